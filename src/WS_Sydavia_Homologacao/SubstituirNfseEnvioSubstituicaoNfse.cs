using System.Xml.Serialization;
using WebServices.Xml_Sources;
using GetLayout_Homologacao = WebServices.Xml_Sources.GetLayout_Homologacao;

namespace WebServices.WS_Sydavia_Homologacao {
    /// <summary>
    /// Envio da requisição para substituição de uma NFSe
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
	public class SubstituirNfseEnvioSubstituicaoNfse : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.ISubstituirNfseEnvioSubstituicaoNfse {

        /// Cancelamento de uma NFSe.
        private tcPedidoCancelamento pedidoField;

        /// Novo RPS da nota substituta.
        private tcDeclaracaoPrestacaoServico rpsField;

        /// Identificação do objeto RPS. O preenchimento do Id é facultativo.
		private string idField;

        /// <remarks/>
        public tcPedidoCancelamento Pedido {
            get {
                return this.pedidoField;
            }
            set {
                this.pedidoField = value;
            }
        }

        /// Rps substituto
        /// <remarks/>
        public tcDeclaracaoPrestacaoServico Rps {
            get {
                return this.rpsField;
            }
            set {
                this.rpsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		public string Id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
			}
		}

        protected override global::XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new XmlSources.Classes.Bases.GenericXmlClass[] { Pedido, Rps };

        ItcPedidoCancelamento ISubstituirNfseEnvioSubstituicaoNfse.Pedido { get => Pedido; set => Pedido = GetLayout_Homologacao.GetLayout_Homologacao.GetLayout(value); }
        ItcDeclaracaoPrestacaoServico ISubstituirNfseEnvioSubstituicaoNfse.Rps { get => Rps; set => Rps = GetLayout_Homologacao.GetLayout_Homologacao.GetLayout(value); }
    }
}
