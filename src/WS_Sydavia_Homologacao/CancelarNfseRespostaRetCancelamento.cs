/*
 * Holds the cancellation data from a cancellation confirmation as a single child object, exposes
 * it to the shared interface, and returns it to the base class through ChainClassCollection.
 */
using System.Xml.Serialization;
using WebServices.Xml_Sources;
using GetLayout_Homologacao = WebServices.Xml_Sources.GetLayout_Homologacao;

namespace WebServices.WS_Sydavia_Homologacao {
    /// <summary>
    /// Confirmação de cancelamento
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
	public partial class CancelarNfseRespostaRetCancelamento : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.ICancelarNfseRespostaRetCancelamento {

        /// Dados do cancelamento da NFSe.
        private tcCancelamentoNfse nfseCancelamentoField;

        /// Dados do cancelamento da NFSe.
        /// <remarks/>
        public tcCancelamentoNfse NfseCancelamento {
            get {
                return this.nfseCancelamentoField;
            }
            set {
                this.nfseCancelamentoField = value;
            }
        }

        /// <summary>
        /// The array always has exactly one element, which is null when no cancellation data was
        /// set.
        /// </summary>
        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new[] { NfseCancelamento };

        /// <summary>
        /// The interface setter passes the value through this layout's GetLayout so the field keeps
        /// the concrete tcCancelamentoNfse type.
        /// </summary>
        ItcCancelamentoNfse ICancelarNfseRespostaRetCancelamento.NfseCancelamento { get => NfseCancelamento; set => NfseCancelamento = GetLayout_Homologacao.GetLayout_Homologacao.GetLayout(value); }
    }
}
