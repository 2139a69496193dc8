namespace WebServices.WS_Sydavia_Syvatra_Producao {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;
    using XmlSources.Classes.Bases;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcInfNfse : GenericXmlClass, WebServices.Xml_Sources.ItcInfNfse {
        [XmlElement(DataType = "integer")]
        public string Numero { get; set; }

        public string CodigoVerificacao { get; set; }

        public DateTime DataEmissao { get; set; }

        [XmlElement(DataType = "integer")]
        public string NfseSubstituida { get; set; }

        public string OutrasInformacoes { get; set; }

        public tcValoresNfse ValoresNfse { get; set; }

        public decimal ValorCredito { get; set; }

        [XmlIgnore]
        public bool ValorCreditoSpecified { get; set; }

        public tcDadosPrestador PrestadorServico { get; set; }

        public tcIdentificacaoOrgaoGerador OrgaoGerador { get; set; }

        public tcDeclaracaoPrestacaoServico DeclaracaoPrestacaoServico { get; set; }

        [XmlAttribute]
        public string Id { get; set; }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection {
            get => new GenericXmlClass[] {
                this.ValoresNfse,
                this.PrestadorServico,
                this.OrgaoGerador,
                this.DeclaracaoPrestacaoServico,
            };
        }

        WebServices.Xml_Sources.ItcValoresNfse WebServices.Xml_Sources.ItcInfNfse.ValoresNfse {
            get => this.ValoresNfse;
            set => this.ValoresNfse = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value);
        }

        WebServices.Xml_Sources.ItcDadosPrestador WebServices.Xml_Sources.ItcInfNfse.PrestadorServico {
            get => this.PrestadorServico;
            set => this.PrestadorServico = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value);
        }

        WebServices.Xml_Sources.ItcIdentificacaoOrgaoGerador WebServices.Xml_Sources.ItcInfNfse.OrgaoGerador {
            get => this.OrgaoGerador;
            set => this.OrgaoGerador = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value);
        }

        WebServices.Xml_Sources.ItcDeclaracaoPrestacaoServico WebServices.Xml_Sources.ItcInfNfse.DeclaracaoPrestacaoServico {
            get => this.DeclaracaoPrestacaoServico;
            set => this.DeclaracaoPrestacaoServico = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcNfse : SignableXmlClassNfse<SignatureType>, WebServices.Xml_Sources.ItcNfse {
        public tcInfNfse InfNfse { get; set; }

        [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature { get; set; }

        [XmlAttribute]
        public string versao { get; set; }

        public override long NumeroRPS => 0;

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection {
            get => new GenericXmlClass[] {
                this.InfNfse
            };
        }

        WebServices.Xml_Sources.ItcInfNfse WebServices.Xml_Sources.ItcNfse.InfNfse {
            get => this.InfNfse;
            set => this.InfNfse = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class tcCompNfse : GenericXmlClass, WebServices.Xml_Sources.ItcCompNfse {
        public tcNfse Nfse { get; set; }

        public tcCancelamentoNfse NfseCancelamento { get; set; }

        public tcSubstituicaoNfse NfseSubstituicao { get; set; }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection {
            get => new GenericXmlClass[] {
                this.Nfse, this.NfseCancelamento, this.NfseSubstituicao
            };
        }

        WebServices.Xml_Sources.ItcNfse WebServices.Xml_Sources.ItcCompNfse.Nfse {
            get => this.Nfse;
            set => this.Nfse = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value);
        }

        WebServices.Xml_Sources.ItcCancelamentoNfse WebServices.Xml_Sources.ItcCompNfse.NfseCancelamento {
            get => this.NfseCancelamento;
            set => this.NfseCancelamento = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value);
        }

        WebServices.Xml_Sources.ItcSubstituicaoNfse WebServices.Xml_Sources.ItcCompNfse.NfseSubstituicao {
            get => this.NfseSubstituicao;
            set => this.NfseSubstituicao = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseServicoTomadoEnvioPeriodoEmissao : GenericXmlClass, WebServices.Xml_Sources.IConsultarNfseServicoTomadoEnvioPeriodoEmissao {
        [XmlElement(DataType = "date")]
        public DateTime DataInicial { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime DataFinal { get; set; }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseServicoTomadoEnvioPeriodoCompetencia : GenericXmlClass, WebServices.Xml_Sources.IConsultarNfseServicoTomadoEnvioPeriodoCompetencia {
        [XmlElement(DataType = "date")]
        public DateTime DataInicial { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime DataFinal { get; set; }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseServicoTomadoResposta : GenericXmlClass, WebServices.Xml_Sources.IConsultarNfseServicoTomadoResposta {
        public ConsultarNfseServicoTomadoRespostaListaNfse ListaNfse { get; set; }

        [XmlArrayItem("MensagemRetorno", IsNullable = false)]
        public tcMensagemRetorno[] ListaMensagemRetorno { get; set; }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection
            => (this.ListaMensagemRetorno ?? Enumerable.Empty<GenericXmlClass>()).Concat(new GenericXmlClass[] { this.ListaNfse }).ToArray();

        WebServices.Xml_Sources.IConsultarNfseServicoTomadoRespostaListaNfse WebServices.Xml_Sources.IConsultarNfseServicoTomadoResposta.ListaNfse {
            get => this.ListaNfse;
            set => this.ListaNfse = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value);
        }

        WebServices.Xml_Sources.ItcMensagemRetorno[] WebServices.Xml_Sources.IConsultarNfseServicoTomadoResposta.ListaMensagemRetorno {
            get => this.ListaMensagemRetorno;
            set => this.ListaMensagemRetorno = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseServicoTomadoRespostaListaNfse : GenericXmlClass, WebServices.Xml_Sources.IConsultarNfseServicoTomadoRespostaListaNfse {
        [XmlElement("CompNfse")]
        public tcCompNfse[] CompNfse { get; set; }

        public int ProximaPagina { get; set; }

        [XmlIgnore]
        public bool ProximaPaginaSpecified { get; set; }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => this.CompNfse;

        WebServices.Xml_Sources.ItcCompNfse[] WebServices.Xml_Sources.IConsultarNfseServicoTomadoRespostaListaNfse.CompNfse {
            get => this.CompNfse;
            set => this.CompNfse = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseRpsEnvio : EnvioXmlClassNfse, WebServices.Xml_Sources.IConsultarNfseRpsEnvio {
        public tcIdentificacaoRps IdentificacaoRps { get; set; }

        public tcIdentificacaoPrestador Prestador { get; set; }

        public override long NumeroRPS => 0;

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new GenericXmlClass[] {
            this.IdentificacaoRps, this.Prestador
        };

        WebServices.Xml_Sources.ItcIdentificacaoRps WebServices.Xml_Sources.IConsultarNfseRpsEnvio.IdentificacaoRps {
            get => this.IdentificacaoRps;
            set => this.IdentificacaoRps = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value);
        }

        WebServices.Xml_Sources.ItcIdentificacaoPrestador WebServices.Xml_Sources.IConsultarNfseRpsEnvio.Prestador {
            get => this.Prestador;
            set => this.Prestador = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseRpsResposta : RetornoComNotaXmlClass, WebServices.Xml_Sources.IConsultarNfseRpsResposta {
        public tcCompNfse CompNfse { get; set; }

        [XmlArrayItem("MensagemRetorno", IsNullable = false)]
        public tcMensagemRetorno[] ListaMensagemRetorno { get; set; }

        public override string MensagemRetorno {
            get {
                if (this.Sucesso) return string.Empty;

                var msg = this.ListaMensagemRetorno?.FirstOrDefault();
                if (msg?.Codigo == "E78") {
                    return "RPS não encontrado.";
                }
                else if (msg?.Codigo == "E43") {
                    return "Inscrição Municipal ou Prestador não identificado.";
                }

                return msg?.Mensagem;

            }
        }

        public override long NumeroLote => 0;

        public override IEnumerable<RetornoNotaFiscal> NotasFiscais {
            get {
                if (this.CompNfse is null) return Enumerable.Empty<RetornoNotaFiscal>();

                return new List<RetornoNotaFiscal>() {
                    new RetornoNotaFiscal() {
                        Tomador_CPFCNPJ = this.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cnpj ?? this.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cpf,
                        Tomador_Nome = this.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.RazaoSocial,
                        DataEmissao = this.CompNfse.Nfse.InfNfse.DataEmissao.Date,
                        ValorNota = this.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Servico.Valores.ValorServicos,
                        NotaEstaCancelada = this.CompNfse.NfseCancelamento is not null,
                        MotivoCancelamento = this.CompNfse.Nfse.InfNfse.OutrasInformacoes is string outras && outras.IndexOf("Motivo Cancelamento:") >= 0
                            ? outras.Substring(Math.Min(outras.IndexOf("Motivo Cancelamento:") + 21, outras.Length))
                            : null,
                        Xml = this.CompNfse.Xml,
                        NumeroNota = int.Parse(this.CompNfse.Nfse.InfNfse.Numero),
                        NumeroRPS = int.Parse(this.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero),
                        CodigoVerificacao = this.CompNfse.Nfse.InfNfse.CodigoVerificacao,
                        ChaveNFSe = this.CompNfse.Nfse.InfNfse.Id,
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
            set => this.CompNfse = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value);
        }

        WebServices.Xml_Sources.ItcMensagemRetorno[] WebServices.Xml_Sources.IConsultarNfseRpsResposta.ListaMensagemRetorno {
            get => this.ListaMensagemRetorno;
            set => this.ListaMensagemRetorno = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class EnviarLoteRpsEnvio : SignableXmlClassNfse<SignatureType>, WebServices.Xml_Sources.IEnviarLoteRpsEnvio {
        public tcLoteRps LoteRps { get; set; }

        public SignatureType Signature { get; set; }

        public override long NumeroRPS => 0;

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new GenericXmlClass[] { this.LoteRps };

        WebServices.Xml_Sources.ItcLoteRps WebServices.Xml_Sources.IEnviarLoteRpsEnvio.LoteRps {
            get => this.LoteRps;
            set => this.LoteRps = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class EnviarLoteRpsResposta : RetornoXmlClass, WebServices.Xml_Sources.IEnviarLoteRpsResposta {
        [XmlElement(DataType = "integer")]
        public string NumeroLote { get; set; }

        public DateTime DataRecebimento { get; set; }

        [XmlIgnore]
        public bool DataRecebimentoSpecified { get; set; }

        public string Protocolo { get; set; }

        [XmlArrayItem("MensagemRetorno", IsNullable = false)]
        public tcMensagemRetorno[] ListaMensagemRetorno { get; set; }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => (this.ListaMensagemRetorno ?? Enumerable.Empty<GenericXmlClass>()).Cast<XmlSources.Classes.Bases.GenericXmlClass>().ToArray();

        public override string MensagemRetorno {
            get {
                var str = "Lote RPS foi enviado à prefeitura e a mesma está realizando processamento dos dados enviados";
                if (!this.Sucesso) {
                    str = string.Join(Environment.NewLine, this.ListaMensagemRetorno.Select(x => x.Mensagem + "\n\n" + x.Correcao));
                }
                return str;
            }
        }

        public override bool NotaEmProcessamento => default;

        public override bool Sucesso => this.ListaMensagemRetorno == null || !this.ListaMensagemRetorno.Any();

        public override bool NotaJaCancelada => this.CodigoErro == "E79";

        public override string CodigoErro => this.ListaMensagemRetorno?.FirstOrDefault()?.Codigo;

        WebServices.Xml_Sources.ItcMensagemRetorno[] WebServices.Xml_Sources.IEnviarLoteRpsResposta.ListaMensagemRetorno {
            get => this.ListaMensagemRetorno;
            set => this.ListaMensagemRetorno = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value);
        }
    }
}
