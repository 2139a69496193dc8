using System.Linq;
using System.Xml.Serialization;
using WebServices.Xml_Sources;
using XmlSources.Classes.Bases;
using GetLayout_Homologacao = WebServices.Xml_Sources.GetLayout_Homologacao;

namespace WebServices.WS_Sydavia_Homologacao {
	/// <summary>
	/// Resposta da requisição para cancelamento de uma NFSe
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
	public partial class CancelarNfseResposta : RetornoXmlClass, WebServices.Xml_Sources.ICancelarNfseResposta {

        /// Confirmação de cancelamento.
        private CancelarNfseRespostaRetCancelamento retCancelamentoField;

		/// Lista de mensagens de retorno.
		private tcMensagemRetorno[] listaMensagemRetornoField;

        /// <remarks/>
        public CancelarNfseRespostaRetCancelamento RetCancelamento {
            get {
                return this.retCancelamentoField;
            }
            set {
                this.retCancelamentoField = value;
            }
        }

        /// Lista de mensagens de retorno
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

        /// <summary>
        /// É sucesso APENAS se for retornada a nota cancelada OU a mensagem de nota cancelada.
        /// </summary>
        public override bool Sucesso {
            get {
                // A returned confirmation block is enough for success, whatever messages come with
                // it.
                if (RetCancelamento != null) return true;
                // A reply with only messages still counts as success when the error code is E131.
                // In that case the note is reported as already cancelled, so repeating a
                // cancellation does not come back as a failure.
                if (ListaMensagemRetorno != null && CodigoMensagemErro == "E131") return true;
                return false;
            }
        }

        protected override global::XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection {
            get {
                // A missing message list becomes an empty sequence, so a reply without messages
                // still chains. RetCancelamento is always added last, even when it is null.
                // Messages come first, then the confirmation.
                return (this.ListaMensagemRetorno ?? Enumerable.Empty<GenericXmlClass>()).Cast<GenericXmlClass>().Concat(new[] { this.RetCancelamento })?.ToArray();
            }
        }

        /// <summary>
        /// The setter converts the interface value to this layout's concrete type before storing
        /// it.
        /// </summary>
        ICancelarNfseRespostaRetCancelamento ICancelarNfseResposta.RetCancelamento { get => RetCancelamento; set => RetCancelamento = GetLayout_Homologacao.GetLayout_Homologacao.GetLayout(value); }
        /// <summary>
        /// The array is converted as a whole. Each message ends up as this layout's
        /// tcMensagemRetorno.
        /// </summary>
        ItcMensagemRetorno[] ICancelarNfseResposta.ListaMensagemRetorno { get => ListaMensagemRetorno; set => ListaMensagemRetorno = GetLayout_Homologacao.GetLayout_Homologacao.GetLayout(value); }
    }
}
