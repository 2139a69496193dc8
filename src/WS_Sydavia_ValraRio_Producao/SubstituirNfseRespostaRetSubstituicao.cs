using XmlSources.Classes.Bases;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.WS_Sydavia_ValraRio_Producao
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class SubstituirNfseRespostaRetSubstituicao : GenericXmlClass, Xml_Sources.ISubstituirNfseRespostaRetSubstituicao
    {
        private SubstituirNfseRespostaRetSubstituicaoNfseSubstituida nfseSubstituidaField;

        private SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora nfseSubstituidoraField;

        /// <remarks/>
        public SubstituirNfseRespostaRetSubstituicaoNfseSubstituida NfseSubstituida
        {
            get
            {
                return this.nfseSubstituidaField;
            }
            set
            {
                this.nfseSubstituidaField = value;
            }
        }

        /// <remarks/>
        public SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora NfseSubstituidora
        {
            get
            {
                return this.nfseSubstituidoraField;
            }
            set
            {
                this.nfseSubstituidoraField = value;
            }
        }
        protected override IXmlClass[] ChainClassCollection => new GenericXmlClass[] { NfseSubstituida, NfseSubstituidora };

        Xml_Sources.ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida Xml_Sources.ISubstituirNfseRespostaRetSubstituicao.NfseSubstituida
        {
            get => NfseSubstituida;
            set => NfseSubstituida = Xml_Sources.GetLayout_ValraRio.GetLayout_ValraRio.GetLayout<SubstituirNfseRespostaRetSubstituicaoNfseSubstituida>(value);
        }

        Xml_Sources.ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora Xml_Sources.ISubstituirNfseRespostaRetSubstituicao.NfseSubstituidora
        {
            get => NfseSubstituidora;
            set => NfseSubstituidora = Xml_Sources.GetLayout_ValraRio.GetLayout_ValraRio.GetLayout<SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora>(value);
        }
    }
}
