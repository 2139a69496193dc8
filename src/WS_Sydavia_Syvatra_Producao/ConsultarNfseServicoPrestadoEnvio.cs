using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using WebServices.Xml_Sources;
using WebServices.Xml_Sources.GetLayout_Syvatra;
using XmlSources.Classes;
using XmlSources.Classes.Bases;
using XmlSources.Classes.Bases.Interfaces;
using Layout = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra;

namespace WebServices.WS_Sydavia_Syvatra_Producao {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseServicoPrestadoEnvio  : GenericXmlClass , IConsultarNfseServicoPrestadoEnvio
    {

        private tcIdentificacaoPrestador prestadorField;

        private string numeroNfseField;

        private ConsultarNfseServicoPrestadoEnvioPeriodoEmissao periodoEmissaoField;

        private ConsultarNfseServicoPrestadoEnvioPeriodoCompetencia periodoCompetenciaField;

        private tcIdentificacaoTomador tomadorField;

        private tcIdentificacaoIntermediario intermediarioField;

        private int paginaField;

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

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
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

        protected override IXmlClass[] ChainClassCollection => new GenericXmlClass[] { Tomador, Prestador, Intermediario, PeriodoCompetencia, PeriodoEmissao  };

        ItcIdentificacaoPrestador IConsultarNfseServicoPrestadoEnvio.Prestador { get => Prestador; set => Prestador = Layout.GetLayout(value); }
        IConsultarNfseServicoPrestadoEnvioPeriodoEmissao IConsultarNfseServicoPrestadoEnvio.PeriodoEmissao { get => PeriodoEmissao; set => PeriodoEmissao = Layout.GetLayout(value); }
        IConsultarNfseServicoPrestadoEnvioPeriodoCompetencia IConsultarNfseServicoPrestadoEnvio.PeriodoCompetencia { get => PeriodoCompetencia; set => PeriodoCompetencia = Layout.GetLayout(value); }
        ItcIdentificacaoTomador IConsultarNfseServicoPrestadoEnvio.Tomador { get => Tomador; set => Tomador = Layout.GetLayout(value); }
        ItcIdentificacaoIntermediario IConsultarNfseServicoPrestadoEnvio.Intermediario { get => Intermediario; set => Intermediario = Layout.GetLayout(value); }
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseServicoPrestadoEnvioPeriodoEmissao  : GenericXmlClass , IConsultarNfseServicoPrestadoEnvioPeriodoEmissao
    {

        private System.DateTime dataInicialField;

        private System.DateTime dataFinalField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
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



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseServicoPrestadoEnvioPeriodoCompetencia  : GenericXmlClass , IConsultarNfseServicoPrestadoEnvioPeriodoCompetencia
    {

        private System.DateTime dataInicialField;

        private System.DateTime dataFinalField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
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
