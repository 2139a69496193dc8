using System;
using System.Linq;
using System.Web.Services.Protocols;
using SoapStandIn;
using WebServices.Interfaces;
using WebServices.WS_Sydavia_Homologacao;
using WebServices.Xml_Sources;
using WebServices.Xml_Sources.GetLayout_Homologacao;
using XmlSources.Classes.Bases;
using Xunit;

namespace WebServices.Tests
{
    public class SydaviaHomologacaoTests : IClassFixture<SydaviaHomologacaoTests.Servidor>
    {
        public sealed class Servidor : IDisposable
        {
            public StandIn StandIn { get; } = StandIn.Start();
            public void Dispose() => StandIn.Dispose();
        }

        private readonly string baseUrl;

        public SydaviaHomologacaoTests(Servidor servidor) => baseUrl = servidor.StandIn.BaseUrl;

        private IWebService Ws(string caminho = "nfse/IssWebWS") => new WebServiceSydavia_Homologacao { Url = baseUrl + caminho };

        private static GerarNfseEnvio Envio(string rps)
        {
            IGerarNfseEnvio envio = new GerarNfseEnvio();
            envio.Rps = Declaracao(rps);
            return (GerarNfseEnvio)envio;
        }

        private RetornoComNotaXmlClass Emitir(string rps) => (RetornoComNotaXmlClass)Ws().EmitirNfse(Envio(rps));

        [Fact]
        public void EmitirNfse_ReturnsTheNoteTheServiceIssued_WithTheFixedTestCredentials()
        {
            // The caller's empty credentials would get a SOAP fault; the client sends its own.
            var emitida = (RetornoComNotaXmlClass)Ws().EmitirNfse(Envio("201"), "", "");

            Assert.True(emitida.Sucesso);
            var nota = emitida.NotasFiscais.Single();
            Assert.True(nota.NumeroNota > 0);
            Assert.Equal(201, nota.NumeroRPS);
            Assert.False(string.IsNullOrEmpty(nota.CodigoVerificacao));
            Assert.Equal("NFSe" + nota.NumeroNota, nota.ChaveNFSe);
            Assert.Equal(nota.ChaveNFSe, emitida.ChaveNFSe);
            Assert.Equal("98765432100", nota.Tomador_CPFCNPJ);
            Assert.Equal("Tomador Teste", nota.Tomador_Nome);
            Assert.Equal(80.50m, nota.ValorNota);
            Assert.InRange(nota.DataEmissao, DateTime.Today.AddDays(-1), DateTime.Today);
            Assert.False(nota.NotaEstaCancelada);
            Assert.Null(nota.MotivoCancelamento);
        }

        [Fact]
        public void ConsultarNfsePorRps_FindsTheIssuedNote_AndAfterCancellingTwiceReportsItCancelled()
        {
            var emitida = Emitir("202").NotaUnica;
            IConsultarNfseRpsEnvio consulta = new ConsultarNfseRpsEnvio();
            consulta.IdentificacaoRps = new IdentificacaoRps { Numero = "202", Serie = "T", Tipo = 1 };
            consulta.Prestador = new Identificacao { CpfCnpj = new CpfCnpj { Cnpj = "11222333000181" }, InscricaoMunicipal = "999" };
            RetornoComNotaXmlClass Consultar() => (RetornoComNotaXmlClass)Ws().ConsultarNfsePorRps((ConsultarNfseRpsEnvio)consulta);

            var consultada = Consultar();
            Assert.True(consultada.Sucesso);
            Assert.Equal(emitida.NumeroNota, consultada.NotaUnica.NumeroNota);
            Assert.Equal(emitida.CodigoVerificacao, consultada.NotaUnica.CodigoVerificacao);
            Assert.Equal(emitida.ChaveNFSe, consultada.ChaveNFSe);

            ICancelarNfseEnvio cancelamento = new CancelarNfseEnvio();
            cancelamento.Pedido = new PedidoCancelamento
            {
                InfPedidoCancelamento = new InfPedidoCancelamento
                {
                    IdentificacaoNfse = new IdentificacaoNfse { Numero = emitida.NumeroNota.ToString(), CpfCnpj = new CpfCnpj { Cnpj = "11222333000181" }, InscricaoMunicipal = "999", CodigoMunicipio = 4106902 },
                    CodigoCancelamento = 2,
                    CodigoCancelamentoSpecified = true,
                }
            };
            var cancelada = (RetornoXmlClass)Ws().CancelarNfse((CancelarNfseEnvio)cancelamento);
            Assert.True(cancelada.Sucesso);
            Assert.False(cancelada.NotaJaCancelada);

            var outraVez = (RetornoXmlClass)Ws().CancelarNfse((CancelarNfseEnvio)cancelamento);
            Assert.False(outraVez.Sucesso);
            Assert.True(outraVez.NotaJaCancelada);
            Assert.Equal("E79", outraVez.CodigoErro);

            var depois = Consultar().NotaUnica;
            Assert.True(depois.NotaEstaCancelada);
            Assert.Equal("2", depois.MotivoCancelamento);
        }

