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
    public partial class ConsultarNfseServicoPrestadoResposta : GenericXmlClass, WebServices.Xml_Sources.IConsultarNfseServicoPrestadoResposta, IXmlClass
    {
        
        private ConsultarNfseServicoPrestadoRespostaListaNfse listaNfseField;
        
        private tcMensagemRetorno[] listaMensagemRetornoField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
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

        protected override IXmlClass[] ChainClassCollection => (ListaMensagemRetorno ?? Enumerable.Empty<GenericXmlClass>()).Cast<GenericXmlClass>().Concat(new[] { ListaNfse }).ToArray();

        WebServices.Xml_Sources.IConsultarNfseServicoPrestadoRespostaListaNfse WebServices.Xml_Sources.IConsultarNfseServicoPrestadoResposta.ListaNfse
        {
            get => ListaNfse;
            set => ListaNfse = WebServices.Xml_Sources.GetLayout_Pellelin.GetLayout_Pellelin.GetLayout<ConsultarNfseServicoPrestadoRespostaListaNfse>(value);
        }
        WebServices.Xml_Sources.ItcMensagemRetorno[] WebServices.Xml_Sources.IConsultarNfseServicoPrestadoResposta.ListaMensagemRetorno
        {
            get => ListaMensagemRetorno;
            set => ListaMensagemRetorno = WebServices.Xml_Sources.GetLayout_Pellelin.GetLayout_Pellelin.GetLayout<tcMensagemRetorno>(value);
        }
    }
}
