using System;
using SoapStandIn;
using WebServices.Xml_Sources;

namespace WebServices.Tests
{
    /// <summary>
    /// A stand-in of its own for each test class that takes it as its IClassFixture.
    /// </summary>
    public sealed class StandInFixture : IDisposable
    {
        /// <summary>
        /// Start() with no argument passes port 0, so StandIn.Start probes for a free loopback
        /// port. Each fixture builds its own NfseStore and SefazService, so notes issued under one
        /// test class are never seen by another.
        /// </summary>
        public StandIn StandIn { get; } = StandIn.Start();
        /// <summary>
        /// Closing the listener makes GetContext throw in Listen, and the background thread then
        /// returns.
        /// </summary>
        public void Dispose() => StandIn.Dispose();
    }

    /// <summary>
    /// A consuming program's own objects, handed over through the shared layout interfaces, and the requests
    /// the Sydavia tests build from them (each test class gives its own town's figures).
    /// </summary>
    internal static class Consumidor
    {
        /// <summary>
        /// The CNPJ default serves any town test that does not give its own. The result is also
        /// reused by Pedido, which copies its CpfCnpj and InscricaoMunicipal into the note
        /// identification.
        /// </summary>
        internal static Identificacao Prestador(string inscricaoMunicipal, string cnpj = "11222333000181") =>
            new Identificacao { CpfCnpj = new CpfCnpj { Cnpj = cnpj }, InscricaoMunicipal = inscricaoMunicipal };

        /// <summary>
        /// Tipo is fixed at 1 for every RPS built here. Only the number and series vary between
        /// tests.
        /// </summary>
        internal static IdentificacaoRps IdRps(string numero, string serie) => new IdentificacaoRps { Numero = numero, Serie = serie, Tipo = 1 };

        /// <summary>
        /// The Id is "RPS" plus the RPS number, so rps "15" gives "RPS15". DataEmissao takes the
        /// current time and Competencia takes today's date. IssRetido, ExigibilidadeISS, Status,
        /// OptanteSimplesNacional and IncentivoFiscal get fixed values. Intermediario,
        /// ConstrucaoCivil and RegimeEspecialTributacao stay at their defaults. NfseStore keys each
        /// note on the Numero and Serie under InfDeclaracaoPrestacaoServico/Rps/IdentificacaoRps
        /// and issues nothing for a pair it already holds. Tests sharing one fixture therefore need
        /// distinct RPS numbers.
        /// </summary>
        internal static ItcDeclaracaoPrestacaoServico Declaracao(string rps, string serie, Identificacao prestador, int codigoMunicipio,
            Valores valores, string itemListaServico, string discriminacao, CpfCnpj tomador, string razaoSocial) => new DeclaracaoPrestacaoServico
        {
            InfDeclaracaoPrestacaoServico = new InfDeclaracaoPrestacaoServico
            {
                Id = "RPS" + rps,
                Rps = new InfRps { IdentificacaoRps = IdRps(rps, serie), DataEmissao = DateTime.Now, Status = 1 },
                Competencia = DateTime.Today,
                Servico = new DadosServico
                {
                    Valores = valores,
                    IssRetido = 2, ItemListaServico = itemListaServico, Discriminacao = discriminacao, CodigoMunicipio = codigoMunicipio, ExigibilidadeISS = 1,
                },
                Prestador = prestador,
                Tomador = new DadosTomador { IdentificacaoTomador = new Identificacao { CpfCnpj = tomador }, RazaoSocial = razaoSocial },
                OptanteSimplesNacional = 2,
                IncentivoFiscal = 2,
            }
        };

        internal static ItcPedidoCancelamento Pedido(string numero, Identificacao prestador, int codigoMunicipio, sbyte codigoCancelamento, string id = null) => new PedidoCancelamento
        {
            InfPedidoCancelamento = new InfPedidoCancelamento
            {
                Id = id,
                IdentificacaoNfse = new IdentificacaoNfse { Numero = numero, CpfCnpj = prestador.CpfCnpj, InscricaoMunicipal = prestador.InscricaoMunicipal, CodigoMunicipio = codigoMunicipio },
                CodigoCancelamento = codigoCancelamento,
                CodigoCancelamentoSpecified = true,
            }
        };

