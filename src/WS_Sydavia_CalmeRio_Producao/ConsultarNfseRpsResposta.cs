namespace WebServices.WS_Sydavia_CalmeRio_Producao {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarNfseRpsResposta : XmlSources.Classes.Bases.RetornoComNotaXmlClass, WebServices.Xml_Sources.IConsultarNfseRpsResposta {
        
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

        public override string MensagemRetorno
        {
            get
            {
                if (Sucesso)
                    return string.Empty;

                var erroPrincipal = ListaMensagemRetorno?.FirstOrDefault();

                if (erroPrincipal?.Codigo == "E78")
                {
                    return "RPS não encontrado.";
                }
                else if (erroPrincipal?.Codigo == "E43")
                {
                    return "Inscrição Municipal ou Prestador não identificado.";
                }
                else
                {
                    return erroPrincipal?.Mensagem;
                }
            }
        }

        public override long NumeroLote => 0;

        public override IEnumerable<XmlSources.Classes.Bases.RetornoNotaFiscal> NotasFiscais =>
            CompNfse == null ? Enumerable.Empty<XmlSources.Classes.Bases.RetornoNotaFiscal>() : 
            (new List<XmlSources.Classes.Bases.RetornoNotaFiscal> { 
                new XmlSources.Classes.Bases.RetornoNotaFiscal {
                    Tomador_CPFCNPJ = CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cnpj 
                        ?? CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cpf,
                    Tomador_Nome = CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.RazaoSocial,
                    DataEmissao = CompNfse.Nfse.InfNfse.DataEmissao.Date,
                    ValorNota = CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Servico.Valores.ValorServicos,
                    NotaEstaCancelada = CompNfse.NfseCancelamento != null,
                    MotivoCancelamento = CompNfse.Nfse.InfNfse.OutrasInformacoes?.IndexOf("Motivo Cancelamento:") >= 0 ? CompNfse.Nfse.InfNfse.OutrasInformacoes.Substring(Math.Min(CompNfse.Nfse.InfNfse.OutrasInformacoes.IndexOf("Motivo Cancelamento:") + 21, CompNfse.Nfse.InfNfse.OutrasInformacoes.Length)) : null,
                    Xml = CompNfse.Xml,
                    NumeroNota = int.Parse(CompNfse.Nfse.InfNfse.Numero),
                    NumeroRPS = int.Parse(CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero),
                    CodigoVerificacao = CompNfse.Nfse.InfNfse.CodigoVerificacao,
                    ChaveNFSe = CompNfse.Nfse.InfNfse.Id
                }});

        public override bool Sucesso => CompNfse != null;
        public override bool NotaJaCancelada => CodigoErro == "E79";
        public override string CodigoErro => ListaMensagemRetorno?.FirstOrDefault()?.Codigo;
        public override bool NotaEmProcessamento => false;
        public override string ChaveNFSe => NotaUnica?.ChaveNFSe;

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => (ListaMensagemRetorno ?? Enumerable.Empty<XmlSources.Classes.Bases.GenericXmlClass>()).Cast<XmlSources.Classes.Bases.GenericXmlClass>().Concat(new XmlSources.Classes.Bases.GenericXmlClass[] { CompNfse }).ToArray();

        WebServices.Xml_Sources.ItcCompNfse WebServices.Xml_Sources.IConsultarNfseRpsResposta.CompNfse { get => CompNfse; set => CompNfse = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcCompNfse>(value); }
        WebServices.Xml_Sources.ItcMensagemRetorno[] WebServices.Xml_Sources.IConsultarNfseRpsResposta.ListaMensagemRetorno { get => ListaMensagemRetorno; set => ListaMensagemRetorno = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcMensagemRetorno>(value); }
    }
}
