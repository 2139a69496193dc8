using System;
using System.Collections.Generic;
using System.Linq;

namespace WebServices.WS_Sydavia_Weldevel_Producao {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public partial class tcInfNfse : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.ItcInfNfse, XmlSources.Classes.Bases.Interfaces.IXmlClass {
        private string numeroField;
        
        private string codigoVerificacaoField;
        
        private System.DateTime dataEmissaoField;
        
        private string nfseSubstituidaField;
        
        private string outrasInformacoesField;
        
        private tcValoresNfse valoresNfseField;
        
        private decimal valorCreditoField;
        
        private bool valorCreditoFieldSpecified;
        
        private tcDadosPrestador prestadorServicoField;
        
        private tcIdentificacaoOrgaoGerador orgaoGeradorField;
        
        private tcDeclaracaoPrestacaoServico declaracaoPrestacaoServicoField;
        
        private string idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
            }
        }
        
        /// <remarks/>
        public string CodigoVerificacao {
            get {
                return this.codigoVerificacaoField;
            }
            set {
                this.codigoVerificacaoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataEmissao {
            get {
                return this.dataEmissaoField;
            }
            set {
                this.dataEmissaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NfseSubstituida {
            get {
                return this.nfseSubstituidaField;
            }
            set {
                this.nfseSubstituidaField = value;
            }
        }
        
        /// <remarks/>
        public string OutrasInformacoes {
            get {
                return this.outrasInformacoesField;
            }
            set {
                this.outrasInformacoesField = value;
            }
        }
        
        /// <remarks/>
        public tcValoresNfse ValoresNfse {
            get {
                return this.valoresNfseField;
            }
            set {
                this.valoresNfseField = value;
            }
        }

        WebServices.Xml_Sources.ItcValoresNfse WebServices.Xml_Sources.ItcInfNfse.ValoresNfse { 
            get => ValoresNfse; 
            set => ValoresNfse = WebServices.Xml_Sources.GetLayout_Weldevel.GetLayout_Weldevel.GetLayout(value); 
        }

        /// <remarks/>
        public decimal ValorCredito {
            get {
                return this.valorCreditoField;
            }
            set {
                this.valorCreditoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorCreditoSpecified {
            get {
                return this.valorCreditoFieldSpecified;
            }
            set {
                this.valorCreditoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public tcDadosPrestador PrestadorServico {
            get {
                return this.prestadorServicoField;
            }
            set {
                this.prestadorServicoField = value;
            }
        }

        WebServices.Xml_Sources.ItcDadosPrestador Xml_Sources.ItcInfNfse.PrestadorServico { 
            get => PrestadorServico;
            set => PrestadorServico = Xml_Sources.GetLayout_Weldevel.GetLayout_Weldevel.GetLayout(value); 
        }

        /// <remarks/>
        public tcIdentificacaoOrgaoGerador OrgaoGerador {
            get {
                return this.orgaoGeradorField;
            }
            set {
                this.orgaoGeradorField = value;
            }
        }

        WebServices.Xml_Sources.ItcIdentificacaoOrgaoGerador Xml_Sources.ItcInfNfse.OrgaoGerador { 
            get => OrgaoGerador;
            set => OrgaoGerador = Xml_Sources.GetLayout_Weldevel.GetLayout_Weldevel.GetLayout(value); 
        }

        /// <remarks/>
        public tcDeclaracaoPrestacaoServico DeclaracaoPrestacaoServico {
            get {
                return this.declaracaoPrestacaoServicoField;
            }
            set {
                this.declaracaoPrestacaoServicoField = value;
            }
        }

        WebServices.Xml_Sources.ItcDeclaracaoPrestacaoServico Xml_Sources.ItcInfNfse.DeclaracaoPrestacaoServico { 
            get => DeclaracaoPrestacaoServico;
            set => DeclaracaoPrestacaoServico = Xml_Sources.GetLayout_Weldevel.GetLayout_Weldevel.GetLayout(value); 
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection { 
            get => new XmlSources.Classes.Bases.GenericXmlClass[]{ this.ValoresNfse, this.PrestadorServico, this.OrgaoGerador, this.DeclaracaoPrestacaoServico };
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public partial class tcNfse : XmlSources.Classes.Bases.SignableXmlClassNfse<SignatureType>, WebServices.Xml_Sources.ItcNfse, XmlSources.Classes.Bases.Interfaces.IXmlClass {
        private tcInfNfse infNfseField;
        
        private SignatureType signatureField;
        
        private string versaoField;
        
        /// <remarks/>
        public tcInfNfse InfNfse {
            get {
                return this.infNfseField;
            }
            set {
                this.infNfseField = value;
            }
        }

        WebServices.Xml_Sources.ItcInfNfse WebServices.Xml_Sources.ItcNfse.InfNfse { 
            get => InfNfse;
            set => InfNfse = Xml_Sources.GetLayout_Weldevel.GetLayout_Weldevel.GetLayout(value); 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string versao {
            get {
                return this.versaoField;
            }
            set {
                this.versaoField = value;
            }
        }

        public override long NumeroRPS => 0;

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection {
            get => new XmlSources.Classes.Bases.GenericXmlClass[]{ InfNfse };
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public partial class tcCompNfse : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.ItcCompNfse, XmlSources.Classes.Bases.Interfaces.IXmlClass {
        private tcNfse nfseField;
        
        private tcCancelamentoNfse nfseCancelamentoField;
        
        private tcSubstituicaoNfse nfseSubstituicaoField;

        /// <remarks/>
        public tcNfse Nfse {
            get {
                return this.nfseField;
            }
            set {
                this.nfseField = value;
            }
        }

        WebServices.Xml_Sources.ItcNfse WebServices.Xml_Sources.ItcCompNfse.Nfse { 
            get => Nfse; 
            set => Nfse = Xml_Sources.GetLayout_Weldevel.GetLayout_Weldevel.GetLayout(value); 
        }

        /// <remarks/>
        public tcCancelamentoNfse NfseCancelamento {
            get {
                return this.nfseCancelamentoField;
            }
            set {
                this.nfseCancelamentoField = value;
            }
        }

        WebServices.Xml_Sources.ItcCancelamentoNfse WebServices.Xml_Sources.ItcCompNfse.NfseCancelamento {
            get => NfseCancelamento; 
            set => NfseCancelamento = Xml_Sources.GetLayout_Weldevel.GetLayout_Weldevel.GetLayout(value);
        }

        /// <remarks/>
        public tcSubstituicaoNfse NfseSubstituicao {
            get {
                return this.nfseSubstituicaoField;
            }
            set {
                this.nfseSubstituicaoField = value;
            }
        }

        WebServices.Xml_Sources.ItcSubstituicaoNfse WebServices.Xml_Sources.ItcCompNfse.NfseSubstituicao { 
            get => NfseSubstituicao; 
            set => NfseSubstituicao = Xml_Sources.GetLayout_Weldevel.GetLayout_Weldevel.GetLayout(value);
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection {
            get => new XmlSources.Classes.Bases.GenericXmlClass[]{ this.Nfse, this.NfseCancelamento, this.NfseSubstituicao };
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public partial class EnviarLoteRpsResposta : XmlSources.Classes.Bases.RetornoXmlClass, WebServices.Xml_Sources.IEnviarLoteRpsResposta, XmlSources.Classes.Bases.Interfaces.IXmlClass {

        private string numeroLoteField;
        
        private System.DateTime dataRecebimentoField;
        
        private bool dataRecebimentoFieldSpecified;
        
        private string protocoloField;
        
        private tcMensagemRetorno[] listaMensagemRetornoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumeroLote {
            get {
                return this.numeroLoteField;
            }
            set {
                this.numeroLoteField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataRecebimento {
            get {
                return this.dataRecebimentoField;
            }
            set {
                this.dataRecebimentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataRecebimentoSpecified {
            get {
                return this.dataRecebimentoFieldSpecified;
            }
            set {
                this.dataRecebimentoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Protocolo {
            get {
                return this.protocoloField;
            }
            set {
                this.protocoloField = value;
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

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection {
            get => (ListaMensagemRetorno ?? Enumerable.Empty<XmlSources.Classes.Bases.GenericXmlClass>()).Cast<XmlSources.Classes.Bases.GenericXmlClass>().ToArray();
        }

        WebServices.Xml_Sources.ItcMensagemRetorno[] Xml_Sources.IEnviarLoteRpsResposta.ListaMensagemRetorno { 
            get => ListaMensagemRetorno; 
            set => ListaMensagemRetorno = Xml_Sources.GetLayout_Weldevel.GetLayout_Weldevel.GetLayout(value); 
        }
        
        public override string MensagemRetorno
        { 
            get 
            { 
                string menssagemRetorno = "Lote RPS foi enviado à prefeitura e a mesma está realizando processamento dos dados enviados";

                if(!this.Sucesso){ menssagemRetorno = string.Join(Environment.NewLine, this.ListaMensagemRetorno.Select(x => x.Mensagem + "\n\n" +  x.Correcao)); }

                return menssagemRetorno;
            }
        }

        public override bool NotaEmProcessamento => false;

        public override bool Sucesso => this.ListaMensagemRetorno?.Any() is not true;

        public override bool NotaJaCancelada => this.CodigoErro == "E79";

        public override string CodigoErro => this.ListaMensagemRetorno?.FirstOrDefault()?.Codigo;
    }
    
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
                    tcMensagemRetorno msg = ListaMensagemRetorno?.FirstOrDefault();
                    if (msg?.Codigo == "E78")
                        return "RPS não encontrado.";
                    else if (msg?.Codigo == "E43")
                        return "Inscrição Municipal ou Prestador não identificado.";
                    else
                        return msg?.Mensagem;
                }
            }
        }

        public override IEnumerable<XmlSources.Classes.Bases.RetornoNotaFiscal> NotasFiscais { 
            get {
                if (CompNfse is null) { return System.Linq.Enumerable.Empty<XmlSources.Classes.Bases.RetornoNotaFiscal>(); }

                var nfs = new List<XmlSources.Classes.Bases.RetornoNotaFiscal>() { 
                    new XmlSources.Classes.Bases.RetornoNotaFiscal() { 
                        Tomador_CPFCNPJ = CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cnpj ?? CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cpf,
                        Tomador_Nome = CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.RazaoSocial,
                        DataEmissao = CompNfse.Nfse.InfNfse.DataEmissao.Date,
                        ValorNota = CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Servico.Valores.ValorServicos,
                        NotaEstaCancelada = CompNfse.NfseCancelamento is not null,
                        MotivoCancelamento = CompNfse.Nfse.InfNfse.OutrasInformacoes is string outrasInformacoes && outrasInformacoes.IndexOf("Motivo Cancelamento:") is int indiceMotivo && indiceMotivo >= 0 ? outrasInformacoes.Substring(Math.Min(indiceMotivo + 21, outrasInformacoes.Length)) : null,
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

        public override string CodigoErro => this.ListaMensagemRetorno?.FirstOrDefault()?.Codigo;

        public override bool NotaEmProcessamento => false;

        public override string ChaveNFSe => base.NotaUnica?.ChaveNFSe;

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => 
            (from bases in new IEnumerable<XmlSources.Classes.Bases.GenericXmlClass>[] 
                                { 
                                    ListaMensagemRetorno,
                                    new[]{ CompNfse }
                                }
                from @base in bases ?? Enumerable.Empty<XmlSources.Classes.Bases.GenericXmlClass>()
                select @base).ToArray();
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseFaixaEnvioFaixa : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.IConsultarNfseFaixaEnvioFaixa {
        [System.Xml.Serialization.XmlElement(DataType = "integer")]
        public string NumeroNfseInicial { get; set; }

        [System.Xml.Serialization.XmlElement(DataType = "integer")]
        public string NumeroNfseFinal { get; set; }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseFaixaRespostaListaNfse : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.IConsultarNfseFaixaRespostaListaNfse {
        [System.Xml.Serialization.XmlElement("CompNfse")]
        public tcCompNfse[] CompNfse { get; set; }

        public int ProximaPagina { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public bool ProximaPaginaSpecified { get; set; }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => this.CompNfse;

        WebServices.Xml_Sources.ItcCompNfse[] WebServices.Xml_Sources.IConsultarNfseFaixaRespostaListaNfse.CompNfse {
            get => this.CompNfse;
            set => this.CompNfse = WebServices.Xml_Sources.GetLayout_Weldevel.GetLayout_Weldevel.GetLayout(value);
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class EnviarLoteRpsSincronoRespostaListaNfse : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.IEnviarLoteRpsSincronoRespostaListaNfse {
        [System.Xml.Serialization.XmlElement("CompNfse")]
        public tcCompNfse[] CompNfse { get; set; }

        [System.Xml.Serialization.XmlArrayItem("MensagemRetorno", IsNullable = false)]
        public tcMensagemRetorno[] ListaMensagemAlertaRetorno { get; set; }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection
            => (this.CompNfse ?? Enumerable.Empty<XmlSources.Classes.Bases.GenericXmlClass>()).Concat(this.ListaMensagemAlertaRetorno ?? Enumerable.Empty<XmlSources.Classes.Bases.GenericXmlClass>()).ToArray();

        WebServices.Xml_Sources.ItcCompNfse[] WebServices.Xml_Sources.IEnviarLoteRpsSincronoRespostaListaNfse.CompNfse {
            get => this.CompNfse;
            set => this.CompNfse = WebServices.Xml_Sources.GetLayout_Weldevel.GetLayout_Weldevel.GetLayout(value);
        }

        WebServices.Xml_Sources.ItcMensagemRetorno[] WebServices.Xml_Sources.IEnviarLoteRpsSincronoRespostaListaNfse.ListaMensagemAlertaRetorno {
            get => this.ListaMensagemAlertaRetorno;
            set => this.ListaMensagemAlertaRetorno = WebServices.Xml_Sources.GetLayout_Weldevel.GetLayout_Weldevel.GetLayout(value);
        }
    }
}