/*
 * Sends an invoice batch node to the batch authorization operation over SOAP and returns the reply
 * node. Execute places the caller's node in the body as nfeDadosMsg in the operation's namespace,
 * calls the base Invoke under the operation name, and takes the first result as the reply.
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
    /// SOAP client for submitting a batch of invoices for authorization, sent unchanged as a bare
    /// literal node.
    /// </summary>
    internal class NFeAutorizacao4 : ConnectWebServiceNFeBase {
        public NFeAutorizacao4(TipoWebService tipo                          ) : base(tipo) { }

        public NFeAutorizacao4(TipoWebService tipo, X509Certificate2 certificado) : base(tipo, certificado) { }
        
        /// <summary>
        /// Bare literal style puts the node directly in the SOAP body, with no wrapper element
        /// named after the operation.
        /// </summary>
        [SoapDocumentMethod("http://www.portalfiscal.inf.br/nfe/wsdl/NFeAutorizacao4/nfeAutorizacaoLote", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Bare)]
        [WebMethod(MessageName="nfeAutorizacaoLote")]
        [return: XmlElement("nfeResultMsg", Namespace="http://www.portalfiscal.inf.br/nfe/wsdl/NFeAutorizacao4")]
        public override XmlNode Execute([XmlElement(Namespace="http://www.portalfiscal.inf.br/nfe/wsdl/NFeAutorizacao4")] XmlNode nfeDadosMsg) {
                object[] results = base.Invoke("nfeAutorizacaoLote", new object[] {
                                nfeDadosMsg});
                // Yields null when Invoke returns null or an empty array.
                return ((XmlNode)(results?.FirstOrDefault()));
        }
    }
}
