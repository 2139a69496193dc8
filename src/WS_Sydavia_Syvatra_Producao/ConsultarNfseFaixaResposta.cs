using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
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
    public class ConsultarNfseFaixaResposta : GenericXmlClass, IConsultarNfseFaixaResposta, IXmlClass
    {
        private ConsultarNfseFaixaRespostaListaNfse listaNfseField;

        private tcMensagemRetorno[] listaMensagemRetornoField;

        public ConsultarNfseFaixaRespostaListaNfse ListaNfse
        {
            get
            {
                return listaNfseField;
            }
            set
            {
                listaNfseField = value;
            }
        }

        [XmlArrayItem("MensagemRetorno", IsNullable=false)]
        public tcMensagemRetorno[] ListaMensagemRetorno
        {
            get
            {
                return listaMensagemRetornoField;
            }
            set
            {
                listaMensagemRetornoField = value;
            }
        }

        protected override IXmlClass[] ChainClassCollection => new GenericXmlClass[1]
        {
            ListaNfse
        };

        IConsultarNfseFaixaRespostaListaNfse IConsultarNfseFaixaResposta.ListaNfse
        {
            get => ListaNfse;
            set => ListaNfse = GetLayout_Syvatra.GetLayout(value);
        }

        ItcMensagemRetorno[] IConsultarNfseFaixaResposta.ListaMensagemRetorno
        {
            get => ListaMensagemRetorno;
            set => ListaMensagemRetorno = GetLayout_Syvatra.GetLayout(value);
        }
    }
}
