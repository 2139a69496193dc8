/*
 * Maps the DSF production interface onto the inherited batch-RPS service: each operation forwards
 * only the envelope's signed XML, and the username and password parameters are accepted but never
 * used.
 */
using WebServices.Base;
using WebServices.Infraestructure;
using static WebServices.Infraestructure.Enums;
using WebServices.Interfaces.DSF;
using WebServices.WS_DSF_CampoGrande_Producao;
using XmlSources.Classes.Bases;

namespace WebServices
{
  public class WebServiceDSFCampoGrande_Producao : LoteRpsService, IWebServiceDSF_Producao
  {
    public object CancelarNfse(EnvioXmlClassNfse classEnvioXml, string username = null, string password = null) => cancelar(classEnvioXml.XmlAssinado);
    /// <summary>
    /// Query by RPS is routed to the inherited batch query call.
    /// </summary>
    public object ConsultarNfsePorRps(EnvioXmlClassNfse classEnvioXml, string username = null, string password = null) => consultarLote(classEnvioXml.XmlAssinado);
    public object EmitirNfse(EnvioXmlClassNfse enviarLoteRps, string username = null, string password = null) => enviar(enviarLoteRps.XmlAssinado);
  }
}
