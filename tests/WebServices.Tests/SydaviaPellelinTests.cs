/*
 * Tests the Pellelin production client against the fixture server. Each request is built from
 * Consumidor objects that are converted explicitly with GetLayout<T> while the request is
 * initialized. One test walks the whole cycle for a single RPS: issue, query, cancel, cancel
 * again, query again. The others check rejected requests, a SOAP fault and a refused connection.
 * Both of the last two come back as messages.
 */
using System;
using System.Linq;
using WebServices.WS_Sydavia_Pellelin_Producao;
using WebServices.Xml_Sources;
using WebServices.Xml_Sources.GetLayout_Pellelin;
using XmlSources.Classes.Bases;
using Xunit;
using static WebServices.Tests.Consumidor;

namespace WebServices.Tests
{
    public class SydaviaPellelinTests : IClassFixture<StandInFixture>
    {
        private readonly string url;

        public SydaviaPellelinTests(StandInFixture fixture) => url = fixture.StandIn.BaseUrl + "nfse/IssWebWS";

        /// <summary>
        /// A null address uses the fixture endpoint; the failure test passes a port where nothing
        /// listens.
        /// </summary>
        private WebServiceSydaviaPellelin_Producao Ws(string address = null) => new WebServiceSydaviaPellelin_Producao { Url = address ?? url };

        // The consuming program's own objects (Consumidor), turned into this layout.
        private static GerarNfseEnvio Envio(string rps) => new GerarNfseEnvio
        {
            Rps = Declaracao(rps, "A", Prestador("12345"), 4205407, new Valores { ValorServicos = 150.75m }, "1.01", "Consultoria",
                new CpfCnpj { Cpf = "12345678909" }, "Maria Tomadora").GetLayout<tcDeclaracaoPrestacaoServico>()
        };

        /// <summary>
        /// The cast selects the ItcIdentificacaoPrestador conversion for the value that
        /// Prestador(null) returns.
        /// </summary>
        private static ConsultarNfseRpsEnvio Consulta(string rps) => new ConsultarNfseRpsEnvio
        {
            IdentificacaoRps = IdRps(rps, "A").GetLayout<tcIdentificacaoRps>(),
            Prestador = ((ItcIdentificacaoPrestador)Prestador(null)).GetLayout<tcIdentificacaoPrestador>(),
        };

        /// <summary>
        /// For note 42 the extra argument becomes "C42". The 1 is the value the final query reads
        /// back as MotivoCancelamento "1".
        /// </summary>
        private static CancelarNfseEnvio Cancelamento(int numeroNota) => new CancelarNfseEnvio
        {
            Pedido = Pedido(numeroNota.ToString(), Prestador(null), 4205407, 1, "C" + numeroNota).GetLayout<tcPedidoCancelamento>()
        };

        [Fact]
        public void EmitsQueriesAndCancelsTheNote()
        {
            // Every call in this file sends "usuario" and "senha". Only the fault test sends empty
            // strings.
            var emitida = (RetornoComNotaXmlClass)Ws().EmitirNfse(Envio("101"), "usuario", "senha");

            Assert.True(emitida.Sucesso, emitida.MensagemRetorno);
            var nota = emitida.NotasFiscais.Single();
            Assert.True(nota.NumeroNota > 0);
            Assert.Equal(101, nota.NumeroRPS);
            Assert.False(string.IsNullOrEmpty(nota.CodigoVerificacao));
            Assert.Equal("NFSe" + nota.NumeroNota, nota.ChaveNFSe);
            Assert.Equal(nota.ChaveNFSe, emitida.ChaveNFSe);
            Assert.Equal("12345678909", nota.Tomador_CPFCNPJ);
            Assert.Equal("Maria Tomadora", nota.Tomador_Nome);
            Assert.Equal(150.75m, nota.ValorNota);
            Assert.InRange(nota.DataEmissao, DateTime.Today.AddDays(-1), DateTime.Today);
            Assert.False(nota.NotaEstaCancelada);

            var consultada = (RetornoComNotaXmlClass)Ws().ConsultarNfsePorRps(Consulta("101"), "usuario", "senha");
            Assert.True(consultada.Sucesso);
            var mesma = consultada.NotaUnica;
            // A tuple compares the four fields in one assertion, and a failure shows both tuples.
            Assert.Equal((nota.NumeroNota, nota.CodigoVerificacao, nota.ChaveNFSe, nota.ValorNota), (mesma.NumeroNota, mesma.CodigoVerificacao, mesma.ChaveNFSe, mesma.ValorNota));

            // Here the cancellation result is cast to RetornoComNotaXmlClass, and the success flag
            // and message are read from it.
            var cancelada = (RetornoComNotaXmlClass)Ws().CancelarNfse(Cancelamento(nota.NumeroNota), "usuario", "senha");
            Assert.True(cancelada.Sucesso, cancelada.MensagemRetorno);
            var outraVez = (RetornoComNotaXmlClass)Ws().CancelarNfse(Cancelamento(nota.NumeroNota), "usuario", "senha");
            Assert.False(outraVez.Sucesso);
            Assert.True(outraVez.NotaJaCancelada);

            var depois = ((RetornoComNotaXmlClass)Ws().ConsultarNfsePorRps(Consulta("101"), "usuario", "senha")).NotaUnica;
            Assert.True(depois.NotaEstaCancelada);
            Assert.Equal("1", depois.MotivoCancelamento);
        }

        [Fact]
        public void RejectionsCarryTheServiceCodeAndText()
        {
            Ws().EmitirNfse(Envio("202"), "usuario", "senha");
            var repetida = (RetornoComNotaXmlClass)Ws().EmitirNfse(Envio("202"), "usuario", "senha");
            Assert.False(repetida.Sucesso);
            Assert.Equal("E10", repetida.CodigoErro);
            // StartsWith requires the service text to lead the message.
            Assert.StartsWith("RPS já informado.", repetida.MensagemRetorno);
            Assert.Empty(repetida.NotasFiscais);

            // RPS 999 is never issued in this class, so the query is refused with E78 and this
            // exact text.
            var ausente = (RetornoComNotaXmlClass)Ws().ConsultarNfsePorRps(Consulta("999"), "usuario", "senha");
            Assert.False(ausente.Sucesso);
            Assert.Equal("E78", ausente.CodigoErro);
            Assert.Equal("RPS não encontrado.", ausente.MensagemRetorno);
        }

        [Fact]
        public void EmitReturnsFaultsAndFailedConnectionsAsAMessage()
        {
            var falta = (RetornoComNotaXmlClass)Ws().EmitirNfse(Envio("303"), "", "");
            Assert.False(falta.Sucesso);
            Assert.Contains("Usuário ou senha não informados.", falta.MensagemRetorno);

            // The OS picks a free port, and the listener is stopped so that nothing answers on it.
            var livre = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            livre.Start();
            int porta = ((System.Net.IPEndPoint)livre.LocalEndpoint).Port;
            livre.Stop();
            var semServidor = (RetornoComNotaXmlClass)Ws($"http://127.0.0.1:{porta}/nfse/IssWebWS").EmitirNfse(Envio("304"), "usuario", "senha");
            Assert.False(semServidor.Sucesso);
            Assert.False(string.IsNullOrWhiteSpace(semServidor.MensagemRetorno));
        }
    }
}
