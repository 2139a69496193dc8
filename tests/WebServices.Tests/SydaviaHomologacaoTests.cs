/*
 * Tests the homologation client through the IWebService interface against the fixture server.
 * Requests are made from the consuming program's objects built by Consumidor. The client is called
 * either without credentials or with empty ones, and still succeeds. A SOAP fault propagates as a
 * SoapException rather than returning as a message. One test checks GetLayout directly: the
 * members that were set are carried over, and the ones left unset stay null.
 */
using System;
using System.Linq;
using System.Web.Services.Protocols;
using WebServices.Interfaces;
using WebServices.WS_Sydavia_Homologacao;
using WebServices.Xml_Sources;
using WebServices.Xml_Sources.GetLayout_Homologacao;
using XmlSources.Classes.Bases;
using Xunit;
using static WebServices.Tests.Consumidor;

namespace WebServices.Tests
{
    public class SydaviaHomologacaoTests : IClassFixture<StandInFixture>
    {
        private readonly string baseUrl;

        public SydaviaHomologacaoTests(StandInFixture servidor) => baseUrl = servidor.StandIn.BaseUrl;

        /// <summary>
        /// The path parameter lets a test target a path the server does not serve.
        /// </summary>
        private IWebService Ws(string caminho = "nfse/IssWebWS") => new WebServiceSydavia_Homologacao { Url = baseUrl + caminho };

        private static GerarNfseEnvio Envio(string rps)
        {
            // The Consumidor object is assigned through the interface setter, and the cast returns
            // the homologation request type.
            IGerarNfseEnvio envio = new GerarNfseEnvio();
            envio.Rps = Declaracao(rps);
            return (GerarNfseEnvio)envio;
        }

        /// <summary>
        /// Uses the overload without credentials.
        /// </summary>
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
            // Accepts today or yesterday as the emission date.
            Assert.InRange(nota.DataEmissao, DateTime.Today.AddDays(-1), DateTime.Today);
            Assert.False(nota.NotaEstaCancelada);
            // A note that was never cancelled has no reason.
            Assert.Null(nota.MotivoCancelamento);
        }

        [Fact]
        public void ConsultarNfsePorRps_FindsTheIssuedNote_AndAfterCancellingTwiceReportsItCancelled()
        {
            var emitida = Emitir("202").NotaUnica;
            IConsultarNfseRpsEnvio consulta = new ConsultarNfseRpsEnvio();
            consulta.IdentificacaoRps = IdRps("202", "T");
            consulta.Prestador = Prestador;
            // The local function builds a new client each time but reuses the same request object,
            // so the query after cancelling is identical to the first one.
            RetornoComNotaXmlClass Consultar() => (RetornoComNotaXmlClass)Ws().ConsultarNfsePorRps((ConsultarNfseRpsEnvio)consulta);

            var consultada = Consultar();
            Assert.True(consultada.Sucesso);
            Assert.Equal(emitida.NumeroNota, consultada.NotaUnica.NumeroNota);
            Assert.Equal(emitida.CodigoVerificacao, consultada.NotaUnica.CodigoVerificacao);
            Assert.Equal(emitida.ChaveNFSe, consultada.ChaveNFSe);

            ICancelarNfseEnvio cancelamento = new CancelarNfseEnvio();
            // Municipality 4106902 matches the one in Declaracao. The 2 is the value the later
            // query returns as MotivoCancelamento "2".
            cancelamento.Pedido = Pedido(emitida.NumeroNota.ToString(), Prestador, 4106902, 2);
            var cancelada = (RetornoXmlClass)Ws().CancelarNfse((CancelarNfseEnvio)cancelamento);
            Assert.True(cancelada.Sucesso);
            Assert.False(cancelada.NotaJaCancelada);

            var outraVez = (RetornoXmlClass)Ws().CancelarNfse((CancelarNfseEnvio)cancelamento);
            Assert.False(outraVez.Sucesso);
            Assert.True(outraVez.NotaJaCancelada);
            // The repeated cancellation is reported with code E79 and sets NotaJaCancelada.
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

            // A request with no Rps at all is sent and is refused with code E01, not with an
            // exception.
            var semDeclaracao = (RetornoComNotaXmlClass)Ws().EmitirNfse(new GerarNfseEnvio());
            Assert.False(semDeclaracao.Sucesso);
            Assert.Equal("E01", semDeclaracao.CodigoErro);
        }

        [Fact]
        public void EmitirNfse_SoapFaultPropagates()
        {
            // ThrowsAny also accepts types derived from SoapException. The fault text names the
            // path that was requested.
            var falha = Assert.ThrowsAny<SoapException>(() => Ws("nfse/SemServico").EmitirNfse(Envio("204")));
            Assert.Contains("nfse/SemServico", falha.Message);
        }

        [Fact]
        public void GetLayout_TurnsANestedRequestIntoThisLayout_LeavingNullMembersNull()
        {
            // The parameterless GetLayout comes from the GetLayout_Homologacao namespace and
            // converts the whole nested declaration.
            var rps = Declaracao("205").GetLayout();

            var inf = rps.InfDeclaracaoPrestacaoServico;
            Assert.IsType<tcInfDeclaracaoPrestacaoServico>(inf);
            Assert.Equal("205", inf.Rps.IdentificacaoRps.Numero);
            Assert.Equal("98765432100", inf.Tomador.IdentificacaoTomador.CpfCnpj.Cpf);
            Assert.Null(inf.Tomador.IdentificacaoTomador.CpfCnpj.Cnpj);
            Assert.Equal(80.50m, inf.Servico.Valores.ValorServicos);
            // The Specified flag is carried over, so ValorIss is still written.
            Assert.True(inf.Servico.Valores.ValorIssSpecified);
            // Members that Consumidor never set must come out null, not as empty objects.
            Assert.Null(inf.Rps.RpsSubstituido);
            Assert.Null(inf.Intermediario);
            Assert.Null(inf.ConstrucaoCivil);
            Assert.Null(inf.Tomador.Endereco);
        }

        // This town's figures in the consuming program's own objects (Consumidor).
        private static Identificacao Prestador => Consumidor.Prestador("999");

        /// <summary>
        /// Series "T" matches the IdRps used by the query test, and 4106902 matches the
        /// cancellation request.
        /// </summary>
        private static ItcDeclaracaoPrestacaoServico Declaracao(string rps) => Consumidor.Declaracao(rps, "T", Prestador, 4106902,
            new Valores { ValorServicos = 80.50m, ValorIss = 1.61m, ValorIssSpecified = true }, "01.07", "Teste", new CpfCnpj { Cpf = "98765432100" }, "Tomador Teste");
    }
}
