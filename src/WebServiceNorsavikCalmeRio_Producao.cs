using System;
using WebServices.Interfaces;
using WebServices.Interfaces.Norsavik;
using WebServices.WS_Norsavik_CalmeRio_Producao;
using XmlSources.Classes.Bases;

namespace WebServices
{
  /// <summary>
  /// Production Norsavik client for CalmeRio. Every operation throws NotSupportedException, so
  /// production traffic must use another client.
  /// </summary>
  public class WebServiceNorsavikCalmeRio_Producao : NfseWSService, IWebServiceNorsavik_Producao
  {
    public object CancelarNfse(EnvioXmlClassNfse classEnvioXml, string username = null, string password = null)
    {
      throw new NotSupportedException();
    }

    public object ConsultarNfsePorRps(EnvioXmlClassNfse classEnvioXml, string username = null, string password = null)
    {
      throw new NotSupportedException();
    }

    /// <summary>
    /// Always throws, and unlike the Sydavia clients the failure is not turned into a return
    /// message.
    /// </summary>
    public object EmitirNfse(EnvioXmlClassNfse classEnvioXml, string username = null, string password = null)
    {
      throw new NotSupportedException();
    }
  }
}
