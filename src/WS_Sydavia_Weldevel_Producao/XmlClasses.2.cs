using System;
using System.Collections.Generic;
using System.Linq;

namespace WebServices.WS_Sydavia_Weldevel_Producao {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public partial class EnviarLoteRpsEnvio : XmlSources.Classes.Bases.SignableXmlClassNfse<SignatureType>, WebServices.Xml_Sources.IEnviarLoteRpsEnvio, XmlSources.Classes.Bases.Interfaces.IXmlClass {
        private tcLoteRps loteRpsField;
        private SignatureType signatureField;

        /// <remarks/>
        public tcLoteRps LoteRps {
            get {
                return this.loteRpsField;
            }
            set {
                this.loteRpsField = value;
            }
        }

        WebServices.Xml_Sources.ItcLoteRps WebServices.Xml_Sources.IEnviarLoteRpsEnvio.LoteRps { 
            get => LoteRps;
            set => LoteRps = Xml_Sources.GetLayout_Weldevel.GetLayout_Weldevel.GetLayout(value); 
        }
        
        /// <remarks/>
        public SignatureType Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
            }
        }

        public override long NumeroRPS => 0;

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new XmlSources.Classes.Bases.GenericXmlClass[] { this.LoteRps };
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public partial class ConsultarNfseRpsEnvio : XmlSources.Classes.Bases.EnvioXmlClassNfse, WebServices.Xml_Sources.IConsultarNfseRpsEnvio, XmlSources.Classes.Bases.Interfaces.IXmlClass {

        private tcIdentificacaoRps identificacaoRpsField;
        
        private tcIdentificacaoPrestador prestadorField;

        /// <remarks/>
        public tcIdentificacaoRps IdentificacaoRps {
            get {
                return this.identificacaoRpsField;
            }
            set {
                this.identificacaoRpsField = value;
            }
        }

        WebServices.Xml_Sources.ItcIdentificacaoRps WebServices.Xml_Sources.IConsultarNfseRpsEnvio.IdentificacaoRps { 
            get => IdentificacaoRps; 
            set => IdentificacaoRps = Xml_Sources.GetLayout_Weldevel.GetLayout_Weldevel.GetLayout(value); 
        }
        
        /// <remarks/>
        public tcIdentificacaoPrestador Prestador {
            get {
                return this.prestadorField;
            }
            set {
                this.prestadorField = value;
            }
        }

        WebServices.Xml_Sources.ItcIdentificacaoPrestador WebServices.Xml_Sources.IConsultarNfseRpsEnvio.Prestador { 
            get => Prestador;
            set => Prestador = Xml_Sources.GetLayout_Weldevel.GetLayout_Weldevel.GetLayout(value); 
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new XmlSources.Classes.Bases.GenericXmlClass[] { IdentificacaoRps, Prestador };

        public override long NumeroRPS => 0;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public partial class ConsultarNfseRpsResposta : XmlSources.Classes.Bases.RetornoComNotaXmlClass, WebServices.Xml_Sources.IConsultarNfseRpsResposta, XmlSources.Classes.Bases.Interfaces.IXmlClass {
        private tcCompNfse compNfseField;
        
        private tcMensagemRetorno[] listaMensagemRetornoField;

        /// <remarks/>
        public tcCompNfse CompNfse {
            get {
                return this.compNfseField;
            }
            set {
                this.compNfseField = value;
            }
        }

        WebServices.Xml_Sources.ItcCompNfse WebServices.Xml_Sources.IConsultarNfseRpsResposta.CompNfse { 
            get => CompNfse; 
            set => CompNfse = Xml_Sources.GetLayout_Weldevel.GetLayout_Weldevel.GetLayout(value); 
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

        WebServices.Xml_Sources.ItcMensagemRetorno[] WebServices.Xml_Sources.IConsultarNfseRpsResposta.ListaMensagemRetorno { 
            get => ListaMensagemRetorno;
            set => ListaMensagemRetorno = Xml_Sources.GetLayout_Weldevel.GetLayout_Weldevel.GetLayout(value); 
        }

        public override string MensagemRetorno
        {
            get 
            {
                if (Sucesso) return string.Empty;
                else
                {
                    tcMensagemRetorno msg = ListaMensagemRetorno.FirstOrDefault();
                    if (msg.Codigo == "E78")
                        return "RPS não encontrado.";
                    else if (msg.Codigo == "E43")
                        return "Inscrição Municipal ou Prestador não identificado.";
                    else
                        return msg.Mensagem;
                }
            }
        }

        public override IEnumerable<XmlSources.Classes.Bases.RetornoNotaFiscal> NotasFiscais { 
            get {
                if (CompNfse is null) { return System.Linq.Enumerable.Empty<XmlSources.Classes.Bases.RetornoNotaFiscal>(); }

                var nfs = new List<XmlSources.Classes.Bases.RetornoNotaFiscal>() { 
                    new XmlSources.Classes.Bases.RetornoNotaFiscal() { 
                        Tomador_CPFCNPJ = CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador.IdentificacaoTomador.CpfCnpj.Cnpj ?? CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador.IdentificacaoTomador.CpfCnpj.Cpf,
                        Tomador_Nome = CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador.RazaoSocial,
                        DataEmissao = CompNfse.Nfse.InfNfse.DataEmissao.Date,
                        ValorNota = CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Servico.Valores.ValorServicos,
                        NotaEstaCancelada = CompNfse.NfseCancelamento is not null,
                        MotivoCancelamento = CompNfse.Nfse.InfNfse.OutrasInformacoes.Substring(CompNfse.Nfse.InfNfse.OutrasInformacoes.IndexOf("Motivo Cancelamento:") + 21),
                        Xml = CompNfse.Xml,
                        NumeroNota = int.Parse(CompNfse.Nfse.InfNfse.Numero),
                        NumeroRPS = int.Parse(CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero),
                        CodigoVerificacao = CompNfse.Nfse.InfNfse.CodigoVerificacao,
                        ChaveNFSe = CompNfse.Nfse.InfNfse.Id                        
                    }
                };

                return nfs;
            }
        }

        public override bool Sucesso => this.CompNfse is not null;

        public override bool NotaJaCancelada => this.CodigoErro == "E79";

        public override string CodigoErro => this.ListaMensagemRetorno?.FirstOrDefault().Codigo;

        public override bool NotaEmProcessamento => false;
        
        public override string ChaveNFSe => base.NotaUnica.ChaveNFSe;

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => 
            (from bases in new IEnumerable<XmlSources.Classes.Bases.GenericXmlClass>[] 
                                { 
                                    ListaMensagemRetorno,
                                    new[]{ CompNfse }
                                }
                from @base in bases ?? Enumerable.Empty<XmlSources.Classes.Bases.GenericXmlClass>()
                select @base).ToArray();
    }
}
