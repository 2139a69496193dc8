/*
 * Sends a service status query node to the status operation over SOAP and returns the reply node.
 * Execute places the caller's node in the body as nfeDadosMsg in this operation's namespace, calls
 * the base Invoke under the operation name, and takes the first result as the reply.
 */
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using WebServices.Base;
using static WebServices.Infraestructure.Enums;

namespace WebServices.NFeWebServiceConnect {
    /// <summary>
    /// SOAP client for asking whether the service is running, sent unchanged as a bare
    /// literal node.
    /// </summary>
    internal class NFeStatusServico4 : ConnectWebServiceNFeBase {
        public NFeStatusServico4(TipoWebService tipo                          ) : base(tipo) { }

        public NFeStatusServico4(TipoWebService tipo, X509Certificate2 certificado) : base(tipo, certificado) { }
        
        /// <summary>
        /// The action URI and both element namespaces all use this service's namespace, so they
        /// must change together if the service changes.
        /// </summary>
        [SoapDocumentMethod("http://www.portalfiscal.inf.br/nfe/wsdl/NFeStatusServico4/nfeStatusServicoNF", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Bare)]
        [WebMethod(MessageName="nfeStatusServicoNF")]
        [return: XmlElement("nfeResultMsg", Namespace="http://www.portalfiscal.inf.br/nfe/wsdl/NFeStatusServico4")]
        public override XmlNode Execute([XmlElement(Namespace="http://www.portalfiscal.inf.br/nfe/wsdl/NFeStatusServico4")] XmlNode nfeDadosMsg) {
                object[] results = base.Invoke("nfeStatusServicoNF", new object[] {
                                nfeDadosMsg});
                // Yields null when Invoke returns null or an empty array.
                return ((XmlNode)(results?.FirstOrDefault()));
        }
    }
}
