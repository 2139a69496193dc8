namespace WebServices.WS_Sydavia_Pellelin_Producao {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Linq;
    using WebServices.Xml_Sources;
    using XmlSources.Classes.Bases.Interfaces;
    using XmlSources.Classes.Bases;
    using WebServices.Xml_Sources.GetLayout_Pellelin;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public partial class ConsultarLoteRpsResposta : RetornoComNotaXmlClass, IConsultarLoteRpsResposta {
        private sbyte situacaoField;

        private ConsultarLoteRpsRespostaListaNfse listaNfseField;

        private tcMensagemRetorno[] listaMensagemRetornoField;

        private tcMensagemRetornoLote[] listaMensagemRetornoLoteField;

        /// <remarks/>
        public sbyte Situacao
        {
            get => situacaoField;
            set => situacaoField = value;
        }

        /// <remarks/>
        public ConsultarLoteRpsRespostaListaNfse ListaNfse
        {
            get => listaNfseField;
            set => listaNfseField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
        public tcMensagemRetorno[] ListaMensagemRetorno
        {
            get => listaMensagemRetornoField;
            set => listaMensagemRetornoField = value;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
        public tcMensagemRetornoLote[] ListaMensagemRetornoLote
        {
            get => listaMensagemRetornoLoteField;
            set => listaMensagemRetornoLoteField = value;
        }

        protected override IXmlClass[] ChainClassCollection => (ListaMensagemRetorno?.Cast<GenericXmlClass>() ?? Enumerable.Empty<GenericXmlClass>()).Concat(ListaMensagemRetornoLote ?? Enumerable.Empty<GenericXmlClass>()).Concat(new GenericXmlClass[] { ListaNfse }).ToArray();

        public override long NumeroLote => 0;

        public override string MensagemRetorno
        {
            get
            {
                if (ListaMensagemRetorno != null)
                {
                    var mensagem = ListaMensagemRetorno.FirstOrDefault();
                    return mensagem?.Mensagem;
                }
                else if (ListaMensagemRetornoLote != null)
                {
                    var mensagens = ListaMensagemRetornoLote.Select(m => m.Mensagem);
                    return string.Join(Environment.NewLine, mensagens);
                }

                return string.Empty;
            }
        }

        public override IEnumerable<RetornoNotaFiscal> NotasFiscais =>  ListaNfse
                                              ?.CompNfse
                                              .Select(compNfse => new RetornoNotaFiscal()
                                              {
                                                  Tomador_CPFCNPJ = compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cpf
                                                    ?? compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cnpj,
                                                  Tomador_Nome = compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.RazaoSocial,
                                                  DataEmissao = compNfse.Nfse.InfNfse.DataEmissao.Date,
                                                  ValorNota = compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Servico.Valores.ValorServicos,
                                                  NotaEstaCancelada = compNfse.NfseCancelamento != null,
                                                  MotivoCancelamento = ObterMotivoCancelamento(compNfse.Nfse.InfNfse.OutrasInformacoes),
                                                  Xml = compNfse.Xml,
                                                  NumeroNota = int.Parse(compNfse.Nfse.InfNfse.Numero),
                                                  NumeroRPS = int.Parse(compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero),
                                                  CodigoVerificacao = compNfse.Nfse.InfNfse.CodigoVerificacao,
                                                  ChaveNFSe = compNfse.Nfse.InfNfse.Id,
                                              }) ?? Enumerable.Empty<RetornoNotaFiscal>();

        private static string ObterMotivoCancelamento(string outrasInformacoes)
        {
            var indice = outrasInformacoes?.IndexOf("Motivo Cancelamento:") ?? -1;
            if (indice < 0)
                return string.Empty;
            return outrasInformacoes.Substring(Math.Min(indice + 21, outrasInformacoes.Length));
        }

        public override bool Sucesso => ListaNfse != null || ListaMensagemRetorno?.FirstOrDefault()?.Codigo == "E178";

        public override bool NotaJaCancelada => CodigoErro == "E79";

        public override string CodigoErro => ListaMensagemRetorno?.FirstOrDefault()?.Codigo;

        public override bool NotaEmProcessamento => false;

        IConsultarLoteRpsRespostaListaNfse IConsultarLoteRpsResposta.ListaNfse { get => ListaNfse; set => ListaNfse = value.GetLayout<ConsultarLoteRpsRespostaListaNfse>(); }
        ItcMensagemRetorno[] IConsultarLoteRpsResposta.ListaMensagemRetorno { get => ListaMensagemRetorno; set => ListaMensagemRetorno = value.GetLayout<tcMensagemRetorno>(); }
        ItcMensagemRetornoLote[] IConsultarLoteRpsResposta.ListaMensagemRetornoLote { get => ListaMensagemRetornoLote; set => ListaMensagemRetornoLote = value.GetLayout<tcMensagemRetornoLote>(); }

        public override string ChaveNFSe => NotaUnica?.ChaveNFSe;
    }
}
