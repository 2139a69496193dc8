using XmlSources.Classes.Bases;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.WS_Sydavia_ValraRio_Producao
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class SubstituirNfseEnvioSubstituicaoNfse : GenericXmlClass, Xml_Sources.ISubstituirNfseEnvioSubstituicaoNfse
    {
        private tcPedidoCancelamento pedidoField;
        private tcDeclaracaoPrestacaoServico rpsField;
        private string idField;

        /// <remarks/>
        public tcPedidoCancelamento Pedido
        {
            get
            {
                return this.pedidoField;
            }
            set
            {
                this.pedidoField = value;
            }
        }

        /// <remarks/>
        public tcDeclaracaoPrestacaoServico Rps
        {
            get
            {
                return this.rpsField;
            }
            set
            {
                this.rpsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        protected override IXmlClass[] ChainClassCollection => new GenericXmlClass[] { Pedido, Rps };

        Xml_Sources.ItcPedidoCancelamento Xml_Sources.ISubstituirNfseEnvioSubstituicaoNfse.Pedido
        {
            get => Pedido;
            set => Pedido = Xml_Sources.GetLayout_ValraRio.GetLayout_ValraRio.GetLayout<tcPedidoCancelamento>(value);
        }

        Xml_Sources.ItcDeclaracaoPrestacaoServico Xml_Sources.ISubstituirNfseEnvioSubstituicaoNfse.Rps
        {
            get => Rps;
            set => Rps = Xml_Sources.GetLayout_ValraRio.GetLayout_ValraRio.GetLayout<tcDeclaracaoPrestacaoServico>(value);
        }
    }
}
