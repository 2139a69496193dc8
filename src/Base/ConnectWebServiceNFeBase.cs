/*
 * SOAP 1.2 base client: each constructor optionally adds a client certificate, then looks up the
 * endpoint URL by the combined flag it receives, sets a 20-second timeout and keeps that flag in
 * Tipo. Subclasses send one XML message through Execute.
 */
using System.Security.Cryptography.X509Certificates;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using WebServices.Infraestructure;
using static WebServices.Infraestructure.Enums;

namespace WebServices.Base {
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Estilos de Nomenclatura", Justification = "<Pendente>")]
    [WebServiceBindingAttribute]
    internal abstract class ConnectWebServiceNFeBase : SoapHttpClientProtocol {

        protected ConnectWebServiceNFeBase(TipoWebService tipo) => Initialize(tipo);

        protected ConnectWebServiceNFeBase(TipoWebService tipo, X509Certificate2 certificado) {
            ClientCertificates.Add(certificado);
            Initialize(tipo);
        }

        protected TipoWebService Tipo { get; private set; }

        public abstract XmlNode Execute(XmlNode nfeDadosMsg);

        private void Initialize(TipoWebService tipo) {
            SoapVersion = SoapProtocolVersion.Soap12;
            // The key is the full combined flag, not just the service bit.
            Url         = Enums.DicUrlWebService[tipo];
            Timeout     = 20000;
            Tipo        = tipo;
        }
    }
}
