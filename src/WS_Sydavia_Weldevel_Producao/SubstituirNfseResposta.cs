namespace WebServices.WS_Sydavia_Weldevel_Producao {
    using System.Linq;
    using System.Xml.Serialization;
    using XmlSources.Classes.Bases;
    using XmlSources.Classes.Bases.Interfaces;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class SubstituirNfseResposta : GenericXmlClass, WebServices.Xml_Sources.ISubstituirNfseResposta, IXmlClass
    {
        private SubstituirNfseRespostaRetSubstituicao retSubstituicaoField;

        private tcMensagemRetorno[] listaMensagemRetornoField;

        public SubstituirNfseRespostaRetSubstituicao RetSubstituicao
        {
            get
            {
                return retSubstituicaoField;
            }
            set
            {
                retSubstituicaoField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable = false)]
        public tcMensagemRetorno[] ListaMensagemRetorno {
            get {
                return listaMensagemRetornoField;
            }
            set {
                listaMensagemRetornoField = value;
            }
        }

        protected override IXmlClass[] ChainClassCollection => (from a in ListaMensagemRetorno ?? Enumerable.Empty<GenericXmlClass>() select a)
                        .Concat(new GenericXmlClass[] { RetSubstituicao }).ToArray();
        WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicao WebServices.Xml_Sources.ISubstituirNfseResposta.RetSubstituicao { get => RetSubstituicao; set => RetSubstituicao = WebServices.Xml_Sources.GetLayout_Weldevel.GetLayout_Weldevel.GetLayout(value); }
        WebServices.Xml_Sources.ItcMensagemRetorno[] WebServices.Xml_Sources.ISubstituirNfseResposta.ListaMensagemRetorno { get => ListaMensagemRetorno; set => ListaMensagemRetorno = WebServices.Xml_Sources.GetLayout_Weldevel.GetLayout_Weldevel.GetLayout(value); }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class SubstituirNfseRespostaRetSubstituicao : GenericXmlClass, WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicao, IXmlClass
    {
        private SubstituirNfseRespostaRetSubstituicaoNfseSubstituida nfseSubstituidaField;

        private SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora nfseSubstituidoraField;

        public SubstituirNfseRespostaRetSubstituicaoNfseSubstituida NfseSubstituida
        {
            get
            {
                return nfseSubstituidaField;
            }
            set
            {
                nfseSubstituidaField = value;
            }
        }

        public SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora NfseSubstituidora
        {
            get
            {
                return nfseSubstituidoraField;
            }
            set
            {
                nfseSubstituidoraField = value;
            }
        }

        protected override IXmlClass[] ChainClassCollection => new GenericXmlClass[] { NfseSubstituida, NfseSubstituidora };
        WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicao.NfseSubstituida { get => NfseSubstituida; set => NfseSubstituida = WebServices.Xml_Sources.GetLayout_Weldevel.GetLayout_Weldevel.GetLayout(value); }
        WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicao.NfseSubstituidora { get => NfseSubstituidora; set => NfseSubstituidora = WebServices.Xml_Sources.GetLayout_Weldevel.GetLayout_Weldevel.GetLayout(value); }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class SubstituirNfseRespostaRetSubstituicaoNfseSubstituida : GenericXmlClass, WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida, IXmlClass
    {
        private tcCompNfse compNfseField;

        private tcMensagemRetorno[] listaMensagemAlertaRetornoField;

        public tcCompNfse CompNfse
        {
            get
            {
                return compNfseField;
            }
            set
            {
                compNfseField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable = false)]
        public tcMensagemRetorno[] ListaMensagemAlertaRetorno {
            get {
                return listaMensagemAlertaRetornoField;
            }
            set {
                listaMensagemAlertaRetornoField = value;
            }
        }

        protected override IXmlClass[] ChainClassCollection => (from a in ListaMensagemAlertaRetorno ?? Enumerable.Empty<GenericXmlClass>() select a)
                        .Concat(new GenericXmlClass[] { CompNfse }).ToArray();
        WebServices.Xml_Sources.ItcCompNfse WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida.CompNfse { get => CompNfse; set => CompNfse = WebServices.Xml_Sources.GetLayout_Weldevel.GetLayout_Weldevel.GetLayout(value); }
        WebServices.Xml_Sources.ItcMensagemRetorno[] WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida.ListaMensagemAlertaRetorno { get => ListaMensagemAlertaRetorno; set => ListaMensagemAlertaRetorno = WebServices.Xml_Sources.GetLayout_Weldevel.GetLayout_Weldevel.GetLayout(value); }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora : GenericXmlClass, WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora, IXmlClass
    {
        private tcCompNfse compNfseField;

        public tcCompNfse CompNfse
        {
            get
            {
                return compNfseField;
            }
            set
            {
                compNfseField = value;
            }
        }

        protected override IXmlClass[] ChainClassCollection => new GenericXmlClass[] { CompNfse };
        WebServices.Xml_Sources.ItcCompNfse WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora.CompNfse { get => CompNfse; set => CompNfse = WebServices.Xml_Sources.GetLayout_Weldevel.GetLayout_Weldevel.GetLayout(value); }
    }
}
