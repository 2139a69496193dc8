/*
 * SOAP client for the nfeConsultaNF operation, which WebServiceNF_Base.ConsultarNFePorChave
 * reaches through Executar; URL, timeout and certificate setup come from ConnectWebServiceNFeBase.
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
    internal class NFeConsultaProtocolo4 : ConnectWebServiceNFeBase {
        public NFeConsultaProtocolo4(TipoWebService tipo                          ) : base(tipo) { }

        public NFeConsultaProtocolo4(TipoWebService tipo, X509Certificate2 certificado) : base(tipo, certificado) { }
        
        [SoapDocumentMethod("http://www.portalfiscal.inf.br/nfe/wsdl/NFeConsultaProtocolo4/nfeConsultaNF", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Bare)]
        [WebMethod(MessageName="nfeConsultaNF")]
        [return: XmlElement("nfeResultMsg", Namespace="http://www.portalfiscal.inf.br/nfe/wsdl/NFeConsultaProtocolo4")]
        public override XmlNode Execute([XmlElement(Namespace="http://www.portalfiscal.inf.br/nfe/wsdl/NFeConsultaProtocolo4")] XmlNode nfeDadosMsg) {
                // The operation name matches MessageName; the attributes above set the SOAPAction,
                // a bare literal body and the namespace of the request and of the nfeResultMsg
                // reply.
                object[] results = base.Invoke("nfeConsultaNF", new object[] {
                                nfeDadosMsg});
                // The reply node is the first result; null results or an empty array give null.
                return ((XmlNode)(results?.FirstOrDefault()));
        }
    }
}
