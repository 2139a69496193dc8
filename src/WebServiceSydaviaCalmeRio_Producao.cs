using WebServices.Infraestructure;
using WebServices.WS_Sydavia_CalmeRio_Producao_202412;
using WebServices.Interfaces;
using XmlSources.Classes.Bases;

namespace WebServices
{
  /// <summary>
  /// Production client for the CalmeRio Sydavia service. It binds to this town's own generated
  /// proxy, and issuing turns every exception into a return message.
  /// </summary>
  public class WebServiceSydaviaCalmeRio_Producao : IssWebWS, IWebService
  {
    public object CancelarNfse(EnvioXmlClassNfse classEnvioXml, string username, string password) => cancelarNfse((CancelarNfseEnvio)classEnvioXml, username, password);
    public object ConsultarNfsePorRps(EnvioXmlClassNfse classEnvioXml, string username, string password) => consultarNfsePorRps((ConsultarNfseRpsEnvio)classEnvioXml, username, password);
    public object EmitirNfse(EnvioXmlClassNfse gerarNfse, string username, string password)
    {
      try
      {
        return this.gerarNfse((GerarNfseEnvio)gerarNfse, username, password);
      }
      catch (System.Exception err)
      {
        // A single-message failure response. The other GerarNfseResposta fields stay null.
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
