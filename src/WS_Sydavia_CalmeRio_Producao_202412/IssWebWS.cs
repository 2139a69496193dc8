#pragma warning disable 1591

namespace WebServices.WS_Sydavia_CalmeRio_Producao_202412 {
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// SOAP 1.1 proxy of the Sydavia IssWebWS service (document/literal wrapped). The address is
    /// the one set in Url; the constructor sets none.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [WebServiceBinding(Name = "IssWebWSSoapBinding", Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class IssWebWS : SoapHttpClientProtocol {
        [SoapDocumentMethod("", RequestElementName = "gerarNfse", RequestNamespace = "http://www.abrasf.org.br/nfse.xsd", ResponseElementName = "gerarNfseResponse", ResponseNamespace = "http://www.abrasf.org.br/nfse.xsd", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("GerarNfseResposta")]
        public GerarNfseResposta gerarNfse(GerarNfseEnvio GerarNfseEnvio, string username, string password) {
            object[] results = this.Invoke("gerarNfse", new object[] { GerarNfseEnvio, username, password });
            return (GerarNfseResposta)results[0];
        }

        [SoapDocumentMethod("", RequestElementName = "consultarNfsePorRps", RequestNamespace = "http://www.abrasf.org.br/nfse.xsd", ResponseElementName = "consultarNfsePorRpsResponse", ResponseNamespace = "http://www.abrasf.org.br/nfse.xsd", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("ConsultarNfseRpsResposta")]
        public ConsultarNfseRpsResposta consultarNfsePorRps(ConsultarNfseRpsEnvio ConsultarNfseRpsEnvio, string username, string password) {
            object[] results = this.Invoke("consultarNfsePorRps", new object[] { ConsultarNfseRpsEnvio, username, password });
            return (ConsultarNfseRpsResposta)results[0];
        }

        [SoapDocumentMethod("", RequestElementName = "cancelarNfse", RequestNamespace = "http://www.abrasf.org.br/nfse.xsd", ResponseElementName = "cancelarNfseResponse", ResponseNamespace = "http://www.abrasf.org.br/nfse.xsd", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("CancelarNfseResposta")]
        public CancelarNfseResposta cancelarNfse(CancelarNfseEnvio CancelarNfseEnvio, string username, string password) {
            object[] results = this.Invoke("cancelarNfse", new object[] { CancelarNfseEnvio, username, password });
            return (CancelarNfseResposta)results[0];
        }
    }
}

#pragma warning restore 1591
