/*
 * Fake NFS-e service in which every operation succeeds immediately. Emission returns the finished
 * note in the same reply, an RPS query reports success, and cancellation reports success. No reply
 * is marked as processing and no state is kept, so calls may come in any order.
 */
using System.Collections.Generic;
using XmlSources.Classes.Bases;
using XmlSources.Classes.NFSe.FakeXml;
using WebServices.Interfaces;

namespace WebServices.FakeWebServices.Sync.Success
{
    public class FakeWebService_Success_Sync : IWebService
    {
        public object CancelarNfse(EnvioXmlClassNfse classEnvioXml, string username = null, string password = null)
        {
            var retornoXmlClass = new FakeXmlResposta
            {
                FakeDadosXml = ((FakeXmlEnvio)classEnvioXml).FakeDadosXml,
                Success = true,
                EmProcessamento = false,
                Mensagem = "NFSE Cancelada",
                Lote = 1
            };

            return retornoXmlClass;
        }

        public object ConsultarNfsePorRps(EnvioXmlClassNfse classEnvioXml, string username = null, string password = null)
        {
            // Unlike the asynchronous success fakes, this query returns neither a message nor a
            // note list; the note is delivered only by EmitirNfse.
            var retornoXmlClass = new FakeXmlResposta
            {
                FakeDadosXml = ((FakeXmlEnvio)classEnvioXml).FakeDadosXml,
                Success = true,
                EmProcessamento = false,
                Lote = 1
            };

            return retornoXmlClass;
        }

        public object EmitirNfse(EnvioXmlClassNfse classEnvioXml, string username = null, string password = null)
        {
            var retornoXmlClass = new FakeXmlResposta
            {
                FakeDadosXml = ((FakeXmlEnvio)classEnvioXml).FakeDadosXml,
                Mensagem = "NFSE Gerada",
                Success = true,
                EmProcessamento = false,
                Lote = 1,
                NF = new List<RetornoNotaFiscal>
                {
                    new RetornoNotaFiscal
                    {
                        // The note number comes from the request's RPS number, with a fixed
                        // verification code and key.
                        NumeroNota = (int)classEnvioXml.NumeroRPS,
                        CodigoVerificacao = "COD FAKE",
                        ChaveNFSe = "CHAVE FAKE"
                    }
                }
            };

            return retornoXmlClass;
        }
    }
}
