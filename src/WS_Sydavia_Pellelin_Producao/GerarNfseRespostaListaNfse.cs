using System.Linq;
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
    public partial class GerarNfseRespostaListaNfse : GenericXmlClass, WebServices.Xml_Sources.IGerarNfseRespostaListaNfse, IXmlClass
    {
        
        private tcCompNfse compNfseField;
        
        private tcMensagemRetorno[] listaMensagemAlertaRetornoField;
        
        /// <remarks/>
        public tcCompNfse CompNfse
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
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
        public tcMensagemRetorno[] ListaMensagemAlertaRetorno
        {
            get
            {
                return this.listaMensagemAlertaRetornoField;
            }
            set
            {
                this.listaMensagemAlertaRetornoField = value;
            }
        }

        protected override IXmlClass[] ChainClassCollection => (ListaMensagemAlertaRetorno ?? Enumerable.Empty<GenericXmlClass>()).Concat(new[] { CompNfse }).ToArray();

        WebServices.Xml_Sources.ItcCompNfse WebServices.Xml_Sources.IGerarNfseRespostaListaNfse.CompNfse
        {
            get => CompNfse;
            set => CompNfse = WebServices.Xml_Sources.GetLayout_Pellelin.GetLayout_Pellelin.GetLayout<tcCompNfse>(value);
        }
        WebServices.Xml_Sources.ItcMensagemRetorno[] WebServices.Xml_Sources.IGerarNfseRespostaListaNfse.ListaMensagemAlertaRetorno
        {
            get => ListaMensagemAlertaRetorno;
            set => ListaMensagemAlertaRetorno = WebServices.Xml_Sources.GetLayout_Pellelin.GetLayout_Pellelin.GetLayout<tcMensagemRetorno>(value);
        }
    }
}
