namespace WebServices.WS_Sydavia_Homologacao
{
    using System.Xml.Serialization;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Web.Services;
    using System.Xml;
    using WebServices.Xml_Sources;
    using WebServices.Xml_Sources.GetLayout_Homologacao;
    using XmlSources.Classes.Bases;
    using XmlSources.Classes.Bases.Interfaces;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    /// <remarks/>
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

        ItcIdentificacaoPrestador IConsultarNfseServicoPrestadoEnvio.Prestador { get => Prestador; set => Prestador = value.GetLayout(); }
        IConsultarNfseServicoPrestadoEnvioPeriodoEmissao IConsultarNfseServicoPrestadoEnvio.PeriodoEmissao { get => PeriodoEmissao; set => PeriodoEmissao = value.GetLayout(); }
        IConsultarNfseServicoPrestadoEnvioPeriodoCompetencia IConsultarNfseServicoPrestadoEnvio.PeriodoCompetencia { get => PeriodoCompetencia; set => PeriodoCompetencia = value.GetLayout(); }
        ItcIdentificacaoTomador IConsultarNfseServicoPrestadoEnvio.Tomador { get => Tomador; set => Tomador = value.GetLayout(); }
        ItcIdentificacaoIntermediario IConsultarNfseServicoPrestadoEnvio.Intermediario { get => Intermediario; set => Intermediario = value.GetLayout(); }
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

        protected override IXmlClass[] ChainClassCollection => (ListaMensagemRetorno ?? Enumerable.Empty<GenericXmlClass>())
            .Cast<GenericXmlClass>()
            .Concat(new GenericXmlClass[]
        {
            ListaNfse,
        }).ToArray();
        IConsultarNfseServicoPrestadoRespostaListaNfse IConsultarNfseServicoPrestadoResposta.ListaNfse { get => ListaNfse; set => ListaNfse = value.GetLayout(); }
        ItcMensagemRetorno[] IConsultarNfseServicoPrestadoResposta.ListaMensagemRetorno { get => ListaMensagemRetorno; set => ListaMensagemRetorno = value.GetLayout(); }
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
        ItcCompNfse[] IConsultarNfseServicoPrestadoRespostaListaNfse.CompNfse { get => CompNfse; set => CompNfse = value.GetLayout(); }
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

        protected override IXmlClass[] ChainClassCollection => new GenericXmlClass[]
        {
            Rps
        };

        ItcDeclaracaoPrestacaoServico IGerarNfseEnvio.Rps { get => Rps; set => Rps = value.GetLayout(); }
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

        protected override IXmlClass[] ChainClassCollection => (ListaMensagemRetorno ?? Enumerable.Empty<GenericXmlClass>())
            .Cast<GenericXmlClass>()
            .Concat(new GenericXmlClass[]
        {
            ListaNfse,
        }).ToArray();

        public override bool NotaEmProcessamento => false;

        public override string MensagemRetorno
        {
            get
            {
                var MensagemRetorno = "NFSe Gerada!";
                
                if(!Sucesso)
                    MensagemRetorno = string.Join(Environment.NewLine, ListaMensagemRetorno.Select(x => $"{x.Mensagem}\n\n{x.Correcao}"));
                
                return MensagemRetorno;
            }
        }

        public override bool Sucesso => !(ListaMensagemRetorno?.Any() ?? false);

        public override bool NotaJaCancelada => CodigoErro == "E79";

        public override string CodigoErro => ListaMensagemRetorno?.FirstOrDefault()?.Codigo;

        public override IEnumerable<RetornoNotaFiscal> NotasFiscais
        {
            get
            {
                if (ListaNfse is object)
                    return new List<RetornoNotaFiscal>()
                    {
                        new RetornoNotaFiscal
                        {
                            Tomador_CPFCNPJ = ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cpf ?? ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cnpj,
                            Tomador_Nome = ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.RazaoSocial,
                            DataEmissao = ListaNfse.CompNfse.Nfse.InfNfse.DataEmissao.Date,
                            ValorNota = ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Servico.Valores.ValorServicos,
                            NotaEstaCancelada = ListaNfse.CompNfse.NfseCancelamento is object,
                            MotivoCancelamento = ListaNfse.CompNfse.Nfse.InfNfse.OutrasInformacoes?.IndexOf("Motivo Cancelamento:") >= 0 ? ListaNfse.CompNfse.Nfse.InfNfse.OutrasInformacoes.Substring(Math.Min(ListaNfse.CompNfse.Nfse.InfNfse.OutrasInformacoes.IndexOf("Motivo Cancelamento:") + 21, ListaNfse.CompNfse.Nfse.InfNfse.OutrasInformacoes.Length)) : null,
                            Xml = ListaNfse.CompNfse.Xml,
                            NumeroNota = int.Parse(ListaNfse.CompNfse.Nfse.InfNfse.Numero),
                            NumeroRPS = int.Parse(ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero),
                            CodigoVerificacao = ListaNfse.CompNfse.Nfse.InfNfse.CodigoVerificacao,
                            ChaveNFSe = ListaNfse.CompNfse.Nfse.InfNfse.Id
                        }
                    };

                return Enumerable.Empty<RetornoNotaFiscal>();
            }
        }

