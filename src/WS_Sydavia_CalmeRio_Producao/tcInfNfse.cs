namespace WebServices.WS_Sydavia_CalmeRio_Producao {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class tcInfNfse : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.ItcInfNfse {
        
        private string numeroField;
        
        private string codigoVerificacaoField;
        
        private System.DateTime dataEmissaoField;
        
        private string nfseSubstituidaField;
        
        private string outrasInformacoesField;
        
        private tcValoresNfse valoresNfseField;
        
        private decimal valorCreditoField;
        
        private bool valorCreditoFieldSpecified;
        
        private tcDadosPrestador prestadorServicoField;
        
        private tcIdentificacaoOrgaoGerador orgaoGeradorField;
        
        private tcDeclaracaoPrestacaoServico declaracaoPrestacaoServicoField;
        
        private string idField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
            }
        }
        
        /// <remarks/>
        public string CodigoVerificacao {
            get {
                return this.codigoVerificacaoField;
            }
            set {
                this.codigoVerificacaoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataEmissao {
            get {
                return this.dataEmissaoField;
            }
            set {
                this.dataEmissaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NfseSubstituida {
            get {
                return this.nfseSubstituidaField;
            }
            set {
                this.nfseSubstituidaField = value;
            }
        }
        
        /// <remarks/>
        public string OutrasInformacoes {
            get {
                return this.outrasInformacoesField;
            }
            set {
                this.outrasInformacoesField = value;
            }
        }
        
        /// <remarks/>
        public tcValoresNfse ValoresNfse {
            get {
                return this.valoresNfseField;
            }
            set {
                this.valoresNfseField = value;
            }
        }
        
        /// <remarks/>
        public decimal ValorCredito {
            get {
                return this.valorCreditoField;
            }
            set {
                this.valorCreditoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorCreditoSpecified {
            get {
                return this.valorCreditoFieldSpecified;
            }
            set {
                this.valorCreditoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public tcDadosPrestador PrestadorServico {
            get {
                return this.prestadorServicoField;
            }
            set {
                this.prestadorServicoField = value;
            }
        }
        
        /// <remarks/>
        public tcIdentificacaoOrgaoGerador OrgaoGerador {
            get {
                return this.orgaoGeradorField;
            }
            set {
                this.orgaoGeradorField = value;
            }
        }
        
        /// <remarks/>
        public tcDeclaracaoPrestacaoServico DeclaracaoPrestacaoServico {
            get {
                return this.declaracaoPrestacaoServicoField;
            }
            set {
                this.declaracaoPrestacaoServicoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new XmlSources.Classes.Bases.GenericXmlClass[] { ValoresNfse, PrestadorServico, OrgaoGerador, DeclaracaoPrestacaoServico };

        WebServices.Xml_Sources.ItcValoresNfse WebServices.Xml_Sources.ItcInfNfse.ValoresNfse { get => ValoresNfse; set => ValoresNfse = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcValoresNfse>(value); }
        WebServices.Xml_Sources.ItcDadosPrestador WebServices.Xml_Sources.ItcInfNfse.PrestadorServico { get => PrestadorServico; set => PrestadorServico = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcDadosPrestador>(value); }
        WebServices.Xml_Sources.ItcIdentificacaoOrgaoGerador WebServices.Xml_Sources.ItcInfNfse.OrgaoGerador { get => OrgaoGerador; set => OrgaoGerador = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcIdentificacaoOrgaoGerador>(value); }
        WebServices.Xml_Sources.ItcDeclaracaoPrestacaoServico WebServices.Xml_Sources.ItcInfNfse.DeclaracaoPrestacaoServico { get => DeclaracaoPrestacaoServico; set => DeclaracaoPrestacaoServico = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcDeclaracaoPrestacaoServico>(value); }
    }
}
