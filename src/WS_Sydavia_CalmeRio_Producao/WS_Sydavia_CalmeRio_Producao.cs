namespace WebServices.WS_Sydavia_CalmeRio_Producao {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using WebServices.Xml_Sources;
    
    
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

        public override long NumeroRPS => int.Parse(Rps.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero);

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
        public override IEnumerable<XmlSources.Classes.Bases.RetornoNotaFiscal> NotasFiscais => ListaNfse is null ? Enumerable.Empty<XmlSources.Classes.Bases.RetornoNotaFiscal>() : new List<XmlSources.Classes.Bases.RetornoNotaFiscal> { new XmlSources.Classes.Bases.RetornoNotaFiscal { Tomador_CPFCNPJ = ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador.IdentificacaoTomador.CpfCnpj.Cpf ?? ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador.IdentificacaoTomador.CpfCnpj.Cnpj, Tomador_Nome = ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador.RazaoSocial, DataEmissao = ListaNfse.CompNfse.Nfse.InfNfse.DataEmissao.Date, ValorNota = ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Servico.Valores.ValorServicos, NotaEstaCancelada = ListaNfse.CompNfse.NfseCancelamento != null, MotivoCancelamento = ListaNfse.CompNfse.Nfse.InfNfse.OutrasInformacoes?.IndexOf("Motivo Cancelamento:") >= 0 ? ListaNfse.CompNfse.Nfse.InfNfse.OutrasInformacoes.Substring(Math.Min(ListaNfse.CompNfse.Nfse.InfNfse.OutrasInformacoes.IndexOf("Motivo Cancelamento:") + 21, ListaNfse.CompNfse.Nfse.InfNfse.OutrasInformacoes.Length)) : null, Xml = ListaNfse.CompNfse.Xml, NumeroNota = int.Parse(ListaNfse.CompNfse.Nfse.InfNfse.Numero), NumeroRPS = int.Parse(ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero), CodigoVerificacao = ListaNfse.CompNfse.Nfse.InfNfse.CodigoVerificacao, ChaveNFSe = ListaNfse.CompNfse.Nfse.InfNfse.Id } };
        public override long NumeroLote => throw new NotImplementedException();
        IGerarNfseRespostaListaNfse IGerarNfseResposta.ListaNfse { get => this.ListaNfse; set => this.ListaNfse = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<GerarNfseRespostaListaNfse>(value); }
        ItcMensagemRetorno[] IGerarNfseResposta.ListaMensagemRetorno { get => this.ListaMensagemRetorno; set => this.ListaMensagemRetorno = Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcMensagemRetorno>(value); }
        public override string ChaveNFSe => NotaUnica.ChaveNFSe;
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
                    return string.Join(Environment.NewLine, ListaMensagemRetorno?.Select(x => $"{x.Mensagem}\n\n{x.Correcao}"));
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
}