        /// <summary>
        /// Each class below only holds values, and whatever a builder leaves unset stays null, zero
        /// or false.
        /// </summary>
        internal class DeclaracaoPrestacaoServico : ItcDeclaracaoPrestacaoServico { public ItcInfDeclaracaoPrestacaoServico InfDeclaracaoPrestacaoServico { get; set; } }
        /// <summary>
        /// Declaracao never sets RegimeEspecialTributacaoSpecified, so that flag stays false next
        /// to RegimeEspecialTributacao's default of 0.
        /// </summary>
        internal class InfDeclaracaoPrestacaoServico : ItcInfDeclaracaoPrestacaoServico
        {
            public ItcInfRps Rps { get; set; }
            public DateTime Competencia { get; set; }
            public ItcDadosServico Servico { get; set; }
            public ItcIdentificacaoPrestador Prestador { get; set; }
            public ItcDadosTomador Tomador { get; set; }
            public ItcDadosIntermediario Intermediario { get; set; }
            public ItcDadosConstrucaoCivil ConstrucaoCivil { get; set; }
            public sbyte RegimeEspecialTributacao { get; set; }
            public bool RegimeEspecialTributacaoSpecified { get; set; }
            public sbyte OptanteSimplesNacional { get; set; }
            public sbyte IncentivoFiscal { get; set; }
            public string Id { get; set; }
        }
        /// <summary>
        /// Declaracao leaves RpsSubstituido and Id null here.
        /// </summary>
        internal class InfRps : ItcInfRps
        {
            public ItcIdentificacaoRps IdentificacaoRps { get; set; }
            public DateTime DataEmissao { get; set; }
            public sbyte Status { get; set; }
            public ItcIdentificacaoRps RpsSubstituido { get; set; }
            public string Id { get; set; }
        }
        internal class IdentificacaoRps : ItcIdentificacaoRps { public string Numero { get; set; } public string Serie { get; set; } public sbyte Tipo { get; set; } }
        internal class CpfCnpj : ItcCpfCnpj { public string Cpf { get; set; } public string Cnpj { get; set; } }
        /// <summary>
        /// One class implements both the provider and the taker identification. Declaracao can
        /// therefore wrap the taker's CpfCnpj in the same type that Prestador returns.
        /// </summary>
        internal class Identificacao : ItcIdentificacaoPrestador, ItcIdentificacaoTomador { public ItcCpfCnpj CpfCnpj { get; set; } public string InscricaoMunicipal { get; set; } }
        internal class DadosTomador : ItcDadosTomador
        {
            public ItcIdentificacaoTomador IdentificacaoTomador { get; set; }
            public string RazaoSocial { get; set; }
            public ItcEndereco Endereco { get; set; }
            public ItcContato Contato { get; set; }
        }
        /// <summary>
        /// CodigoCnae and MunicipioIncidencia carry Specified flags that Declaracao never sets.
        /// CodigoPais and NumeroProcesso stay null.
        /// </summary>
        internal class DadosServico : ItcDadosServico
        {
            public ItcValoresDeclaracaoServico Valores { get; set; }
            public sbyte IssRetido { get; set; }
            public sbyte ResponsavelRetencao { get; set; }
            public bool ResponsavelRetencaoSpecified { get; set; }
            public string ItemListaServico { get; set; }
            public int CodigoCnae { get; set; }
            public bool CodigoCnaeSpecified { get; set; }
            public string CodigoTributacaoMunicipio { get; set; }
            public string Discriminacao { get; set; }
            public int CodigoMunicipio { get; set; }
            public string CodigoPais { get; set; }
            public sbyte ExigibilidadeISS { get; set; }
            public int MunicipioIncidencia { get; set; }
            public bool MunicipioIncidenciaSpecified { get; set; }
            public string NumeroProcesso { get; set; }
        }
        /// <summary>
        /// Each optional amount is paired with a Specified flag that the caller sets alongside it,
        /// as Aliquota with AliquotaSpecified. Only ValorServicos has no flag.
        /// </summary>
        internal class Valores : ItcValoresDeclaracaoServico
        {
            public decimal ValorServicos { get; set; }
            public decimal ValorDeducoes { get; set; } public bool ValorDeducoesSpecified { get; set; }
            public decimal ValorPis { get; set; } public bool ValorPisSpecified { get; set; }
            public decimal ValorCofins { get; set; } public bool ValorCofinsSpecified { get; set; }
            public decimal ValorInss { get; set; } public bool ValorInssSpecified { get; set; }
            public decimal ValorIr { get; set; } public bool ValorIrSpecified { get; set; }
            public decimal ValorCsll { get; set; } public bool ValorCsllSpecified { get; set; }
            public decimal OutrasRetencoes { get; set; } public bool OutrasRetencoesSpecified { get; set; }
            public decimal ValorIss { get; set; } public bool ValorIssSpecified { get; set; }
            public decimal Aliquota { get; set; } public bool AliquotaSpecified { get; set; }
            public decimal DescontoIncondicionado { get; set; } public bool DescontoIncondicionadoSpecified { get; set; }
            public decimal DescontoCondicionado { get; set; } public bool DescontoCondicionadoSpecified { get; set; }
        }
        internal class PedidoCancelamento : ItcPedidoCancelamento { public ItcInfPedidoCancelamento InfPedidoCancelamento { get; set; } }
        /// <summary>
        /// The Id comes from Pedido's optional argument and is null when that argument is omitted.
        /// </summary>
        internal class InfPedidoCancelamento : ItcInfPedidoCancelamento
        {
            public ItcIdentificacaoNfse IdentificacaoNfse { get; set; }
            public sbyte CodigoCancelamento { get; set; }
            public bool CodigoCancelamentoSpecified { get; set; }
            public string Id { get; set; }
        }
        internal class IdentificacaoNfse : ItcIdentificacaoNfse
        {
            public string Numero { get; set; }
            public ItcCpfCnpj CpfCnpj { get; set; }
            public string InscricaoMunicipal { get; set; }
            public int CodigoMunicipio { get; set; }
        }
    }
}
