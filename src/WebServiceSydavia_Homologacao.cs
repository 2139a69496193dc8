using WebServices.Infraestructure;
using WebServices.WS_Sydavia_Homologacao;
using WebServices.Interfaces;
using XmlSources.Classes.Bases;

namespace WebServices
{
  /// <summary>
  /// Test-environment Sydavia client shared by all towns. It ignores the credentials the caller
  /// passes and always sends the fixed defaults below.
  /// </summary>
  public class WebServiceSydavia_Homologacao : IssWebWS, IWebService
  {
    private static string USERNAME_DEFAULT = "<USERNAME>";
    private static string PASSWORD_DEFAULT = "<PASSWORD>";

    /// <summary>
    /// The _ and __ parameters are discarded, so the per-customer username and password never reach
    /// the test service.
    /// </summary>
    public object CancelarNfse(EnvioXmlClassNfse classEnvioXml, string _, string __) => cancelarNfse((CancelarNfseEnvio)classEnvioXml, USERNAME_DEFAULT, PASSWORD_DEFAULT);
    public object ConsultarNfsePorRps(EnvioXmlClassNfse classEnvioXml, string _, string __) => consultarNfsePorRps((ConsultarNfseRpsEnvio)classEnvioXml, USERNAME_DEFAULT, PASSWORD_DEFAULT);
    /// <summary>
    /// Unlike the production clients, issuing here has no try/catch. SOAP faults propagate to the
    /// caller as exceptions.
    /// </summary>
    public object EmitirNfse(EnvioXmlClassNfse gerarNfse, string _, string __) => this.gerarNfse((GerarNfseEnvio)gerarNfse, USERNAME_DEFAULT, PASSWORD_DEFAULT);
  }
}
