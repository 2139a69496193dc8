using WebServices.Infraestructure;
using WebServices.WS_Sydavia_ValraRio_Producao;
using WebServices.Interfaces;
using XmlSources.Classes.Bases;

namespace WebServices
{
  /// <summary>
  /// Production client for this town's Sydavia service. Issuing reports every exception as a
  /// return message, so a failed call never throws out of EmitirNfse.
  /// </summary>
  public class WebServiceSydaviaValraRio_Producao : IssWebWS, IWebService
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
        // The failure is carried only in ListaMensagemRetorno with the exception message. The
        // other response fields stay null.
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