        public override long NumeroLote => throw new NotSupportedException();
        IGerarNfseRespostaListaNfse IGerarNfseResposta.ListaNfse { get => ListaNfse; set => ListaNfse = value.GetLayout(); }
        ItcMensagemRetorno[] IGerarNfseResposta.ListaMensagemRetorno { get => ListaMensagemRetorno; set => ListaMensagemRetorno = value.GetLayout(); }
        public override string ChaveNFSe => NotaUnica?.ChaveNFSe;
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

        protected override IXmlClass[] ChainClassCollection => (ListaMensagemAlertaRetorno ?? Enumerable.Empty<GenericXmlClass>())
            .Cast<GenericXmlClass>()
            .Concat(new GenericXmlClass[]
        {
            CompNfse,
        })
            .ToArray();

        ItcCompNfse IGerarNfseRespostaListaNfse.CompNfse { get => CompNfse; set => CompNfse = value.GetLayout(); }
        ItcMensagemRetorno[] IGerarNfseRespostaListaNfse.ListaMensagemAlertaRetorno { get => ListaMensagemAlertaRetorno; set => ListaMensagemAlertaRetorno = value.GetLayout(); }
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

        protected override IXmlClass[] ChainClassCollection => ((ListaMensagemRetorno?.Cast<GenericXmlClass>() ?? Enumerable.Empty<GenericXmlClass>())
            .Concat(new GenericXmlClass[]
        {
            RetCancelamento
        }))
            .ToArray();

        public override string MensagemRetorno
        {
            get
            {
                if (!Sucesso)
                    return string.Join(Environment.NewLine, ListaMensagemRetorno?.Select(x => $"{x.Mensagem}\n\n{x.Correcao}") ?? Enumerable.Empty<string>());
                else
                    return $"Nfs-e foi cancelada com sucesso!";
            }
        }

        /// <summary>
        /// É sucesso APENAS se for retornada a nota cancelada OU a mensagem de nota cancelada.
        /// </summary>
        public override bool Sucesso {
            get {
                // A returned confirmation block is enough for success, whatever messages come with
                // it.
                if (RetCancelamento != null) return true;
                // A reply with only messages still counts as success when the error code is E131.
                // In that case the note is reported as already cancelled, so repeating a
                // cancellation does not come back as a failure.
                if (ListaMensagemRetorno != null && CodigoErro == "E131") return true;
                return false;
            }
        }

        public override bool NotaJaCancelada => CodigoErro == "E79";

        public override string CodigoErro => ListaMensagemRetorno?.FirstOrDefault()?.Codigo;

        public override IEnumerable<RetornoNotaFiscal> NotasFiscais => throw new NotSupportedException();

        public override long NumeroLote => throw new NotSupportedException();
        ItcRetCancelamento ICancelarNfseResposta.RetCancelamento { get => RetCancelamento; set => RetCancelamento = value.GetLayout(); }
        ItcMensagemRetorno[] ICancelarNfseResposta.ListaMensagemRetorno { get => ListaMensagemRetorno; set => ListaMensagemRetorno = value.GetLayout(); }
        public override bool NotaEmProcessamento => throw new NotSupportedException();

        public override string ChaveNFSe => throw new NotSupportedException();
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class SubstituirNfseEnvio : SignableXmlClassNfse<SignatureType>, ISubstituirNfseEnvio
    {
        
        private SubstituirNfseEnvioSubstituicaoNfse substituicaoNfseField;
        
        private SignatureType signatureField;
        
        /// <remarks/>
        public SubstituirNfseEnvioSubstituicaoNfse SubstituicaoNfse
        {
            get
            {
                return this.substituicaoNfseField;
            }
            set
            {
                this.substituicaoNfseField = value;
            }
        }

        public SignatureType Signature
        {
            get
            {
                return this.signatureField;
            }
            set
            {
                this.signatureField = value;
            }
        }

        public override long NumeroRPS => 0;
        
        protected override IXmlClass[] ChainClassCollection => new GenericXmlClass[]
        {
            SubstituicaoNfse
        };
        ISubstituirNfseEnvioSubstituicaoNfse ISubstituirNfseEnvio.SubstituicaoNfse { get => SubstituicaoNfse; set => SubstituicaoNfse = value.GetLayout(); }
    }
}
