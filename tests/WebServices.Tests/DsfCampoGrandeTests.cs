/*
 * Drives the DSF Campo Grande client against an endpoint under the fixture's base URL in three
 * ways: typed Syvatra envelopes through the IWebService methods, raw XML strings through the
 * per-operation methods, and the event-based async call. The static helpers build ABRASF-namespace
 * request XML and read answers by local name, and NorsavikCalmeRioTests reuses them through using
 * static. Within a test the calls are chained, with a lot's Protocolo feeding the lot query and a
 * returned note number feeding the cancellation, so each assertion relies on what earlier calls in
 * the same test sent.
 */
using System;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using Xunit;
using Syvatra = WebServices.WS_Sydavia_Syvatra_Producao;

namespace WebServices.Tests
{
    public class DsfCampoGrandeTests : IClassFixture<StandInFixture>
    {
        /// <summary>
        /// Filhos looks up its Numero child with this namespace, so answers must use it too;
        /// Valores ignores namespaces.
        /// </summary>
        internal static readonly XNamespace Ns = "http://www.abrasf.org.br/nfse.xsd";
        private readonly string url;

        public DsfCampoGrandeTests(StandInFixture servidor) => url = servidor.StandIn.BaseUrl + "dsf/LoteRps";

        private WebServiceDSFCampoGrande_Producao Cliente() => new WebServiceDSFCampoGrande_Producao { Url = url };

        /// <summary>
        /// Builds parte/CpfCnpj/tipo holding the document; tipo is Cnpj unless a caller passes Cpf,
        /// as the tomador does.
        /// </summary>
        internal static XElement Parte(string parte, string documento, string tipo = "Cnpj") =>
            new XElement(Ns + parte, new XElement(Ns + "CpfCnpj", new XElement(Ns + tipo, documento)));

        internal static XElement Rps(int numero) =>
            new XElement(Ns + "IdentificacaoRps", new XElement(Ns + "Numero", numero), new XElement(Ns + "Serie", "A"), new XElement(Ns + "Tipo", 1));

        /// <summary>
        /// The IdentificacaoRps sits inside an inner Rps under InfDeclaracaoPrestacaoServico; with
        /// no cpfTomador the conditional yields null, which XElement skips, so no Tomador element
        /// is written.
        /// </summary>
        internal static XElement Declaracao(int rps, string cnpj, string cpfTomador = null) =>
            new XElement(Ns + "Rps", new XElement(Ns + "InfDeclaracaoPrestacaoServico", new XElement(Ns + "Rps", Rps(rps)),
                Parte("Prestador", cnpj), cpfTomador == null ? null : new XElement(Ns + "Tomador", Parte("IdentificacaoTomador", cpfTomador, "Cpf"))));

        /// <summary>
        /// The first RPS number doubles as NumeroLote and the count becomes QuantidadeRps, so at
        /// least one number is required; e.g. Lote(envio, cnpj, 202, 203) gives NumeroLote 202,
        /// QuantidadeRps 2 and two declarations. The envio argument names the root, which is how
        /// async and sync lots differ.
        /// </summary>
        internal static string Lote(string envio, string cnpj, params int[] rps) =>
            new XElement(Ns + envio, new XElement(Ns + "LoteRps",
                new XElement(Ns + "NumeroLote", rps[0]), new XElement(Ns + "QuantidadeRps", rps.Length),
                new XElement(Ns + "ListaRps", rps.Select(n => Declaracao(n, cnpj))))).ToString();

        internal static XElement Pedido(string numeroNfse) =>
            new XElement(Ns + "Pedido", new XElement(Ns + "InfPedidoCancelamento",
                new XElement(Ns + "IdentificacaoNfse", new XElement(Ns + "Numero", numeroNfse)), new XElement(Ns + "CodigoCancelamento", 2)));

        internal static string Cancelamento(string numeroNfse) => new XElement(Ns + "CancelarNfseEnvio", Pedido(numeroNfse)).ToString();

        /// <summary>
        /// Matches by local name in document order, so namespaced and unqualified elements both
        /// count; no match yields an empty array.
        /// </summary>
        internal static string[] Valores(string xml, string nome) =>
            XDocument.Parse(xml).Descendants().Where(e => e.Name.LocalName == nome).Select(e => e.Value).ToArray();

        /// <summary>
        /// The Numero of each element of the name given: InfNfse for the notes, IdentificacaoRps for their RPS.
        /// </summary>
        internal static string[] Filhos(string xml, string pai) =>
            XDocument.Parse(xml).Descendants().Where(e => e.Name.LocalName == pai).Select(e => e.Element(Ns + "Numero").Value).ToArray();

        internal static string[] RpsDasNotas(string xml) => Filhos(xml, "IdentificacaoRps");

