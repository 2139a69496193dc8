using System.Linq;
using System.Xml.Serialization;
using WebServices.Xml_Sources;
using XmlSources.Classes.Bases;
using GetLayout_Homologacao = WebServices.Xml_Sources.GetLayout_Homologacao;

namespace WebServices.WS_Sydavia_Homologacao {
    /// <summary>
    /// Dados da NFSe substituída
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
	public class SubstituirNfseRespostaRetSubstituicaoNfseSubstituida : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida {

        /// Dados da NFSe (cancelada).
        private tcCompNfse compNfseField;

		/// Lista de mensagens de retorno.
		private tcMensagemRetorno[] listaMensagemAlertaRetornoField;

        /// Dados da NFSe (cancelada).
        /// <remarks/>
        public tcCompNfse CompNfse {
            get {
                return this.compNfseField;
            }
            set {
                this.compNfseField = value;
            }
        }

        /// Lista de mensagens de retorno
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
		public tcMensagemRetorno[] ListaMensagemAlertaRetorno {
			get {
				return this.listaMensagemAlertaRetornoField;
			}
			set {
				this.listaMensagemAlertaRetornoField = value;
			}
		}

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection {
            get {
                return (this.ListaMensagemAlertaRetorno ?? Enumerable.Empty<GenericXmlClass>()).Cast<GenericXmlClass>().Concat(new[] { this.CompNfse })
                     .ToArray();
            }
        }

        ItcCompNfse ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida.CompNfse { get => CompNfse; set => CompNfse = GetLayout_Homologacao.GetLayout_Homologacao.GetLayout(value); }
        ItcMensagemRetorno[] ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida.ListaMensagemAlertaRetorno { get => ListaMensagemAlertaRetorno; set => ListaMensagemAlertaRetorno = GetLayout_Homologacao.GetLayout_Homologacao.GetLayout(value); }
    }
}
