/*
 * Tests drive the Sydavia Weldevel production client against a local HTTP service from the class
 * fixture, covering issuing, lookup by RPS, cancellation, service rejections and faults. Emitir
 * and Consultar build request objects from the shared Prestador and Declaracao figures, call the
 * client through IWebService and cast the results to the concrete return classes. The fixture's
 * service keeps issued notes for the whole class, so each test uses its own RPS number.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using WebServices.Interfaces;
using WebServices.WS_Sydavia_Weldevel_Producao;
using WebServices.Xml_Sources;
using WebServices.Xml_Sources.GetLayout_Weldevel;
using XmlSources.Classes.Bases;
using Xunit;
using static WebServices.Tests.Consumidor;

namespace WebServices.Tests
{
    public class SydaviaWeldevelTests : IClassFixture<StandInFixture>
    {
        private readonly string url;

        /// <summary>
        /// Every request goes to the fixture's base URL plus the nfse/IssWebWS path.
        /// </summary>
        public SydaviaWeldevelTests(StandInFixture servidor) => url = servidor.StandIn.BaseUrl + "nfse/IssWebWS";

        /// <summary>
        /// A given address replaces the fixture URL; the connection-failure test uses this to reach
        /// a port with nothing listening.
        /// </summary>
        private IWebService Ws(string endereco = null) => new WebServiceSydaviaWeldevel_Producao { Url = endereco ?? url };

        /// <summary>
        /// The default credentials are accepted by the service; passing empty ones produces the
        /// SOAP fault checked in the last test.
        /// </summary>
        private RetornoComNotaXmlClass Emitir(string rps, string username = "usuario", string password = "senha") =>
            (RetornoComNotaXmlClass)Ws().EmitirNfse(new GerarNfseEnvio { Rps = Declaracao(rps).GetLayout() }, username, password);

        private RetornoComNotaXmlClass Consultar(string rps)
        {
            IConsultarNfseRpsEnvio consulta = new ConsultarNfseRpsEnvio();
            // Series "W" and the Prestador must match those used in Declaracao, or the lookup
            // would not find the issued RPS.
            consulta.IdentificacaoRps = IdRps(rps, "W");
            consulta.Prestador = Prestador;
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
            // The key is "NFSe" followed by the note number, so note 15 gives "NFSe15".
            Assert.Equal("NFSe" + nota.NumeroNota, nota.ChaveNFSe);
            Assert.Equal(nota.ChaveNFSe, emitida.ChaveNFSe);
            Assert.Equal("98765432100", nota.Tomador_CPFCNPJ);
            Assert.Equal("Maria Tomadora", nota.Tomador_Nome);
            Assert.Equal(320.50m, nota.ValorNota);
            // Yesterday as the lower bound lets a run that crosses midnight still pass.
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

            // No test issues RPS 299, so this lookup fails with code E78 and no notes.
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
            // Municipality code 4106902 matches the one in Declaracao, and cancellation code 2 is
            // what comes back as MotivoCancelamento below.
            var pedido = Pedido(numero, Prestador, 4106902, 2);
            // A local function, so both calls send the same cancellation request.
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
            // The first issue of 204 succeeds; the repeat is rejected with E10, and the message
            // carries both the error text and the suggested correction.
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
            // With empty credentials the service answers with a SOAP fault, which the client
            // returns as an unsuccessful result instead of throwing.
            var falha = Emitir("205", username: "", password: "");
            Assert.False(falha.Sucesso);
            Assert.Contains("Usuário ou senha não informados.", falha.MensagemRetorno);

            // Port 0 lets the system pick a free port; stopping the listener leaves nothing there,
            // so the request's connection fails and surfaces as a WebException.
            var porta = new TcpListener(IPAddress.Loopback, 0);
            porta.Start();
            var semServico = $"http://127.0.0.1:{((IPEndPoint)porta.LocalEndpoint).Port}/nfse/IssWebWS";
            porta.Stop();
            Assert.ThrowsAny<WebException>(() => Ws(semServico).EmitirNfse(new GerarNfseEnvio { Rps = Declaracao("206").GetLayout() }, "usuario", "senha"));
        }

        // This town's figures in the consuming program's own objects (Consumidor).
        private static Identificacao Prestador => Consumidor.Prestador("777");

        /// <summary>
        /// The service value 320.50, the taker's CPF and the taker's name are the figures the first
        /// test expects back on the issued note.
        /// </summary>
        private static ItcDeclaracaoPrestacaoServico Declaracao(string rps) => Consumidor.Declaracao(rps, "W", Prestador, 4106902,
            new Valores { ValorServicos = 320.50m }, "14.01", "Manutenção", new CpfCnpj { Cpf = "98765432100" }, "Maria Tomadora");
    }
}
