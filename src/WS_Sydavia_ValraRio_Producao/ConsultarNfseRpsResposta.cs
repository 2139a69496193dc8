namespace WebServices.WS_Sydavia_ValraRio_Producao {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;
    using XmlSources.Classes.Bases;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseRpsResposta : RetornoComNotaXmlClass, WebServices.Xml_Sources.IConsultarNfseRpsResposta {
        public tcCompNfse CompNfse { get; set; }

        [XmlArrayItem("MensagemRetorno", IsNullable = false)]
        public tcMensagemRetorno[] ListaMensagemRetorno { get; set; }

        public override string MensagemRetorno => this.Sucesso ? string.Empty : string.Join(Environment.NewLine, this.ListaMensagemRetorno?.Select(x => x.Mensagem + "\n\n" + x.Correcao) ?? Enumerable.Empty<string>());

        public override long NumeroLote => 0;

        public override IEnumerable<RetornoNotaFiscal> NotasFiscais {
            get {
                if (this.CompNfse is null) return Enumerable.Empty<RetornoNotaFiscal>();

                var infNfse = this.CompNfse.Nfse.InfNfse;
                var declaracao = infNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico;
                int posicaoMotivo = infNfse.OutrasInformacoes?.IndexOf("Motivo Cancelamento:") ?? -1;
                return new List<RetornoNotaFiscal>() {
                    new RetornoNotaFiscal() {
                        Tomador_CPFCNPJ = declaracao.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cpf ?? declaracao.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cnpj,
                        Tomador_Nome = declaracao.Tomador?.RazaoSocial,
                        DataEmissao = infNfse.DataEmissao.Date,
                        ValorNota = declaracao.Servico.Valores.ValorServicos,
                        NotaEstaCancelada = this.CompNfse.NfseCancelamento is not null,
                        MotivoCancelamento = posicaoMotivo >= 0 ? infNfse.OutrasInformacoes.Substring(Math.Min(posicaoMotivo + 21, infNfse.OutrasInformacoes.Length)) : null,
                        Xml = this.CompNfse.Xml,
                        NumeroNota = int.Parse(infNfse.Numero),
                        NumeroRPS = int.Parse(declaracao.Rps.IdentificacaoRps.Numero),
                        CodigoVerificacao = infNfse.CodigoVerificacao,
                        ChaveNFSe = infNfse.Id,
                    }
                };
            }
        }

        public override bool Sucesso => this.CompNfse is not null;

        public override bool NotaJaCancelada => this.CodigoErro == "E79";

        public override string CodigoErro => this.ListaMensagemRetorno?.FirstOrDefault()?.Codigo;

        public override bool NotaEmProcessamento => false;

        public override string ChaveNFSe => this.NotaUnica?.ChaveNFSe;

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => (this.ListaMensagemRetorno ?? Enumerable.Empty<GenericXmlClass>()).Concat(new GenericXmlClass[] { this.CompNfse }).ToArray();

        WebServices.Xml_Sources.ItcCompNfse WebServices.Xml_Sources.IConsultarNfseRpsResposta.CompNfse {
            get => this.CompNfse;
            set => this.CompNfse = WebServices.Xml_Sources.GetLayout_ValraRio.GetLayout_ValraRio.GetLayout<tcCompNfse>(value);
        }

        WebServices.Xml_Sources.ItcMensagemRetorno[] WebServices.Xml_Sources.IConsultarNfseRpsResposta.ListaMensagemRetorno {
            get => this.ListaMensagemRetorno;
            set => this.ListaMensagemRetorno = WebServices.Xml_Sources.GetLayout_ValraRio.GetLayout_ValraRio.GetLayout<tcMensagemRetorno>(value);
        }
    }
}
