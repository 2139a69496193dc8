using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Xml.Serialization;
using WebServices.Xml_Sources;
using WebServices.Xml_Sources.GetLayout_Syvatra;
using XmlSources.Classes;
using XmlSources.Classes.Bases;
using XmlSources.Classes.Bases.Interfaces;
using Layout = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra;

namespace WebServices.WS_Sydavia_Syvatra_Producao {
     

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class CancelarNfseEnvio  : EnvioXmlClassNfse, ICancelarNfseEnvio
    {

        private tcPedidoCancelamento pedidoField;

        public tcPedidoCancelamento Pedido
        {
            get
            {
                return this.pedidoField;
            }
            set
            {
                this.pedidoField = value;
            }
        }
        public override long NumeroRPS => 0;

        protected override IXmlClass[] ChainClassCollection => new[] { Pedido };

        ItcPedidoCancelamento ICancelarNfseEnvio.Pedido { get => Pedido; set => Pedido = Layout.GetLayout(value); }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class CancelarNfseResposta  : RetornoComNotaXmlClass , ICancelarNfseResposta
    {
        private tcRetCancelamento retCancelamentoField;

        private tcMensagemRetorno[] listaMensagemRetornoField;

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

        protected override IXmlClass[] ChainClassCollection => (ListaMensagemRetorno ?? Enumerable.Empty<GenericXmlClass>()).Cast<GenericXmlClass>().Concat(new GenericXmlClass[] { RetCancelamento })?.ToArray();
        public override string MensagemRetorno => Sucesso ? "Nfs-e foi cancelada com sucesso!" : string.Join(Environment.NewLine, ListaMensagemRetorno?.Select(x => x.Mensagem + "\n\n" + x.Correcao) ?? Enumerable.Empty<string>());
        public override bool Sucesso => RetCancelamento != null;
        public override bool NotaJaCancelada => CodigoErro == "E79";
        public override string CodigoErro => ListaMensagemRetorno?.FirstOrDefault()?.Codigo;
        public override IEnumerable<RetornoNotaFiscal> NotasFiscais => throw new NotImplementedException();
        public override long NumeroLote => throw new NotImplementedException();
        public override bool NotaEmProcessamento => throw new NotImplementedException();

        ItcRetCancelamento ICancelarNfseResposta.RetCancelamento { get => RetCancelamento; set => RetCancelamento = Layout.GetLayout(value); }
        ItcMensagemRetorno[] ICancelarNfseResposta.ListaMensagemRetorno { get => ListaMensagemRetorno; set => ListaMensagemRetorno = Layout.GetLayout(value); }
        public override string ChaveNFSe => throw new NotImplementedException();
    }

}
