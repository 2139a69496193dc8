using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Xml.Serialization;
using WebServices.Xml_Sources;
using WebServices.Xml_Sources.GetLayout_Syvatra;
using XmlSources.Classes.Bases;
using XmlSources.Classes.Bases.Interfaces;
using Layout = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra;

namespace WebServices.WS_Sydavia_Syvatra_Producao {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseServicoPrestadoResposta  : GenericXmlClass  , IConsultarNfseServicoPrestadoResposta
    {

        private ConsultarNfseServicoPrestadoRespostaListaNfse listaNfseField;

        private tcMensagemRetorno[] listaMensagemRetornoField;

        public ConsultarNfseServicoPrestadoRespostaListaNfse ListaNfse
        {
            get
            {
                return this.listaNfseField;
            }
            set
            {
                this.listaNfseField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable = false)]
        public tcMensagemRetorno[] ListaMensagemRetorno
        {
            get
            {
                return this.listaMensagemRetornoField;
            }
            set
            {
                this.listaMensagemRetornoField = value;
            }
        }

        protected override IXmlClass[] ChainClassCollection { get => (ListaMensagemRetorno ?? Enumerable.Empty<GenericXmlClass>()).Cast<GenericXmlClass>().Concat(new GenericXmlClass[] { ListaNfse })?.ToArray(); }
        IConsultarNfseServicoPrestadoRespostaListaNfse Xml_Sources.IConsultarNfseServicoPrestadoResposta.ListaNfse { get => ListaNfse; set => ListaNfse = Layout.GetLayout(value); }
        ItcMensagemRetorno[] Xml_Sources.IConsultarNfseServicoPrestadoResposta.ListaMensagemRetorno { get => ListaMensagemRetorno; set => ListaMensagemRetorno = Layout.GetLayout(value); }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseServicoPrestadoRespostaListaNfse  : GenericXmlClass , IConsultarNfseServicoPrestadoRespostaListaNfse
    {
        private tcCompNfse[] compNfseField;
        private int proximaPaginaField;
        private bool proximaPaginaFieldSpecified;

        [XmlElement("CompNfse")]
        public tcCompNfse[] CompNfse
        {
            get => compNfseField;
            set => compNfseField = value;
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

        [XmlIgnore()]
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

        ItcCompNfse[] IConsultarNfseServicoPrestadoRespostaListaNfse.CompNfse { get => CompNfse; set => CompNfse = Layout.GetLayout(value); }
    }
}
