using System.Xml.Serialization;
using WebServices.Xml_Sources;
using XmlSources.Classes.Bases;
using GetLayout_Homologacao = WebServices.Xml_Sources.GetLayout_Homologacao;

namespace WebServices.WS_Sydavia_Homologacao {
	/// <summary>
	/// Envio da requisição para cancelamento de uma NFSe
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
	public partial class CancelarNfseEnvio : SignableXmlClassNfse<SignatureType>, ICancelarNfseEnvio {
		
		/// Cancelamento de uma NFSe.
		private tcPedidoCancelamento pedidoField;
		
		/// Assinatura do lote.
		private SignatureType signatureField;
        /// <remarks/>
        public tcPedidoCancelamento Pedido {
            get {
                return this.pedidoField;
            }
            set {
                this.pedidoField = value;
            }
        }

        /// <remarks/>
        public SignatureType Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
            }
        }

        /// Número do RPS. Sydavia nao informa
        public override long NumeroRPS => 0;

        /// <summary>
        /// Only the cancellation request is chained. The signature is left out of this collection,
        /// so child classes are reached through Pedido alone.
        /// </summary>
        protected override global::XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new[] { Pedido };

        /// <summary>
        /// Callers set this through the shared interface. The value is converted to this
        /// environment's layout type before it is stored, so Pedido always holds the concrete
        /// class.
        /// </summary>
        ItcPedidoCancelamento ICancelarNfseEnvio.Pedido { get => Pedido; set => Pedido = GetLayout_Homologacao.GetLayout_Homologacao.GetLayout(value); }
    }
}
