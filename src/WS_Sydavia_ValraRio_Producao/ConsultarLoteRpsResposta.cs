using System;
using System.Collections.Generic;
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
    public class ConsultarLoteRpsResposta : RetornoComNotaXmlClass, Xml_Sources.IConsultarLoteRpsResposta
    {
        private sbyte situacaoField;

        private ConsultarLoteRpsRespostaListaNfse listaNfseField;

        private tcMensagemRetorno[] listaMensagemRetornoField;

        private tcMensagemRetornoLote[] listaMensagemRetornoLoteField;

        /// <remarks/>
        public sbyte Situacao
        {
            get
            {
                return this.situacaoField;
            }
            set
            {
                this.situacaoField = value;
            }
        }

        /// <remarks/>
        public ConsultarLoteRpsRespostaListaNfse ListaNfse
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

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable = false)]
        public tcMensagemRetornoLote[] ListaMensagemRetornoLote
        {
            get
            {
                return this.listaMensagemRetornoLoteField;
            }
            set
            {
                this.listaMensagemRetornoLoteField = value;
            }
        }
        protected override IXmlClass[] ChainClassCollection => (ListaMensagemRetorno ?? Enumerable.Empty<GenericXmlClass>())?.Concat(ListaMensagemRetornoLote ?? Enumerable.Empty<GenericXmlClass>())?.Concat(new GenericXmlClass[] { ListaNfse })?.ToArray();

        public override string MensagemRetorno => (ListaMensagemRetorno is not null ? ListaMensagemRetorno.FirstOrDefault()?.Mensagem : ListaMensagemRetornoLote is not null ? string.Join(Environment.NewLine, ListaMensagemRetornoLote.Select(x => x.Mensagem)) : string.Empty);

        public override IEnumerable<RetornoNotaFiscal> NotasFiscais => ListaNfse?.CompNfse?.Select(compNfse => new RetornoNotaFiscal
        {
            Tomador_CPFCNPJ = compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cpf ?? compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cnpj,
            Tomador_Nome = compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.RazaoSocial,
            DataEmissao = compNfse.Nfse.InfNfse.DataEmissao.Date,
            ValorNota = compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Servico.Valores.ValorServicos,
            NotaEstaCancelada = compNfse.NfseCancelamento is not null,
            MotivoCancelamento = compNfse.Nfse.InfNfse.OutrasInformacoes is string outrasInformacoes && outrasInformacoes.IndexOf("Motivo Cancelamento:") is int indiceMotivo && indiceMotivo >= 0 ? outrasInformacoes.Substring(Math.Min(indiceMotivo + 21, outrasInformacoes.Length)) : null,
            Xml = compNfse.Xml,
            NumeroNota = int.Parse(compNfse.Nfse.InfNfse.Numero),
            NumeroRPS = int.Parse(compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero),
            CodigoVerificacao = compNfse.Nfse.InfNfse.CodigoVerificacao,
            ChaveNFSe = compNfse.Nfse.InfNfse.Id
        }) ?? Enumerable.Empty<RetornoNotaFiscal>();


        public override bool Sucesso => ListaNfse is not null || ListaMensagemRetorno?.FirstOrDefault()?.Codigo == "E178";

        public override bool NotaJaCancelada => CodigoErro == "E79";

        public override string CodigoErro => ListaMensagemRetorno?.FirstOrDefault()?.Codigo;

        public override bool NotaEmProcessamento => false;

        Xml_Sources.IConsultarLoteRpsRespostaListaNfse Xml_Sources.IConsultarLoteRpsResposta.ListaNfse
        {
            get => ListaNfse;
            set => ListaNfse = Xml_Sources.GetLayout_ValraRio.GetLayout_ValraRio.GetLayout<ConsultarLoteRpsRespostaListaNfse>(value);
        }

        Xml_Sources.ItcMensagemRetorno[] Xml_Sources.IConsultarLoteRpsResposta.ListaMensagemRetorno
        {
            get => ListaMensagemRetorno;
            set => ListaMensagemRetorno = Xml_Sources.GetLayout_ValraRio.GetLayout_ValraRio.GetLayout<tcMensagemRetorno>(value);
        }

        Xml_Sources.ItcMensagemRetornoLote[] Xml_Sources.IConsultarLoteRpsResposta.ListaMensagemRetornoLote
        {
            get => ListaMensagemRetornoLote;
            set => ListaMensagemRetornoLote = Xml_Sources.GetLayout_ValraRio.GetLayout_ValraRio.GetLayout<tcMensagemRetornoLote>(value);
        }

        public override string ChaveNFSe => NotaUnica?.ChaveNFSe;
    }
}
