namespace WebServices.WS_Sydavia_CalmeRio_Producao {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class EnviarLoteRpsEnvio : XmlSources.Classes.Bases.SignableXmlClassNfse<SignatureType>, WebServices.Xml_Sources.IEnviarLoteRpsEnvio {
        
        private tcLoteRps loteRpsField;
        
        private SignatureType signatureField;
        
        /// <remarks/>
        public tcLoteRps LoteRps {
            get {
                return this.loteRpsField;
            }
            set {
                this.loteRpsField = value;
            }
        }
        
        /// <remarks/>
        public SignatureType Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
            }
        }

        public override long NumeroRPS => 0;

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new XmlSources.Classes.Bases.GenericXmlClass[] { LoteRps };

        WebServices.Xml_Sources.ItcLoteRps WebServices.Xml_Sources.IEnviarLoteRpsEnvio.LoteRps { get => LoteRps; set => LoteRps = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcLoteRps>(value); }
    }
}
