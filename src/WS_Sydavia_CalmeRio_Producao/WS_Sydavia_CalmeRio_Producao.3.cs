namespace WebServices.WS_Sydavia_CalmeRio_Producao {
    using System.Linq;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class EnviarLoteRpsSincronoRespostaListaNfse : XmlSources.Classes.Bases.GenericXmlClass, global::WebServices.Xml_Sources.IEnviarLoteRpsSincronoRespostaListaNfse, XmlSources.Classes.Bases.Interfaces.IXmlClass {
        
        private tcCompNfse[] compNfseField;

        private tcMensagemRetorno[] listaMensagemAlertaRetornoField;

        [System.Xml.Serialization.XmlElementAttribute("CompNfse")]
        public tcCompNfse[] CompNfse {
            get {
                return this.compNfseField;
            }
            set {
                this.compNfseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
        public tcMensagemRetorno[] ListaMensagemAlertaRetorno {
            get {
                return this.listaMensagemAlertaRetornoField;
            }
            set {
                this.listaMensagemAlertaRetornoField = value;
            }
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection { get => (this.CompNfse ?? System.Linq.Enumerable.Empty<XmlSources.Classes.Bases.GenericXmlClass>()).Cast<XmlSources.Classes.Bases.GenericXmlClass>().Concat(this.ListaMensagemAlertaRetorno ?? System.Linq.Enumerable.Empty<XmlSources.Classes.Bases.GenericXmlClass>()).Cast<XmlSources.Classes.Bases.GenericXmlClass>().ToArray(); }

        global::WebServices.Xml_Sources.ItcCompNfse[] global::WebServices.Xml_Sources.IEnviarLoteRpsSincronoRespostaListaNfse.CompNfse { get => this.CompNfse; set => this.CompNfse = global::WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcCompNfse>(value); }

        global::WebServices.Xml_Sources.ItcMensagemRetorno[] global::WebServices.Xml_Sources.IEnviarLoteRpsSincronoRespostaListaNfse.ListaMensagemAlertaRetorno { get => this.ListaMensagemAlertaRetorno; set => this.ListaMensagemAlertaRetorno = global::WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcMensagemRetorno>(value); }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseFaixaEnvio : XmlSources.Classes.Bases.GenericXmlClass, global::WebServices.Xml_Sources.IConsultarNfseFaixaEnvio, XmlSources.Classes.Bases.Interfaces.IXmlClass {
        
        private tcIdentificacaoPrestador prestadorField;

        private ConsultarNfseFaixaEnvioFaixa faixaField;

        private int paginaField;
        
        public tcIdentificacaoPrestador Prestador {
            get {
                return this.prestadorField;
            }
            set {
                this.prestadorField = value;
            }
        }
        
        public ConsultarNfseFaixaEnvioFaixa Faixa {
            get {
                return this.faixaField;
            }
            set {
                this.faixaField = value;
            }
        }
        
        public int Pagina {
            get {
                return this.paginaField;
            }
            set {
                this.paginaField = value;
            }
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection { get => new XmlSources.Classes.Bases.GenericXmlClass[]{this.Prestador, this.Faixa}; }

        global::WebServices.Xml_Sources.ItcIdentificacaoPrestador global::WebServices.Xml_Sources.IConsultarNfseFaixaEnvio.Prestador { get => this.Prestador; set => this.Prestador = global::WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcIdentificacaoPrestador>(value); }

        global::WebServices.Xml_Sources.IConsultarNfseFaixaEnvioFaixa global::WebServices.Xml_Sources.IConsultarNfseFaixaEnvio.Faixa { get => this.Faixa; set => this.Faixa = global::WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<ConsultarNfseFaixaEnvioFaixa>(value); }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseFaixaEnvioFaixa : XmlSources.Classes.Bases.GenericXmlClass, global::WebServices.Xml_Sources.IConsultarNfseFaixaEnvioFaixa, XmlSources.Classes.Bases.Interfaces.IXmlClass {
        
        private string numeroNfseInicialField;

        private string numeroNfseFinalField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumeroNfseInicial {
            get {
                return this.numeroNfseInicialField;
            }
            set {
                this.numeroNfseInicialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumeroNfseFinal {
            get {
                return this.numeroNfseFinalField;
            }
            set {
                this.numeroNfseFinalField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseFaixaResposta : XmlSources.Classes.Bases.GenericXmlClass, global::WebServices.Xml_Sources.IConsultarNfseFaixaResposta, XmlSources.Classes.Bases.Interfaces.IXmlClass {
        
        private ConsultarNfseFaixaRespostaListaNfse listaNfseField;

        private tcMensagemRetorno[] listaMensagemRetornoField;
        
        public ConsultarNfseFaixaRespostaListaNfse ListaNfse {
            get {
                return this.listaNfseField;
            }
            set {
                this.listaNfseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
        public tcMensagemRetorno[] ListaMensagemRetorno {
            get {
                return this.listaMensagemRetornoField;
            }
            set {
                this.listaMensagemRetornoField = value;
            }
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection { get => new XmlSources.Classes.Bases.GenericXmlClass[]{this.ListaNfse}; }

        global::WebServices.Xml_Sources.IConsultarNfseFaixaRespostaListaNfse global::WebServices.Xml_Sources.IConsultarNfseFaixaResposta.ListaNfse { get => this.ListaNfse; set => this.ListaNfse = global::WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<ConsultarNfseFaixaRespostaListaNfse>(value); }

        global::WebServices.Xml_Sources.ItcMensagemRetorno[] global::WebServices.Xml_Sources.IConsultarNfseFaixaResposta.ListaMensagemRetorno { get => this.ListaMensagemRetorno; set => this.ListaMensagemRetorno = global::WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcMensagemRetorno>(value); }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseFaixaRespostaListaNfse : XmlSources.Classes.Bases.GenericXmlClass, global::WebServices.Xml_Sources.IConsultarNfseFaixaRespostaListaNfse, XmlSources.Classes.Bases.Interfaces.IXmlClass {
        
        private tcCompNfse[] compNfseField;

        private int proximaPaginaField;

        private bool proximaPaginaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("CompNfse")]
        public tcCompNfse[] CompNfse {
            get {
                return this.compNfseField;
            }
            set {
                this.compNfseField = value;
            }
        }
        
        public int ProximaPagina {
            get {
                return this.proximaPaginaField;
            }
            set {
                this.proximaPaginaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProximaPaginaSpecified {
            get {
                return this.proximaPaginaFieldSpecified;
            }
            set {
                this.proximaPaginaFieldSpecified = value;
            }
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection { get => this.CompNfse; }

        global::WebServices.Xml_Sources.ItcCompNfse[] global::WebServices.Xml_Sources.IConsultarNfseFaixaRespostaListaNfse.CompNfse { get => this.CompNfse; set => this.CompNfse = global::WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcCompNfse>(value); }
    }
}