        [Fact]
        public void EmitirNfse_Rejected_ReportsTheServiceCodeAndText()
        {
            Emitir("203");
            var repetida = Emitir("203");
            Assert.False(repetida.Sucesso);
            Assert.Equal("E10", repetida.CodigoErro);
            Assert.Contains("RPS já informado.", repetida.MensagemRetorno);
            Assert.Empty(repetida.NotasFiscais);

            var semDeclaracao = (RetornoComNotaXmlClass)Ws().EmitirNfse(new GerarNfseEnvio());
            Assert.False(semDeclaracao.Sucesso);
            Assert.Equal("E01", semDeclaracao.CodigoErro);
        }

        [Fact]
        public void EmitirNfse_SoapFaultPropagates()
        {
            var falha = Assert.ThrowsAny<SoapException>(() => Ws("nfse/SemServico").EmitirNfse(Envio("204")));
            Assert.Contains("nfse/SemServico", falha.Message);
        }

        [Fact]
        public void GetLayout_TurnsANestedRequestIntoThisLayout_LeavingNullMembersNull()
        {
            var rps = Declaracao("205").GetLayout();

            var inf = rps.InfDeclaracaoPrestacaoServico;
            Assert.IsType<tcInfDeclaracaoPrestacaoServico>(inf);
            Assert.Equal("205", inf.Rps.IdentificacaoRps.Numero);
            Assert.Equal("98765432100", inf.Tomador.IdentificacaoTomador.CpfCnpj.Cpf);
            Assert.Null(inf.Tomador.IdentificacaoTomador.CpfCnpj.Cnpj);
            Assert.Equal(80.50m, inf.Servico.Valores.ValorServicos);
            Assert.True(inf.Servico.Valores.ValorIssSpecified);
            Assert.Null(inf.Rps.RpsSubstituido);
            Assert.Null(inf.Intermediario);
            Assert.Null(inf.ConstrucaoCivil);
            Assert.Null(inf.Tomador.Endereco);
        }

        // A consuming program's own objects, handed over through the shared layout interfaces.
        private static ItcDeclaracaoPrestacaoServico Declaracao(string rps) => new DeclaracaoPrestacaoServico
        {
            InfDeclaracaoPrestacaoServico = new InfDeclaracaoPrestacaoServico
            {
                Id = "RPS" + rps,
                Rps = new InfRps { IdentificacaoRps = new IdentificacaoRps { Numero = rps, Serie = "T", Tipo = 1 }, DataEmissao = DateTime.Now, Status = 1 },
                Competencia = DateTime.Today,
                Servico = new DadosServico
                {
                    Valores = new Valores { ValorServicos = 80.50m, ValorIss = 1.61m, ValorIssSpecified = true },
                    IssRetido = 2, ItemListaServico = "01.07", Discriminacao = "Teste", CodigoMunicipio = 4106902, ExigibilidadeISS = 1,
                },
                Prestador = new Identificacao { CpfCnpj = new CpfCnpj { Cnpj = "11222333000181" }, InscricaoMunicipal = "999" },
                Tomador = new DadosTomador { IdentificacaoTomador = new Identificacao { CpfCnpj = new CpfCnpj { Cpf = "98765432100" } }, RazaoSocial = "Tomador Teste" },
                OptanteSimplesNacional = 2,
                IncentivoFiscal = 2,
            }
        };

        private class DeclaracaoPrestacaoServico : ItcDeclaracaoPrestacaoServico { public ItcInfDeclaracaoPrestacaoServico InfDeclaracaoPrestacaoServico { get; set; } }
        private class InfDeclaracaoPrestacaoServico : ItcInfDeclaracaoPrestacaoServico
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
        private class InfRps : ItcInfRps
        {
            public ItcIdentificacaoRps IdentificacaoRps { get; set; }
            public DateTime DataEmissao { get; set; }
            public sbyte Status { get; set; }
            public ItcIdentificacaoRps RpsSubstituido { get; set; }
            public string Id { get; set; }
        }
        private class IdentificacaoRps : ItcIdentificacaoRps { public string Numero { get; set; } public string Serie { get; set; } public sbyte Tipo { get; set; } }
        private class CpfCnpj : ItcCpfCnpj { public string Cpf { get; set; } public string Cnpj { get; set; } }
        private class Identificacao : ItcIdentificacaoPrestador, ItcIdentificacaoTomador { public ItcCpfCnpj CpfCnpj { get; set; } public string InscricaoMunicipal { get; set; } }
        private class DadosTomador : ItcDadosTomador
        {
            public ItcIdentificacaoTomador IdentificacaoTomador { get; set; }
            public string RazaoSocial { get; set; }
            public ItcEndereco Endereco { get; set; }
            public ItcContato Contato { get; set; }
        }
        private class DadosServico : ItcDadosServico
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
        private class Valores : ItcValoresDeclaracaoServico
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
        private class PedidoCancelamento : ItcPedidoCancelamento { public ItcInfPedidoCancelamento InfPedidoCancelamento { get; set; } }
        private class InfPedidoCancelamento : ItcInfPedidoCancelamento
        {
            public ItcIdentificacaoNfse IdentificacaoNfse { get; set; }
            public sbyte CodigoCancelamento { get; set; }
            public bool CodigoCancelamentoSpecified { get; set; }
            public string Id { get; set; }
        }
        private class IdentificacaoNfse : ItcIdentificacaoNfse
        {
            public string Numero { get; set; }
            public ItcCpfCnpj CpfCnpj { get; set; }
            public string InscricaoMunicipal { get; set; }
            public int CodigoMunicipio { get; set; }
        }
    }
}
