using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using WebServices.Xml_Sources;
using XmlSources.Classes.Bases;
using GetLayout_Homologacao = WebServices.Xml_Sources.GetLayout_Homologacao;

namespace WebServices.WS_Sydavia_Homologacao {
    /// <summary>
    /// Resposta da requisição (por protocolo) para consulta de lote de Nfse
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarLoteRpsResposta : RetornoComNotaXmlClass, IConsultarLoteRpsResposta {
        /// Preenchido de acordo com norma do XMLs do ABRASF
        private sbyte situacaoField;

        /// Preenchido de acordo com norma do XMLs do ABRASF
        private ConsultarLoteRpsRespostaListaNfse listaNfseField;

        /// Preenchido de acordo com norma do XMLs do ABRASF
        private tcMensagemRetorno[] listaMensagemRetornoField;

        /// Preenchido de acordo com norma do XMLs do ABRASF
        private tcMensagemRetornoLote[] listaMensagemRetornoLoteField;

        /// <remarks/>
        public sbyte Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }

        /// <remarks/>
        public ConsultarLoteRpsRespostaListaNfse ListaNfse {
            get {
                return this.listaNfseField;
            }
            set {
                this.listaNfseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable = false)]
        public tcMensagemRetorno[] ListaMensagemRetorno {
            get {
                return this.listaMensagemRetornoField;
            }
            set {
                this.listaMensagemRetornoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable = false)]
        public tcMensagemRetornoLote[] ListaMensagemRetornoLote {
            get {
                return this.listaMensagemRetornoLoteField;
            }
            set {
                this.listaMensagemRetornoLoteField = value;
            }
        }

        protected override global::XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection {
            get {
                return (this.ListaMensagemRetorno ?? Enumerable.Empty<GenericXmlClass>()).Cast<GenericXmlClass>()
                    .Concat(this.ListaMensagemRetornoLote ?? Enumerable.Empty<GenericXmlClass>()).Concat(new[] { this.ListaNfse })
                           .ToArray();
            }
        }

        /// <summary>
        /// Apenas a primeira mensagem de ListaMensagemRetorno; as mensagens do lote vêm todas.
        /// </summary>
        public override string MensagemRetorno {
            get {
                if (this.ListaMensagemRetorno != null) {
                    var mensagemRetorno = this.ListaMensagemRetorno.FirstOrDefault();
                    return mensagemRetorno?.Mensagem;
                }
                else if (this.ListaMensagemRetornoLote != null) {
                    return string.Join(Environment.NewLine,
                        this.ListaMensagemRetornoLote.Select(x => x.Mensagem));
                }
                else return string.Empty;
            }
        }

        public override IEnumerable<RetornoNotaFiscal> NotasFiscais {
            get {
                return this.ListaNfse?.CompNfse?.Select(
                    compNfse => new RetornoNotaFiscal() {
                        Tomador_CPFCNPJ = compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador
                        ?.IdentificacaoTomador?.CpfCnpj?.Cpf ??
                        compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cnpj,
                        Tomador_Nome = compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.RazaoSocial,
                        DataEmissao = compNfse.Nfse.InfNfse.DataEmissao.Date,
                        ValorNota = compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Servico.Valores.ValorServicos,
                        NotaEstaCancelada = compNfse.NfseCancelamento != null,
                        MotivoCancelamento = compNfse.Nfse.InfNfse.OutrasInformacoes?.IndexOf("Motivo Cancelamento:") >= 0
                            ? compNfse.Nfse.InfNfse.OutrasInformacoes.Substring(Math.Min(compNfse.Nfse.InfNfse.OutrasInformacoes.IndexOf("Motivo Cancelamento:") + 21, compNfse.Nfse.InfNfse.OutrasInformacoes.Length))
                            : null,
                        Xml = compNfse.Xml,
                        NumeroNota = int.Parse(compNfse.Nfse.InfNfse.Numero),
                        NumeroRPS = int.Parse(compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero),
                        CodigoVerificacao = compNfse.Nfse.InfNfse.CodigoVerificacao,
                        ChaveNFSe = compNfse.Nfse.InfNfse.Id
                    }) ?? Enumerable.Empty<RetornoNotaFiscal>();
            }
        }

        public override bool Sucesso {
            get {
                return this.ListaNfse != null || this.ListaMensagemRetorno?.FirstOrDefault()?.Codigo == "E178";
            }
        }

        public override bool NotaJaCancelada => this.CodigoErro == "E79";

        public override string CodigoErro {
            get {
                return this.ListaMensagemRetorno?.FirstOrDefault()?.Codigo;
            }
        }

        public override bool NotaEmProcessamento => false;

        IConsultarLoteRpsRespostaListaNfse IConsultarLoteRpsResposta.ListaNfse { get => ListaNfse; set => ListaNfse = GetLayout_Homologacao.GetLayout_Homologacao.GetLayout(value); }
        ItcMensagemRetorno[] IConsultarLoteRpsResposta.ListaMensagemRetorno { get => ListaMensagemRetorno; set => ListaMensagemRetorno = GetLayout_Homologacao.GetLayout_Homologacao.GetLayout(value); }
        ItcMensagemRetornoLote[] IConsultarLoteRpsResposta.ListaMensagemRetornoLote { get => ListaMensagemRetornoLote; set => ListaMensagemRetornoLote = GetLayout_Homologacao.GetLayout_Homologacao.GetLayout(value); }

        public override string ChaveNFSe => base.NotaUnica?.ChaveNFSe;
    }
}
