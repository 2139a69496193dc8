using WebServices.Infraestructure;
using WebServices.WS_Sydavia_Syvatra_Producao;
using WebServices.Interfaces;
using XmlSources.Classes.Bases;

namespace WebServices
{
  /// <summary>
  /// Production client for this town's Sydavia service. Cancel and query pass the caller's
  /// credentials straight through. Issuing reports SOAP faults as return messages instead of
  /// throwing.
  /// </summary>
  public class WebServiceSydaviaSyvatra_Producao : IssWebWS, IWebService
  {
    public object CancelarNfse(EnvioXmlClassNfse classEnvioXml, string username, string password) => cancelarNfse((CancelarNfseEnvio)classEnvioXml, username, password);
    public object ConsultarNfsePorRps(EnvioXmlClassNfse classEnvioXml, string username, string password) => consultarNfsePorRps((ConsultarNfseRpsEnvio)classEnvioXml, username, password);
    public object EmitirNfse(EnvioXmlClassNfse gerarNfse, string username, string password)
    {
      try
      {
        return this.gerarNfse((GerarNfseEnvio)gerarNfse, username, password);
      }
      catch (System.Web.Services.Protocols.SoapException err)
      {
        // The response holds only the fault text. The caller reads ListaMensagemRetorno to detect
        // failure, so the other response fields stay null.
        return new GerarNfseResposta
        {
          ListaMensagemRetorno = new System.Collections.Generic.List<tcMensagemRetorno>
                    {
                        new tcMensagemRetorno
                        {
                            Mensagem = err.Message
                        }
                    }.ToArray()
        };
      }
    }
  }
}
