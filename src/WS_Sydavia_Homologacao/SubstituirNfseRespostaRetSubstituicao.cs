using System.Xml.Serialization;
using WebServices.Xml_Sources;
using GetLayout_Homologacao = WebServices.Xml_Sources.GetLayout_Homologacao;

namespace WebServices.WS_Sydavia_Homologacao {
    /// <summary>
    /// Confirmação da substituição
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
	public class SubstituirNfseRespostaRetSubstituicao : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicao {

        /// Dados da NFSe substituída.
        private SubstituirNfseRespostaRetSubstituicaoNfseSubstituida nfseSubstituidaField;

		/// Dados da NFSe substituidora (nota substituta).
		private SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora nfseSubstituidoraField;

        /// Dados da NFSe substituída.
        /// <remarks/>
        public SubstituirNfseRespostaRetSubstituicaoNfseSubstituida NfseSubstituida {
            get {
                return this.nfseSubstituidaField;
            }
            set {
                this.nfseSubstituidaField = value;
            }
        }

        /// Dados da NFSe substituidora (nota substituta).
        /// <remarks/>
        public SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora NfseSubstituidora {
            get {
                return this.nfseSubstituidoraField;
            }
            set {
                this.nfseSubstituidoraField = value;
            }
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new XmlSources.Classes.Bases.GenericXmlClass[] { NfseSubstituida, NfseSubstituidora };

        ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida ISubstituirNfseRespostaRetSubstituicao.NfseSubstituida { get => NfseSubstituida; set => NfseSubstituida = GetLayout_Homologacao.GetLayout_Homologacao.GetLayout(value); }
        ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora ISubstituirNfseRespostaRetSubstituicao.NfseSubstituidora { get => NfseSubstituidora; set => NfseSubstituidora = GetLayout_Homologacao.GetLayout_Homologacao.GetLayout(value); }
    }
}
