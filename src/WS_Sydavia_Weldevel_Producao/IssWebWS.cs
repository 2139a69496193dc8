/*
 * Sends three requests to a remote SOAP service: issue, query by RPS, and cancel. Each sends one
 * typed request document plus a username and password, and returns the typed response document.
 * Each method hands its arguments to Invoke in declared order. The wrapped literal style writes
 * them as child elements of one request element. Url must hold the endpoint before any call.
 */
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace WebServices.WS_Sydavia_Weldevel_Producao {
    /// <summary>
    /// SOAP 1.1 client of the town's IssWebWS service (document/literal wrapped). The address is
    /// taken from Url, which the caller sets.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [WebServiceBinding(Name = "IssWebWSSoapBinding", Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class IssWebWS : SoapHttpClientProtocol {
        /// <summary>
        /// The empty action string sends an empty SOAPAction header.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://www.abrasf.org.br/nfse.xsd", ResponseNamespace = "http://www.abrasf.org.br/nfse.xsd", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("GerarNfseResposta")]
        public GerarNfseResposta gerarNfse(GerarNfseEnvio GerarNfseEnvio, string username, string password) {
            // Invoke looks up the method's SOAP metadata by this name, so the string must match
            // the C# method name exactly.
            object[] results = this.Invoke("gerarNfse", new object[] { GerarNfseEnvio, username, password });
            // A SOAP fault makes Invoke throw SoapException, so this cast is reached only for a
            // normal reply.
            return (GerarNfseResposta)results[0];
        }

        [SoapDocumentMethod("", RequestNamespace = "http://www.abrasf.org.br/nfse.xsd", ResponseNamespace = "http://www.abrasf.org.br/nfse.xsd", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("ConsultarNfseRpsResposta")]
        public ConsultarNfseRpsResposta consultarNfsePorRps(ConsultarNfseRpsEnvio ConsultarNfseRpsEnvio, string username, string password) {
            object[] results = this.Invoke("consultarNfsePorRps", new object[] { ConsultarNfseRpsEnvio, username, password });
            return (ConsultarNfseRpsResposta)results[0];
        }

        [SoapDocumentMethod("", RequestNamespace = "http://www.abrasf.org.br/nfse.xsd", ResponseNamespace = "http://www.abrasf.org.br/nfse.xsd", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("CancelarNfseResposta")]
        public CancelarNfseResposta cancelarNfse(CancelarNfseEnvio CancelarNfseEnvio, string username, string password) {
            object[] results = this.Invoke("cancelarNfse", new object[] { CancelarNfseEnvio, username, password });
            return (CancelarNfseResposta)results[0];
        }
    }
}
