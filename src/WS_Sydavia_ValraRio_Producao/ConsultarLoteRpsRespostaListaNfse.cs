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
    public class ConsultarLoteRpsRespostaListaNfse : GenericXmlClass, Xml_Sources.IConsultarLoteRpsRespostaListaNfse
    {
        private tcCompNfse[] compNfseField;

        private tcMensagemRetorno[] listaMensagemAlertaRetornoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CompNfse")]
        public tcCompNfse[] CompNfse
        {
            get
            {
                return this.compNfseField;
            }
            set
            {
                this.compNfseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable = false)]
        public tcMensagemRetorno[] ListaMensagemAlertaRetorno
        {
            get
            {
                return this.listaMensagemAlertaRetornoField;
            }
            set
            {
                this.listaMensagemAlertaRetornoField = value;
            }
        }

        protected override IXmlClass[] ChainClassCollection => (ListaMensagemAlertaRetorno ?? Enumerable.Empty<GenericXmlClass>()).Cast<GenericXmlClass>().Concat(CompNfse ?? Enumerable.Empty<GenericXmlClass>()).ToArray();

        Xml_Sources.ItcCompNfse[] Xml_Sources.IConsultarLoteRpsRespostaListaNfse.CompNfse
        {
            get => CompNfse;
            set => CompNfse = Xml_Sources.GetLayout_ValraRio.GetLayout_ValraRio.GetLayout<tcCompNfse>(value);
        }

        Xml_Sources.ItcMensagemRetorno[] Xml_Sources.IConsultarLoteRpsRespostaListaNfse.ListaMensagemAlertaRetorno
        {
            get => ListaMensagemAlertaRetorno;
            set => ListaMensagemAlertaRetorno = Xml_Sources.GetLayout_ValraRio.GetLayout_ValraRio.GetLayout<tcMensagemRetorno>(value);
        }
    }
}
