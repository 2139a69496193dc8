using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Web.Services;
using System.Xml.Serialization;
using WebServices.Xml_Sources;
using WebServices.Xml_Sources.GetLayout_Syvatra;
using XmlSources.Classes.Bases;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.WS_Sydavia_Syvatra_Producao
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class EnviarLoteRpsSincronoRespostaListaNfse : GenericXmlClass, IEnviarLoteRpsSincronoRespostaListaNfse, IXmlClass
    {
        private tcCompNfse[] compNfseField;

        private tcMensagemRetorno[] listaMensagemAlertaRetornoField;

        [XmlElement("CompNfse")]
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

        [XmlArrayItem("MensagemRetorno", IsNullable=false)]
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

        protected override IXmlClass[] ChainClassCollection => (from e in CompNfse ?? Enumerable.Empty<GenericXmlClass>()
            select e).Cast<GenericXmlClass>().Concat((from e in ListaMensagemAlertaRetorno ?? Enumerable.Empty<GenericXmlClass>()
            select e).Cast<GenericXmlClass>()).ToArray();

        ItcCompNfse[] IEnviarLoteRpsSincronoRespostaListaNfse.CompNfse
        {
            get => CompNfse;
            set => CompNfse = GetLayout_Syvatra.GetLayout(value);
        }

        ItcMensagemRetorno[] IEnviarLoteRpsSincronoRespostaListaNfse.ListaMensagemAlertaRetorno
        {
            get => ListaMensagemAlertaRetorno;
            set => ListaMensagemAlertaRetorno = GetLayout_Syvatra.GetLayout(value);
        }
    }
}
