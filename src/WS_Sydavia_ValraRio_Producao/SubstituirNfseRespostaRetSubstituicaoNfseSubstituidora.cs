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
    public class SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora : GenericXmlClass, Xml_Sources.ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora
    {
        private tcCompNfse compNfseField;

        /// <remarks/>
        public tcCompNfse CompNfse
        {
            get
            {
                return this.compNfseField;
            }
            set
            {
                this.compNfseField = value;
            }
        }
        protected override IXmlClass[] ChainClassCollection => new GenericXmlClass[] { CompNfse };

        Xml_Sources.ItcCompNfse Xml_Sources.ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora.CompNfse
        {
            get => CompNfse;
            set => CompNfse = Xml_Sources.GetLayout_ValraRio.GetLayout_ValraRio.GetLayout<tcCompNfse>(value);
        }
    }
}
