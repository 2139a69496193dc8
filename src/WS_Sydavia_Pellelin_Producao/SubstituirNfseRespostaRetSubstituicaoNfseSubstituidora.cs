namespace WebServices.WS_Sydavia_Pellelin_Producao {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using WebServices.Xml_Sources;
    using XmlSources.Classes.Bases.Interfaces;
    using XmlSources.Classes.Bases;
    using WebServices.Xml_Sources.GetLayout_Pellelin;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public partial class SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora : GenericXmlClass, ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora {
        
        private tcCompNfse compNfseField;

        /// <remarks/>
        public tcCompNfse CompNfse
        {
            get => compNfseField;
            set => compNfseField = value;
        }

        protected override IXmlClass[] ChainClassCollection => new GenericXmlClass[]{ CompNfse };

        ItcCompNfse ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora.CompNfse { get => CompNfse; set => CompNfse = value.GetLayout<tcCompNfse>(); }
    }
}
