namespace WebServices.WS_Sydavia_CalmeRio_Producao {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class tcCompNfse : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.ItcCompNfse {
        
        private tcNfse nfseField;
        
        private tcCancelamentoNfse nfseCancelamentoField;
        
        private tcSubstituicaoNfse nfseSubstituicaoField;
        
        /// <remarks/>
        public tcNfse Nfse {
            get {
                return this.nfseField;
            }
            set {
                this.nfseField = value;
            }
        }
        
        /// <remarks/>
        public tcCancelamentoNfse NfseCancelamento {
            get {
                return this.nfseCancelamentoField;
            }
            set {
                this.nfseCancelamentoField = value;
            }
        }
        
        /// <remarks/>
        public tcSubstituicaoNfse NfseSubstituicao {
            get {
                return this.nfseSubstituicaoField;
            }
            set {
                this.nfseSubstituicaoField = value;
            }
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new XmlSources.Classes.Bases.GenericXmlClass[] { Nfse, NfseCancelamento, NfseSubstituicao };

        WebServices.Xml_Sources.ItcNfse WebServices.Xml_Sources.ItcCompNfse.Nfse { get => Nfse; set => Nfse = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcNfse>(value); }
        WebServices.Xml_Sources.ItcCancelamentoNfse WebServices.Xml_Sources.ItcCompNfse.NfseCancelamento { get => NfseCancelamento; set => NfseCancelamento = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcCancelamentoNfse>(value); }
        WebServices.Xml_Sources.ItcSubstituicaoNfse WebServices.Xml_Sources.ItcCompNfse.NfseSubstituicao { get => NfseSubstituicao; set => NfseSubstituicao = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcSubstituicaoNfse>(value); }
    }
}
