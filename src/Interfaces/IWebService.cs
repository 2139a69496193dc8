/*
 * Common contract for issuing, querying by RPS and cancelling NFS-e, with optional credentials;
 * results come back as object, so callers must cast them.
 */
using XmlSources.Classes.Bases;

namespace WebServices.Interfaces
{
    public interface IWebService
    {
        object EmitirNfse(EnvioXmlClassNfse classEnvioXml, string username = null, string password = null);

        object ConsultarNfsePorRps(EnvioXmlClassNfse classEnvioXml, string username = null, string password = null);

        object CancelarNfse(EnvioXmlClassNfse classEnvioXml, string username = null, string password = null);
    }
}
