namespace WebServices.WS_Sydavia_CalmeRio_Producao {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class tcNfse : XmlSources.Classes.Bases.SignableXmlClassNfse<SignatureType>, WebServices.Xml_Sources.ItcNfse {
        
        private tcInfNfse infNfseField;
        
        private SignatureType signatureField;
        
        private string versaoField;
        
        /// <remarks/>
        public tcInfNfse InfNfse {
            get {
                return this.infNfseField;
            }
            set {
                this.infNfseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string versao {
            get {
                return this.versaoField;
            }
            set {
                this.versaoField = value;
            }
        }

        public override long NumeroRPS => 0;

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new XmlSources.Classes.Bases.GenericXmlClass[] { InfNfse };

        WebServices.Xml_Sources.ItcInfNfse WebServices.Xml_Sources.ItcNfse.InfNfse { get => InfNfse; set => InfNfse = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcInfNfse>(value); }
    }
}
