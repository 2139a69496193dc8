using System;
using System.Collections.Generic;
using System.Linq;
using XmlSources.Classes.Bases;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.WS_Sydavia_Pellelin_Producao
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public partial class CancelarNfseResposta : RetornoComNotaXmlClass, WebServices.Xml_Sources.ICancelarNfseResposta, IXmlClass
    {
        
        private tcRetCancelamento retCancelamentoField;
        
        private tcMensagemRetorno[] listaMensagemRetornoField;
        
        /// <remarks/>
        public tcRetCancelamento RetCancelamento
        {
            get
            {
                return this.retCancelamentoField;
            }
            set
            {
                this.retCancelamentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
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

        protected override IXmlClass[] ChainClassCollection => (ListaMensagemRetorno ?? Enumerable.Empty<GenericXmlClass>()).Cast<GenericXmlClass>().Concat(new[] { RetCancelamento }).ToArray();

        public override string MensagemRetorno 
            => Sucesso ? "Nfs-e foi cancelada com sucesso!" : string.Join(Environment.NewLine, ListaMensagemRetorno?.Select(x => x.Mensagem + "\n\n" + x.Correcao) ?? Enumerable.Empty<string>());

        public override bool Sucesso => RetCancelamento != default;

        public override bool NotaJaCancelada => CodigoErro == "E79";

        public override string CodigoErro => ListaMensagemRetorno?.FirstOrDefault()?.Codigo;

        public override IEnumerable<RetornoNotaFiscal> NotasFiscais => Enumerable.Empty<RetornoNotaFiscal>();

        public override long NumeroLote => 0;

        public override bool NotaEmProcessamento => false;

        WebServices.Xml_Sources.ItcRetCancelamento WebServices.Xml_Sources.ICancelarNfseResposta.RetCancelamento
        {
            get => RetCancelamento;
            set => RetCancelamento = WebServices.Xml_Sources.GetLayout_Pellelin.GetLayout_Pellelin.GetLayout<tcRetCancelamento>(value);
        }
        WebServices.Xml_Sources.ItcMensagemRetorno[] WebServices.Xml_Sources.ICancelarNfseResposta.ListaMensagemRetorno
        {
            get => ListaMensagemRetorno;
            set => ListaMensagemRetorno = WebServices.Xml_Sources.GetLayout_Pellelin.GetLayout_Pellelin.GetLayout<tcMensagemRetorno>(value);
        }

        public override string ChaveNFSe => null;
    }

}
