using System.Linq;
using System.Xml.Serialization;
using WebServices.Xml_Sources;
using XmlSources.Classes.Bases;
using GetLayout_Homologacao = WebServices.Xml_Sources.GetLayout_Homologacao;

namespace WebServices.WS_Sydavia_Homologacao {
    /// <summary>
    /// Confirmação de consulta de lote de Nfse
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
	public class ConsultarLoteRpsRespostaListaNfse : XmlSources.Classes.Bases.GenericXmlClass, IConsultarLoteRpsRespostaListaNfse{

        private tcCompNfse[] compNfseField;

        private tcMensagemRetorno[] listaMensagemAlertaRetornoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CompNfse")]
		public tcCompNfse[] CompNfse {
			get {
				return this.compNfseField;
			}
			set {
				this.compNfseField = value;
			}
		}

        /// <summary>
        /// Lista de mensagens de retorno, geralamente vindo com o aviso que a nota não é para a empresa ou código antigo deprecado
        /// </summary>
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

        protected override global::XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection
            => (this.ListaMensagemAlertaRetorno ?? Enumerable.Empty<GenericXmlClass>()).Cast<GenericXmlClass>().Concat(
                this.CompNfse ?? Enumerable.Empty<GenericXmlClass>()).ToArray();

        ItcCompNfse[] IConsultarLoteRpsRespostaListaNfse.CompNfse { get => CompNfse; set => CompNfse = GetLayout_Homologacao.GetLayout_Homologacao.GetLayout(value); }
        ItcMensagemRetorno[] IConsultarLoteRpsRespostaListaNfse.ListaMensagemAlertaRetorno { get => ListaMensagemAlertaRetorno; set => ListaMensagemAlertaRetorno = GetLayout_Homologacao.GetLayout_Homologacao.GetLayout(value); }
    }
}
