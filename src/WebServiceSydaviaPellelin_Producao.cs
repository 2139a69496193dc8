/*
 * Adapts the generic envelope to this town's Sydavia operations by casting it to the concrete
 * request type that each inherited call expects.
 */
using WebServices.Infraestructure;
using WebServices.WS_Sydavia_Pellelin_Producao;
using WebServices.Interfaces;
using XmlSources.Classes.Bases;

namespace WebServices
{
  /// <summary>
  /// Production client for this town's Sydavia service. Cancel and query forward the caller's
  /// credentials. Issuing converts any exception into a return message.
  /// </summary>
  public class WebServiceSydaviaPellelin_Producao : IssWebWS, IWebService
  {
    /// <summary>
    /// A wrong envelope type throws InvalidCastException here, because cancel and query have no
    /// catch.
    /// </summary>
    public object CancelarNfse(EnvioXmlClassNfse classEnvioXml, string username, string password) => cancelarNfse((CancelarNfseEnvio)classEnvioXml, username, password);
    public object ConsultarNfsePorRps(EnvioXmlClassNfse classEnvioXml, string username, string password) => consultarNfsePorRps((ConsultarNfseRpsEnvio)classEnvioXml, username, password);
    public object EmitirNfse(EnvioXmlClassNfse gerarNfse, string username, string password)
    {
      try
      {
        // The cast is inside the try, so a wrong envelope type also comes back as a return message
        // instead of an exception.
        return this.gerarNfse((GerarNfseEnvio)gerarNfse, username, password);
      }
      catch (System.Exception err)
      {
        return new GerarNfseResposta
        {
          ListaMensagemRetorno = new System.Collections.Generic.List<tcMensagemRetorno>
                    {
                        new tcMensagemRetorno
                        {
                            // Only the message text is kept; the exception type and stack trace
                            // are dropped.
                            Mensagem = err.Message
                        }
                    }.ToArray()
        };
      }
    }
  }
}
