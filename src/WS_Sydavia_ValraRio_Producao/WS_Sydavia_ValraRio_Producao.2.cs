using System;
using System.Linq;

namespace WebServices.WS_Sydavia_ValraRio_Producao {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EnviarLoteRpsSincronoRespostaListaNfse : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.IEnviarLoteRpsSincronoRespostaListaNfse {
        
        private tcCompNfse[] compNfseField;
        
        private tcMensagemRetorno[] listaMensagemAlertaRetornoField;

        [System.Xml.Serialization.XmlElementAttribute("CompNfse")]
        public tcCompNfse[] CompNfse {
            get => compNfseField;
            set => compNfseField = value;
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
        public tcMensagemRetorno[] ListaMensagemAlertaRetorno {
            get => listaMensagemAlertaRetornoField;
            set => listaMensagemAlertaRetornoField = value;
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection =>
            (CompNfse ?? Enumerable.Empty<XmlSources.Classes.Bases.GenericXmlClass>()).Cast<XmlSources.Classes.Bases.GenericXmlClass>().Concat(ListaMensagemAlertaRetorno ?? Enumerable.Empty<XmlSources.Classes.Bases.GenericXmlClass>()).ToArray();
        #region Implementação interface WebServices.Xml_Sources.IEnviarLoteRpsSincronoRespostaListaNfse
            WebServices.Xml_Sources.ItcCompNfse[] WebServices.Xml_Sources.IEnviarLoteRpsSincronoRespostaListaNfse.CompNfse {
                get => CompNfse;
                set => CompNfse = WebServices.Xml_Sources.GetLayout_ValraRio.GetLayout_ValraRio.GetLayout<tcCompNfse>(value);
            }

            WebServices.Xml_Sources.ItcMensagemRetorno[] WebServices.Xml_Sources.IEnviarLoteRpsSincronoRespostaListaNfse.ListaMensagemAlertaRetorno {
                get => ListaMensagemAlertaRetorno;
                set => ListaMensagemAlertaRetorno = WebServices.Xml_Sources.GetLayout_ValraRio.GetLayout_ValraRio.GetLayout<tcMensagemRetorno>(value);
            }
        #endregion Implementação interface WebServices.Xml_Sources.IEnviarLoteRpsSincronoRespostaListaNfse
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConsultarNfseFaixaEnvio : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.IConsultarNfseFaixaEnvio {
        
        private tcIdentificacaoPrestador prestadorField;
        
        private ConsultarNfseFaixaEnvioFaixa faixaField;
        
        private int paginaField;

        public tcIdentificacaoPrestador Prestador {
            get => prestadorField;
            set => prestadorField = value;
        }

        public ConsultarNfseFaixaEnvioFaixa Faixa {
            get => faixaField;
            set => faixaField = value;
        }

        public int Pagina {
            get => paginaField;
            set => paginaField = value;
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new XmlSources.Classes.Bases.GenericXmlClass[] {
            Prestador,
            Faixa,
        };

        #region Implementação interface WebServices.Xml_Sources.IConsultarNfseFaixaEnvio
            WebServices.Xml_Sources.ItcIdentificacaoPrestador WebServices.Xml_Sources.IConsultarNfseFaixaEnvio.Prestador {
                get => Prestador;
                set => Prestador = WebServices.Xml_Sources.GetLayout_ValraRio.GetLayout_ValraRio.GetLayout<tcIdentificacaoPrestador>(value);
            }

            WebServices.Xml_Sources.IConsultarNfseFaixaEnvioFaixa WebServices.Xml_Sources.IConsultarNfseFaixaEnvio.Faixa {
                get => Faixa;
                set => Faixa = WebServices.Xml_Sources.GetLayout_ValraRio.GetLayout_ValraRio.GetLayout<ConsultarNfseFaixaEnvioFaixa>(value);
            }
        #endregion Implementação interface WebServices.Xml_Sources.IConsultarNfseFaixaEnvio
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConsultarNfseFaixaEnvioFaixa : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.IConsultarNfseFaixaEnvioFaixa {
        
        private string numeroNfseInicialField;
        
        private string numeroNfseFinalField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumeroNfseInicial {
            get => numeroNfseInicialField;
            set => numeroNfseInicialField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumeroNfseFinal {
            get => numeroNfseFinalField;
            set => numeroNfseFinalField = value;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConsultarNfseFaixaResposta : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.IConsultarNfseFaixaResposta {
        
        private ConsultarNfseFaixaRespostaListaNfse listaNfseField;
        
        private tcMensagemRetorno[] listaMensagemRetornoField;

        public ConsultarNfseFaixaRespostaListaNfse ListaNfse {
            get => listaNfseField;
            set => listaNfseField = value;
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
        public tcMensagemRetorno[] ListaMensagemRetorno {
            get => listaMensagemRetornoField;
            set => listaMensagemRetornoField = value;
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new XmlSources.Classes.Bases.GenericXmlClass[] {
            ListaNfse,
        };

        #region Implementação interface WebServices.Xml_Sources.IConsultarNfseFaixaResposta
            WebServices.Xml_Sources.IConsultarNfseFaixaRespostaListaNfse WebServices.Xml_Sources.IConsultarNfseFaixaResposta.ListaNfse {
                get => ListaNfse;
                set => ListaNfse = WebServices.Xml_Sources.GetLayout_ValraRio.GetLayout_ValraRio.GetLayout<ConsultarNfseFaixaRespostaListaNfse>(value);
            }

            WebServices.Xml_Sources.ItcMensagemRetorno[] WebServices.Xml_Sources.IConsultarNfseFaixaResposta.ListaMensagemRetorno {
                get => ListaMensagemRetorno;
                set => ListaMensagemRetorno = WebServices.Xml_Sources.GetLayout_ValraRio.GetLayout_ValraRio.GetLayout<tcMensagemRetorno>(value);
            }
        #endregion Implementação interface WebServices.Xml_Sources.IConsultarNfseFaixaResposta
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConsultarNfseFaixaRespostaListaNfse : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.IConsultarNfseFaixaRespostaListaNfse {
        
        private tcCompNfse[] compNfseField;
        
        private int proximaPaginaField;
        
        private bool proximaPaginaFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("CompNfse")]
        public tcCompNfse[] CompNfse {
            get => compNfseField;
            set => compNfseField = value;
        }

        public int ProximaPagina {
            get => proximaPaginaField;
            set => proximaPaginaField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProximaPaginaSpecified {
            get => proximaPaginaFieldSpecified;
            set => proximaPaginaFieldSpecified = value;
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection =>
            CompNfse;
        #region Implementação interface WebServices.Xml_Sources.IConsultarNfseFaixaRespostaListaNfse
            WebServices.Xml_Sources.ItcCompNfse[] WebServices.Xml_Sources.IConsultarNfseFaixaRespostaListaNfse.CompNfse {
                get => CompNfse;
                set => CompNfse = WebServices.Xml_Sources.GetLayout_ValraRio.GetLayout_ValraRio.GetLayout<tcCompNfse>(value);
            }
        #endregion Implementação interface WebServices.Xml_Sources.IConsultarNfseFaixaRespostaListaNfse
    }
}
