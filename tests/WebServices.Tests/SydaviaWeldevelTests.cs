using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using SoapStandIn;
using WebServices.Interfaces;
using WebServices.WS_Sydavia_Weldevel_Producao;
using WebServices.Xml_Sources;
using WebServices.Xml_Sources.GetLayout_Weldevel;
using XmlSources.Classes.Bases;
using Xunit;

namespace WebServices.Tests
{
    public class SydaviaWeldevelTests : IClassFixture<SydaviaWeldevelTests.Servidor>
    {
        public sealed class Servidor : IDisposable
        {
            public StandIn StandIn { get; } = StandIn.Start();
            public void Dispose() => StandIn.Dispose();
        }

        private readonly string url;

        public SydaviaWeldevelTests(Servidor servidor) => url = servidor.StandIn.BaseUrl + "nfse/IssWebWS";

        private IWebService Ws(string endereco = null) => new WebServiceSydaviaWeldevel_Producao { Url = endereco ?? url };

        private RetornoComNotaXmlClass Emitir(string rps, string username = "usuario", string password = "senha") =>
            (RetornoComNotaXmlClass)Ws().EmitirNfse(new GerarNfseEnvio { Rps = Declaracao(rps).GetLayout() }, username, password);

        private RetornoComNotaXmlClass Consultar(string rps)
        {
            IConsultarNfseRpsEnvio consulta = new ConsultarNfseRpsEnvio();
            consulta.IdentificacaoRps = new IdentificacaoRps { Numero = rps, Serie = "W", Tipo = 1 };
            consulta.Prestador = new Identificacao { CpfCnpj = new CpfCnpj { Cnpj = "11222333000181" }, InscricaoMunicipal = "777" };
            return (RetornoComNotaXmlClass)Ws().ConsultarNfsePorRps((ConsultarNfseRpsEnvio)consulta, "usuario", "senha");
        }

        [Fact]
        public void EmitirNfse_ReturnsTheNoteTheServiceIssued()
        {
            var emitida = Emitir("201");

            Assert.True(emitida.Sucesso);
            var nota = emitida.NotasFiscais.Single();
            Assert.True(nota.NumeroNota > 0);
            Assert.Equal(201, nota.NumeroRPS);
            Assert.False(string.IsNullOrEmpty(nota.CodigoVerificacao));
            Assert.Equal("NFSe" + nota.NumeroNota, nota.ChaveNFSe);
            Assert.Equal(nota.ChaveNFSe, emitida.ChaveNFSe);
            Assert.Equal("98765432100", nota.Tomador_CPFCNPJ);
            Assert.Equal("Maria Tomadora", nota.Tomador_Nome);
            Assert.Equal(320.50m, nota.ValorNota);
            Assert.InRange(nota.DataEmissao, DateTime.Today.AddDays(-1), DateTime.Today);
            Assert.False(nota.NotaEstaCancelada);
        }

        [Fact]
        public void ConsultarNfsePorRps_FindsTheIssuedNote_AndReportsAnUnknownRps()
        {
            var emitida = Emitir("202").NotaUnica;

            var consultada = Consultar("202");
            Assert.True(consultada.Sucesso);
            var nota = consultada.NotaUnica;
            Assert.Equal(emitida.NumeroNota, nota.NumeroNota);
            Assert.Equal(202, nota.NumeroRPS);
            Assert.Equal(emitida.CodigoVerificacao, nota.CodigoVerificacao);
            Assert.Equal(emitida.ChaveNFSe, consultada.ChaveNFSe);
            Assert.Equal("98765432100", nota.Tomador_CPFCNPJ);

            var desconhecida = Consultar("299");
            Assert.False(desconhecida.Sucesso);
            Assert.Equal("E78", desconhecida.CodigoErro);
            Assert.Equal("RPS não encontrado.", desconhecida.MensagemRetorno);
            Assert.Empty(desconhecida.NotasFiscais);
        }

