using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Xml.Serialization;
using WebServices.Xml_Sources;
using XmlSources.Classes.Bases;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.WS_Sydavia_Syvatra_Producao
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseFaixaEnvioFaixa : GenericXmlClass, IConsultarNfseFaixaEnvioFaixa, IXmlClass
    {
        private string numeroNfseInicialField;

        private string numeroNfseFinalField;

        [XmlElement(DataType = "integer")]
        public string NumeroNfseInicial
        {
            get
            {
                return numeroNfseInicialField;
            }
            set
            {
                numeroNfseInicialField = value;
            }
        }

        [XmlElement(DataType = "integer")]
        public string NumeroNfseFinal
        {
            get
            {
                return numeroNfseFinalField;
            }
            set
            {
                numeroNfseFinalField = value;
            }
        }
    }
}
