namespace WebServices.WS_Sydavia_ValraRio_Producao
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;
    using XmlSources.Classes.Bases;
    using WebServices.Xml_Sources.GetLayout_ValraRio;
    using XmlSources.Classes.Bases.Interfaces;
    using WebServices.Xml_Sources;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseServicoPrestadoEnvio : GenericXmlClass, IConsultarNfseServicoPrestadoEnvio
    {
        
        private tcIdentificacaoPrestador prestadorField;
        
        private string numeroNfseField;
        
        private ConsultarNfseServicoPrestadoEnvioPeriodoEmissao periodoEmissaoField;
        
        private ConsultarNfseServicoPrestadoEnvioPeriodoCompetencia periodoCompetenciaField;
        
        private tcIdentificacaoTomador tomadorField;
        
        private tcIdentificacaoIntermediario intermediarioField;
        
        private int paginaField;

        /// <remarks/>
        public tcIdentificacaoPrestador Prestador
        {
            get
            {
                return this.prestadorField;
            }
            set
            {
                this.prestadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumeroNfse
        {
            get
            {
                return this.numeroNfseField;
            }
            set
            {
                this.numeroNfseField = value;
            }
        }
        
        /// <remarks/>
        public ConsultarNfseServicoPrestadoEnvioPeriodoEmissao PeriodoEmissao
        {
            get
            {
                return this.periodoEmissaoField;
            }
            set
            {
                this.periodoEmissaoField = value;
            }
        }
        
        /// <remarks/>
        public ConsultarNfseServicoPrestadoEnvioPeriodoCompetencia PeriodoCompetencia
        {
            get
            {
                return this.periodoCompetenciaField;
            }
            set
            {
                this.periodoCompetenciaField = value;
            }
        }
        
        /// <remarks/>
        public tcIdentificacaoTomador Tomador
        {
            get
            {
                return this.tomadorField;
            }
            set
            {
                this.tomadorField = value;
            }
        }
        
        /// <remarks/>
        public tcIdentificacaoIntermediario Intermediario
        {
            get
            {
                return this.intermediarioField;
            }
            set
            {
                this.intermediarioField = value;
            }
        }
        
        /// <remarks/>
        public int Pagina
        {
            get
            {
                return this.paginaField;
            }
            set
            {
                this.paginaField = value;
            }
        }

        protected override IXmlClass[] ChainClassCollection => new GenericXmlClass[] 
        {
            Tomador,
            Prestador,
            Intermediario,
            PeriodoCompetencia,
            PeriodoEmissao
        };

        ItcIdentificacaoPrestador IConsultarNfseServicoPrestadoEnvio.Prestador { get => Prestador; set => Prestador = (tcIdentificacaoPrestador)GetLayout_ValraRio.GetLayout<tcIdentificacaoPrestador>(value); }
        IConsultarNfseServicoPrestadoEnvioPeriodoEmissao IConsultarNfseServicoPrestadoEnvio.PeriodoEmissao { get => PeriodoEmissao; set => PeriodoEmissao = (ConsultarNfseServicoPrestadoEnvioPeriodoEmissao)GetLayout_ValraRio.GetLayout<ConsultarNfseServicoPrestadoEnvioPeriodoEmissao>(value); }
        IConsultarNfseServicoPrestadoEnvioPeriodoCompetencia IConsultarNfseServicoPrestadoEnvio.PeriodoCompetencia { get => PeriodoCompetencia; set => PeriodoCompetencia = (ConsultarNfseServicoPrestadoEnvioPeriodoCompetencia)GetLayout_ValraRio.GetLayout<ConsultarNfseServicoPrestadoEnvioPeriodoCompetencia>(value); }
        ItcIdentificacaoTomador IConsultarNfseServicoPrestadoEnvio.Tomador { get => Tomador; set => Tomador = (tcIdentificacaoTomador)GetLayout_ValraRio.GetLayout<tcIdentificacaoTomador>(value); }
        ItcIdentificacaoIntermediario IConsultarNfseServicoPrestadoEnvio.Intermediario { get => Intermediario; set => Intermediario = (tcIdentificacaoIntermediario)GetLayout_ValraRio.GetLayout<tcIdentificacaoIntermediario>(value); }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseServicoPrestadoEnvioPeriodoEmissao : GenericXmlClass, IConsultarNfseServicoPrestadoEnvioPeriodoEmissao
    {
        
        private System.DateTime dataInicialField;
        
        private System.DateTime dataFinalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataInicial
        {
            get
            {
                return this.dataInicialField;
            }
            set
            {
                this.dataInicialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataFinal
        {
            get
            {
                return this.dataFinalField;
            }
            set
            {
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
    public class ConsultarNfseServicoPrestadoEnvioPeriodoCompetencia : GenericXmlClass, IConsultarNfseServicoPrestadoEnvioPeriodoCompetencia
    {
        
        private System.DateTime dataInicialField;
        
        private System.DateTime dataFinalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataInicial
        {
            get
            {
                return this.dataInicialField;
            }
            set
            {
                this.dataInicialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataFinal
        {
            get
            {
                return this.dataFinalField;
            }
            set
            {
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
    public class ConsultarNfseServicoPrestadoResposta : GenericXmlClass, IConsultarNfseServicoPrestadoResposta
    {
        
        private ConsultarNfseServicoPrestadoRespostaListaNfse listaNfseField;
        
        private tcMensagemRetorno[] listaMensagemRetornoField;

        /// <remarks/>
        public ConsultarNfseServicoPrestadoRespostaListaNfse ListaNfse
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
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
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

        protected override IXmlClass[] ChainClassCollection => (ListaMensagemRetorno ?? Enumerable.Empty<GenericXmlClass>()).Cast<GenericXmlClass>().Concat(new[] { ListaNfse })!.ToArray();

        IConsultarNfseServicoPrestadoRespostaListaNfse IConsultarNfseServicoPrestadoResposta.ListaNfse { get => ListaNfse; set => ListaNfse = (ConsultarNfseServicoPrestadoRespostaListaNfse)GetLayout_ValraRio.GetLayout<ConsultarNfseServicoPrestadoRespostaListaNfse>(value); }
        ItcMensagemRetorno[] IConsultarNfseServicoPrestadoResposta.ListaMensagemRetorno { get => ListaMensagemRetorno; set => ListaMensagemRetorno = (tcMensagemRetorno[])GetLayout_ValraRio.GetLayout<tcMensagemRetorno>(value); }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseServicoPrestadoRespostaListaNfse : GenericXmlClass, IConsultarNfseServicoPrestadoRespostaListaNfse
    {
        
        private tcCompNfse[] compNfseField;
        
        private int proximaPaginaField;
        
        private bool proximaPaginaFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CompNfse")]
        public tcCompNfse[] CompNfse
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
        
        /// <remarks/>
        public int ProximaPagina
        {
            get
            {
                return this.proximaPaginaField;
            }
            set
            {
                this.proximaPaginaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProximaPaginaSpecified
        {
            get
            {
                return this.proximaPaginaFieldSpecified;
            }
            set
            {
                this.proximaPaginaFieldSpecified = value;
            }
        }

        protected override IXmlClass[] ChainClassCollection => CompNfse;

        ItcCompNfse[] IConsultarNfseServicoPrestadoRespostaListaNfse.CompNfse { get => CompNfse; set => CompNfse = (tcCompNfse[])GetLayout_ValraRio.GetLayout<tcCompNfse>(value); }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class GerarNfseEnvio : EnvioXmlClassNfse, IGerarNfseEnvio
    {
        
        private tcDeclaracaoPrestacaoServico rpsField;

        /// <remarks/>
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

        ItcDeclaracaoPrestacaoServico IGerarNfseEnvio.Rps { get => Rps; set => Rps = (tcDeclaracaoPrestacaoServico)GetLayout_ValraRio.GetLayout<tcDeclaracaoPrestacaoServico>(value); }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class GerarNfseResposta : RetornoComNotaXmlClass, IGerarNfseResposta
    {
        
        private GerarNfseRespostaListaNfse listaNfseField;
        
        private tcMensagemRetorno[] listaMensagemRetornoField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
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

        protected override IXmlClass[] ChainClassCollection => (ListaMensagemRetorno ?? Enumerable.Empty<GenericXmlClass>()).Cast<GenericXmlClass>().Concat(new[] { ListaNfse })!.ToArray();

        public override bool NotaEmProcessamento => false;

        public override string MensagemRetorno => Sucesso ? "NFSe Gerada!" : string.Join(Environment.NewLine, ListaMensagemRetorno.Select(x => x.Mensagem + "\n\n" + x.Correcao));
        public override bool Sucesso => (ListaMensagemRetorno?.Any()).GetValueOrDefault() == false;

        public override bool NotaJaCancelada => CodigoErro is "E79";

        public override string? CodigoErro => ListaMensagemRetorno?.FirstOrDefault()?.Codigo;


        public override IEnumerable<XmlSources.Classes.Bases.RetornoNotaFiscal> NotasFiscais
        {
            get
            {
                if (ListaNfse is not null)
                {
                    string outrasInformacoes = ListaNfse.CompNfse.Nfse.InfNfse.OutrasInformacoes;
                    int posicaoMotivo = outrasInformacoes?.IndexOf("Motivo Cancelamento:") ?? -1;
                    List<XmlSources.Classes.Bases.RetornoNotaFiscal> notas = new List<XmlSources.Classes.Bases.RetornoNotaFiscal>
                    {
                        new RetornoNotaFiscal
                        {
                            Tomador_CPFCNPJ = ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cpf ?? ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cnpj,
                            Tomador_Nome = ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.RazaoSocial,
                            DataEmissao = ListaNfse.CompNfse.Nfse.InfNfse.DataEmissao.Date,
                            ValorNota = ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Servico.Valores.ValorServicos,
                            NotaEstaCancelada = ListaNfse.CompNfse.NfseCancelamento is not null,
                            MotivoCancelamento = posicaoMotivo >= 0 && posicaoMotivo + 21 <= outrasInformacoes.Length ? outrasInformacoes.Substring(posicaoMotivo + 21) : null,
                            Xml = ListaNfse.CompNfse.Xml,
                            NumeroNota = int.Parse(ListaNfse.CompNfse.Nfse.InfNfse.Numero),
                            NumeroRPS = int.Parse(ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero),
                            CodigoVerificacao = ListaNfse.CompNfse.Nfse.InfNfse.CodigoVerificacao,
                            ChaveNFSe = ListaNfse.CompNfse.Nfse.InfNfse.Id
                        }
                    };
                    return notas;
                }
                return Enumerable.Empty<RetornoNotaFiscal>();
            }
        }

        public override long NumeroLote => throw new NotImplementedException();
        IGerarNfseRespostaListaNfse IGerarNfseResposta.ListaNfse { get => ListaNfse; set => ListaNfse = (GerarNfseRespostaListaNfse)GetLayout_ValraRio.GetLayout<GerarNfseRespostaListaNfse>(value); }
        ItcMensagemRetorno[] IGerarNfseResposta.ListaMensagemRetorno { get => ListaMensagemRetorno; set => ListaMensagemRetorno = (tcMensagemRetorno[])GetLayout_ValraRio.GetLayout<tcMensagemRetorno>(value); }
        public override string ChaveNFSe => base.NotaUnica?.ChaveNFSe;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class GerarNfseRespostaListaNfse : GenericXmlClass, IGerarNfseRespostaListaNfse
    {
        
        private tcCompNfse compNfseField;
        
        private tcMensagemRetorno[] listaMensagemAlertaRetornoField;

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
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

        protected override IXmlClass[] ChainClassCollection => (ListaMensagemAlertaRetorno ?? Enumerable.Empty<GenericXmlClass>()).Concat(new[] { CompNfse })!.ToArray();
        ItcCompNfse IGerarNfseRespostaListaNfse.CompNfse { get => CompNfse; set => CompNfse = (tcCompNfse)GetLayout_ValraRio.GetLayout<tcCompNfse>(value); }
        ItcMensagemRetorno[] IGerarNfseRespostaListaNfse.ListaMensagemAlertaRetorno { get => ListaMensagemAlertaRetorno; set => ListaMensagemAlertaRetorno = (tcMensagemRetorno[])GetLayout_ValraRio.GetLayout<tcMensagemRetorno>(value); }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class CancelarNfseEnvio : EnvioXmlClassNfse, ICancelarNfseEnvio
    {
        
        private tcPedidoCancelamento pedidoField;
        
        /// <remarks/>
        public tcPedidoCancelamento Pedido
        {
            get
            {
                return this.pedidoField;
            }
            set
            {
                this.pedidoField = value;
            }
        }

        public override long NumeroRPS => 0;
        protected override IXmlClass[] ChainClassCollection => new[] { Pedido };

        ItcPedidoCancelamento ICancelarNfseEnvio.Pedido { get => Pedido; set => Pedido = (tcPedidoCancelamento)GetLayout_ValraRio.GetLayout<tcPedidoCancelamento>(value); }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class CancelarNfseResposta : RetornoComNotaXmlClass, ICancelarNfseResposta
    {
        
        private tcRetCancelamento retCancelamentoField;
        
        private tcMensagemRetorno[] listaMensagemRetornoField;

        /// <remarks/>
        public tcRetCancelamento RetCancelamento
        {
            get
            {
                return this.retCancelamentoField;
            }
            set
            {
                this.retCancelamentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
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

        protected override IXmlClass[] ChainClassCollection => (ListaMensagemRetorno ?? Enumerable.Empty<GenericXmlClass>()).Cast<GenericXmlClass>().Concat(new[] { RetCancelamento })!.ToArray();

        public override string MensagemRetorno
        {
            get
            {
                return !Sucesso ? String.Join(Environment.NewLine, ListaMensagemRetorno?.Select(x => x.Mensagem + "\n\n" + x.Correcao) ?? Enumerable.Empty<string>()) : "Nfs-e foi cancelada com sucesso!";
            }
        }
        public override bool Sucesso => (RetCancelamento is not null);
        public override bool NotaJaCancelada => CodigoErro is "E79";

        public override string? CodigoErro => ListaMensagemRetorno?.FirstOrDefault()?.Codigo;

        public override IEnumerable<XmlSources.Classes.Bases.RetornoNotaFiscal> NotasFiscais => throw new NotImplementedException();

        public override long NumeroLote => throw new NotImplementedException();

        public override bool NotaEmProcessamento => throw new NotImplementedException();
        ItcRetCancelamento ICancelarNfseResposta.RetCancelamento { get => RetCancelamento; set => RetCancelamento = (tcRetCancelamento)GetLayout_ValraRio.GetLayout<tcRetCancelamento>(value); }
        ItcMensagemRetorno[] ICancelarNfseResposta.ListaMensagemRetorno { get => ListaMensagemRetorno; set => ListaMensagemRetorno = (tcMensagemRetorno[])GetLayout_ValraRio.GetLayout<tcMensagemRetorno>(value); }
        public override string ChaveNFSe => throw new NotImplementedException();
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EnviarLoteRpsSincronoRespostaListaNfse : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.IEnviarLoteRpsSincronoRespostaListaNfse {
        
        private tcCompNfse[] compNfseField;
        
        private tcMensagemRetorno[] listaMensagemAlertaRetornoField;

        [System.Xml.Serialization.XmlElementAttribute("CompNfse")]
        public tcCompNfse[] CompNfse {
            get => compNfseField;
            set => compNfseField = value;
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
        public tcMensagemRetorno[] ListaMensagemAlertaRetorno {
            get => listaMensagemAlertaRetornoField;
            set => listaMensagemAlertaRetornoField = value;
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection =>
            (CompNfse ?? Enumerable.Empty<XmlSources.Classes.Bases.GenericXmlClass>()).Cast<XmlSources.Classes.Bases.GenericXmlClass>().Concat(ListaMensagemAlertaRetorno ?? Enumerable.Empty<XmlSources.Classes.Bases.GenericXmlClass>()).ToArray();
        #region Implementação interface WebServices.Xml_Sources.IEnviarLoteRpsSincronoRespostaListaNfse
            WebServices.Xml_Sources.ItcCompNfse[] WebServices.Xml_Sources.IEnviarLoteRpsSincronoRespostaListaNfse.CompNfse {
                get => CompNfse;
                set => CompNfse = WebServices.Xml_Sources.GetLayout_ValraRio.GetLayout_ValraRio.GetLayout<tcCompNfse>(value);
            }

            WebServices.Xml_Sources.ItcMensagemRetorno[] WebServices.Xml_Sources.IEnviarLoteRpsSincronoRespostaListaNfse.ListaMensagemAlertaRetorno {
                get => ListaMensagemAlertaRetorno;
                set => ListaMensagemAlertaRetorno = WebServices.Xml_Sources.GetLayout_ValraRio.GetLayout_ValraRio.GetLayout<tcMensagemRetorno>(value);
            }
        #endregion Implementação interface WebServices.Xml_Sources.IEnviarLoteRpsSincronoRespostaListaNfse
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConsultarNfseFaixaEnvio : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.IConsultarNfseFaixaEnvio {
        
        private tcIdentificacaoPrestador prestadorField;
        
        private ConsultarNfseFaixaEnvioFaixa faixaField;
        
        private int paginaField;

        public tcIdentificacaoPrestador Prestador {
            get => prestadorField;
            set => prestadorField = value;
        }

        public ConsultarNfseFaixaEnvioFaixa Faixa {
            get => faixaField;
            set => faixaField = value;
        }

        public int Pagina {
            get => paginaField;
            set => paginaField = value;
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new XmlSources.Classes.Bases.GenericXmlClass[] {
            Prestador,
            Faixa,
        };

        #region Implementação interface WebServices.Xml_Sources.IConsultarNfseFaixaEnvio
            WebServices.Xml_Sources.ItcIdentificacaoPrestador WebServices.Xml_Sources.IConsultarNfseFaixaEnvio.Prestador {
                get => Prestador;
                set => Prestador = WebServices.Xml_Sources.GetLayout_ValraRio.GetLayout_ValraRio.GetLayout<tcIdentificacaoPrestador>(value);
            }

            WebServices.Xml_Sources.IConsultarNfseFaixaEnvioFaixa WebServices.Xml_Sources.IConsultarNfseFaixaEnvio.Faixa {
                get => Faixa;
                set => Faixa = WebServices.Xml_Sources.GetLayout_ValraRio.GetLayout_ValraRio.GetLayout<ConsultarNfseFaixaEnvioFaixa>(value);
            }
        #endregion Implementação interface WebServices.Xml_Sources.IConsultarNfseFaixaEnvio
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConsultarNfseFaixaEnvioFaixa : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.IConsultarNfseFaixaEnvioFaixa {
        
        private string numeroNfseInicialField;
        
        private string numeroNfseFinalField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumeroNfseInicial {
            get => numeroNfseInicialField;
            set => numeroNfseInicialField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumeroNfseFinal {
            get => numeroNfseFinalField;
            set => numeroNfseFinalField = value;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConsultarNfseFaixaResposta : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.IConsultarNfseFaixaResposta {
        
        private ConsultarNfseFaixaRespostaListaNfse listaNfseField;
        
        private tcMensagemRetorno[] listaMensagemRetornoField;

        public ConsultarNfseFaixaRespostaListaNfse ListaNfse {
            get => listaNfseField;
            set => listaNfseField = value;
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
        public tcMensagemRetorno[] ListaMensagemRetorno {
            get => listaMensagemRetornoField;
            set => listaMensagemRetornoField = value;
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new XmlSources.Classes.Bases.GenericXmlClass[] {
            ListaNfse,
        };

        #region Implementação interface WebServices.Xml_Sources.IConsultarNfseFaixaResposta
            WebServices.Xml_Sources.IConsultarNfseFaixaRespostaListaNfse WebServices.Xml_Sources.IConsultarNfseFaixaResposta.ListaNfse {
                get => ListaNfse;
                set => ListaNfse = WebServices.Xml_Sources.GetLayout_ValraRio.GetLayout_ValraRio.GetLayout<ConsultarNfseFaixaRespostaListaNfse>(value);
            }

            WebServices.Xml_Sources.ItcMensagemRetorno[] WebServices.Xml_Sources.IConsultarNfseFaixaResposta.ListaMensagemRetorno {
                get => ListaMensagemRetorno;
                set => ListaMensagemRetorno = WebServices.Xml_Sources.GetLayout_ValraRio.GetLayout_ValraRio.GetLayout<tcMensagemRetorno>(value);
            }
        #endregion Implementação interface WebServices.Xml_Sources.IConsultarNfseFaixaResposta
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConsultarNfseFaixaRespostaListaNfse : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.IConsultarNfseFaixaRespostaListaNfse {
        
        private tcCompNfse[] compNfseField;
        
        private int proximaPaginaField;
        
        private bool proximaPaginaFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("CompNfse")]
        public tcCompNfse[] CompNfse {
            get => compNfseField;
            set => compNfseField = value;
        }

        public int ProximaPagina {
            get => proximaPaginaField;
            set => proximaPaginaField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProximaPaginaSpecified {
            get => proximaPaginaFieldSpecified;
            set => proximaPaginaFieldSpecified = value;
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection =>
            CompNfse;
        #region Implementação interface WebServices.Xml_Sources.IConsultarNfseFaixaRespostaListaNfse
            WebServices.Xml_Sources.ItcCompNfse[] WebServices.Xml_Sources.IConsultarNfseFaixaRespostaListaNfse.CompNfse {
                get => CompNfse;
                set => CompNfse = WebServices.Xml_Sources.GetLayout_ValraRio.GetLayout_ValraRio.GetLayout<tcCompNfse>(value);
            }
        #endregion Implementação interface WebServices.Xml_Sources.IConsultarNfseFaixaRespostaListaNfse
    }
}
