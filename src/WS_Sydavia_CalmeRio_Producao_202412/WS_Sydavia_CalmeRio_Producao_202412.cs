#pragma warning disable 1591

namespace WebServices.WS_Sydavia_CalmeRio_Producao_202412 {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseServicoPrestadoEnvio : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.IConsultarNfseServicoPrestadoEnvio {
        
        private tcIdentificacaoPrestador prestadorField;
        
        private string numeroNfseField;
        
        private ConsultarNfseServicoPrestadoEnvioPeriodoEmissao periodoEmissaoField;
        
        private ConsultarNfseServicoPrestadoEnvioPeriodoCompetencia periodoCompetenciaField;
        
        private tcIdentificacaoTomador tomadorField;
        
        private tcIdentificacaoIntermediario intermediarioField;
        
        private int paginaField;
        
        public tcIdentificacaoPrestador Prestador {
            get {
                return this.prestadorField;
            }
            set {
                this.prestadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumeroNfse {
            get {
                return this.numeroNfseField;
            }
            set {
                this.numeroNfseField = value;
            }
        }

        public ConsultarNfseServicoPrestadoEnvioPeriodoEmissao PeriodoEmissao {
            get {
                return this.periodoEmissaoField;
            }
            set {
                this.periodoEmissaoField = value;
            }
        }
        
        public ConsultarNfseServicoPrestadoEnvioPeriodoCompetencia PeriodoCompetencia {
            get {
                return this.periodoCompetenciaField;
            }
            set {
                this.periodoCompetenciaField = value;
            }
        }
        
        public tcIdentificacaoTomador Tomador {
            get {
                return this.tomadorField;
            }
            set {
                this.tomadorField = value;
            }
        }
        
        public tcIdentificacaoIntermediario Intermediario {
            get {
                return this.intermediarioField;
            }
            set {
                this.intermediarioField = value;
            }
        }
        
        public int Pagina {
            get {
                return this.paginaField;
            }
            set {
                this.paginaField = value;
            }
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new XmlSources.Classes.Bases.GenericXmlClass[] { Tomador, Prestador, Intermediario, PeriodoCompetencia, PeriodoEmissao };
        Xml_Sources.ItcIdentificacaoPrestador Xml_Sources.IConsultarNfseServicoPrestadoEnvio.Prestador { get => Prestador; set => Prestador = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcIdentificacaoPrestador>(value); }
        Xml_Sources.IConsultarNfseServicoPrestadoEnvioPeriodoEmissao Xml_Sources.IConsultarNfseServicoPrestadoEnvio.PeriodoEmissao { get => PeriodoEmissao; set => PeriodoEmissao = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<ConsultarNfseServicoPrestadoEnvioPeriodoEmissao>(value); }
        Xml_Sources.IConsultarNfseServicoPrestadoEnvioPeriodoCompetencia Xml_Sources.IConsultarNfseServicoPrestadoEnvio.PeriodoCompetencia { get => PeriodoCompetencia; set => PeriodoCompetencia = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<ConsultarNfseServicoPrestadoEnvioPeriodoCompetencia>(value); }
        Xml_Sources.ItcIdentificacaoTomador Xml_Sources.IConsultarNfseServicoPrestadoEnvio.Tomador { get => Tomador; set => Tomador = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcIdentificacaoTomador>(value); }
        Xml_Sources.ItcIdentificacaoIntermediario Xml_Sources.IConsultarNfseServicoPrestadoEnvio.Intermediario { get => Intermediario; set => Intermediario = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcIdentificacaoIntermediario>(value); }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseServicoPrestadoEnvioPeriodoEmissao : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.IConsultarNfseServicoPrestadoEnvioPeriodoEmissao {
        
        private System.DateTime dataInicialField;
        
        private System.DateTime dataFinalField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataInicial {
            get {
                return this.dataInicialField;
            }
            set {
                this.dataInicialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataFinal {
            get {
                return this.dataFinalField;
            }
            set {
                this.dataFinalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseServicoPrestadoEnvioPeriodoCompetencia : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.IConsultarNfseServicoPrestadoEnvioPeriodoCompetencia {
        
        private System.DateTime dataInicialField;
        
        private System.DateTime dataFinalField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataInicial {
            get {
                return this.dataInicialField;
            }
            set {
                this.dataInicialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataFinal {
            get {
                return this.dataFinalField;
            }
            set {
                this.dataFinalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseServicoPrestadoResposta : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.IConsultarNfseServicoPrestadoResposta {
        
        private ConsultarNfseServicoPrestadoRespostaListaNfse listaNfseField;
        
        private tcMensagemRetorno[] listaMensagemRetornoField;
        
        public ConsultarNfseServicoPrestadoRespostaListaNfse ListaNfse {
            get {
                return this.listaNfseField;
            }
            set {
                this.listaNfseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
        public tcMensagemRetorno[] ListaMensagemRetorno {
            get {
                return this.listaMensagemRetornoField;
            }
            set {
                this.listaMensagemRetornoField = value;
            }
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection
        {
            get { return (ListaMensagemRetorno ?? Enumerable.Empty<XmlSources.Classes.Bases.GenericXmlClass>()).Cast<XmlSources.Classes.Bases.GenericXmlClass>().Concat(new XmlSources.Classes.Bases.GenericXmlClass[] { ListaNfse }).ToArray(); }
        }
        Xml_Sources.IConsultarNfseServicoPrestadoRespostaListaNfse Xml_Sources.IConsultarNfseServicoPrestadoResposta.ListaNfse { get => ListaNfse; set => ListaNfse = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<ConsultarNfseServicoPrestadoRespostaListaNfse>(value); }
        Xml_Sources.ItcMensagemRetorno[] Xml_Sources.IConsultarNfseServicoPrestadoResposta.ListaMensagemRetorno { get => ListaMensagemRetorno; set => ListaMensagemRetorno = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcMensagemRetorno>(value); }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseServicoPrestadoRespostaListaNfse : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.IConsultarNfseServicoPrestadoRespostaListaNfse  {
        
        private tcCompNfse[] compNfseField;
        
        private int proximaPaginaField;

        private bool proximaPaginaFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("CompNfse")]
        public tcCompNfse[] CompNfse {
            get {
                return this.compNfseField;
            }
            set {
                this.compNfseField = value;
            }
        }
        
        public int ProximaPagina {
            get {
                return this.proximaPaginaField;
            }
            set {
                this.proximaPaginaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProximaPaginaSpecified {
            get {
                return this.proximaPaginaFieldSpecified;
            }
            set {
                this.proximaPaginaFieldSpecified = value;
            }
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => CompNfse;
        Xml_Sources.ItcCompNfse[] Xml_Sources.IConsultarNfseServicoPrestadoRespostaListaNfse.CompNfse { get => CompNfse; set => CompNfse = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcCompNfse>(value); }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class GerarNfseEnvio : XmlSources.Classes.Bases.EnvioXmlClassNfse, WebServices.Xml_Sources.IGerarNfseEnvio {
        
        private tcDeclaracaoPrestacaoServico rpsField;

        public tcDeclaracaoPrestacaoServico Rps {
            get {
                return this.rpsField;
            }
            set {
                this.rpsField = value;
            }
        }

        public override long NumeroRPS => long.Parse(Rps.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero);
        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new[] { Rps };
        Xml_Sources.ItcDeclaracaoPrestacaoServico Xml_Sources.IGerarNfseEnvio.Rps { get => Rps; set => Rps = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcDeclaracaoPrestacaoServico>(value); }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class GerarNfseResposta : XmlSources.Classes.Bases.RetornoComNotaXmlClass, WebServices.Xml_Sources.IGerarNfseResposta {
        
        private GerarNfseRespostaListaNfse listaNfseField;
        
        private tcMensagemRetorno[] listaMensagemRetornoField;
        
        public GerarNfseRespostaListaNfse ListaNfse {
            get {
                return this.listaNfseField;
            }
            set {
                this.listaNfseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
        public tcMensagemRetorno[] ListaMensagemRetorno {
            get {
                return this.listaMensagemRetornoField;
            }
            set {
                this.listaMensagemRetornoField = value;
            }
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => (ListaMensagemRetorno ?? Enumerable.Empty<XmlSources.Classes.Bases.GenericXmlClass>()).Cast<XmlSources.Classes.Bases.GenericXmlClass>().Concat(new XmlSources.Classes.Bases.GenericXmlClass[] { ListaNfse }).ToArray();
        public override bool NotaEmProcessamento => false;

        public override string MensagemRetorno
            => Sucesso ? "NFSe Gerada!" : string.Join(Environment.NewLine, ListaMensagemRetorno.Select(x => x.Mensagem + "\n\n" + x.Correcao));

        public override bool Sucesso => !ListaMensagemRetorno?.Any() ?? true;
        public override bool NotaJaCancelada => CodigoErro == "E79";
        public override string CodigoErro => ListaMensagemRetorno?.FirstOrDefault()?.Codigo;

        public override IEnumerable<XmlSources.Classes.Bases.RetornoNotaFiscal> NotasFiscais
            => ListaNfse is null
                ? Enumerable.Empty<XmlSources.Classes.Bases.RetornoNotaFiscal>()
                : new List<XmlSources.Classes.Bases.RetornoNotaFiscal> {
                    new XmlSources.Classes.Bases.RetornoNotaFiscal{
                        Tomador_CPFCNPJ = ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cpf
                                          ?? ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cnpj,
                        Tomador_Nome = ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.RazaoSocial,
                        DataEmissao = ListaNfse.CompNfse.Nfse.InfNfse.DataEmissao.Date,
                        ValorNota = ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Servico.Valores.ValorServicos,
                        NotaEstaCancelada = ListaNfse.CompNfse.NfseCancelamento != null,
                        MotivoCancelamento = ListaNfse.CompNfse.Nfse.InfNfse.OutrasInformacoes?.IndexOf("Motivo Cancelamento:") is int indiceMotivo && indiceMotivo >= 0
                            ? ListaNfse.CompNfse.Nfse.InfNfse.OutrasInformacoes.Substring(Math.Min(indiceMotivo + 21, ListaNfse.CompNfse.Nfse.InfNfse.OutrasInformacoes.Length))
                            : null,
                        Xml = ListaNfse.CompNfse.Xml,
                        NumeroNota = int.Parse(ListaNfse.CompNfse.Nfse.InfNfse.Numero),
                        NumeroRPS = int.Parse(ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero),
                        CodigoVerificacao = ListaNfse.CompNfse.Nfse.InfNfse.CodigoVerificacao,
                        ChaveNFSe = ListaNfse.CompNfse.Nfse.InfNfse.Id,
                    },
                };

        public override long NumeroLote => throw new NotSupportedException();
        Xml_Sources.IGerarNfseRespostaListaNfse Xml_Sources.IGerarNfseResposta.ListaNfse { get => ListaNfse; set => ListaNfse = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<GerarNfseRespostaListaNfse>(value); }
        Xml_Sources.ItcMensagemRetorno[] Xml_Sources.IGerarNfseResposta.ListaMensagemRetorno { get => ListaMensagemRetorno; set => ListaMensagemRetorno = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcMensagemRetorno>(value); }
        public override string ChaveNFSe => NotaUnica?.ChaveNFSe;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class GerarNfseRespostaListaNfse : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.IGerarNfseRespostaListaNfse  {
        
        private tcCompNfse compNfseField;
        
        private tcMensagemRetorno[] listaMensagemAlertaRetornoField;

        public tcCompNfse CompNfse {
            get {
                return this.compNfseField;
            }
            set {
                this.compNfseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
        public tcMensagemRetorno[] ListaMensagemAlertaRetorno {
            get {
                return this.listaMensagemAlertaRetornoField;
            }
            set {
                this.listaMensagemAlertaRetornoField = value;
            }
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => (ListaMensagemAlertaRetorno ?? Enumerable.Empty<XmlSources.Classes.Bases.GenericXmlClass>()).Concat(new XmlSources.Classes.Bases.GenericXmlClass[] { CompNfse }).ToArray();
        Xml_Sources.ItcCompNfse Xml_Sources.IGerarNfseRespostaListaNfse.CompNfse { get => CompNfse; set => CompNfse = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcCompNfse>(value); }
        Xml_Sources.ItcMensagemRetorno[] Xml_Sources.IGerarNfseRespostaListaNfse.ListaMensagemAlertaRetorno { get => ListaMensagemAlertaRetorno; set => ListaMensagemAlertaRetorno = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcMensagemRetorno>(value); }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class CancelarNfseEnvio : XmlSources.Classes.Bases.EnvioXmlClassNfse, WebServices.Xml_Sources.ICancelarNfseEnvio {
        
        private tcPedidoCancelamento pedidoField;

        public tcPedidoCancelamento Pedido {
            get {
                return this.pedidoField;
            }
            set {
                this.pedidoField = value;
            }
        }

        public override long NumeroRPS => 0;
        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new[] { Pedido };
        Xml_Sources.ItcPedidoCancelamento Xml_Sources.ICancelarNfseEnvio.Pedido { get => Pedido; set => Pedido = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcPedidoCancelamento>(value); }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class CancelarNfseResposta : XmlSources.Classes.Bases.RetornoComNotaXmlClass, WebServices.Xml_Sources.ICancelarNfseResposta {
        
        private tcRetCancelamento retCancelamentoField;
        
        private tcMensagemRetorno[] listaMensagemRetornoField;
        
        public tcRetCancelamento RetCancelamento {
            get {
                return this.retCancelamentoField;
            }
            set {
                this.retCancelamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
        public tcMensagemRetorno[] ListaMensagemRetorno {
            get {
                return this.listaMensagemRetornoField;
            }
            set {
                this.listaMensagemRetornoField = value;
            }
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => (ListaMensagemRetorno ?? Enumerable.Empty<XmlSources.Classes.Bases.GenericXmlClass>()).Cast<XmlSources.Classes.Bases.GenericXmlClass>().Concat(new XmlSources.Classes.Bases.GenericXmlClass[] { RetCancelamento }).ToArray();
        public override string MensagemRetorno => Sucesso ? "Nfs-e foi cancelada com sucesso!" : string.Join(Environment.NewLine, ListaMensagemRetorno?.Select(x => x.Mensagem + "\n\n" + x.Correcao) ?? Enumerable.Empty<string>());

        public override bool Sucesso => RetCancelamento is not null;
        public override bool NotaJaCancelada => CodigoErro == "E79";
        public override string CodigoErro => ListaMensagemRetorno?.FirstOrDefault()?.Codigo;

        public override IEnumerable<XmlSources.Classes.Bases.RetornoNotaFiscal> NotasFiscais => throw new NotSupportedException();

        public override long NumeroLote => throw new NotSupportedException();

        public override bool NotaEmProcessamento => throw new NotSupportedException();
        Xml_Sources.ItcRetCancelamento Xml_Sources.ICancelarNfseResposta.RetCancelamento { get => RetCancelamento; set => RetCancelamento = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcRetCancelamento>(value); }
        Xml_Sources.ItcMensagemRetorno[] Xml_Sources.ICancelarNfseResposta.ListaMensagemRetorno { get => ListaMensagemRetorno; set => ListaMensagemRetorno = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcMensagemRetorno>(value); }
        public override string ChaveNFSe => throw new NotSupportedException();
    }
}

#pragma warning restore 1591
