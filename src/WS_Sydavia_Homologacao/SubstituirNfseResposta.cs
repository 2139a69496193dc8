using System.Linq;
using System.Xml.Serialization;
using WebServices.Xml_Sources;
using XmlSources.Classes.Bases;
using GetLayout_Homologacao = WebServices.Xml_Sources.GetLayout_Homologacao;

namespace WebServices.WS_Sydavia_Homologacao {
    /// <summary>
    /// Resposta da requisição para substituição de uma NFSe
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
	public class SubstituirNfseResposta : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.ISubstituirNfseResposta {

        /// Confirmação da substituição.
        private SubstituirNfseRespostaRetSubstituicao retSubstituicaoField;

		/// Lista de mensagens de retorno.
		private tcMensagemRetorno[] listaMensagemRetornoField;

        /// Confirmação da substituição.
        /// <remarks/>
        public SubstituirNfseRespostaRetSubstituicao RetSubstituicao {
            get {
                return this.retSubstituicaoField;
            }
            set {
                this.retSubstituicaoField = value;
            }
        }

        /// Lista de mensagens de retorno
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
		public tcMensagemRetorno[] ListaMensagemRetorno {
			get {
				return this.listaMensagemRetornoField;
			}
			set {
				this.listaMensagemRetornoField = value;
			}
		}

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection {
            get {
                return (this.ListaMensagemRetorno ?? Enumerable.Empty<GenericXmlClass>()).Cast<GenericXmlClass>()
                    .Concat(new[] { this.RetSubstituicao })
                    ?.ToArray();
            }
        }

        ISubstituirNfseRespostaRetSubstituicao ISubstituirNfseResposta.RetSubstituicao { get => RetSubstituicao; set => RetSubstituicao = GetLayout_Homologacao.GetLayout_Homologacao.GetLayout(value); }
        ItcMensagemRetorno[] ISubstituirNfseResposta.ListaMensagemRetorno { get => ListaMensagemRetorno; set => ListaMensagemRetorno = GetLayout_Homologacao.GetLayout_Homologacao.GetLayout(value); }
    }
}
