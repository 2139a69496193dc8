using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using SoapStandIn;
using WebServices.Interfaces;
using WebServices.WS_Sydavia_ValraRio_Producao;
using WebServices.Xml_Sources;
using WebServices.Xml_Sources.GetLayout_ValraRio;
using XmlSources.Classes.Bases;
using Xunit;

namespace WebServices.Tests
{
    public class SydaviaValraRioTests : IClassFixture<SydaviaValraRioTests.Servidor>
    {
        public sealed class Servidor : IDisposable
        {
            public StandIn StandIn { get; } = StandIn.Start();
            public void Dispose() => StandIn.Dispose();
        }

        private readonly string url;

        public SydaviaValraRioTests(Servidor servidor) => url = servidor.StandIn.BaseUrl + "nfse/IssWebWS";

        private IWebService Ws(string endereco = null) => new WebServiceSydaviaValraRio_Producao { Url = endereco ?? url };

        private RetornoComNotaXmlClass Emitir(string rps, string username = "usuario", string password = "senha", string endereco = null)
        {
            IGerarNfseEnvio envio = new GerarNfseEnvio();
            envio.Rps = Declaracao(rps);
            return (RetornoComNotaXmlClass)Ws(endereco).EmitirNfse((GerarNfseEnvio)envio, username, password);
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
            Assert.Equal("Tomador Exemplo", nota.Tomador_Nome);
            Assert.Equal(320.40m, nota.ValorNota);
            Assert.InRange(nota.DataEmissao, DateTime.Today.AddDays(-1), DateTime.Today);
            Assert.False(nota.NotaEstaCancelada);
        }

        [Fact]
        public void ConsultarNfsePorRps_FindsTheIssuedNote()
        {
            var emitida = Emitir("202").NotaUnica;
            IConsultarNfseRpsEnvio consulta = new ConsultarNfseRpsEnvio();
            consulta.IdentificacaoRps = new IdentificacaoRps { Numero = "202", Serie = "B", Tipo = 1 };
            consulta.Prestador = Prestador;

            var consultada = (RetornoComNotaXmlClass)Ws().ConsultarNfsePorRps((ConsultarNfseRpsEnvio)consulta, "usuario", "senha");

            Assert.True(consultada.Sucesso);
            var nota = consultada.NotaUnica;
            Assert.Equal(emitida.NumeroNota, nota.NumeroNota);
            Assert.Equal(202, nota.NumeroRPS);
            Assert.Equal(emitida.CodigoVerificacao, nota.CodigoVerificacao);
            Assert.Equal(emitida.ChaveNFSe, consultada.ChaveNFSe);
            Assert.Equal("98765432100", nota.Tomador_CPFCNPJ);
        }

        [Fact]
        public void CancelarNfse_CancelsOnceThenReportsAlreadyCancelled()
        {
            var numero = Emitir("203").NotaUnica.NumeroNota.ToString();
            ItcPedidoCancelamento pedido = new PedidoCancelamento
            {
                InfPedidoCancelamento = new InfPedidoCancelamento
                {
                    IdentificacaoNfse = new IdentificacaoNfse { Numero = numero, CpfCnpj = Prestador.CpfCnpj, InscricaoMunicipal = "54321", CodigoMunicipio = 3304557 },
                    CodigoCancelamento = 1,
                    CodigoCancelamentoSpecified = true,
                }
            };
            RetornoXmlClass Cancelar() => (RetornoXmlClass)Ws().CancelarNfse(new CancelarNfseEnvio { Pedido = pedido.GetLayout<tcPedidoCancelamento>() }, "usuario", "senha");

            var cancelada = Cancelar();
            Assert.True(cancelada.Sucesso);
            Assert.False(cancelada.NotaJaCancelada);

            var outraVez = Cancelar();
            Assert.False(outraVez.Sucesso);
            Assert.True(outraVez.NotaJaCancelada);
            Assert.Contains("NFS-e já cancelada.", outraVez.MensagemRetorno);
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
        public void EmitirNfse_SoapFaultAndFailedConnectionBecomeMessages()
        {
            var falha = Emitir("205", username: "", password: "");
            Assert.False(falha.Sucesso);
            Assert.Contains("Usuário ou senha não informados.", falha.MensagemRetorno);

            var porta = new TcpListener(IPAddress.Loopback, 0);
            porta.Start();
            var semServico = $"http://127.0.0.1:{((IPEndPoint)porta.LocalEndpoint).Port}/nfse/IssWebWS";
            porta.Stop();
            var semConexao = Emitir("206", endereco: semServico);
            Assert.False(semConexao.Sucesso);
            Assert.False(string.IsNullOrWhiteSpace(semConexao.MensagemRetorno));
            Assert.Empty(semConexao.NotasFiscais);
        }

        // A consuming program's own objects, handed over through the shared layout interfaces.
        private static Identificacao Prestador => new Identificacao { CpfCnpj = new CpfCnpj { Cnpj = "44555666000172" }, InscricaoMunicipal = "54321" };

        private static ItcDeclaracaoPrestacaoServico Declaracao(string rps) => new DeclaracaoPrestacaoServico
        {
            InfDeclaracaoPrestacaoServico = new InfDeclaracaoPrestacaoServico
            {
                Id = "RPS" + rps,
                Rps = new InfRps { IdentificacaoRps = new IdentificacaoRps { Numero = rps, Serie = "B", Tipo = 1 }, DataEmissao = DateTime.Now, Status = 1 },
                Competencia = DateTime.Today,
                Servico = new DadosServico
                {
                    Valores = new Valores { ValorServicos = 320.40m, Aliquota = 0.05m, AliquotaSpecified = true },
                    IssRetido = 2, ItemListaServico = "17.01", Discriminacao = "Consultoria", CodigoMunicipio = 3304557, ExigibilidadeISS = 1,
                },
                Prestador = Prestador,
                Tomador = new DadosTomador { IdentificacaoTomador = new Identificacao { CpfCnpj = new CpfCnpj { Cpf = "98765432100" } }, RazaoSocial = "Tomador Exemplo" },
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