        [Fact]
        public void IWebService_SendsTheXmlAssinadoOfTheCallersEnvelope()
        {
            var ws = Cliente();
            var prestador = new Syvatra.tcCpfCnpj { Cnpj = "11111111000111" };
            var lote = new Syvatra.EnviarLoteRpsEnvio { LoteRps = new Syvatra.tcLoteRps { NumeroLote = "7", CpfCnpj = prestador, QuantidadeRps = 1,
                ListaRps = new[] { new Syvatra.tcDeclaracaoPrestacaoServico { InfDeclaracaoPrestacaoServico = new Syvatra.tcInfDeclaracaoPrestacaoServico {
                    Prestador = new Syvatra.tcIdentificacaoPrestador { CpfCnpj = prestador },
                    Rps = new Syvatra.tcInfRps { IdentificacaoRps = new Syvatra.tcIdentificacaoRps { Numero = "101", Serie = "A", Tipo = 1 } } } } } } };
            // The envelope's own serialized Xml is used as its signed content, so the NumeroLote 7
            // echoed back shows that this text reached the server.
            lote.XmlAssinado = lote.Xml;
            string recebido = (string)ws.EmitirNfse(lote);
            Assert.Equal(new[] { "7" }, Valores(recebido, "NumeroLote"));

            // Single requires exactly one Protocolo in the emission answer; ConsultarNfsePorRps is
            // given a lot query built from it and must return the note of RPS 101.
            var consulta = new Syvatra.ConsultarLoteRpsEnvio { Protocolo = Valores(recebido, "Protocolo").Single(), Prestador = new Syvatra.tcIdentificacaoPrestador { CpfCnpj = prestador } };
            consulta.XmlAssinado = consulta.Xml;
            string consultado = (string)ws.ConsultarNfsePorRps(consulta);
            Assert.Equal(new[] { "101" }, RpsDasNotas(consultado));

            var cancelamento = new Syvatra.CancelarNfseEnvio { Pedido = new Syvatra.tcPedidoCancelamento { InfPedidoCancelamento = new Syvatra.tcInfPedidoCancelamento {
                IdentificacaoNfse = new Syvatra.tcIdentificacaoNfse { Numero = Filhos(consultado, "InfNfse").Single(), CpfCnpj = prestador }, CodigoCancelamento = 2 } } };
            cancelamento.XmlAssinado = cancelamento.Xml;
            // The same cancellation is sent twice: the first answer carries one RetCancelamento,
            // the second is refused with code E79.
            Assert.Single(Valores((string)ws.CancelarNfse(cancelamento), "RetCancelamento"));
            Assert.Equal(new[] { "E79" }, Valores((string)ws.CancelarNfse(cancelamento), "Codigo"));
        }

        [Fact]
        public void EachOperation_AnswersFromItsMessage()
        {
            var ws = Cliente();
            const string cnpj = "22222222000122";
            string protocolo = Valores(ws.enviar(Lote("EnviarLoteRpsEnvio", cnpj, 201)), "Protocolo").Single();
            Assert.Equal(new[] { "201" }, RpsDasNotas(ws.consultarLote(new XElement(Ns + "ConsultarLoteRpsEnvio", Parte("Prestador", cnpj), new XElement(Ns + "Protocolo", protocolo)).ToString())));
            // Prefixing X makes the protocol unknown and Prestador is left out; the answer is
            // expected to be error code E86, not an exception.
            Assert.Equal(new[] { "E86" }, Valores(ws.consultarLote(new XElement(Ns + "ConsultarLoteRpsEnvio", new XElement(Ns + "Protocolo", "X" + protocolo)).ToString()), "Codigo"));

            string sincrono = ws.enviarSincrono(Lote("EnviarLoteRpsSincronoEnvio", cnpj, 202, 203));
            Assert.Equal(new[] { "202", "203" }, RpsDasNotas(sincrono));
            // The synchronous answer lists notes in RPS order, so the last InfNfse belongs to RPS
            // 203.
            string numero203 = Filhos(sincrono, "InfNfse").Last();

            Assert.Equal(new[] { "203" }, RpsDasNotas(ws.consultarNFSeRps(new XElement(Ns + "ConsultarNfseRpsEnvio", Rps(203), Parte("Prestador", cnpj)).ToString())));
            Assert.Equal(new[] { "203" }, RpsDasNotas(ws.consultarNota(new XElement(Ns + "ConsultarNfseEnvio", Parte("Prestador", cnpj), new XElement(Ns + "NumeroNfse", numero203)).ToString())));
            // After RPS 201, 202 and 203 for this CNPJ, the last RPS reported is 203.
            Assert.Equal(new[] { "203" }, Valores(ws.consultarSequencialRps(new XElement(Ns + "ConsultarSequencialRpsEnvio", Parte("Prestador", cnpj)).ToString()), "UltimoRps"));
            Assert.Equal(new[] { numero203 }, Filhos(ws.cancelar(Cancelamento(numero203)), "IdentificacaoNfse"));
            // A truncated envelope still gets an answer, carrying code E160.
            Assert.Equal(new[] { "E160" }, Valores(ws.cancelar("<CancelarNfseEnvio"), "Codigo"));
        }

        [Fact]
        public void AsyncOperation_RaisesItsCompletedEventWithTheUserState()
        {
            var ws = Cliente();
            // The completed event may fire on another thread, so the handler stores the args and
            // signals; Wait returns false after 20 seconds, failing the test instead of hanging.
            var feito = new ManualResetEventSlim();
            WS_DSF_CampoGrande_Producao.enviarSincronoCompletedEventArgs args = null;
            ws.enviarSincronoCompleted += (s, e) => { args = e; feito.Set(); };
            ws.enviarSincronoAsync(Lote("EnviarLoteRpsSincronoEnvio", "33333333000133", 301), "estado");
            Assert.True(feito.Wait(TimeSpan.FromSeconds(20)));
            Assert.Equal("estado", args.UserState);
            Assert.Equal(new[] { "301" }, RpsDasNotas(args.Result));
        }
    }
}
