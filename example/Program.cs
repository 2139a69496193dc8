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
        private static void Main(string[] args)
        {
            IWebService ws = new FakeWebService_Success_Sync();
            var envio = new FakeXmlEnvio(1) { FakeDadosXml = "<Rps/>" };

            Print("EmitirNfse", ws.EmitirNfse(envio));
            Print("ConsultarNfsePorRps", ws.ConsultarNfsePorRps(envio));
            Print("CancelarNfse", ws.CancelarNfse(envio));

            if (args.Length >= 2)
                StatusServicoNFe(args[0], args[1], args.Length > 2 ? args[2] : "http://127.0.0.1:8080/");
        }

        /// <summary>
        /// Asks São Paulo's NF-e production status service, its table entry pointed at the stand-in, with the
        /// certificate from the .pfx file given.
        /// </summary>
        private static void StatusServicoNFe(string pfx, string senha, string standIn)
        {
            var servico = WebServices.Infraestructure.Enums.TipoWebService.Srvc_nfeStatusServico4 | WebServices.Infraestructure.Enums.TipoWebService.UF_SP
                | WebServices.Infraestructure.Enums.TipoWebService.Ambiente_Producao | WebServices.Infraestructure.Enums.TipoWebService.Modelo_NFe;
            WebServices.Infraestructure.Enums.DicUrlWebService[servico] = standIn + "sefaz";

            IWebServiceNFe nfe = new WebServices.WebServiceNFe_Producao(WebServices.Infraestructure.Enums.TipoWebService.UF_SP)
                .SetCertificado(new System.Security.Cryptography.X509Certificates.X509Certificate2(pfx, senha));
            Console.WriteLine("StatusServico SP: " + nfe.StatusServico(
                "<consStatServ versao=\"4.00\" xmlns=\"http://www.portalfiscal.inf.br/nfe\"><tpAmb>1</tpAmb><cUF>35</cUF><xServ>STATUS</xServ></consStatServ>"));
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
