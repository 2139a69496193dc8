namespace WebServices.WS_Sydavia_CalmeRio_Producao {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseRpsEnvio : XmlSources.Classes.Bases.EnvioXmlClassNfse, WebServices.Xml_Sources.IConsultarNfseRpsEnvio { 
        
        private tcIdentificacaoRps identificacaoRpsField;
        
        private tcIdentificacaoPrestador prestadorField;
        
        /// <remarks/>
        public tcIdentificacaoRps IdentificacaoRps {
            get {
                return this.identificacaoRpsField;
            }
            set {
                this.identificacaoRpsField = value;
            }
        }
        
        /// <remarks/>
        public tcIdentificacaoPrestador Prestador {
            get {
                return this.prestadorField;
            }
            set {
                this.prestadorField = value;
            }
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new XmlSources.Classes.Bases.GenericXmlClass[] { IdentificacaoRps, Prestador };

        public override long NumeroRPS => 0;

        WebServices.Xml_Sources.ItcIdentificacaoRps WebServices.Xml_Sources.IConsultarNfseRpsEnvio.IdentificacaoRps { get => IdentificacaoRps; set => IdentificacaoRps = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcIdentificacaoRps>(value); }
        WebServices.Xml_Sources.ItcIdentificacaoPrestador WebServices.Xml_Sources.IConsultarNfseRpsEnvio.Prestador { get => Prestador; set => Prestador = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcIdentificacaoPrestador>(value); }
    }
}
