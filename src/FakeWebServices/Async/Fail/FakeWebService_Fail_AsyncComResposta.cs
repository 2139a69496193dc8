/*
 * Fake NFS-e service whose emission is accepted, and whose RPS queries then report still
 * processing for a fixed number of calls. After that they report a finished failure with code
 * E0001, and cancellation always fails with code C0001. The countdown lives in a private static
 * counter shared by all instances. The constructor and EmitirNfse both reset it, so creating
 * another instance or emitting again restarts it for every holder.
 */
using WebServices.Interfaces;
using XmlSources.Classes.Bases;
using XmlSources.Classes.NFSe.FakeXml;

namespace WebServices.FakeWebServices.Async.Fail
{
    public class FakeWebService_Fail_AsyncComResposta : IWebService
    {
        private static int asyncTentativas;

        public FakeWebService_Fail_AsyncComResposta()
        {
            asyncTentativas = 0;
        }

        public object CancelarNfse(EnvioXmlClassNfse classEnvioXml, string username = null, string password = null)
        {
            var retornoXmlClass = new FakeXmlResposta
            {
                FakeDadosXml = ((FakeXmlEnvio)classEnvioXml).FakeDadosXml,
                Mensagem = "Fake Erro Cancelamento",
                Success = false,
                EmProcessamento = false,
                Lote = 1,
                CodigoDoErro = "FAKE COD C0001"
            };

            return retornoXmlClass;
        }

        public object ConsultarNfsePorRps(EnvioXmlClassNfse classEnvioXml, string username = null, string password = null)
        {
            var retornoXmlClass = new FakeXmlResposta
            {
                FakeDadosXml = ((FakeXmlEnvio)classEnvioXml).FakeDadosXml,
                Mensagem = "Fake Erro",
                Success = false,
                EmProcessamento = asyncTentativas++ < 5,
                Lote = 1,
                CodigoDoErro = "FAKE COD E0001"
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
