namespace WebServices.WS_Sydavia_Weldevel_Producao {
    using System.Xml.Serialization;
    using XmlSources.Classes.Bases;
    using XmlSources.Classes.Bases.Interfaces;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class SubstituirNfseEnvioSubstituicaoNfse : GenericXmlClass, WebServices.Xml_Sources.ISubstituirNfseEnvioSubstituicaoNfse, IXmlClass {
        
        private tcPedidoCancelamento pedidoField;
        
        private tcDeclaracaoPrestacaoServico rpsField;
        
        private string idField;
        
        public tcPedidoCancelamento Pedido {
            get {
                return this.pedidoField;
            }
            set {
                this.pedidoField = value;
            }
        }
        
        public tcDeclaracaoPrestacaoServico Rps {
            get {
                return this.rpsField;
            }
            set {
                this.rpsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        protected override IXmlClass[] ChainClassCollection => new GenericXmlClass[] { Pedido, Rps };
        WebServices.Xml_Sources.ItcPedidoCancelamento WebServices.Xml_Sources.ISubstituirNfseEnvioSubstituicaoNfse.Pedido { get => Pedido; set => Pedido = WebServices.Xml_Sources.GetLayout_Weldevel.GetLayout_Weldevel.GetLayout(value); }
        WebServices.Xml_Sources.ItcDeclaracaoPrestacaoServico WebServices.Xml_Sources.ISubstituirNfseEnvioSubstituicaoNfse.Rps { get => Rps; set => Rps = WebServices.Xml_Sources.GetLayout_Weldevel.GetLayout_Weldevel.GetLayout(value); }
    }
}
