namespace WebServices.WS_Sydavia_Syvatra_Producao {
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using XmlSources.Classes.Bases;
    using XmlSources.Classes.Bases.Interfaces;
    using WebServices.Xml_Sources;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class SubstituirNfseEnvioSubstituicaoNfse : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.ISubstituirNfseEnvioSubstituicaoNfse, XmlSources.Classes.Bases.Interfaces.IXmlClass {
        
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

        protected override IXmlClass[] ChainClassCollection => new GenericXmlClass[] { Pedido, Rps };

        ItcPedidoCancelamento ISubstituirNfseEnvioSubstituicaoNfse.Pedido { get => Pedido; set => Pedido = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value); }
        ItcDeclaracaoPrestacaoServico ISubstituirNfseEnvioSubstituicaoNfse.Rps { get => Rps; set => Rps = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value); }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class SubstituirNfseResposta : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.ISubstituirNfseResposta, XmlSources.Classes.Bases.Interfaces.IXmlClass {
        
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

        protected override IXmlClass[] ChainClassCollection => (ListaMensagemRetorno ?? Enumerable.Empty<GenericXmlClass>()).Concat(new GenericXmlClass[] { RetSubstituicao }).ToArray();

        ISubstituirNfseRespostaRetSubstituicao ISubstituirNfseResposta.RetSubstituicao { get => RetSubstituicao; set => RetSubstituicao = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value); }
        ItcMensagemRetorno[] ISubstituirNfseResposta.ListaMensagemRetorno { get => ListaMensagemRetorno; set => ListaMensagemRetorno = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value); }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class SubstituirNfseRespostaRetSubstituicao : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicao, XmlSources.Classes.Bases.Interfaces.IXmlClass {
        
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

        protected override IXmlClass[] ChainClassCollection => new GenericXmlClass[] { NfseSubstituida, NfseSubstituidora };

        ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida ISubstituirNfseRespostaRetSubstituicao.NfseSubstituida { get => NfseSubstituida; set => NfseSubstituida = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value); }
        ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora ISubstituirNfseRespostaRetSubstituicao.NfseSubstituidora { get => NfseSubstituidora; set => NfseSubstituidora = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value); }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class SubstituirNfseRespostaRetSubstituicaoNfseSubstituida : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida, XmlSources.Classes.Bases.Interfaces.IXmlClass {
        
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

        protected override IXmlClass[] ChainClassCollection => (ListaMensagemAlertaRetorno ?? Enumerable.Empty<GenericXmlClass>()).Cast<GenericXmlClass>().Concat(new GenericXmlClass[] { CompNfse }).ToArray();

        ItcCompNfse ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida.CompNfse { get => CompNfse; set => CompNfse = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value); }
        ItcMensagemRetorno[] ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida.ListaMensagemAlertaRetorno { get => ListaMensagemAlertaRetorno; set => ListaMensagemAlertaRetorno = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value); }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora, XmlSources.Classes.Bases.Interfaces.IXmlClass {
        
        private tcCompNfse compNfseField;
        
        public tcCompNfse CompNfse {
            get {
                return this.compNfseField;
            }
            set {
                this.compNfseField = value;
            }
        }

        protected override IXmlClass[] ChainClassCollection => new GenericXmlClass[] { CompNfse };

        ItcCompNfse ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora.CompNfse { get => CompNfse; set => CompNfse = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value); }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarLoteRpsEnvio : XmlSources.Classes.Bases.EnvioXmlClassNfse, WebServices.Xml_Sources.IConsultarLoteRpsEnvio, XmlSources.Classes.Bases.Interfaces.IXmlClass {
        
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

        public override long NumeroRPS => 0;

        protected override IXmlClass[] ChainClassCollection => new GenericXmlClass[] { Prestador };

        ItcIdentificacaoPrestador IConsultarLoteRpsEnvio.Prestador { get => Prestador; set => Prestador = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value); }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarLoteRpsResposta : XmlSources.Classes.Bases.RetornoComNotaXmlClass, WebServices.Xml_Sources.IConsultarLoteRpsResposta, XmlSources.Classes.Bases.Interfaces.IXmlClass {
        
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

        protected override IXmlClass[] ChainClassCollection => (ListaMensagemRetorno ?? Enumerable.Empty<GenericXmlClass>()).Concat(ListaMensagemRetornoLote ?? Enumerable.Empty<GenericXmlClass>()).Concat(new GenericXmlClass[] { ListaNfse }).ToArray();

        public override long NumeroLote => 0;

        public override string MensagemRetorno => ListaMensagemRetorno is not null ? ListaMensagemRetorno.FirstOrDefault()?.Mensagem : ListaMensagemRetornoLote is not null ? string.Join(Environment.NewLine, ListaMensagemRetornoLote.Select(x => x.Mensagem)) : string.Empty;

        public override IEnumerable<RetornoNotaFiscal> NotasFiscais => ListaNfse?.CompNfse?.Select(compNfse => new RetornoNotaFiscal {
            Tomador_CPFCNPJ = compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cpf ?? compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cnpj,
            Tomador_Nome = compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.RazaoSocial,
            DataEmissao = compNfse.Nfse.InfNfse.DataEmissao.Date,
            ValorNota = compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Servico.Valores.ValorServicos,
            NotaEstaCancelada = compNfse.NfseCancelamento is not null,
            MotivoCancelamento = compNfse.Nfse.InfNfse.OutrasInformacoes is string outrasInformacoes && outrasInformacoes.IndexOf("Motivo Cancelamento:") is int indiceMotivo && indiceMotivo >= 0 ? outrasInformacoes.Substring(Math.Min(indiceMotivo + 21, outrasInformacoes.Length)) : null,
            Xml = compNfse.Xml,
            NumeroNota = int.Parse(compNfse.Nfse.InfNfse.Numero),
            NumeroRPS = int.Parse(compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero),
            CodigoVerificacao = compNfse.Nfse.InfNfse.CodigoVerificacao,
            ChaveNFSe = compNfse.Nfse.InfNfse.Id
        }) ?? Enumerable.Empty<RetornoNotaFiscal>();

        public override bool Sucesso => ListaNfse is not null || ListaMensagemRetorno?.FirstOrDefault()?.Codigo == "E178";

        public override bool NotaJaCancelada => CodigoErro == "E79";

        public override string CodigoErro => ListaMensagemRetorno?.FirstOrDefault()?.Codigo;

        public override bool NotaEmProcessamento => false;

        IConsultarLoteRpsRespostaListaNfse IConsultarLoteRpsResposta.ListaNfse { get => ListaNfse; set => ListaNfse = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value); }
        ItcMensagemRetorno[] IConsultarLoteRpsResposta.ListaMensagemRetorno { get => ListaMensagemRetorno; set => ListaMensagemRetorno = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value); }
        ItcMensagemRetornoLote[] IConsultarLoteRpsResposta.ListaMensagemRetornoLote { get => ListaMensagemRetornoLote; set => ListaMensagemRetornoLote = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value); }

        public override string ChaveNFSe => NotaUnica?.ChaveNFSe;
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarLoteRpsRespostaListaNfse : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.IConsultarLoteRpsRespostaListaNfse, XmlSources.Classes.Bases.Interfaces.IXmlClass {
        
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

        protected override IXmlClass[] ChainClassCollection => (ListaMensagemAlertaRetorno ?? Enumerable.Empty<GenericXmlClass>()).Cast<GenericXmlClass>().Concat(CompNfse ?? Enumerable.Empty<GenericXmlClass>()).ToArray();

        ItcCompNfse[] IConsultarLoteRpsRespostaListaNfse.CompNfse { get => CompNfse; set => CompNfse = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value); }
        ItcMensagemRetorno[] IConsultarLoteRpsRespostaListaNfse.ListaMensagemAlertaRetorno { get => ListaMensagemAlertaRetorno; set => ListaMensagemAlertaRetorno = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value); }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class EnviarLoteRpsSincronoEnvio : XmlSources.Classes.Bases.SignableXmlClassNfse<SignatureType>, WebServices.Xml_Sources.IEnviarLoteRpsSincronoEnvio, XmlSources.Classes.Bases.Interfaces.IXmlClass {
        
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

        public override long NumeroRPS => 0;

        protected override IXmlClass[] ChainClassCollection => new GenericXmlClass[] { LoteRps };

        ItcLoteRps IEnviarLoteRpsSincronoEnvio.LoteRps { get => LoteRps; set => LoteRps = WebServices.Xml_Sources.GetLayout_Syvatra.GetLayout_Syvatra.GetLayout(value); }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
}
