/*
 * Tests the Syvatra production client through IWebService against the fixture server. Emission and
 * cancellation requests are built from Consumidor objects passed through GetLayout(). The query
 * request is filled through IConsultarNfseRpsEnvio setters. A SOAP fault returns as a message, but
 * a refused connection throws a WebException. Other tests cover a declaration without a tomador
 * and a hand-built ConsultarLoteRpsResposta that lists an open note and a cancelled one.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using WebServices.Interfaces;
using WebServices.WS_Sydavia_Syvatra_Producao;
using WebServices.Xml_Sources;
using WebServices.Xml_Sources.GetLayout_Syvatra;
using XmlSources.Classes.Bases;
using Xunit;
using static WebServices.Tests.Consumidor;

namespace WebServices.Tests
{
    public class SydaviaSyvatraTests : IClassFixture<StandInFixture>
    {
        private readonly string url;

        public SydaviaSyvatraTests(StandInFixture servidor) => url = servidor.StandIn.BaseUrl + "nfse/IssWebWS";

        private IWebService Ws(string endereco = null) => new WebServiceSydaviaSyvatra_Producao { Url = endereco ?? url };

        /// <summary>
        /// The credentials default to the working pair, and the fault test overrides them with
        /// empty strings.
        /// </summary>
        private RetornoComNotaXmlClass Emitir(string rps, string username = "usuario", string password = "senha") =>
            (RetornoComNotaXmlClass)Ws().EmitirNfse(new GerarNfseEnvio { Rps = Declaracao(rps).GetLayout() }, username, password);

        [Fact]
        public void EmitirNfse_ReturnsTheNoteTheServiceIssued()
        {
            var emitida = Emitir("101");

            Assert.True(emitida.Sucesso);
            var nota = emitida.NotasFiscais.Single();
            Assert.True(nota.NumeroNota > 0);
            Assert.Equal(101, nota.NumeroRPS);
            Assert.False(string.IsNullOrEmpty(nota.CodigoVerificacao));
            Assert.Equal("NFSe" + nota.NumeroNota, nota.ChaveNFSe);
            Assert.Equal(nota.ChaveNFSe, emitida.ChaveNFSe);
            // The tomador here is a company, so its CNPJ comes back in Tomador_CPFCNPJ.
            Assert.Equal("12345678000199", nota.Tomador_CPFCNPJ);
            Assert.Equal("Tomador Exemplo Ltda", nota.Tomador_Nome);
            Assert.Equal(150.25m, nota.ValorNota);
            Assert.InRange(nota.DataEmissao, DateTime.Today.AddDays(-1), DateTime.Today);
            Assert.False(nota.NotaEstaCancelada);
        }

        [Fact]
        public void ConsultarNfsePorRps_FindsTheIssuedNote()
        {
            var emitida = Emitir("102").NotaUnica;
            IConsultarNfseRpsEnvio consulta = new ConsultarNfseRpsEnvio();
            consulta.IdentificacaoRps = IdRps("102", "A");
            consulta.Prestador = Prestador;

            var consultada = (RetornoComNotaXmlClass)Ws().ConsultarNfsePorRps((ConsultarNfseRpsEnvio)consulta, "usuario", "senha");

            Assert.True(consultada.Sucesso);
            var nota = consultada.NotaUnica;
            Assert.Equal(emitida.NumeroNota, nota.NumeroNota);
            Assert.Equal(102, nota.NumeroRPS);
            Assert.Equal(emitida.CodigoVerificacao, nota.CodigoVerificacao);
            Assert.Equal(emitida.ChaveNFSe, consultada.ChaveNFSe);
            Assert.Equal("12345678000199", nota.Tomador_CPFCNPJ);
        }

        [Fact]
        public void CancelarNfse_CancelsOnceThenReportsAlreadyCancelled()
        {
            var numero = Emitir("103").NotaUnica.NumeroNota.ToString();
            // The request is built once from Consumidor objects, and the local function converts
            // it again on each call.
            var pedido = Pedido(numero, Prestador, 3550308, 1);
            RetornoXmlClass Cancelar() => (RetornoXmlClass)Ws().CancelarNfse(new CancelarNfseEnvio { Pedido = pedido.GetLayout() }, "usuario", "senha");

            var cancelada = Cancelar();
            Assert.True(cancelada.Sucesso);
            Assert.False(cancelada.NotaJaCancelada);

            var outraVez = Cancelar();
            Assert.False(outraVez.Sucesso);
            Assert.True(outraVez.NotaJaCancelada);
        }

        [Fact]
        public void EmitirNfse_RejectedRps_ReportsTheServiceCodeAndText()
        {
            Emitir("104");
            var rejeitada = Emitir("104");

            Assert.False(rejeitada.Sucesso);
            Assert.Equal("E10", rejeitada.CodigoErro);
            Assert.Contains("RPS já informado.", rejeitada.MensagemRetorno);
            Assert.Empty(rejeitada.NotasFiscais);
        }

        [Fact]
        public void EmitirNfse_SoapFaultBecomesAMessage_ButAFailedConnectionThrows()
        {
            // Empty credentials produce a SOAP fault, which this client turns into a failed result
            // with the service text.
            var falha = Emitir("105", username: "", password: "");
            Assert.False(falha.Sucesso);
            Assert.Contains("Usuário ou senha não informados.", falha.MensagemRetorno);

            var porta = new TcpListener(IPAddress.Loopback, 0);
            porta.Start();
            var semServico = $"http://127.0.0.1:{((IPEndPoint)porta.LocalEndpoint).Port}/nfse/IssWebWS";
            porta.Stop();
            // Unlike the fault above, the connection failure is not caught by this client and
            // reaches the caller as a WebException.
            Assert.ThrowsAny<WebException>(() => Ws(semServico).EmitirNfse(new GerarNfseEnvio { Rps = Declaracao("106").GetLayout() }, "usuario", "senha"));
        }

        [Fact]
        public void EmitirNfse_WithoutTomador_ReturnsTheNote()
        {
            // The cast to the concrete InfDeclaracaoPrestacaoServico gives write access to
            // Tomador. Setting it to null checks that the service issues a note without one and
            // that both tomador fields read back as null.
            var declaracao = Declaracao("107");
            ((InfDeclaracaoPrestacaoServico)declaracao.InfDeclaracaoPrestacaoServico).Tomador = null;

            var nota = ((RetornoComNotaXmlClass)Ws().EmitirNfse(new GerarNfseEnvio { Rps = declaracao.GetLayout() }, "usuario", "senha")).NotaUnica;

            Assert.Equal(107, nota.NumeroRPS);
            Assert.Null(nota.Tomador_CPFCNPJ);
            Assert.Null(nota.Tomador_Nome);
        }

        [Fact]
        public void ConsultarLoteRpsResposta_ReadsAnOpenAndACancelledNote()
        {
            // The result of Emitir is really a GerarNfseResposta, so the raw CompNfse can be taken
            // from it.
            var aberta = ((GerarNfseResposta)Emitir("108")).ListaNfse.CompNfse;
            var numero = Emitir("109").NotaUnica.NumeroNota.ToString();
            // Cancels note 109 with reason 2, which the hand-built list must report below.
            Ws().CancelarNfse(new CancelarNfseEnvio { Pedido = Pedido(numero, Prestador, 3550308, 2).GetLayout() }, "usuario", "senha");
            IConsultarNfseRpsEnvio consulta = new ConsultarNfseRpsEnvio();
            consulta.IdentificacaoRps = IdRps("109", "A");
            consulta.Prestador = Prestador;
            var cancelada = ((ConsultarNfseRpsResposta)Ws().ConsultarNfsePorRps((ConsultarNfseRpsEnvio)consulta, "usuario", "senha")).CompNfse;

            // Builds a lot response from two CompNfse entries without querying the service, to
            // test how NotasFiscais reads them. The notes keep their order, 108 then 109.
            var notas = new ConsultarLoteRpsResposta { ListaNfse = new ConsultarLoteRpsRespostaListaNfse { CompNfse = new[] { aberta, cancelada } } }.NotasFiscais.ToList();

            Assert.Equal(new[] { 108, 109 }, notas.Select(n => n.NumeroRPS));
            Assert.Null(notas[0].MotivoCancelamento);
            Assert.True(notas[1].NotaEstaCancelada);
            Assert.Equal("2", notas[1].MotivoCancelamento);
        }

        // This town's figures in the consuming program's own objects (Consumidor).
        private static Identificacao Prestador => Consumidor.Prestador("12345");

        /// <summary>
        /// Series "A" and municipality 3550308 must match the query and cancellation requests in
        /// this class.
        /// </summary>
        private static ItcDeclaracaoPrestacaoServico Declaracao(string rps) => Consumidor.Declaracao(rps, "A", Prestador, 3550308,
            new Valores { ValorServicos = 150.25m, ValorIss = 3.01m, ValorIssSpecified = true }, "01.07", "Suporte técnico", new CpfCnpj { Cnpj = "12345678000199" }, "Tomador Exemplo Ltda");
    }
}