        [Fact]
        public void CancelarNfse_CancelsOnceThenReportsAlreadyCancelled()
        {
            var numero = Emitir("203").NotaUnica.NumeroNota.ToString();
            var pedido = new PedidoCancelamento
            {
                InfPedidoCancelamento = new InfPedidoCancelamento
                {
                    IdentificacaoNfse = new IdentificacaoNfse { Numero = numero, CpfCnpj = new CpfCnpj { Cnpj = "11222333000181" }, InscricaoMunicipal = "777", CodigoMunicipio = 4106902 },
                    CodigoCancelamento = 2,
                    CodigoCancelamentoSpecified = true,
                }
            };
            RetornoXmlClass Cancelar() => (RetornoXmlClass)Ws().CancelarNfse(new CancelarNfseEnvio { Pedido = pedido.GetLayout() }, "usuario", "senha");

            var cancelada = Cancelar();
            Assert.True(cancelada.Sucesso);
            Assert.False(cancelada.NotaJaCancelada);

            var nota = Consultar("203").NotaUnica;
            Assert.True(nota.NotaEstaCancelada);
            Assert.Equal("2", nota.MotivoCancelamento);

            var outraVez = Cancelar();
            Assert.False(outraVez.Sucesso);
            Assert.True(outraVez.NotaJaCancelada);
            Assert.Equal("E79", outraVez.CodigoErro);
        }

        [Fact]
        public void EmitirNfse_RejectedRps_ReportsTheServiceCodeAndText()
        {
            Emitir("204");
            var rejeitada = Emitir("204");

            Assert.False(rejeitada.Sucesso);
            Assert.Equal("E10", rejeitada.CodigoErro);
            Assert.Contains("RPS já informado.", rejeitada.MensagemRetorno);
            Assert.Contains("Envie um RPS com outro número.", rejeitada.MensagemRetorno);
            Assert.Empty(rejeitada.NotasFiscais);
        }

        [Fact]
        public void EmitirNfse_SoapFaultBecomesAMessage_ButAFailedConnectionThrows()
        {
            var falha = Emitir("205", username: "", password: "");
            Assert.False(falha.Sucesso);
            Assert.Contains("Usuário ou senha não informados.", falha.MensagemRetorno);

            var porta = new TcpListener(IPAddress.Loopback, 0);
            porta.Start();
            var semServico = $"http://127.0.0.1:{((IPEndPoint)porta.LocalEndpoint).Port}/nfse/IssWebWS";
            porta.Stop();
            Assert.ThrowsAny<WebException>(() => Ws(semServico).EmitirNfse(new GerarNfseEnvio { Rps = Declaracao("206").GetLayout() }, "usuario", "senha"));
        }

        // A consuming program's own objects, handed over through the shared layout interfaces.
        private static ItcDeclaracaoPrestacaoServico Declaracao(string rps) => new DeclaracaoPrestacaoServico
        {
            InfDeclaracaoPrestacaoServico = new InfDeclaracaoPrestacaoServico
            {
                Id = "RPS" + rps,
                Rps = new InfRps { IdentificacaoRps = new IdentificacaoRps { Numero = rps, Serie = "W", Tipo = 1 }, DataEmissao = DateTime.Now, Status = 1 },
                Competencia = DateTime.Today,
                Servico = new DadosServico
                {
                    Valores = new Valores { ValorServicos = 320.50m },
                    IssRetido = 2, ItemListaServico = "14.01", Discriminacao = "Manutenção", CodigoMunicipio = 4106902, ExigibilidadeISS = 1,
                },
                Prestador = new Identificacao { CpfCnpj = new CpfCnpj { Cnpj = "11222333000181" }, InscricaoMunicipal = "777" },
                Tomador = new DadosTomador { IdentificacaoTomador = new Identificacao { CpfCnpj = new CpfCnpj { Cpf = "98765432100" } }, RazaoSocial = "Maria Tomadora" },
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
            public ItcIdentificacaoRps IdentificacaoRps { get; set; } public DateTime DataEmissao { get; set; } public sbyte Status { get; set; }
            public ItcIdentificacaoRps RpsSubstituido { get; set; } public string Id { get; set; }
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
            public sbyte IssRetido { get; set; } public sbyte ResponsavelRetencao { get; set; } public bool ResponsavelRetencaoSpecified { get; set; }
            public string ItemListaServico { get; set; } public int CodigoCnae { get; set; } public bool CodigoCnaeSpecified { get; set; }
            public string CodigoTributacaoMunicipio { get; set; } public string Discriminacao { get; set; }
            public int CodigoMunicipio { get; set; } public string CodigoPais { get; set; } public sbyte ExigibilidadeISS { get; set; }
            public int MunicipioIncidencia { get; set; } public bool MunicipioIncidenciaSpecified { get; set; } public string NumeroProcesso { get; set; }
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
