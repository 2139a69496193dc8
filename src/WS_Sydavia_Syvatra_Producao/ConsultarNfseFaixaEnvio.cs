using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Xml.Serialization;
using WebServices.Xml_Sources;
using WebServices.Xml_Sources.GetLayout_Syvatra;
using XmlSources.Classes.Bases;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.WS_Sydavia_Syvatra_Producao
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseFaixaEnvio : GenericXmlClass, IConsultarNfseFaixaEnvio, IXmlClass
    {
        private tcIdentificacaoPrestador prestadorField;

        private ConsultarNfseFaixaEnvioFaixa faixaField;

        private int paginaField;

        public tcIdentificacaoPrestador Prestador
        {
            get
            {
                return prestadorField;
            }
            set
            {
                prestadorField = value;
            }
        }

        public ConsultarNfseFaixaEnvioFaixa Faixa
        {
            get
            {
                return faixaField;
            }
            set
            {
                faixaField = value;
            }
        }

        public int Pagina
        {
            get
            {
                return paginaField;
            }
            set
            {
                paginaField = value;
            }
        }

        protected override IXmlClass[] ChainClassCollection => new GenericXmlClass[]
        {
            Prestador,
            Faixa
        };

        ItcIdentificacaoPrestador IConsultarNfseFaixaEnvio.Prestador
        {
            get { return  Prestador; }
            set { Prestador = GetLayout_Syvatra.GetLayout(value); }
        }

        IConsultarNfseFaixaEnvioFaixa IConsultarNfseFaixaEnvio.Faixa
        {
            get { return  Faixa; }
            set { Faixa = GetLayout_Syvatra.GetLayout(value); }
        }
    }
}
