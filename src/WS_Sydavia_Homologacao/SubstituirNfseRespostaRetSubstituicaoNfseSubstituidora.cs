using System.Xml.Serialization;
using WebServices.Xml_Sources;
using GetLayout_Homologacao = WebServices.Xml_Sources.GetLayout_Homologacao;

namespace WebServices.WS_Sydavia_Homologacao {
    /// <summary>
    /// Dados da NFSe substituidora (nota substituta)
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
	public class SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora : XmlSources.Classes.Bases.GenericXmlClass, ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora {

        /// Dados da NFSe substituidora.
        private tcCompNfse compNfseField;

        /// Dados da NFSe substituidora.
        /// <remarks/>
        public tcCompNfse CompNfse {
            get {
                return this.compNfseField;
            }
            set {
                this.compNfseField = value;
            }
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new[] { CompNfse };

        ItcCompNfse ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora.CompNfse { get => CompNfse; set => CompNfse = GetLayout_Homologacao.GetLayout_Homologacao.GetLayout(value); }
    }
}
