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
    public partial class ConsultarNfseServicoPrestadoRespostaListaNfse : GenericXmlClass, WebServices.Xml_Sources.IConsultarNfseServicoPrestadoRespostaListaNfse, IXmlClass
    {
        
        private tcCompNfse[] compNfseField;
        
        private int proximaPaginaField;
        
        private bool proximaPaginaFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CompNfse")]
        public tcCompNfse[] CompNfse
        {
            get
            {
                return this.compNfseField;
            }
            set
            {
                this.compNfseField = value;
            }
        }
        
        /// <remarks/>
        public int ProximaPagina
        {
            get
            {
                return this.proximaPaginaField;
            }
            set
            {
                this.proximaPaginaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProximaPaginaSpecified
        {
            get
            {
                return this.proximaPaginaFieldSpecified;
            }
            set
            {
                this.proximaPaginaFieldSpecified = value;
            }
        }

        protected override IXmlClass[] ChainClassCollection => CompNfse;

        WebServices.Xml_Sources.ItcCompNfse[] WebServices.Xml_Sources.IConsultarNfseServicoPrestadoRespostaListaNfse.CompNfse
        {
            get => CompNfse;
            set => CompNfse = WebServices.Xml_Sources.GetLayout_Pellelin.GetLayout_Pellelin.GetLayout<tcCompNfse>(value);
        }
    }
}
