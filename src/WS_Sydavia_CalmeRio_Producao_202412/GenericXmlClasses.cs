using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Xml.Serialization;

using WebServices.Xml_Sources;


namespace WebServices.WS_Sydavia_CalmeRio_Producao_202412
{ 
    [SerializableAttribute]
    [DebuggerStepThroughAttribute]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class SubstituirNfseEnvio : XmlSources.Classes.Bases.SignableXmlClassNfse<SignatureType>, WebServices.Xml_Sources.ISubstituirNfseEnvio
    {
        private SubstituirNfseEnvioSubstituicaoNfse substituicaoNfseField;
        private SignatureType signatureField;

        public SubstituirNfseEnvioSubstituicaoNfse SubstituicaoNfse 
        { 
            get => substituicaoNfseField; 
            set => substituicaoNfseField = value; 
        }

        public SignatureType Signature
        { 
            get => signatureField; 
            set => signatureField = value; 
        }

        public override long NumeroRPS => 0;

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new XmlSources.Classes.Bases.GenericXmlClass[]
        {
            SubstituicaoNfse
        };

        WebServices.Xml_Sources.ISubstituirNfseEnvioSubstituicaoNfse WebServices.Xml_Sources.ISubstituirNfseEnvio.SubstituicaoNfse
        { 
            get => SubstituicaoNfse;
            set => SubstituicaoNfse = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<SubstituirNfseEnvioSubstituicaoNfse>(value);
        }
    }

