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
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseFaixaRespostaListaNfse : GenericXmlClass, IConsultarNfseFaixaRespostaListaNfse, IXmlClass
    {
        private tcCompNfse[] compNfseField;

        private int proximaPaginaField;

        private bool proximaPaginaFieldSpecified;

        [XmlElement("CompNfse")]
        public tcCompNfse[] CompNfse
        {
            get
            {
                return compNfseField;
            }
            set
            {
                compNfseField = value;
            }
        }

        public int ProximaPagina
        {
            get
            {
                return proximaPaginaField;
            }
            set
            {
                proximaPaginaField = value;
            }
        }

        [XmlIgnore]
        public bool ProximaPaginaSpecified
        {
            get
            {
                return proximaPaginaFieldSpecified;
            }
            set
            {
                proximaPaginaFieldSpecified = value;
            }
        }
        protected override IXmlClass[] ChainClassCollection => CompNfse;

        ItcCompNfse[] IConsultarNfseFaixaRespostaListaNfse.CompNfse
        {
            get => CompNfse;
            set => CompNfse = GetLayout_Syvatra.GetLayout(value);
        }
    }
}
