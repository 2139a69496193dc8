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
    public partial class CancelarNfseEnvio : EnvioXmlClassNfse, WebServices.Xml_Sources.ICancelarNfseEnvio, IXmlClass
    {
        
        private tcPedidoCancelamento pedidoField;
        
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

        public override long NumeroRPS => 0;

        protected override IXmlClass[] ChainClassCollection => new GenericXmlClass[] { Pedido };

        WebServices.Xml_Sources.ItcPedidoCancelamento WebServices.Xml_Sources.ICancelarNfseEnvio.Pedido
        {
            get => Pedido;
            set => Pedido = WebServices.Xml_Sources.GetLayout_Pellelin.GetLayout_Pellelin.GetLayout<tcPedidoCancelamento>(value);
        }

    }
}