    [SerializableAttribute]
    [DebuggerStepThroughAttribute]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class SubstituirNfseEnvioSubstituicaoNfse : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.ISubstituirNfseEnvioSubstituicaoNfse
    {
        private tcPedidoCancelamento pedidoField;
        private tcDeclaracaoPrestacaoServico rpsField;
        private string idField;

        public tcPedidoCancelamento Pedido 
        { 
            get => pedidoField; 
            set => pedidoField = value;
        }

        public tcDeclaracaoPrestacaoServico Rps
        {
            get => rpsField;
            set => rpsField = value;
        }

        [XmlAttributeAttribute()]
        public string Id
        { 
            get => idField; 
            set => idField = value; 
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new XmlSources.Classes.Bases.GenericXmlClass[]
        {
            Pedido,
            Rps
        };

        WebServices.Xml_Sources.ItcPedidoCancelamento WebServices.Xml_Sources.ISubstituirNfseEnvioSubstituicaoNfse.Pedido
        {
            get => Pedido;
            set => Pedido = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcPedidoCancelamento>(value);
        }

        WebServices.Xml_Sources.ItcDeclaracaoPrestacaoServico WebServices.Xml_Sources.ISubstituirNfseEnvioSubstituicaoNfse.Rps
        {
            get => Rps;
            set => Rps = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcDeclaracaoPrestacaoServico>(value);
        }
    }

    [SerializableAttribute]
    [DebuggerStepThroughAttribute]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class SubstituirNfseResposta : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.ISubstituirNfseResposta
    {
        private SubstituirNfseRespostaRetSubstituicao retSubstituicaoField;

        private tcMensagemRetorno[] listaMensagemRetornoField;

        public SubstituirNfseRespostaRetSubstituicao RetSubstituicao
        {
            get => retSubstituicaoField;
            set => retSubstituicaoField = value;
        }

        [XmlArrayItemAttribute("MensagemRetorno", IsNullable = false)]
        public tcMensagemRetorno[] ListaMensagemRetorno 
        { 
            get => listaMensagemRetornoField; 
            set => listaMensagemRetornoField = value; 
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => (ListaMensagemRetorno ?? Enumerable.Empty<XmlSources.Classes.Bases.GenericXmlClass>())
                                                                                                                       .Concat(new XmlSources.Classes.Bases.GenericXmlClass[]
                                                                                                                       {
                                                                                                                           RetSubstituicao
                                                                                                                       })?.ToArray();

        WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicao WebServices.Xml_Sources.ISubstituirNfseResposta.RetSubstituicao
        {
            get => RetSubstituicao;
            set => RetSubstituicao = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<SubstituirNfseRespostaRetSubstituicao>(value);
        }

        WebServices.Xml_Sources.ItcMensagemRetorno[] WebServices.Xml_Sources.ISubstituirNfseResposta.ListaMensagemRetorno
        { 
            get => ListaMensagemRetorno;
            set => ListaMensagemRetorno = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcMensagemRetorno>(value);
        }
    }

    [SerializableAttribute]
    [DebuggerStepThroughAttribute]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class SubstituirNfseRespostaRetSubstituicao : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicao
    {
        private SubstituirNfseRespostaRetSubstituicaoNfseSubstituida nfseSubstituidaField;

        private SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora nfseSubstituidoraField;

        public SubstituirNfseRespostaRetSubstituicaoNfseSubstituida NfseSubstituida
        { 
            get => nfseSubstituidaField; 
            set => nfseSubstituidaField = value; 
        }

        public SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora NfseSubstituidora
        { 
            get => nfseSubstituidoraField; 
            set => nfseSubstituidoraField = value; 
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new XmlSources.Classes.Bases.GenericXmlClass[]
        {
            NfseSubstituida,
            NfseSubstituidora
        };

        ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida ISubstituirNfseRespostaRetSubstituicao.NfseSubstituida
        {
            get => NfseSubstituida;
            set => NfseSubstituida = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<SubstituirNfseRespostaRetSubstituicaoNfseSubstituida>(value);
        }

        ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora ISubstituirNfseRespostaRetSubstituicao.NfseSubstituidora
        {
            get => NfseSubstituidora;
            set => NfseSubstituidora = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora>(value);
        }
    }

    [SerializableAttribute]
    [DebuggerStepThroughAttribute]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class SubstituirNfseRespostaRetSubstituicaoNfseSubstituida : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida
    {
        private tcCompNfse compNfseField;

        private tcMensagemRetorno[] listaMensagemAlertaRetornoField;

        public tcCompNfse CompNfse
        {
            get => compNfseField;
            set => compNfseField = value;
        }

        [XmlArrayItemAttribute("MensagemRetorno", IsNullable = false)]
        public tcMensagemRetorno[] ListaMensagemAlertaRetorno
        { 
            get => listaMensagemAlertaRetornoField;
            set => listaMensagemAlertaRetornoField = value;
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => (ListaMensagemAlertaRetorno ?? Enumerable.Empty<XmlSources.Classes.Bases.GenericXmlClass>()).Cast<XmlSources.Classes.Bases.GenericXmlClass>()
                                                                                                                                         .Concat(new XmlSources.Classes.Bases.GenericXmlClass[]
                                                                                                                                         {
                                                                                                                                             CompNfse
                                                                                                                                         }).ToArray();

        WebServices.Xml_Sources.ItcCompNfse WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida.CompNfse
        {
            get => CompNfse;
            set => CompNfse = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcCompNfse>(value);
        }

        WebServices.Xml_Sources.ItcMensagemRetorno[] WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida.ListaMensagemAlertaRetorno
        { 
            get => ListaMensagemAlertaRetorno;
            set => ListaMensagemAlertaRetorno = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcMensagemRetorno>(value);
        }
    }

    [SerializableAttribute]
    [DebuggerStepThroughAttribute]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora
    {
        private tcCompNfse compNfseField;
        public tcCompNfse CompNfse
        {
            get => compNfseField;
            set => compNfseField = value;
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new XmlSources.Classes.Bases.GenericXmlClass[]
        {
            CompNfse
        };

        WebServices.Xml_Sources.ItcCompNfse WebServices.Xml_Sources.ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora.CompNfse
        {
            get => CompNfse;
            set => CompNfse = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcCompNfse>(value);
        }
    }

    [SerializableAttribute]
    [DebuggerStepThroughAttribute]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarLoteRpsEnvio : XmlSources.Classes.Bases.EnvioXmlClassNfse, WebServices.Xml_Sources.IConsultarLoteRpsEnvio
    {
        private tcIdentificacaoPrestador prestadorField;
        private string protocoloField;

        public tcIdentificacaoPrestador Prestador 
        { 
            get => prestadorField; 
            set => prestadorField = value;
        }

        public string Protocolo 
        { 
            get => protocoloField; 
            set => protocoloField = value;
        }

        public override long NumeroRPS => 0;

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new XmlSources.Classes.Bases.GenericXmlClass[]
        {
            Prestador
        };

        WebServices.Xml_Sources.ItcIdentificacaoPrestador WebServices.Xml_Sources.IConsultarLoteRpsEnvio.Prestador
        {
            get => Prestador;
            set => Prestador = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcIdentificacaoPrestador>(value);
        }
    }

    [SerializableAttribute]
    [DebuggerStepThroughAttribute]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarLoteRpsResposta : XmlSources.Classes.Bases.RetornoComNotaXmlClass, WebServices.Xml_Sources.IConsultarLoteRpsResposta
    {
        private sbyte situacaoField;
        private ConsultarLoteRpsRespostaListaNfse listaNfseField;
        private tcMensagemRetorno[] listaMensagemRetornoField;
        private tcMensagemRetornoLote[] listaMensagemRetornoLoteField;

        public sbyte Situacao 
        { 
            get => situacaoField; 
            set => situacaoField = value; 
        }

        public ConsultarLoteRpsRespostaListaNfse ListaNfse
        { 
            get => listaNfseField; 
            set => listaNfseField = value; 
        }

        [XmlArrayItemAttribute("MensagemRetorno", IsNullable = false)]
        public tcMensagemRetorno[] ListaMensagemRetorno 
        { 
            get => listaMensagemRetornoField; 
            set => listaMensagemRetornoField = value; 
        }

        [XmlArrayItemAttribute("MensagemRetorno", IsNullable = false)]
        public tcMensagemRetornoLote[] ListaMensagemRetornoLote
        { 
            get => listaMensagemRetornoLoteField; 
            set => listaMensagemRetornoLoteField = value; 
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => (ListaMensagemRetorno ?? Enumerable.Empty<XmlSources.Classes.Bases.GenericXmlClass>())
                                                                                                                       .Concat(ListaMensagemRetornoLote ?? Enumerable.Empty<XmlSources.Classes.Bases.GenericXmlClass>())
                                                                                                                       .Concat(new XmlSources.Classes.Bases.GenericXmlClass[]
                                                                                                                       {
                                                                                                                           ListaNfse
                                                                                                                       })?.ToArray();

        public override string MensagemRetorno => ListaMensagemRetorno != null
                                                      ? ListaMensagemRetorno.FirstOrDefault()?.Mensagem
                                                      : ListaMensagemRetornoLote != null
                                                          ? string.Join(Environment.NewLine, ListaMensagemRetornoLote.Select(x => x.Mensagem))
                                                          : string.Empty;

        public override IEnumerable<XmlSources.Classes.Bases.RetornoNotaFiscal> NotasFiscais => ListaNfse?.CompNfse?.Select(compNfse => new XmlSources.Classes.Bases.RetornoNotaFiscal
        {
            Tomador_CPFCNPJ = compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cpf ??
                              compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cnpj,
            Tomador_Nome = compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.RazaoSocial,
            DataEmissao = compNfse.Nfse.InfNfse.DataEmissao.Date,
            ValorNota = compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Servico.Valores.ValorServicos,
            NotaEstaCancelada = compNfse.NfseCancelamento != null,
            MotivoCancelamento = compNfse.Nfse.InfNfse.OutrasInformacoes is string outrasInformacoes && outrasInformacoes.IndexOf("Motivo Cancelamento:") is int indiceMotivo && indiceMotivo >= 0
                                     ? outrasInformacoes.Substring(Math.Min(indiceMotivo + 21, outrasInformacoes.Length))
                                     : null,
            Xml = compNfse.Xml,
            NumeroNota = int.Parse(compNfse.Nfse.InfNfse.Numero),
            NumeroRPS = int.Parse(compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero),
            CodigoVerificacao = compNfse.Nfse.InfNfse.CodigoVerificacao,
            ChaveNFSe = compNfse.Nfse.InfNfse.Id
        }) ?? Enumerable.Empty<XmlSources.Classes.Bases.RetornoNotaFiscal>();

        public override bool Sucesso => ListaNfse is not null || ListaMensagemRetorno?.FirstOrDefault()?.Codigo == "E178";

        public override bool NotaJaCancelada => CodigoErro == "E79";

        public override string CodigoErro => ListaMensagemRetorno?.FirstOrDefault()?.Codigo;

        public override bool NotaEmProcessamento => false;

        WebServices.Xml_Sources.IConsultarLoteRpsRespostaListaNfse WebServices.Xml_Sources.IConsultarLoteRpsResposta.ListaNfse
        {
            get => ListaNfse;
            set => ListaNfse = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<ConsultarLoteRpsRespostaListaNfse>(value);
        }
        WebServices.Xml_Sources.ItcMensagemRetorno[] WebServices.Xml_Sources.IConsultarLoteRpsResposta.ListaMensagemRetorno
        { 
            get => ListaMensagemRetorno;
            set => ListaMensagemRetorno = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcMensagemRetorno>(value);
        }

        WebServices.Xml_Sources.ItcMensagemRetornoLote[] WebServices.Xml_Sources.IConsultarLoteRpsResposta.ListaMensagemRetornoLote
        {
            get => ListaMensagemRetornoLote;
            set => ListaMensagemRetornoLote = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcMensagemRetornoLote>(value);
        }

        public override string ChaveNFSe => NotaUnica?.ChaveNFSe;
    }

    [SerializableAttribute]
    [DebuggerStepThroughAttribute]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class ConsultarLoteRpsRespostaListaNfse : XmlSources.Classes.Bases.GenericXmlClass, WebServices.Xml_Sources.IConsultarLoteRpsRespostaListaNfse
    {
        private tcCompNfse[] compNfseField;
        private tcMensagemRetorno[] listaMensagemAlertaRetornoField;

        [XmlElementAttribute("CompNfse")]
        public tcCompNfse[] CompNfse 
        { 
            get => compNfseField; 
            set => compNfseField = value; 
        }

        [XmlArrayItemAttribute("MensagemRetorno", IsNullable = false)]
        public tcMensagemRetorno[] ListaMensagemAlertaRetorno
        { 
            get => listaMensagemAlertaRetornoField; 
            set => listaMensagemAlertaRetornoField = value; 
        }

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => (ListaMensagemAlertaRetorno ?? Enumerable.Empty<XmlSources.Classes.Bases.GenericXmlClass>()).Cast<XmlSources.Classes.Bases.GenericXmlClass>()
                                                                                                                                         .Concat(CompNfse ?? Enumerable.Empty<XmlSources.Classes.Bases.GenericXmlClass>())?.ToArray();

        WebServices.Xml_Sources.ItcCompNfse[] WebServices.Xml_Sources.IConsultarLoteRpsRespostaListaNfse.CompNfse
        { 
            get => CompNfse;
            set => CompNfse = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcCompNfse>(value);
        }
        WebServices.Xml_Sources.ItcMensagemRetorno[] WebServices.Xml_Sources.IConsultarLoteRpsRespostaListaNfse.ListaMensagemAlertaRetorno
        { 
            get => ListaMensagemAlertaRetorno;
            set => ListaMensagemAlertaRetorno = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcMensagemRetorno>(value);
        }
    }

    [SerializableAttribute]
    [DebuggerStepThroughAttribute]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class EnviarLoteRpsSincronoEnvio : XmlSources.Classes.Bases.SignableXmlClassNfse<SignatureType>, WebServices.Xml_Sources.IEnviarLoteRpsSincronoEnvio
    {
        private tcLoteRps loteRpsField;
        private SignatureType signatureField;

        public tcLoteRps LoteRps
        { 
            get => loteRpsField; 
            set => loteRpsField = value; 
        }

        public SignatureType Signature
        { 
            get => signatureField; 
            set => signatureField = value; 
        }

        public override long NumeroRPS => 0;

        protected override XmlSources.Classes.Bases.Interfaces.IXmlClass[] ChainClassCollection => new XmlSources.Classes.Bases.GenericXmlClass[]
        {
            LoteRps
        };

        WebServices.Xml_Sources.ItcLoteRps WebServices.Xml_Sources.IEnviarLoteRpsSincronoEnvio.LoteRps
        {
            get => LoteRps;
            set => LoteRps = WebServices.Xml_Sources.GetLayout_CalmeRio.GetLayout_CalmeRio.GetLayout<tcLoteRps>(value);
        }
    }

    [SerializableAttribute]
    [DebuggerStepThroughAttribute]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class EnviarLoteRpsSincronoResposta
    {
        private string numeroLoteField;
        private DateTime dataRecebimentoField;
        private Boolean dataRecebimentoFieldSpecified;
        private string protocoloField;
        private EnviarLoteRpsSincronoRespostaListaNfse listaNfseField;
        private tcMensagemRetorno[] listaMensagemRetornoField;
        private tcMensagemRetornoLote[] listaMensagemRetornoLoteField;

        [XmlElementAttribute(DataType = "integer")]
        public string NumeroLote
        { 
            get => numeroLoteField; 
            set => numeroLoteField = value; 
        }

        public DateTime DataRecebimento 
        { 
            get => dataRecebimentoField; 
            set => dataRecebimentoField = value; 
        }

        [XmlIgnoreAttribute()]
        public Boolean DataRecebimentoSpecified
        { 
            get => dataRecebimentoFieldSpecified; 
            set => dataRecebimentoFieldSpecified = value; 
        }
        public string Protocolo
        { 
            get => protocoloField; 
            set => protocoloField = value; 
        }

        public EnviarLoteRpsSincronoRespostaListaNfse ListaNfse 
        { 
            get => listaNfseField; 
            set => listaNfseField = value; 
        }

        [XmlArrayItemAttribute("MensagemRetorno", IsNullable = false)]
        public tcMensagemRetorno[] ListaMensagemRetorno
        { 
            get => listaMensagemRetornoField; 
            set => listaMensagemRetornoField = value; 
        }

        [XmlArrayItemAttribute("MensagemRetorno", IsNullable = false)]
        public tcMensagemRetornoLote[] ListaMensagemRetornoLote 
        { 
            get => listaMensagemRetornoLoteField; 
            set => listaMensagemRetornoLoteField = value; 
        }
    }
}
