using System;
using WebServices.Interfaces;
using WebServices.Interfaces.Norsavik;
using WebServices.WS_Norsavik_CalmeRio_Homologacao;
using XmlSources.Classes.Bases;

namespace WebServices
{
  /// <summary>
  /// Test-environment Norsavik client for CalmeRio. None of the invoice operations are supported, and
  /// every call throws NotSupportedException.
  /// </summary>
  public class WebServiceNorsavikCalmeRio_Homologacao : NfseWSService, IWebServiceNorsavik_Homologacao
  {
    /// <summary>
    /// Always throws, so callers must not route test-environment CalmeRio cancellations to this
    /// class.
    /// </summary>
    public object CancelarNfse(EnvioXmlClassNfse classEnvioXml, string username = null, string password = null)
    {
      throw new NotSupportedException();
    }

    public object ConsultarNfsePorRps(EnvioXmlClassNfse classEnvioXml, string username = null, string password = null)
    {
      throw new NotSupportedException();
    }

    public object EmitirNfse(EnvioXmlClassNfse classEnvioXml, string username = null, string password = null)
    {
      throw new NotSupportedException();
    }
  }
}
