namespace WebServices.WS_Sydavia_Weldevel_Producao {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;
    using XmlSources.Classes.Bases;
    using XmlSources.Classes.Bases.Interfaces;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarLoteRpsResposta : RetornoComNotaXmlClass, WebServices.Xml_Sources.IConsultarLoteRpsResposta, IXmlClass
    {

        private sbyte situacaoField;

        private ConsultarLoteRpsRespostaListaNfse listaNfseField;

        private tcMensagemRetorno[] listaMensagemRetornoField;

        private tcMensagemRetornoLote[] listaMensagemRetornoLoteField;

        public sbyte Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }

        public ConsultarLoteRpsRespostaListaNfse ListaNfse {
            get {
                return this.listaNfseField;
            }
            set {
                this.listaNfseField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable = false)]
        public tcMensagemRetorno[] ListaMensagemRetorno {
            get {
                return this.listaMensagemRetornoField;
            }
            set {
                this.listaMensagemRetornoField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable = false)]
        public tcMensagemRetornoLote[] ListaMensagemRetornoLote {
            get {
                return this.listaMensagemRetornoLoteField;
            }
            set {
                this.listaMensagemRetornoLoteField = value;
            }
        }

        protected override IXmlClass[] ChainClassCollection => (from a in (from a in ListaMensagemRetorno ?? Enumerable.Empty<GenericXmlClass>() select a)
                            .Concat(ListaMensagemRetornoLote ?? Enumerable.Empty<GenericXmlClass>()) select a)
                        .Concat(new GenericXmlClass[] { ListaNfse }).ToArray();
        public override string MensagemRetorno => this.ListaMensagemRetorno != null
                    ? this.ListaMensagemRetorno.FirstOrDefault()?.Mensagem
                    : this.ListaMensagemRetornoLote != null
                        ? string.Join(Environment.NewLine, this.ListaMensagemRetornoLote.Select(x => x.Mensagem))
                        : string.Empty;
        public override IEnumerable<RetornoNotaFiscal> NotasFiscais => this.ListaNfse?.CompNfse?.Select(compNfse => new RetornoNotaFiscal {
                            Tomador_CPFCNPJ = compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cpf
                                                    ?? compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cnpj,
                            Tomador_Nome = compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.RazaoSocial,
                            DataEmissao = compNfse.Nfse.InfNfse.DataEmissao.Date,
                            ValorNota = compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Servico.Valores.ValorServicos,
                            NotaEstaCancelada = compNfse.NfseCancelamento != null,
                            MotivoCancelamento = compNfse.Nfse.InfNfse.OutrasInformacoes != null && compNfse.Nfse.InfNfse.OutrasInformacoes.IndexOf("Motivo Cancelamento:") >= 0
                                                    ? compNfse.Nfse.InfNfse.OutrasInformacoes.Substring(Math.Min(compNfse.Nfse.InfNfse.OutrasInformacoes.IndexOf("Motivo Cancelamento:") + "Motivo Cancelamento:".Length + 1, compNfse.Nfse.InfNfse.OutrasInformacoes.Length))
                                                    : null,
                            Xml = compNfse.Xml,
                            NumeroNota = int.Parse(compNfse.Nfse.InfNfse.Numero),
                            NumeroRPS = int.Parse(compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero),
                            CodigoVerificacao = compNfse.Nfse.InfNfse.CodigoVerificacao,
                            ChaveNFSe = compNfse.Nfse.InfNfse.Id
                        }) ?? Enumerable.Empty<RetornoNotaFiscal>();
        public override bool Sucesso => this.ListaNfse != null || this.ListaMensagemRetorno?.FirstOrDefault()?.Codigo == "E178";
        public override bool NotaJaCancelada => this.CodigoErro == "E79";
        public override string CodigoErro => this.ListaMensagemRetorno?.FirstOrDefault()?.Codigo;
        public override bool NotaEmProcessamento => false;
        WebServices.Xml_Sources.IConsultarLoteRpsRespostaListaNfse WebServices.Xml_Sources.IConsultarLoteRpsResposta.ListaNfse { get => ListaNfse; set => ListaNfse = WebServices.Xml_Sources.GetLayout_Weldevel.GetLayout_Weldevel.GetLayout(value); }
        WebServices.Xml_Sources.ItcMensagemRetorno[] WebServices.Xml_Sources.IConsultarLoteRpsResposta.ListaMensagemRetorno { get => ListaMensagemRetorno; set => ListaMensagemRetorno = WebServices.Xml_Sources.GetLayout_Weldevel.GetLayout_Weldevel.GetLayout(value); }
        WebServices.Xml_Sources.ItcMensagemRetornoLote[] WebServices.Xml_Sources.IConsultarLoteRpsResposta.ListaMensagemRetornoLote { get => ListaMensagemRetornoLote; set => ListaMensagemRetornoLote = WebServices.Xml_Sources.GetLayout_Weldevel.GetLayout_Weldevel.GetLayout(value); }
        public override string ChaveNFSe => this.NotaUnica?.ChaveNFSe;
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarLoteRpsRespostaListaNfse : GenericXmlClass, WebServices.Xml_Sources.IConsultarLoteRpsRespostaListaNfse, IXmlClass
    {

        private tcCompNfse[] compNfseField;

        private tcMensagemRetorno[] listaMensagemAlertaRetornoField;

        [System.Xml.Serialization.XmlElementAttribute("CompNfse")]
        public tcCompNfse[] CompNfse {
            get {
                return this.compNfseField;
            }
            set {
                this.compNfseField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable = false)]
        public tcMensagemRetorno[] ListaMensagemAlertaRetorno {
            get {
                return this.listaMensagemAlertaRetornoField;
            }
            set {
                this.listaMensagemAlertaRetornoField = value;
            }
        }

        protected override IXmlClass[] ChainClassCollection => (from a in ListaMensagemAlertaRetorno ?? Enumerable.Empty<GenericXmlClass>() select a)
                        .Concat(CompNfse ?? Enumerable.Empty<GenericXmlClass>()).ToArray();
        WebServices.Xml_Sources.ItcCompNfse[] WebServices.Xml_Sources.IConsultarLoteRpsRespostaListaNfse.CompNfse { get => CompNfse; set => CompNfse = WebServices.Xml_Sources.GetLayout_Weldevel.GetLayout_Weldevel.GetLayout(value); }
        WebServices.Xml_Sources.ItcMensagemRetorno[] WebServices.Xml_Sources.IConsultarLoteRpsRespostaListaNfse.ListaMensagemAlertaRetorno { get => ListaMensagemAlertaRetorno; set => ListaMensagemAlertaRetorno = WebServices.Xml_Sources.GetLayout_Weldevel.GetLayout_Weldevel.GetLayout(value); }
    }
}
