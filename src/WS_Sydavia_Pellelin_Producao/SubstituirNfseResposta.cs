namespace WebServices.WS_Sydavia_Pellelin_Producao {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Linq;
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
    public partial class SubstituirNfseResposta : GenericXmlClass, ISubstituirNfseResposta {
        
        private SubstituirNfseRespostaRetSubstituicao retSubstituicaoField;

        private tcMensagemRetorno[] listaMensagemRetornoField;

        /// <remarks/>
        public SubstituirNfseRespostaRetSubstituicao RetSubstituicao
        {
            get => retSubstituicaoField;
            set => retSubstituicaoField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
        public tcMensagemRetorno[] ListaMensagemRetorno
        {
            get => listaMensagemRetornoField;
            set => listaMensagemRetornoField = value;
        }

        protected override IXmlClass[] ChainClassCollection => (ListaMensagemRetorno?.Cast<GenericXmlClass>() ?? Enumerable.Empty<GenericXmlClass>()).Concat(new GenericXmlClass[] { RetSubstituicao }).ToArray();

        ISubstituirNfseRespostaRetSubstituicao ISubstituirNfseResposta.RetSubstituicao { get => RetSubstituicao; set => RetSubstituicao = value.GetLayout<SubstituirNfseRespostaRetSubstituicao>(); }
        ItcMensagemRetorno[] ISubstituirNfseResposta.ListaMensagemRetorno { get => ListaMensagemRetorno; set => ListaMensagemRetorno = value.GetLayout<tcMensagemRetorno>(); }
    }
}
