/*
 * Tests the ValraRio production client through IWebService against the fixture server. Emitir
 * fills the request through the IGerarNfseEnvio setter. Cancellations convert an
 * ItcPedidoCancelamento with GetLayout<tcPedidoCancelamento>. A SOAP fault and a refused
 * connection both come back as failed results with a message and an empty NotasFiscais. The
 * rejection test expects two sentences of service text in the message.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using WebServices.Interfaces;
using WebServices.WS_Sydavia_ValraRio_Producao;
using WebServices.Xml_Sources;
using WebServices.Xml_Sources.GetLayout_ValraRio;
using XmlSources.Classes.Bases;
using Xunit;
using static WebServices.Tests.Consumidor;

namespace WebServices.Tests
{
    public class SydaviaValraRioTests : IClassFixture<StandInFixture>
    {
        private readonly string url;

        public SydaviaValraRioTests(StandInFixture servidor) => url = servidor.StandIn.BaseUrl + "nfse/IssWebWS";

        private IWebService Ws(string endereco = null) => new WebServiceSydaviaValraRio_Producao { Url = endereco ?? url };

        /// <summary>
        /// The optional address lets the connection test reuse the same request-building path as
        /// the other tests.
        /// </summary>
        private RetornoComNotaXmlClass Emitir(string rps, string username = "usuario", string password = "senha", string endereco = null)
        {
            // The interface setter takes the Consumidor declaration, and the cast returns the
            // ValraRio request type.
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
            consulta.IdentificacaoRps = IdRps("202", "B");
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
            // The cancellation request is kept as the interface value and converted anew on each
            // call. Both cancellations therefore send the same content.
            ItcPedidoCancelamento pedido = Pedido(numero, Prestador, 3304557, 1);
            RetornoXmlClass Cancelar() => (RetornoXmlClass)Ws().CancelarNfse(new CancelarNfseEnvio { Pedido = pedido.GetLayout<tcPedidoCancelamento>() }, "usuario", "senha");

            var cancelada = Cancelar();
            Assert.True(cancelada.Sucesso);
            Assert.False(cancelada.NotaJaCancelada);

            var outraVez = Cancelar();
            Assert.False(outraVez.Sucesso);
            Assert.True(outraVez.NotaJaCancelada);
            // The second cancellation must carry the service's text as well as the flag.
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
            // Both sentences of the service text must reach MensagemRetorno, not only the first.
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
            // Reuses Emitir with an address where nothing listens, so the failure comes from the
            // connection and not from the service.
            var semConexao = Emitir("206", endereco: semServico);
            Assert.False(semConexao.Sucesso);
            Assert.False(string.IsNullOrWhiteSpace(semConexao.MensagemRetorno));
            // The note list must be empty, not null, after a failed connection.
            Assert.Empty(semConexao.NotasFiscais);
        }

        [Fact]
        public void ConsultarLoteRpsResposta_ReadsAnOpenAndACancelledNote()
        {
            // The emission result is really a GerarNfseResposta, so its raw CompNfse can be reused
            // below.
            var aberta = ((GerarNfseResposta)Emitir("207")).ListaNfse.CompNfse;
            var numero = Emitir("208").NotaUnica.NumeroNota.ToString();
            Ws().CancelarNfse(new CancelarNfseEnvio { Pedido = Pedido(numero, Prestador, 3304557, 2).GetLayout<tcPedidoCancelamento>() }, "usuario", "senha");
            IConsultarNfseRpsEnvio consulta = new ConsultarNfseRpsEnvio();
            consulta.IdentificacaoRps = IdRps("208", "B");
            consulta.Prestador = Prestador;
            var cancelada = ((ConsultarNfseRpsResposta)Ws().ConsultarNfsePorRps((ConsultarNfseRpsEnvio)consulta, "usuario", "senha")).CompNfse;

            // Reads two CompNfse entries through a hand-built lot response. The order is kept: 207
            // open, then 208 cancelled with reason 2.
            var notas = new ConsultarLoteRpsResposta { ListaNfse = new ConsultarLoteRpsRespostaListaNfse { CompNfse = new[] { aberta, cancelada } } }.NotasFiscais.ToList();

            Assert.Equal(new[] { 207, 208 }, notas.Select(n => n.NumeroRPS));
            Assert.Null(notas[0].MotivoCancelamento);
            Assert.True(notas[1].NotaEstaCancelada);
            Assert.Equal("2", notas[1].MotivoCancelamento);
        }

        // This town's figures in the consuming program's own objects (Consumidor).
        private static Identificacao Prestador => Consumidor.Prestador("54321", "44555666000172");

        /// <summary>
        /// Series "B" and municipality 3304557 must match the query and cancellation requests. This
        /// declaration sets Aliquota with its Specified flag instead of ValorIss.
        /// </summary>
        private static ItcDeclaracaoPrestacaoServico Declaracao(string rps) => Consumidor.Declaracao(rps, "B", Prestador, 3304557,
            new Valores { ValorServicos = 320.40m, Aliquota = 0.05m, AliquotaSpecified = true }, "17.01", "Consultoria", new CpfCnpj { Cpf = "98765432100" }, "Tomador Exemplo");
    }
}
