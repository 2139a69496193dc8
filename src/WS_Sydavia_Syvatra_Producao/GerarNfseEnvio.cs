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
    public class GerarNfseEnvio  : EnvioXmlClassNfse, IGerarNfseEnvio
    {

        private tcDeclaracaoPrestacaoServico rpsField;

        public tcDeclaracaoPrestacaoServico Rps
        {
            get
            {
                return this.rpsField;
            }
            set
            {
                this.rpsField = value;
            }
        }
        public override long NumeroRPS => long.Parse(Rps.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero);

        protected override IXmlClass[] ChainClassCollection => new[] { Rps };

        ItcDeclaracaoPrestacaoServico IGerarNfseEnvio.Rps { get => Rps; set => Rps = Layout.GetLayout(value); }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class GerarNfseResposta  : RetornoComNotaXmlClass  , IGerarNfseResposta
    {

        private GerarNfseRespostaListaNfse listaNfseField;

        private tcMensagemRetorno[] listaMensagemRetornoField;

        public GerarNfseRespostaListaNfse ListaNfse
        {
            get
            {
                return this.listaNfseField;
            }
            set
            {
                this.listaNfseField = value;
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

        protected override IXmlClass[] ChainClassCollection { get => (ListaMensagemRetorno ?? Enumerable.Empty<GenericXmlClass>()).Cast<GenericXmlClass>().Concat(new GenericXmlClass[] { ListaNfse })?.ToArray(); }
        public override bool NotaEmProcessamento => false;
        public override string MensagemRetorno => Sucesso ? "NFSe Gerada!" : string.Join(Environment.NewLine, ListaMensagemRetorno.Select(x => x.Mensagem + "\n\n" + x.Correcao));
        public override bool Sucesso => !(ListaMensagemRetorno?.Any() ?? false);
        public override bool NotaJaCancelada => CodigoErro == "E79";
        public override string CodigoErro => ListaMensagemRetorno?.FirstOrDefault()?.Codigo;
        public override IEnumerable<RetornoNotaFiscal> NotasFiscais => ListaNfse == null ? Enumerable.Empty<RetornoNotaFiscal>() : new List<RetornoNotaFiscal>()
        {
            new RetornoNotaFiscal()
            {
                Tomador_CPFCNPJ = (ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cpf ?? ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cnpj),
                Tomador_Nome = ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.RazaoSocial,
                DataEmissao = ListaNfse.CompNfse.Nfse.InfNfse.DataEmissao.Date,
                ValorNota = ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Servico.Valores.ValorServicos,
                NotaEstaCancelada = ListaNfse.CompNfse.NfseCancelamento != null,
                MotivoCancelamento = (ListaNfse.CompNfse.Nfse.InfNfse.OutrasInformacoes?.IndexOf("Motivo Cancelamento:") ?? -1) < 0 ? null : ListaNfse.CompNfse.Nfse.InfNfse.OutrasInformacoes.Substring(Math.Min(ListaNfse.CompNfse.Nfse.InfNfse.OutrasInformacoes.IndexOf("Motivo Cancelamento:") + 21, ListaNfse.CompNfse.Nfse.InfNfse.OutrasInformacoes.Length)),
                Xml = ListaNfse.CompNfse.Xml,
                NumeroNota = int.Parse(ListaNfse.CompNfse.Nfse.InfNfse.Numero),
                NumeroRPS = int.Parse(ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero),
                CodigoVerificacao = ListaNfse.CompNfse.Nfse.InfNfse.CodigoVerificacao,
                ChaveNFSe = ListaNfse.CompNfse.Nfse.InfNfse.Id,
            }
        };

        public override long NumeroLote => throw new NotImplementedException();

        IGerarNfseRespostaListaNfse IGerarNfseResposta.ListaNfse { get => ListaNfse; set => ListaNfse = Layout.GetLayout(value); }
        ItcMensagemRetorno[] IGerarNfseResposta.ListaMensagemRetorno { get => ListaMensagemRetorno; set => ListaMensagemRetorno = Layout.GetLayout(value); }
        public override string ChaveNFSe => NotaUnica?.ChaveNFSe;
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class GerarNfseRespostaListaNfse  : GenericXmlClass , IGerarNfseRespostaListaNfse
    {

        private tcCompNfse compNfseField;

        private tcMensagemRetorno[] listaMensagemAlertaRetornoField;

        public tcCompNfse CompNfse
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

        protected override IXmlClass[] ChainClassCollection => (ListaMensagemAlertaRetorno ?? Enumerable.Empty<GenericXmlClass>())?.Concat(new GenericXmlClass[] { CompNfse })?.ToArray();

        ItcCompNfse IGerarNfseRespostaListaNfse.CompNfse { get => CompNfse; set => CompNfse = Layout.GetLayout(value); }
        ItcMensagemRetorno[] IGerarNfseRespostaListaNfse.ListaMensagemAlertaRetorno { get => ListaMensagemAlertaRetorno; set => ListaMensagemAlertaRetorno = Layout.GetLayout(value); }
    }

}
