namespace WebServices.WS_Sydavia_Pellelin_Producao {
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// SOAP 1.1 proxy of the town's IssWebWS service (document/literal, wrapped). The address is
    /// taken from Url, which the caller sets.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [WebServiceBinding(Name = "IssWebWSSoapBinding", Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class IssWebWS : SoapHttpClientProtocol {
        [SoapDocumentMethod("", RequestNamespace = "http://www.abrasf.org.br/nfse.xsd", ResponseNamespace = "http://www.abrasf.org.br/nfse.xsd", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("GerarNfseResposta")]
        public GerarNfseResposta gerarNfse(GerarNfseEnvio GerarNfseEnvio, string username, string password)
            => (GerarNfseResposta)this.Invoke("gerarNfse", new object[] { GerarNfseEnvio, username, password })[0];

        [SoapDocumentMethod("", RequestNamespace = "http://www.abrasf.org.br/nfse.xsd", ResponseNamespace = "http://www.abrasf.org.br/nfse.xsd", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("ConsultarNfseRpsResposta")]
        public ConsultarNfseRpsResposta consultarNfsePorRps(ConsultarNfseRpsEnvio ConsultarNfseRpsEnvio, string username, string password)
            => (ConsultarNfseRpsResposta)this.Invoke("consultarNfsePorRps", new object[] { ConsultarNfseRpsEnvio, username, password })[0];

        [SoapDocumentMethod("", RequestNamespace = "http://www.abrasf.org.br/nfse.xsd", ResponseNamespace = "http://www.abrasf.org.br/nfse.xsd", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("CancelarNfseResposta")]
        public CancelarNfseResposta cancelarNfse(CancelarNfseEnvio CancelarNfseEnvio, string username, string password)
            => (CancelarNfseResposta)this.Invoke("cancelarNfse", new object[] { CancelarNfseEnvio, username, password })[0];
    }
}
