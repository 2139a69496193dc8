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
    public partial class EnviarLoteRpsSincronoEnvio : SignableXmlClassNfse<SignatureType>, IEnviarLoteRpsSincronoEnvio {
        
        private tcLoteRps loteRpsField;
        
        private SignatureType signatureField;

        /// <remarks/>
        public tcLoteRps LoteRps
        {
            get => loteRpsField;
            set => loteRpsField = value;
        }

        /// <remarks/>
        public SignatureType Signature
        {
            get => signatureField;
            set => signatureField = value;
        }

        public override long NumeroRPS => 0;

        protected override IXmlClass[] ChainClassCollection => new GenericXmlClass[] { LoteRps };

        ItcLoteRps IEnviarLoteRpsSincronoEnvio.LoteRps { get => LoteRps; set => LoteRps = value.GetLayout<tcLoteRps>(); }
    }
}
