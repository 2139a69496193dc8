using System;
using System.Xml.Serialization;
using XmlSources.Classes.Bases;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.WS_Sydavia_Pellelin_Producao
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public partial class ConsultarNfseServicoPrestadoEnvio : GenericXmlClass, WebServices.Xml_Sources.IConsultarNfseServicoPrestadoEnvio, IXmlClass 
    {
        
        private tcIdentificacaoPrestador prestadorField;
        
        private string numeroNfseField;
        
        private ConsultarNfseServicoPrestadoEnvioPeriodoEmissao periodoEmissaoField;
        
        private ConsultarNfseServicoPrestadoEnvioPeriodoCompetencia periodoCompetenciaField;
        
        private tcIdentificacaoTomador tomadorField;
        
        private tcIdentificacaoIntermediario intermediarioField;
        
        private int paginaField;
        
        /// <remarks/>
        public tcIdentificacaoPrestador Prestador
        {
            get
            {
                return this.prestadorField;
            }
            set
            {
                this.prestadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumeroNfse
        {
            get
            {
                return this.numeroNfseField;
            }
            set
            {
                this.numeroNfseField = value;
            }
        }
        
        /// <remarks/>
        public ConsultarNfseServicoPrestadoEnvioPeriodoEmissao PeriodoEmissao
        {
            get
            {
                return this.periodoEmissaoField;
            }
            set
            {
                this.periodoEmissaoField = value;
            }
        }
        
        /// <remarks/>
        public ConsultarNfseServicoPrestadoEnvioPeriodoCompetencia PeriodoCompetencia
        {
            get
            {
                return this.periodoCompetenciaField;
            }
            set
            {
                this.periodoCompetenciaField = value;
            }
        }
        
        /// <remarks/>
        public tcIdentificacaoTomador Tomador
        {
            get
            {
                return this.tomadorField;
            }
            set
            {
                this.tomadorField = value;
            }
        }
        
        /// <remarks/>
        public tcIdentificacaoIntermediario Intermediario
        {
            get
            {
                return this.intermediarioField;
            }
            set
            {
                this.intermediarioField = value;
            }
        }
        
        /// <remarks/>
        public int Pagina
        {
            get
            {
                return this.paginaField;
            }
            set
            {
                this.paginaField = value;
            }
        }

        protected override IXmlClass[] ChainClassCollection => new GenericXmlClass[] { Tomador, Prestador, Intermediario, PeriodoCompetencia, PeriodoEmissao };

        WebServices.Xml_Sources.ItcIdentificacaoPrestador WebServices.Xml_Sources.IConsultarNfseServicoPrestadoEnvio.Prestador
        {
            get => Prestador;
            set => Prestador = WebServices.Xml_Sources.GetLayout_Pellelin.GetLayout_Pellelin.GetLayout<tcIdentificacaoPrestador>(value);
        }
        WebServices.Xml_Sources.IConsultarNfseServicoPrestadoEnvioPeriodoEmissao WebServices.Xml_Sources.IConsultarNfseServicoPrestadoEnvio.PeriodoEmissao
        {
            get => PeriodoEmissao;
            set => PeriodoEmissao = WebServices.Xml_Sources.GetLayout_Pellelin.GetLayout_Pellelin.GetLayout<ConsultarNfseServicoPrestadoEnvioPeriodoEmissao>(value);
        }
        WebServices.Xml_Sources.IConsultarNfseServicoPrestadoEnvioPeriodoCompetencia WebServices.Xml_Sources.IConsultarNfseServicoPrestadoEnvio.PeriodoCompetencia
        {
            get => PeriodoCompetencia;
            set => PeriodoCompetencia = WebServices.Xml_Sources.GetLayout_Pellelin.GetLayout_Pellelin.GetLayout<ConsultarNfseServicoPrestadoEnvioPeriodoCompetencia>(value);
        }
        WebServices.Xml_Sources.ItcIdentificacaoTomador WebServices.Xml_Sources.IConsultarNfseServicoPrestadoEnvio.Tomador
        {
            get => Tomador;
            set => Tomador = WebServices.Xml_Sources.GetLayout_Pellelin.GetLayout_Pellelin.GetLayout<tcIdentificacaoTomador>(value);
        }
        WebServices.Xml_Sources.ItcIdentificacaoIntermediario WebServices.Xml_Sources.IConsultarNfseServicoPrestadoEnvio.Intermediario
        {
            get => Intermediario;
            set => Intermediario = WebServices.Xml_Sources.GetLayout_Pellelin.GetLayout_Pellelin.GetLayout<tcIdentificacaoIntermediario>(value);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public partial class ConsultarNfseServicoPrestadoEnvioPeriodoEmissao : GenericXmlClass, WebServices.Xml_Sources.IConsultarNfseServicoPrestadoEnvioPeriodoEmissao, IXmlClass
    {
        
        private System.DateTime dataInicialField;
        
        private System.DateTime dataFinalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataInicial
        {
            get
            {
                return this.dataInicialField;
            }
            set
            {
                this.dataInicialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataFinal
        {
            get
            {
                return this.dataFinalField;
            }
            set
            {
                this.dataFinalField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public partial class ConsultarNfseServicoPrestadoEnvioPeriodoCompetencia : GenericXmlClass, WebServices.Xml_Sources.IConsultarNfseServicoPrestadoEnvioPeriodoCompetencia, IXmlClass
    {
        
        private System.DateTime dataInicialField;
        
        private System.DateTime dataFinalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataInicial
        {
            get
            {
                return this.dataInicialField;
            }
            set
            {
                this.dataInicialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataFinal
        {
            get
            {
                return this.dataFinalField;
            }
            set
            {
                this.dataFinalField = value;
            }
        }
    }


}
