/*
 * Fake NFS-e service whose asynchronous flow ends in success. Emission is accepted as processing,
 * RPS queries report success with one generated note, and cancellation succeeds without returning
 * a note. A private static counter is shared by all instances and reset by the constructor and by
 * EmitirNfse. It makes the first five queries after a reset report processing and later ones
 * report finished.
 */
using System.Collections.Generic;
using WebServices.Interfaces;
using XmlSources.Classes.Bases;
using XmlSources.Classes.NFSe.FakeXml;

namespace WebServices.FakeWebServices.Async.Success
{
    public class FakeWebService_Success_AsyncComResposta : IWebService
    {
        private static int asyncTentativas;

        public FakeWebService_Success_AsyncComResposta()
        {
            asyncTentativas = 0;
        }

        public object CancelarNfse(EnvioXmlClassNfse classEnvioXml, string username = null, string password = null)
        {
            var retornoXmlClass = new FakeXmlResposta
            {
                Mensagem = "NFSE Cancelada",
                FakeDadosXml = ((FakeXmlEnvio)classEnvioXml).FakeDadosXml,
                Success = true,
                EmProcessamento = false,
                Lote = 1
            };

            return retornoXmlClass;
        }

        public object ConsultarNfsePorRps(EnvioXmlClassNfse classEnvioXml, string username = null, string password = null)
        {
            var retornoXmlClass = new FakeXmlResposta
            {
                Mensagem = "NFSE Gerada",
                FakeDadosXml = ((FakeXmlEnvio)classEnvioXml).FakeDadosXml,
                Success = true,
                EmProcessamento = asyncTentativas++ < 5,
                Lote = 1,
                NF = new List<RetornoNotaFiscal>
                {
                    new RetornoNotaFiscal
                    {
                        // The note number echoes the request's RPS number, so each request gets
                        // its own number with a fixed verification code and key.
                        NumeroNota = (int)classEnvioXml.NumeroRPS,
                        CodigoVerificacao = "COD FAKE",
                        ChaveNFSe = "CHAVE FAKE"
                    }
                }
            };

            return retornoXmlClass;
        }

        public object EmitirNfse(EnvioXmlClassNfse classEnvioXml, string username = null, string password = null)
        {
            asyncTentativas = 0;
            var retornoXmlClass = new FakeXmlResposta
            {
                FakeDadosXml = ((FakeXmlEnvio)classEnvioXml).FakeDadosXml,
                EmProcessamento = true,
                Success = true
            };

            return retornoXmlClass;
        }
    }
}
