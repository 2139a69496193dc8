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
    public partial class ConsultarLoteRpsRespostaListaNfse : GenericXmlClass, IConsultarLoteRpsRespostaListaNfse {
        
        private tcCompNfse[] compNfseField;
        
        private tcMensagemRetorno[] listaMensagemAlertaRetornoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CompNfse")]
        public tcCompNfse[] CompNfse
        {
            get => compNfseField;
            set => compNfseField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
        public tcMensagemRetorno[] ListaMensagemAlertaRetorno
        {
            get => listaMensagemAlertaRetornoField;
            set => listaMensagemAlertaRetornoField = value;
        }

        protected override IXmlClass[] ChainClassCollection => (ListaMensagemAlertaRetorno?.Cast<GenericXmlClass>() ?? Enumerable.Empty<GenericXmlClass>()).Concat(CompNfse ?? Enumerable.Empty<GenericXmlClass>()).ToArray();

        ItcCompNfse[] IConsultarLoteRpsRespostaListaNfse.CompNfse { get => CompNfse; set => CompNfse = value.GetLayout<tcCompNfse>(); }
        ItcMensagemRetorno[] IConsultarLoteRpsRespostaListaNfse.ListaMensagemAlertaRetorno { get => ListaMensagemAlertaRetorno; set => ListaMensagemAlertaRetorno = value.GetLayout<tcMensagemRetorno>(); }
    }
}
