using System.Xml.Serialization;

namespace WebServices.WS_Sydavia_Homologacao {
    /// <summary>
    /// Resposta da requisição para envio de notas (ou RPS) de forma SÍNCRONA, ou seja, nesta requisição é retornado a nota e não somente o protocolo de geração.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
	public class EnviarLoteRpsSincronoResposta {

        private string numeroLoteField;

        private System.DateTime dataRecebimentoField;

        private bool dataRecebimentoFieldSpecified;

        private string protocoloField;

        private EnviarLoteRpsSincronoRespostaListaNfse listaNfseField;

        private tcMensagemRetorno[] listaMensagemRetornoField;

        private tcMensagemRetornoLote[] listaMensagemRetornoLoteField;

        /// Numero do lote de notas nesse envio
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

        /// Listagem de CompNfse, que é listada uma Nota Fiscal completa. Vem um elemento <c>Nfse</c> e duas respostas 
        /// <c>NfseCancelamento</c> e <c>NfseSubstituicao</c>, mas geralmente estas duas últimas estão em branco de acordo com o manual da ABRASF
        /// <remarks/>
        public EnviarLoteRpsSincronoRespostaListaNfse ListaNfse {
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

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
		public tcMensagemRetornoLote[] ListaMensagemRetornoLote {
			get {
				return this.listaMensagemRetornoLoteField;
			}
			set {
				this.listaMensagemRetornoLoteField = value;
			}
		}
    }
}
