namespace WebServices.WS_Sydavia_Pellelin_Producao {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using WebServices.Xml_Sources;
    using XmlSources.Classes.Bases.Interfaces;
    using XmlSources.Classes.Bases;
    using WebServices.Xml_Sources.GetLayout_Pellelin;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public partial class SubstituirNfseEnvioSubstituicaoNfse : GenericXmlClass, ISubstituirNfseEnvioSubstituicaoNfse {
        
        private tcPedidoCancelamento pedidoField;
        
        private tcDeclaracaoPrestacaoServico rpsField;
        
        private string idField;

        /// <remarks/>
        public tcPedidoCancelamento Pedido
        {
            get => pedidoField;
            set => pedidoField = value;
        }

        /// <remarks/>
        public tcDeclaracaoPrestacaoServico Rps
        {
            get => rpsField;
            set => rpsField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Id
        {
            get => idField;
            set => idField = value;
        }

        protected override IXmlClass[] ChainClassCollection => new GenericXmlClass[]  { Pedido, Rps };

        ItcPedidoCancelamento ISubstituirNfseEnvioSubstituicaoNfse.Pedido { get => Pedido; set => Pedido = value.GetLayout<tcPedidoCancelamento>(); }
        ItcDeclaracaoPrestacaoServico ISubstituirNfseEnvioSubstituicaoNfse.Rps { get => Rps; set => Rps = value.GetLayout<tcDeclaracaoPrestacaoServico>(); }
    }
}
