namespace WebServices.WS_Sydavia_CalmeRio_Producao {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;
    using XmlSources.Classes.Bases;
    using Interfaces = XmlSources.Classes.Bases.Interfaces;
    
    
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
            ListaMensagemRetorno != null ? ListaMensagemRetorno.FirstOrDefault().Mensagem :
            ListaMensagemRetornoLote != null ? string.Join(Environment.NewLine, ListaMensagemRetornoLote.FirstOrDefault().Mensagem) : 
            string.Empty;

        public override IEnumerable<RetornoNotaFiscal> NotasFiscais => 
            ListaNfse?.CompNfse.Select(compNfse => new RetornoNotaFiscal
            {
                Tomador_CPFCNPJ = compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador.IdentificacaoTomador.CpfCnpj.Cpf ?? compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador.IdentificacaoTomador.CpfCnpj.Cnpj,
                Tomador_Nome = compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador.RazaoSocial,
                DataEmissao = compNfse.Nfse.InfNfse.DataEmissao.Date,
                ValorNota = compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Servico.Valores.ValorServicos,
                NotaEstaCancelada = compNfse.NfseCancelamento != null,
                MotivoCancelamento = compNfse.Nfse.InfNfse.OutrasInformacoes != null && compNfse.Nfse.InfNfse.OutrasInformacoes.IndexOf("Motivo Cancelamento:") >= 0
                    ? compNfse.Nfse.InfNfse.OutrasInformacoes.Substring(compNfse.Nfse.InfNfse.OutrasInformacoes.IndexOf("Motivo Cancelamento:") + 21)
                    : null,
                Xml = compNfse.Xml,
                NumeroNota = int.Parse(compNfse.Nfse.InfNfse.Numero),
                NumeroRPS = int.Parse(compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero),
                CodigoVerificacao = compNfse.Nfse.InfNfse.CodigoVerificacao,
                ChaveNFSe = compNfse.Nfse.InfNfse.Id
            }) ?? Enumerable.Empty<RetornoNotaFiscal>();

        public override bool Sucesso => ListaNfse != null || ListaMensagemRetorno?.FirstOrDefault().Codigo == "E178";

        public override bool NotaJaCancelada => CodigoErro == "E79";

        public override string CodigoErro => ListaMensagemRetorno?.FirstOrDefault().Codigo;
        public override bool NotaEmProcessamento => false;
        public override long NumeroLote => 0;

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

        public override string ChaveNFSe => NotaUnica.ChaveNFSe;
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
                return (ListaMensagemAlertaRetorno ?? Enumerable.Empty<GenericXmlClass>()).Cast<GenericXmlClass>().Concat(CompNfse).ToArray();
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
}
