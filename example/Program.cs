using System;
using WebServices.FakeWebServices.Sync.Success;
using WebServices.Interfaces;
using XmlSources.Classes.Bases;
using XmlSources.Classes.NFSe.FakeXml;

namespace Example
{
    /// <summary>
    /// A consuming program: emits an NFS-e, queries it by its RPS and cancels it.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            IWebService ws = new FakeWebService_Success_Sync();
            var envio = new FakeXmlEnvio(1) { FakeDadosXml = "<Rps/>" };

            Print("EmitirNfse", ws.EmitirNfse(envio));
            Print("ConsultarNfsePorRps", ws.ConsultarNfsePorRps(envio));
            Print("CancelarNfse", ws.CancelarNfse(envio));
        }

        private static void Print(string operacao, object resposta)
        {
            var retorno = (RetornoComNotaXmlClass)resposta;
            Console.WriteLine($"{operacao}: Sucesso={retorno.Sucesso} MensagemRetorno={retorno.MensagemRetorno}");
            foreach (var nota in retorno.NotasFiscais)
                Console.WriteLine($"  nota {nota.NumeroNota} RPS {nota.NumeroRPS} código {nota.CodigoVerificacao} chave {nota.ChaveNFSe}");
        }
    }
}
