/*
 * Fake NFS-e service whose asynchronous flow never finishes. Emission is accepted as still
 * processing. Every RPS query answers unsuccessful, still processing, with code E0001.
 * Cancellation fails with code C0001. Each method casts its argument to FakeXmlEnvio to copy
 * FakeDadosXml back, so any other request type throws InvalidCastException and a null request
 * throws NullReferenceException.
 */
using WebServices.Interfaces;
using XmlSources.Classes.Bases;
using XmlSources.Classes.NFSe.FakeXml;

namespace WebServices.FakeWebServices.Async.Fail
{
    public class FakeWebService_AsyncSemResposta : IWebService
    {
        public object CancelarNfse(EnvioXmlClassNfse classEnvioXml, string username = null, string password = null)
        {
            var retornoXmlClass = new FakeXmlResposta
            {
                FakeDadosXml = ((FakeXmlEnvio)classEnvioXml).FakeDadosXml,
                Success = false,
                Mensagem = "Fake Erro Cancelamento",
                EmProcessamento = false,
                Lote = 1,
                CodigoDoErro = "FAKE COD C0001"
            };

            return retornoXmlClass;
        }

        /// <summary>
        /// EmProcessamento is fixed at true with Success false, and the class keeps no state, so no
        /// number of repeated queries ever yields a finished result.
        /// </summary>
        public object ConsultarNfsePorRps(EnvioXmlClassNfse classEnvioXml, string username = null, string password = null)
        {
            var retornoXmlClass = new FakeXmlResposta
            {
                FakeDadosXml = ((FakeXmlEnvio)classEnvioXml).FakeDadosXml,
                Success = false,
                Mensagem = "Fake Processamento",
                EmProcessamento = true,
                Lote = 1,
                CodigoDoErro = "FAKE COD E0001"
            };

            return retornoXmlClass;
        }

        public object EmitirNfse(EnvioXmlClassNfse classEnvioXml, string username = null, string password = null)
        {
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
