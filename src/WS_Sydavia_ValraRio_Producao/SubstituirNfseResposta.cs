using System.Linq;
using XmlSources.Classes.Bases;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.WS_Sydavia_ValraRio_Producao
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class SubstituirNfseResposta : GenericXmlClass, Xml_Sources.ISubstituirNfseResposta
    {
        private SubstituirNfseRespostaRetSubstituicao retSubstituicaoField;

        private tcMensagemRetorno[] listaMensagemRetornoField;

        /// <remarks/>
        public SubstituirNfseRespostaRetSubstituicao RetSubstituicao
        {
            get
            {
                return this.retSubstituicaoField;
            }
            set
            {
                this.retSubstituicaoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable = false)]
        public tcMensagemRetorno[] ListaMensagemRetorno
        {
            get
            {
                return this.listaMensagemRetornoField;
            }
            set
            {
                this.listaMensagemRetornoField = value;
            }
        }

        protected override IXmlClass[] ChainClassCollection => (ListaMensagemRetorno ?? Enumerable.Empty<GenericXmlClass>())?.Concat(new GenericXmlClass[] { RetSubstituicao })?.ToArray();

        Xml_Sources.ISubstituirNfseRespostaRetSubstituicao Xml_Sources.ISubstituirNfseResposta.RetSubstituicao
        {
            get => RetSubstituicao;
            set => RetSubstituicao = Xml_Sources.GetLayout_ValraRio.GetLayout_ValraRio.GetLayout<SubstituirNfseRespostaRetSubstituicao>(value);
        }

        Xml_Sources.ItcMensagemRetorno[] Xml_Sources.ISubstituirNfseResposta.ListaMensagemRetorno
        {
            get => ListaMensagemRetorno;
            set => ListaMensagemRetorno = Xml_Sources.GetLayout_ValraRio.GetLayout_ValraRio.GetLayout<tcMensagemRetorno>(value);
        }
    }
}
