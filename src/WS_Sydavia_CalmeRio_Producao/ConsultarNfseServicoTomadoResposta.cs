namespace WebServices.WS_Sydavia_CalmeRio_Producao {
    using System.Linq;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseServicoTomadoResposta : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.IConsultarNfseServicoTomadoResposta {
        
        private ConsultarNfseServicoTomadoRespostaListaNfse listaNfseField;
        
        private tcMensagemRetorno[] listaMensagemRetornoField;
        
        /// <remarks/>
        public ConsultarNfseServicoTomadoRespostaListaNfse ListaNfse {
            get {
                return this.listaNfseField;
            }
            set {
                this.listaNfseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
        public tcMensagemRetorno[] ListaMensagemRetorno {
            get {
                return this.listaMensagemRetornoField;
            }
            set {
                this.listaMensagemRetornoField = value;
            }
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => (ListaMensagemRetorno ?? Enumerable.Empty<XmlSources.Classes.Bases.GenericXmlClass>()).Cast<XmlSources.Classes.Bases.GenericXmlClass>().Concat(new XmlSources.Classes.Bases.GenericXmlClass[] { ListaNfse }).ToArray();

        WebServices.Xml_Sources.IConsultarNfseServicoTomadoRespostaListaNfse WebServices.Xml_Sources.IConsultarNfseServicoTomadoResposta.ListaNfse { get => ListaNfse; set => ListaNfse = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<ConsultarNfseServicoTomadoRespostaListaNfse>(value); }
        WebServices.Xml_Sources.ItcMensagemRetorno[] WebServices.Xml_Sources.IConsultarNfseServicoTomadoResposta.ListaMensagemRetorno { get => ListaMensagemRetorno; set => ListaMensagemRetorno = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcMensagemRetorno>(value); }
    }
}
