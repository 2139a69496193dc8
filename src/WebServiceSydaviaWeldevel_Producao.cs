using WebServices.Infraestructure;
using WebServices.WS_Sydavia_Weldevel_Producao;
using WebServices.Interfaces;
using XmlSources.Classes.Bases;

namespace WebServices
{
  /// <summary>
  /// Production client for this town's Sydavia service. Cancel and query pass the caller's
  /// credentials straight through. Issuing turns SOAP faults into return messages instead of
  /// exceptions.
  /// </summary>
  public class WebServiceSydaviaWeldevel_Producao : IssWebWS, IWebService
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
        // This is a single-message response with only the fault text. Callers must check
        // ListaMensagemRetorno before reading any issued invoice data.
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
