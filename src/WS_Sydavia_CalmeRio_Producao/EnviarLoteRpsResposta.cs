namespace WebServices.WS_Sydavia_CalmeRio_Producao {
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class EnviarLoteRpsResposta : XmlSources.Classes.Bases.RetornoXmlClass, WebServices.Xml_Sources.IEnviarLoteRpsResposta {
        
        private string numeroLoteField;
        
        private System.DateTime dataRecebimentoField;
        
        private bool dataRecebimentoFieldSpecified;
        
        private string protocoloField;
        
        private tcMensagemRetorno[] listaMensagemRetornoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumeroLote {
            get {
                return this.numeroLoteField;
            }
            set {
                this.numeroLoteField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataRecebimento {
            get {
                return this.dataRecebimentoField;
            }
            set {
                this.dataRecebimentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataRecebimentoSpecified {
            get {
                return this.dataRecebimentoFieldSpecified;
            }
            set {
                this.dataRecebimentoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Protocolo {
            get {
                return this.protocoloField;
            }
            set {
                this.protocoloField = value;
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

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection
        {
            get
            {
                var lista = ((ListaMensagemRetorno ?? Enumerable.Empty<XmlSources.Classes.Bases.GenericXmlClass>()).Cast<XmlSources.Classes.Bases.GenericXmlClass>());
                return lista?.ToArray();
            }
        }

        public override string MensagemRetorno
        {
            get
            {
                var mensagemSucesso = "Lote RPS foi enviado à prefeitura e a mesma está realizando processamento dos dados enviados";
                if (!Sucesso)
                {
                    mensagemSucesso = string.Join(Environment.NewLine, ListaMensagemRetorno.Select(x => x.Mensagem + "\n\n" + x.Correcao));
                }

                return mensagemSucesso;
            }
        }

        public override bool NotaEmProcessamento => false;

        public override bool Sucesso => !(ListaMensagemRetorno?.Any()).GetValueOrDefault(false);
        public override bool NotaJaCancelada => CodigoErro == "E79";
        public override string CodigoErro => ListaMensagemRetorno?.FirstOrDefault()?.Codigo;

        WebServices.Xml_Sources.ItcMensagemRetorno[] WebServices.Xml_Sources.IEnviarLoteRpsResposta.ListaMensagemRetorno { get => ListaMensagemRetorno; set => ListaMensagemRetorno = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcMensagemRetorno>(value); }
    }
}
