using System;
using System.Collections.Generic;
using System.Linq;
using XmlSources.Classes.Bases;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.WS_Sydavia_Pellelin_Producao
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.abrasf.org.br/nfse.xsd")]
    public partial class GerarNfseResposta : RetornoComNotaXmlClass, WebServices.Xml_Sources.IGerarNfseResposta, IXmlClass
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

        protected override IXmlClass[] ChainClassCollection 
            => (ListaMensagemRetorno ?? Enumerable.Empty<GenericXmlClass>()).Cast<GenericXmlClass>().Concat(new[] { ListaNfse }).ToArray();

        public override bool NotaEmProcessamento => false;

        public override string MensagemRetorno 
            => Sucesso ? "NFSe Gerada!" : string.Join(System.Environment.NewLine, ListaMensagemRetorno.Select(x => x.Mensagem + "\n\n" + x.Correcao));

        public override bool Sucesso => !(ListaMensagemRetorno?.Any() ?? false);

        public override bool NotaJaCancelada => CodigoErro == "E79";

        public override string CodigoErro => ListaMensagemRetorno?.FirstOrDefault()?.Codigo;

        public override IEnumerable<RetornoNotaFiscal> NotasFiscais => ListaNfse != null ? new List<RetornoNotaFiscal>()
        {
            new RetornoNotaFiscal()
            {
                Tomador_CPFCNPJ = ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cpf ??  ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.IdentificacaoTomador?.CpfCnpj?.Cnpj,
                Tomador_Nome = ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador?.RazaoSocial,
                DataEmissao = ListaNfse.CompNfse.Nfse.InfNfse.DataEmissao.Date,
                ValorNota = ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Servico.Valores.ValorServicos,
                NotaEstaCancelada = ListaNfse.CompNfse.NfseCancelamento != null,
                MotivoCancelamento = ListaNfse.CompNfse.Nfse.InfNfse.OutrasInformacoes?.IndexOf("Motivo Cancelamento:") >= 0
                    ? ListaNfse.CompNfse.Nfse.InfNfse.OutrasInformacoes.Substring(Math.Min(ListaNfse.CompNfse.Nfse.InfNfse.OutrasInformacoes.IndexOf("Motivo Cancelamento:") + 21, ListaNfse.CompNfse.Nfse.InfNfse.OutrasInformacoes.Length))
                    : null,
                Xml = ListaNfse.CompNfse.Xml,
                NumeroNota = int.Parse(ListaNfse.CompNfse.Nfse.InfNfse.Numero),
                NumeroRPS = int.Parse(ListaNfse.CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.IdentificacaoRps.Numero),
                CodigoVerificacao = ListaNfse.CompNfse.Nfse.InfNfse.CodigoVerificacao,
                ChaveNFSe = ListaNfse.CompNfse.Nfse.InfNfse.Id                
            }
        }
        : Enumerable.Empty<RetornoNotaFiscal>();

        public override long NumeroLote => 0;

        WebServices.Xml_Sources.IGerarNfseRespostaListaNfse WebServices.Xml_Sources.IGerarNfseResposta.ListaNfse
        {
            get => ListaNfse;
            set => ListaNfse = WebServices.Xml_Sources.GetLayout_Pellelin.GetLayout_Pellelin.GetLayout<GerarNfseRespostaListaNfse>(value);
        }
        WebServices.Xml_Sources.ItcMensagemRetorno[] WebServices.Xml_Sources.IGerarNfseResposta.ListaMensagemRetorno
        {
            get => ListaMensagemRetorno;
            set => ListaMensagemRetorno = WebServices.Xml_Sources.GetLayout_Pellelin.GetLayout_Pellelin.GetLayout<tcMensagemRetorno>(value);
        }

        public override string ChaveNFSe => NotaUnica?.ChaveNFSe;
    }
}
