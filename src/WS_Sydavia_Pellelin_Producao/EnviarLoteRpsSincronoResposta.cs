namespace WebServices.WS_Sydavia_Pellelin_Producao {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public partial class EnviarLoteRpsSincronoResposta {
        
        private string numeroLoteField;
        
        private System.DateTime dataRecebimentoField;
        
        private bool dataRecebimentoFieldSpecified;
        
        private string protocoloField;
        
        private EnviarLoteRpsSincronoRespostaListaNfse listaNfseField;
        
        private tcMensagemRetorno[] listaMensagemRetornoField;
        
        private tcMensagemRetornoLote[] listaMensagemRetornoLoteField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumeroLote
        {
            get => numeroLoteField;
            set => numeroLoteField = value;
        }

        /// <remarks/>
        public System.DateTime DataRecebimento
        {
            get => dataRecebimentoField;
            set => dataRecebimentoField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataRecebimentoSpecified
        {
            get => dataRecebimentoFieldSpecified;
            set => dataRecebimentoFieldSpecified = value;
        }

        /// <remarks/>
        public string Protocolo
        {
            get => protocoloField;
            set => protocoloField = value;
        }

        /// <remarks/>
        public EnviarLoteRpsSincronoRespostaListaNfse ListaNfse
        {
            get => listaNfseField;
            set => listaNfseField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
        public tcMensagemRetorno[] ListaMensagemRetorno
        {
            get => listaMensagemRetornoField;
            set => listaMensagemRetornoField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
        public tcMensagemRetornoLote[] ListaMensagemRetornoLote
        {
            get => listaMensagemRetornoLoteField;
            set => listaMensagemRetornoLoteField = value;
        }
    }
}
