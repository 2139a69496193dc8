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
    public partial class SubstituirNfseEnvio : SignableXmlClassNfse<SignatureType>, ISubstituirNfseEnvio {
        
        private SubstituirNfseEnvioSubstituicaoNfse substituicaoNfseField;
        
        private SignatureType signatureField;

        public SubstituirNfseEnvioSubstituicaoNfse SubstituicaoNfse
        {
            get => substituicaoNfseField;
            set => substituicaoNfseField = value;
        }

        public SignatureType Signature
        {
            get => signatureField;
            set => signatureField = value;
        }
        public override long NumeroRPS => 0;

        protected override IXmlClass[] ChainClassCollection => new GenericXmlClass[] { SubstituicaoNfse };

        ISubstituirNfseEnvioSubstituicaoNfse ISubstituirNfseEnvio.SubstituicaoNfse { get => SubstituicaoNfse; set => SubstituicaoNfse = value.GetLayout<SubstituirNfseEnvioSubstituicaoNfse>(); }
    }
}
