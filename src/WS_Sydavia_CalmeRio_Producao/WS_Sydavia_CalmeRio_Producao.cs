namespace WebServices.WS_Sydavia_CalmeRio_Producao {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using WebServices.Xml_Sources;
    using XmlSources.Classes.Bases;
    using Interfaces = XmlSources.Classes.Bases.Interfaces;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public partial class ConsultarNfseServicoPrestadoEnvio : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.IConsultarNfseServicoPrestadoEnvio {
        
        private tcIdentificacaoPrestador prestadorField;
        
        private string numeroNfseField;
        
        private ConsultarNfseServicoPrestadoEnvioPeriodoEmissao periodoEmissaoField;
        
        private ConsultarNfseServicoPrestadoEnvioPeriodoCompetencia periodoCompetenciaField;
        
        private tcIdentificacaoTomador tomadorField;
        
        private tcIdentificacaoIntermediario intermediarioField;
        
        private int paginaField;
        
        /// <remarks/>
        public tcIdentificacaoPrestador Prestador {
            get {
                return this.prestadorField;
            }
            set {
                this.prestadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumeroNfse {
            get {
                return this.numeroNfseField;
            }
            set {
                this.numeroNfseField = value;
            }
        }
        
        /// <remarks/>
        public ConsultarNfseServicoPrestadoEnvioPeriodoEmissao PeriodoEmissao {
            get {
                return this.periodoEmissaoField;
            }
            set {
                this.periodoEmissaoField = value;
            }
        }
        
        /// <remarks/>
        public ConsultarNfseServicoPrestadoEnvioPeriodoCompetencia PeriodoCompetencia {
            get {
                return this.periodoCompetenciaField;
            }
            set {
                this.periodoCompetenciaField = value;
            }
        }
        
        /// <remarks/>
        public tcIdentificacaoTomador Tomador {
            get {
                return this.tomadorField;
            }
            set {
                this.tomadorField = value;
            }
        }
        
        /// <remarks/>
        public tcIdentificacaoIntermediario Intermediario {
            get {
                return this.intermediarioField;
            }
            set {
                this.intermediarioField = value;
            }
        }
        
        /// <remarks/>
        public int Pagina {
            get {
                return this.paginaField;
            }
            set {
                this.paginaField = value;
            }
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection { get => new XmlSources.Classes.Bases.GenericXmlClass[] {Tomador, Prestador, Intermediario, PeriodoCompetencia, PeriodoEmissao }; }
        ItcIdentificacaoPrestador IConsultarNfseServicoPrestadoEnvio.Prestador { get => this.Prestador; set => this.Prestador = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcIdentificacaoPrestador>(value); }
        IConsultarNfseServicoPrestadoEnvioPeriodoEmissao IConsultarNfseServicoPrestadoEnvio.PeriodoEmissao { get => this.PeriodoEmissao; set => this.PeriodoEmissao = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<ConsultarNfseServicoPrestadoEnvioPeriodoEmissao>(value); }
        IConsultarNfseServicoPrestadoEnvioPeriodoCompetencia IConsultarNfseServicoPrestadoEnvio.PeriodoCompetencia { get => this.PeriodoCompetencia; set => this.PeriodoCompetencia = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<ConsultarNfseServicoPrestadoEnvioPeriodoCompetencia>(value); }
        ItcIdentificacaoTomador IConsultarNfseServicoPrestadoEnvio.Tomador { get => this.Tomador; set => this.Tomador = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcIdentificacaoTomador>(value); }
        ItcIdentificacaoIntermediario IConsultarNfseServicoPrestadoEnvio.Intermediario { get => this.Intermediario; set => this.Intermediario = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcIdentificacaoIntermediario>(value); }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public partial class ConsultarNfseServicoPrestadoEnvioPeriodoEmissao : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.IConsultarNfseServicoPrestadoEnvioPeriodoEmissao {
        
        private System.DateTime dataInicialField;
        
        private System.DateTime dataFinalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataInicial {
            get {
                return this.dataInicialField;
            }
            set {
                this.dataInicialField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public partial class ConsultarNfseServicoPrestadoEnvioPeriodoCompetencia : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.IConsultarNfseServicoPrestadoEnvioPeriodoCompetencia {
        
        private System.DateTime dataInicialField;
        
        private System.DateTime dataFinalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataInicial {
            get {
                return this.dataInicialField;
            }
            set {
                this.dataInicialField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public partial class ConsultarNfseServicoPrestadoResposta : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.IConsultarNfseServicoPrestadoResposta {
        
        private ConsultarNfseServicoPrestadoRespostaListaNfse listaNfseField;
        
        private tcMensagemRetorno[] listaMensagemRetornoField;
        
        /// <remarks/>
        public ConsultarNfseServicoPrestadoRespostaListaNfse ListaNfse {
            get {
                return this.listaNfseField;
            }
            set {
                this.listaNfseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
        public tcMensagemRetorno[] ListaMensagemRetorno {
            get {
                return this.listaMensagemRetornoField;
            }
            set {
                this.listaMensagemRetornoField = value;
            }
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection { get => (ListaMensagemRetorno ?? Enumerable.Empty<tcMensagemRetorno>()).Cast<XmlSources.Classes.Bases.GenericXmlClass>().Concat(new XmlSources.Classes.Bases.GenericXmlClass[] { ListaNfse }).ToArray(); }
        IConsultarNfseServicoPrestadoRespostaListaNfse IConsultarNfseServicoPrestadoResposta.ListaNfse { get => this.ListaNfse; set => this.ListaNfse = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<ConsultarNfseServicoPrestadoRespostaListaNfse>(value); }
        ItcMensagemRetorno[] IConsultarNfseServicoPrestadoResposta.ListaMensagemRetorno { get => this.ListaMensagemRetorno; set => this.ListaMensagemRetorno = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcMensagemRetorno>(value); }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public partial class ConsultarNfseServicoPrestadoRespostaListaNfse : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.IConsultarNfseServicoPrestadoRespostaListaNfse {
        
        private tcCompNfse[] compNfseField;
        
        private int proximaPaginaField;
        
        private bool proximaPaginaFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CompNfse")]
        public tcCompNfse[] CompNfse {
            get {
                return this.compNfseField;
            }
            set {
                this.compNfseField = value;
            }
        }
        
        /// <remarks/>
        public int ProximaPagina {
            get {
                return this.proximaPaginaField;
            }
            set {
                this.proximaPaginaField = value;
            }
        }
        
        /// <remarks/>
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
        ItcCompNfse[] IConsultarNfseServicoPrestadoRespostaListaNfse.CompNfse { get => this.CompNfse; set => this.CompNfse = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcCompNfse>(value); }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public partial class GerarNfseEnvio : XmlSources.Classes.Bases.EnvioXmlClassNfse, WebServices.Xml_Sources.IGerarNfseEnvio {
        
        private tcDeclaracaoPrestacaoServico rpsField;
        
        /// <remarks/>
        public tcDeclaracaoPrestacaoServico Rps {
            get {
                return this.rpsField;
            }
            set {
                this.rpsField = value;
            }
        }

        public override long NumeroRPS => long.Parse(Rps.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero);

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection =>  new XmlSources.Classes.Bases.GenericXmlClass[] { Rps };


        ItcDeclaracaoPrestacaoServico IGerarNfseEnvio.Rps { get => this.Rps; set => this.Rps = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcDeclaracaoPrestacaoServico>(value); }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public partial class GerarNfseResposta : XmlSources.Classes.Bases.RetornoComNotaXmlClass, WebServices.Xml_Sources.IGerarNfseResposta {
        
        private GerarNfseRespostaListaNfse listaNfseField;
        
        private tcMensagemRetorno[] listaMensagemRetornoField;
        
        /// <remarks/>
        public GerarNfseRespostaListaNfse ListaNfse {
            get {
                return this.listaNfseField;
            }
            set {
                this.listaNfseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
        public tcMensagemRetorno[] ListaMensagemRetorno {
            get {
                return this.listaMensagemRetornoField;
            }
            set {
                this.listaMensagemRetornoField = value;
            }
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => (ListaMensagemRetorno ?? Enumerable.Empty<tcMensagemRetorno>()).Cast<XmlSources.Classes.Bases.GenericXmlClass>().Concat(new XmlSources.Classes.Bases.GenericXmlClass[] { ListaNfse }).ToArray();
        public override bool NotaEmProcessamento => false;
        public override string MensagemRetorno
        {
            get
            {
                var retorno = "NFSe Gerada!";
                if (!Sucesso)
                {
                    retorno = string.Join(Environment.NewLine, ListaMensagemRetorno.Select(x => $"{x.Mensagem}\n\n{x.Correcao}"));
                }

                return retorno;
            }
        }

        public override bool Sucesso => !(ListaMensagemRetorno?.Any() ?? false);
        public override bool NotaJaCancelada => CodigoErro == "E79";
        public override string CodigoErro => ListaMensagemRetorno?.FirstOrDefault()?.Codigo;
        public override IEnumerable<XmlSources.Classes.Bases.RetornoNotaFiscal> NotasFiscais => ListaNfse is null ? Enumerable.Empty<XmlSources.Classes.Bases.RetornoNotaFiscal>() : new List<XmlSources.Classes.Bases.RetornoNotaFiscal> { new XmlSources.Classes.Bases.RetornoNotaFiscal { Tomador_CPFCNPJ = ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cpf ?? ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cnpj, Tomador_Nome = ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.RazaoSocial, DataEmissao = ListaNfse.CompNfse.Nfse.InfNfse.DataEmissao.Date, ValorNota = ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Servico.Valores.ValorServicos, NotaEstaCancelada = ListaNfse.CompNfse.NfseCancelamento != null, MotivoCancelamento = ListaNfse.CompNfse.Nfse.InfNfse.OutrasInformacoes?.IndexOf("Motivo Cancelamento:") >= 0 ? ListaNfse.CompNfse.Nfse.InfNfse.OutrasInformacoes.Substring(Math.Min(ListaNfse.CompNfse.Nfse.InfNfse.OutrasInformacoes.IndexOf("Motivo Cancelamento:") + 21, ListaNfse.CompNfse.Nfse.InfNfse.OutrasInformacoes.Length)) : null, Xml = ListaNfse.CompNfse.Xml, NumeroNota = int.Parse(ListaNfse.CompNfse.Nfse.InfNfse.Numero), NumeroRPS = int.Parse(ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero), CodigoVerificacao = ListaNfse.CompNfse.Nfse.InfNfse.CodigoVerificacao, ChaveNFSe = ListaNfse.CompNfse.Nfse.InfNfse.Id } };
        public override long NumeroLote => throw new NotImplementedException();
        IGerarNfseRespostaListaNfse IGerarNfseResposta.ListaNfse { get => this.ListaNfse; set => this.ListaNfse = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<GerarNfseRespostaListaNfse>(value); }
        ItcMensagemRetorno[] IGerarNfseResposta.ListaMensagemRetorno { get => this.ListaMensagemRetorno; set => this.ListaMensagemRetorno = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcMensagemRetorno>(value); }
        public override string ChaveNFSe => NotaUnica?.ChaveNFSe;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public partial class GerarNfseRespostaListaNfse : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.IGerarNfseRespostaListaNfse {
        
        private tcCompNfse compNfseField;
        
        private tcMensagemRetorno[] listaMensagemAlertaRetornoField;
        
        /// <remarks/>
        public tcCompNfse CompNfse {
            get {
                return this.compNfseField;
            }
            set {
                this.compNfseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
        public tcMensagemRetorno[] ListaMensagemAlertaRetorno {
            get {
                return this.listaMensagemAlertaRetornoField;
            }
            set {
                this.listaMensagemAlertaRetornoField = value;
            }
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => (ListaMensagemAlertaRetorno??Enumerable.Empty<tcMensagemRetorno>())?.Cast<XmlSources.Classes.Bases.GenericXmlClass>().Concat(new XmlSources.Classes.Bases.GenericXmlClass[] { CompNfse }).ToArray(); 
        ItcCompNfse IGerarNfseRespostaListaNfse.CompNfse { get => this.CompNfse; set => this.CompNfse = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcCompNfse>(value); }
        ItcMensagemRetorno[] IGerarNfseRespostaListaNfse.ListaMensagemAlertaRetorno { get => this.ListaMensagemAlertaRetorno; set => this.ListaMensagemAlertaRetorno = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcMensagemRetorno>(value); }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public partial class CancelarNfseEnvio : XmlSources.Classes.Bases.EnvioXmlClassNfse, Xml_Sources.ICancelarNfseEnvio {
        
        private tcPedidoCancelamento pedidoField;

        /// <remarks/>
        public tcPedidoCancelamento Pedido {
            get {
                return this.pedidoField;
            }
            set {
                this.pedidoField = value;
            }
        }
        public override long NumeroRPS => 0;
        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new XmlSources.Classes.Bases.GenericXmlClass[] { Pedido };
        ItcPedidoCancelamento ICancelarNfseEnvio.Pedido { get => this.Pedido; set => this.Pedido = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcPedidoCancelamento>(value); }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public partial class CancelarNfseResposta : XmlSources.Classes.Bases.RetornoComNotaXmlClass, ICancelarNfseResposta {
        
        private tcRetCancelamento retCancelamentoField;
        
        private tcMensagemRetorno[] listaMensagemRetornoField;
        
        /// <remarks/>
        public tcRetCancelamento RetCancelamento {
            get {
                return this.retCancelamentoField;
            }
            set {
                this.retCancelamentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
        public tcMensagemRetorno[] ListaMensagemRetorno {
            get {
                return this.listaMensagemRetornoField;
            }
            set {
                this.listaMensagemRetornoField = value;
            }
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => (ListaMensagemRetorno ?? Enumerable.Empty<tcMensagemRetorno>()).Cast<XmlSources.Classes.Bases.GenericXmlClass>().Concat(new XmlSources.Classes.Bases.GenericXmlClass[] { RetCancelamento }).ToArray();
        public override string MensagemRetorno 
        {
            get
            {
                if (!Sucesso)
                {
                    return string.Join(Environment.NewLine, ListaMensagemRetorno?.Select(x => $"{x.Mensagem}\n\n{x.Correcao}") ?? Enumerable.Empty<string>());
                }
                return "Nfs-e foi cancelada com sucesso!";
            } 
        }
        public override bool Sucesso => RetCancelamento != null;
        public override bool NotaJaCancelada => CodigoErro == "E79";
        public override string CodigoErro => ListaMensagemRetorno?.FirstOrDefault()?.Codigo;
        public override IEnumerable<XmlSources.Classes.Bases.RetornoNotaFiscal> NotasFiscais => throw new NotImplementedException();
        public override long NumeroLote => throw new NotImplementedException();
        public override bool NotaEmProcessamento => throw new NotImplementedException();
        ItcRetCancelamento ICancelarNfseResposta.RetCancelamento { get => RetCancelamento; set => RetCancelamento = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcRetCancelamento>(value); }
        ItcMensagemRetorno[] ICancelarNfseResposta.ListaMensagemRetorno { get => ListaMensagemRetorno; set => ListaMensagemRetorno = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcMensagemRetorno>(value); }
        public override string ChaveNFSe => throw new NotImplementedException();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class SubstituirNfseEnvio : SignableXmlClassNfse<SignatureType>, WebServices.Xml_Sources.ISubstituirNfseEnvio {
        
        private SubstituirNfseEnvioSubstituicaoNfse substituicaoNfseField;
        
        private SignatureType signatureField;
        
        public SubstituirNfseEnvioSubstituicaoNfse SubstituicaoNfse {
            get {
                return this.substituicaoNfseField;
            }
            set {
                this.substituicaoNfseField = value;
            }
        }
        
        public SignatureType Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
            }
        }
        
        public override long NumeroRPS {
            get {
                return 0;
            }
        }
        
        protected override Interfaces.IXmlClass[] ChainClassCollection {
            get {
                return new[] {
                        this.SubstituicaoNfse,
                };
            }
        }

        WebServices.Xml_Sources.ISubstituirNfseEnvioSubstituicaoNfse WebServices.Xml_Sources.ISubstituirNfseEnvio.SubstituicaoNfse { 
            get => SubstituicaoNfse;
            set => SubstituicaoNfse = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<WS_Sydavia_CalmeRio_Producao.SubstituirNfseEnvioSubstituicaoNfse>(value);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class SubstituirNfseEnvioSubstituicaoNfse : GenericXmlClass, WebServices.Xml_Sources.ISubstituirNfseEnvioSubstituicaoNfse {
        
        private tcPedidoCancelamento pedidoField;
        
        private tcDeclaracaoPrestacaoServico rpsField;
        
        private string idField;
        
        public tcPedidoCancelamento Pedido {
            get {
                return this.pedidoField;
            }
            set {
                this.pedidoField = value;
            }
        }
        
        public tcDeclaracaoPrestacaoServico Rps {
            get {
                return this.rpsField;
            }
            set {
                this.rpsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        protected override Interfaces.IXmlClass[] ChainClassCollection {
            get {
                return new GenericXmlClass[] {
                    this.Pedido,
                    this.Rps
                };
            }
        }

        WebServices.Xml_Sources.ItcPedidoCancelamento WebServices.Xml_Sources.ISubstituirNfseEnvioSubstituicaoNfse.Pedido { 
            get => Pedido;
            set => Pedido = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<WS_Sydavia_CalmeRio_Producao.tcPedidoCancelamento>(value);
        }

        WebServices.Xml_Sources.ItcDeclaracaoPrestacaoServico WebServices.Xml_Sources.ISubstituirNfseEnvioSubstituicaoNfse.Rps { 
            get => Rps;
            set => Rps = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<WS_Sydavia_CalmeRio_Producao.tcDeclaracaoPrestacaoServico>(value);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class SubstituirNfseResposta : GenericXmlClass, WebServices.Xml_Sources.ISubstituirNfseResposta {
        
        private SubstituirNfseRespostaRetSubstituicao retSubstituicaoField;
        
        private tcMensagemRetorno[] listaMensagemRetornoField;
        
        public SubstituirNfseRespostaRetSubstituicao RetSubstituicao {
            get {
                return this.retSubstituicaoField;
            }
            set {
                this.retSubstituicaoField = value;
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

        protected override Interfaces.IXmlClass[] ChainClassCollection {
            get {
                return (ListaMensagemRetorno ?? Enumerable.Empty<GenericXmlClass>()).Concat(new GenericXmlClass[]{RetSubstituicao}).ToArray();
            }
        }

        WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicao WebServices.Xml_Sources.ISubstituirNfseResposta.RetSubstituicao { 
            get => RetSubstituicao;
            set => RetSubstituicao = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<WS_Sydavia_CalmeRio_Producao.SubstituirNfseRespostaRetSubstituicao>(value);
        }

        WebServices.Xml_Sources.ItcMensagemRetorno[] WebServices.Xml_Sources.ISubstituirNfseResposta.ListaMensagemRetorno { 
            get => ListaMensagemRetorno;
            set => ListaMensagemRetorno = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<WS_Sydavia_CalmeRio_Producao.tcMensagemRetorno>(value);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class SubstituirNfseRespostaRetSubstituicao : GenericXmlClass, WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicao {
        
        private SubstituirNfseRespostaRetSubstituicaoNfseSubstituida nfseSubstituidaField;
        
        private SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora nfseSubstituidoraField;
        
        public SubstituirNfseRespostaRetSubstituicaoNfseSubstituida NfseSubstituida {
            get {
                return this.nfseSubstituidaField;
            }
            set {
                this.nfseSubstituidaField = value;
            }
        }
        
        public SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora NfseSubstituidora {
            get {
                return this.nfseSubstituidoraField;
            }
            set {
                this.nfseSubstituidoraField = value;
            }
        }

        protected override Interfaces.IXmlClass[] ChainClassCollection {
            get {
                return new GenericXmlClass[] {
                    this.NfseSubstituida,
                    this.NfseSubstituidora
                };
            }
        }

        WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicao.NfseSubstituida { 
            get => NfseSubstituida;
            set => NfseSubstituida = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<WS_Sydavia_CalmeRio_Producao.SubstituirNfseRespostaRetSubstituicaoNfseSubstituida>(value);
        }

        WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicao.NfseSubstituidora { 
            get => NfseSubstituidora;
            set => NfseSubstituidora = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<WS_Sydavia_CalmeRio_Producao.SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora>(value);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class SubstituirNfseRespostaRetSubstituicaoNfseSubstituida : GenericXmlClass, WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida {
        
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

        protected override Interfaces.IXmlClass[] ChainClassCollection {
            get {
                return (ListaMensagemAlertaRetorno ?? Enumerable.Empty<GenericXmlClass>()).Cast<GenericXmlClass>().Concat(new[]{CompNfse}).ToArray();
            }
        }

        WebServices.Xml_Sources.ItcCompNfse WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida.CompNfse { 
            get => CompNfse;
            set => CompNfse = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<WS_Sydavia_CalmeRio_Producao.tcCompNfse>(value);
        }

        WebServices.Xml_Sources.ItcMensagemRetorno[] WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida.ListaMensagemAlertaRetorno { 
            get => ListaMensagemAlertaRetorno;
            set => ListaMensagemAlertaRetorno = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<WS_Sydavia_CalmeRio_Producao.tcMensagemRetorno>(value);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora : GenericXmlClass, WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora {
        
        private tcCompNfse compNfseField;
        
        public tcCompNfse CompNfse {
            get {
                return this.compNfseField;
            }
            set {
                this.compNfseField = value;
            }
        }

        protected override Interfaces.IXmlClass[] ChainClassCollection {
            get {
                return new[] {
                    this.CompNfse
                };
            }
        }

        WebServices.Xml_Sources.ItcCompNfse WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora.CompNfse { 
            get => CompNfse;
            set => CompNfse = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<WS_Sydavia_CalmeRio_Producao.tcCompNfse>(value);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarLoteRpsEnvio : EnvioXmlClassNfse, WebServices.Xml_Sources.IConsultarLoteRpsEnvio {
        
        private tcIdentificacaoPrestador prestadorField;

        private string protocoloField;

        public tcIdentificacaoPrestador Prestador {
            get {
                return this.prestadorField;
            }
            set {
                this.prestadorField = value;
            }
        }
        
        public string Protocolo {
            get {
                return this.protocoloField;
            }
            set {
                this.protocoloField = value;
            }
        }
        
        public override long NumeroRPS {
            get {
                return 0;
            }
        }
        
        protected override Interfaces.IXmlClass[] ChainClassCollection {
            get {
                return new[] {
                    this.Prestador                };
            }
        }

        WebServices.Xml_Sources.ItcIdentificacaoPrestador WebServices.Xml_Sources.IConsultarLoteRpsEnvio.Prestador { 
            get => Prestador;
            set => Prestador = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<WS_Sydavia_CalmeRio_Producao.tcIdentificacaoPrestador>(value);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarLoteRpsResposta : RetornoComNotaXmlClass, WebServices.Xml_Sources.IConsultarLoteRpsResposta {
        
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
        public tcMensagemRetorno[] ListaMensagemRetorno {
            get {
                return this.listaMensagemRetornoField;
            }
            set {
                this.listaMensagemRetornoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
        public tcMensagemRetornoLote[] ListaMensagemRetornoLote {
            get {
                return this.listaMensagemRetornoLoteField;
            }
            set {
                this.listaMensagemRetornoLoteField = value;
            }
        }
        
        protected override Interfaces.IXmlClass[] ChainClassCollection {
            get {
                return (ListaMensagemRetorno?.Cast<GenericXmlClass>() ?? Enumerable.Empty<GenericXmlClass>()).Concat(ListaMensagemRetornoLote ?? Enumerable.Empty<GenericXmlClass>()).Concat(new[] {ListaNfse}).ToArray();
            }
        }

        public override string MensagemRetorno =>
            ListaMensagemRetorno != null ? ListaMensagemRetorno.FirstOrDefault()?.Mensagem :
            ListaMensagemRetornoLote != null ? string.Join(Environment.NewLine, ListaMensagemRetornoLote.Select(x => x.Mensagem)) : 
            string.Empty;

        public override IEnumerable<RetornoNotaFiscal> NotasFiscais => 
            ListaNfse?.CompNfse?.Select(compNfse => new RetornoNotaFiscal
            {
                Tomador_CPFCNPJ = compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cpf ?? compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cnpj,
                Tomador_Nome = compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.RazaoSocial,
                DataEmissao = compNfse.Nfse.InfNfse.DataEmissao.Date,
                ValorNota = compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Servico.Valores.ValorServicos,
                NotaEstaCancelada = compNfse.NfseCancelamento != null,
                MotivoCancelamento = compNfse.Nfse.InfNfse.OutrasInformacoes != null && compNfse.Nfse.InfNfse.OutrasInformacoes.IndexOf("Motivo Cancelamento:") >= 0
                    ? compNfse.Nfse.InfNfse.OutrasInformacoes.Substring(Math.Min(compNfse.Nfse.InfNfse.OutrasInformacoes.IndexOf("Motivo Cancelamento:") + 21, compNfse.Nfse.InfNfse.OutrasInformacoes.Length))
                    : null,
                Xml = compNfse.Xml,
                NumeroNota = int.Parse(compNfse.Nfse.InfNfse.Numero),
                NumeroRPS = int.Parse(compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero),
                CodigoVerificacao = compNfse.Nfse.InfNfse.CodigoVerificacao,
                ChaveNFSe = compNfse.Nfse.InfNfse.Id
            }) ?? Enumerable.Empty<RetornoNotaFiscal>();

        public override bool Sucesso => ListaNfse != null || ListaMensagemRetorno?.FirstOrDefault()?.Codigo == "E178";

        public override bool NotaJaCancelada => CodigoErro == "E79";

        public override string CodigoErro => ListaMensagemRetorno?.FirstOrDefault()?.Codigo;
        public override bool NotaEmProcessamento => false;

        WebServices.Xml_Sources.IConsultarLoteRpsRespostaListaNfse WebServices.Xml_Sources.IConsultarLoteRpsResposta.ListaNfse { 
            get => ListaNfse;
            set => ListaNfse = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<WS_Sydavia_CalmeRio_Producao.ConsultarLoteRpsRespostaListaNfse>(value);
        }

        WebServices.Xml_Sources.ItcMensagemRetorno[] WebServices.Xml_Sources.IConsultarLoteRpsResposta.ListaMensagemRetorno { 
            get => ListaMensagemRetorno;
            set => ListaMensagemRetorno = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<WS_Sydavia_CalmeRio_Producao.tcMensagemRetorno>(value);
        }

        WebServices.Xml_Sources.ItcMensagemRetornoLote[] WebServices.Xml_Sources.IConsultarLoteRpsResposta.ListaMensagemRetornoLote { 
            get => ListaMensagemRetornoLote;
            set => ListaMensagemRetornoLote = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<WS_Sydavia_CalmeRio_Producao.tcMensagemRetornoLote>(value);
        }

        public override string ChaveNFSe => NotaUnica?.ChaveNFSe;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarLoteRpsRespostaListaNfse : GenericXmlClass, WebServices.Xml_Sources.IConsultarLoteRpsRespostaListaNfse {
        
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
        public tcMensagemRetorno[] ListaMensagemAlertaRetorno {
            get {
                return this.listaMensagemAlertaRetornoField;
            }
            set {
                this.listaMensagemAlertaRetornoField = value;
            }
        }

        protected override Interfaces.IXmlClass[] ChainClassCollection {
            get {
                return (ListaMensagemAlertaRetorno ?? Enumerable.Empty<GenericXmlClass>()).Cast<GenericXmlClass>().Concat(CompNfse ?? Enumerable.Empty<GenericXmlClass>()).ToArray();
            }
        }

        WebServices.Xml_Sources.ItcCompNfse[] WebServices.Xml_Sources.IConsultarLoteRpsRespostaListaNfse.CompNfse { 
            get => CompNfse;
            set => CompNfse = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<WS_Sydavia_CalmeRio_Producao.tcCompNfse>(value);
        }

        WebServices.Xml_Sources.ItcMensagemRetorno[] WebServices.Xml_Sources.IConsultarLoteRpsRespostaListaNfse.ListaMensagemAlertaRetorno { 
            get => ListaMensagemAlertaRetorno;
            set => ListaMensagemAlertaRetorno = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<WS_Sydavia_CalmeRio_Producao.tcMensagemRetorno>(value);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class EnviarLoteRpsSincronoEnvio : SignableXmlClassNfse<SignatureType>, WebServices.Xml_Sources.IEnviarLoteRpsSincronoEnvio {
        
        private tcLoteRps loteRpsField;
        
        private SignatureType signatureField;
        
        public tcLoteRps LoteRps {
            get {
                return this.loteRpsField;
            }
            set {
                this.loteRpsField = value;
            }
        }
        
        public SignatureType Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
            }
        }
        
        public override long NumeroRPS {
            get {
                return 0;
            }
        }
        
        protected override Interfaces.IXmlClass[] ChainClassCollection {
            get {
                return new[] {
                        this.LoteRps,
                };
            }
        }

        WebServices.Xml_Sources.ItcLoteRps WebServices.Xml_Sources.IEnviarLoteRpsSincronoEnvio.LoteRps {
            get => LoteRps;
            set => LoteRps = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<WS_Sydavia_CalmeRio_Producao.tcLoteRps>(value);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class EnviarLoteRpsSincronoResposta {
        
        private string numeroLoteField;
        
        private System.DateTime dataRecebimentoField;
        
        private bool dataRecebimentoFieldSpecified;
        
        private string protocoloField;
        
        private EnviarLoteRpsSincronoRespostaListaNfse listaNfseField;
        
        private tcMensagemRetorno[] listaMensagemRetornoField;
        
        private tcMensagemRetornoLote[] listaMensagemRetornoLoteField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumeroLote {
            get {
                return this.numeroLoteField;
            }
            set {
                this.numeroLoteField = value;
            }
        }
        
        public System.DateTime DataRecebimento {
            get {
                return this.dataRecebimentoField;
            }
            set {
                this.dataRecebimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataRecebimentoSpecified {
            get {
                return this.dataRecebimentoFieldSpecified;
            }
            set {
                this.dataRecebimentoFieldSpecified = value;
            }
        }
        
        public string Protocolo {
            get {
                return this.protocoloField;
            }
            set {
                this.protocoloField = value;
            }
        }
        
        public EnviarLoteRpsSincronoRespostaListaNfse ListaNfse {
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
        public tcMensagemRetornoLote[] ListaMensagemRetornoLote {
            get {
                return this.listaMensagemRetornoLoteField;
            }
            set {
                this.listaMensagemRetornoLoteField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class EnviarLoteRpsSincronoRespostaListaNfse : XmlSources.Classes.Bases.GenericXmlClass, global::WebServices.Xml_Sources.IEnviarLoteRpsSincronoRespostaListaNfse, XmlSources.Classes.Bases.Interfaces.IXmlClass {
        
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
        public tcMensagemRetorno[] ListaMensagemAlertaRetorno {
            get {
                return this.listaMensagemAlertaRetornoField;
            }
            set {
                this.listaMensagemAlertaRetornoField = value;
            }
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection { get => (this.CompNfse ?? System.Linq.Enumerable.Empty<XmlSources.Classes.Bases.GenericXmlClass>()).Cast<XmlSources.Classes.Bases.GenericXmlClass>().Concat(this.ListaMensagemAlertaRetorno ?? System.Linq.Enumerable.Empty<XmlSources.Classes.Bases.GenericXmlClass>()).Cast<XmlSources.Classes.Bases.GenericXmlClass>().ToArray(); }

        global::WebServices.Xml_Sources.ItcCompNfse[] global::WebServices.Xml_Sources.IEnviarLoteRpsSincronoRespostaListaNfse.CompNfse { get => this.CompNfse; set => this.CompNfse = global::WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcCompNfse>(value); }

        global::WebServices.Xml_Sources.ItcMensagemRetorno[] global::WebServices.Xml_Sources.IEnviarLoteRpsSincronoRespostaListaNfse.ListaMensagemAlertaRetorno { get => this.ListaMensagemAlertaRetorno; set => this.ListaMensagemAlertaRetorno = global::WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcMensagemRetorno>(value); }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseFaixaEnvio : XmlSources.Classes.Bases.GenericXmlClass, global::WebServices.Xml_Sources.IConsultarNfseFaixaEnvio, XmlSources.Classes.Bases.Interfaces.IXmlClass {
        
        private tcIdentificacaoPrestador prestadorField;

        private ConsultarNfseFaixaEnvioFaixa faixaField;

        private int paginaField;
        
        public tcIdentificacaoPrestador Prestador {
            get {
                return this.prestadorField;
            }
            set {
                this.prestadorField = value;
            }
        }
        
        public ConsultarNfseFaixaEnvioFaixa Faixa {
            get {
                return this.faixaField;
            }
            set {
                this.faixaField = value;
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

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection { get => new XmlSources.Classes.Bases.GenericXmlClass[]{this.Prestador, this.Faixa}; }

        global::WebServices.Xml_Sources.ItcIdentificacaoPrestador global::WebServices.Xml_Sources.IConsultarNfseFaixaEnvio.Prestador { get => this.Prestador; set => this.Prestador = global::WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcIdentificacaoPrestador>(value); }

        global::WebServices.Xml_Sources.IConsultarNfseFaixaEnvioFaixa global::WebServices.Xml_Sources.IConsultarNfseFaixaEnvio.Faixa { get => this.Faixa; set => this.Faixa = global::WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<ConsultarNfseFaixaEnvioFaixa>(value); }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseFaixaEnvioFaixa : XmlSources.Classes.Bases.GenericXmlClass, global::WebServices.Xml_Sources.IConsultarNfseFaixaEnvioFaixa, XmlSources.Classes.Bases.Interfaces.IXmlClass {
        
        private string numeroNfseInicialField;

        private string numeroNfseFinalField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumeroNfseInicial {
            get {
                return this.numeroNfseInicialField;
            }
            set {
                this.numeroNfseInicialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumeroNfseFinal {
            get {
                return this.numeroNfseFinalField;
            }
            set {
                this.numeroNfseFinalField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseFaixaResposta : XmlSources.Classes.Bases.GenericXmlClass, global::WebServices.Xml_Sources.IConsultarNfseFaixaResposta, XmlSources.Classes.Bases.Interfaces.IXmlClass {
        
        private ConsultarNfseFaixaRespostaListaNfse listaNfseField;

        private tcMensagemRetorno[] listaMensagemRetornoField;
        
        public ConsultarNfseFaixaRespostaListaNfse ListaNfse {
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

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection { get => new XmlSources.Classes.Bases.GenericXmlClass[]{this.ListaNfse}; }

        global::WebServices.Xml_Sources.IConsultarNfseFaixaRespostaListaNfse global::WebServices.Xml_Sources.IConsultarNfseFaixaResposta.ListaNfse { get => this.ListaNfse; set => this.ListaNfse = global::WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<ConsultarNfseFaixaRespostaListaNfse>(value); }

        global::WebServices.Xml_Sources.ItcMensagemRetorno[] global::WebServices.Xml_Sources.IConsultarNfseFaixaResposta.ListaMensagemRetorno { get => this.ListaMensagemRetorno; set => this.ListaMensagemRetorno = global::WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcMensagemRetorno>(value); }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseFaixaRespostaListaNfse : XmlSources.Classes.Bases.GenericXmlClass, global::WebServices.Xml_Sources.IConsultarNfseFaixaRespostaListaNfse, XmlSources.Classes.Bases.Interfaces.IXmlClass {
        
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

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection { get => this.CompNfse; }

        global::WebServices.Xml_Sources.ItcCompNfse[] global::WebServices.Xml_Sources.IConsultarNfseFaixaRespostaListaNfse.CompNfse { get => this.CompNfse; set => this.CompNfse = global::WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcCompNfse>(value); }
    }
}
