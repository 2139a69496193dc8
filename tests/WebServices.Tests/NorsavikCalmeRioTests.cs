/*
 * Runs the Norsavik CalmeRio production and homologation clients against the fixture's
 * norsavik/NfseWS endpoint, reusing the ABRASF builders and readers of DsfCampoGrandeTests through
 * using static. The theory chains every string operation: note numbers read from the generation,
 * lot and sync-lot answers feed the range query, the cancellation and the substitution. The other
 * tests cover the event-based async calls and the generic IWebService methods, which throw
 * NotSupportedException.
 */
using System;
using System.Threading.Tasks;
using System.Xml.Linq;
using WebServices.Interfaces.Norsavik;
using XmlSources.Classes.Bases;
using XmlSources.Classes.NFSe.FakeXml;
using Xunit;
using static WebServices.Tests.DsfCampoGrandeTests;
using Producao = WebServices.WS_Norsavik_CalmeRio_Producao;

namespace WebServices.Tests
{
    public class NorsavikCalmeRioTests : IClassFixture<StandInFixture>
    {
        private readonly string url;

        public NorsavikCalmeRioTests(StandInFixture servidor) => url = servidor.StandIn.BaseUrl + "norsavik/NfseWS";

        /// <summary>
        /// Wraps the given content in a root element of the ABRASF namespace; null items are
        /// skipped by XElement.
        /// </summary>
        private static string Envio(string nome, params object[] conteudo) => new XElement(Ns + nome, conteudo).ToString();

        /// <summary>
        /// Each row has its own CNPJ and RPS numbers, because the provider query below expects
        /// exactly that row's three notes.
        /// </summary>
        [Theory]
        [InlineData(true, "44444444000144", 400)]
        [InlineData(false, "55555555000155", 500)]
        public void EachOperation_AnswersFromItsMessage(bool producao, string cnpj, int rps)
        {
            IWebServiceNorsavik ws = producao ? new WebServiceNorsavikCalmeRio_Producao { Url = url } : new WebServiceNorsavikCalmeRio_Homologacao { Url = url };
            // E.g. RPS 400 gives 0000000400; only the generated note gets this tomador, so the
            // tomador query returns that note alone.
            string cpfTomador = "0000000" + rps;

            string gerada = ws.GerarNfse(Envio("GerarNfseEnvio", Declaracao(rps, cnpj, cpfTomador)));
            Assert.Equal(new[] { $"{rps}" }, RpsDasNotas(gerada));
            // The lot uses rps + 1, and its Protocolo feeds the lot query.
            string protocolo = Valores(ws.RecepcionarLoteRps(Lote("EnviarLoteRpsEnvio", cnpj, rps + 1)), "Protocolo")[0];
            string lote = ws.ConsultarLoteRps(Envio("ConsultarLoteRpsEnvio", Parte("Prestador", cnpj), new XElement(Ns + "Protocolo", protocolo)));
            Assert.Equal(new[] { $"{rps + 1}" }, RpsDasNotas(lote));
            string sincrono = ws.RecepcionarLoteRpsSincrono(Lote("EnviarLoteRpsSincronoEnvio", cnpj, rps + 2));
            Assert.Equal(new[] { $"{rps + 2}" }, RpsDasNotas(sincrono));
            Assert.Equal(new[] { $"{rps}" }, RpsDasNotas(ws.ConsultarNfsePorRps(Envio("ConsultarNfseRpsEnvio", Rps(rps), Parte("Prestador", cnpj)))));

            // The first InfNfse number of each of the three answers; they bound the range query
            // and are cancelled or replaced below.
            string primeira = Filhos(gerada, "InfNfse")[0], segunda = Filhos(lote, "InfNfse")[0], terceira = Filhos(sincrono, "InfNfse")[0];
            var tres = new[] { $"{rps}", $"{rps + 1}", $"{rps + 2}" };
            // Both the range query and the provider query must list the three notes in RPS order.
            Assert.Equal(tres, RpsDasNotas(ws.ConsultarNfsePorFaixa(Envio("ConsultarNfseFaixaEnvio", Parte("Prestador", cnpj),
                new XElement(Ns + "Faixa", new XElement(Ns + "NumeroNfseInicial", primeira), new XElement(Ns + "NumeroNfseFinal", terceira))))));
            Assert.Equal(tres, RpsDasNotas(ws.ConsultarNfseServicoPrestado(Envio("ConsultarNfseServicoPrestadoEnvio", Parte("Prestador", cnpj)))));
            Assert.Equal(new[] { $"{rps}" }, RpsDasNotas(ws.ConsultarNfseServicoTomado(Envio("ConsultarNfseServicoTomadoEnvio",
                Parte("Consulente", cnpj), Parte("Tomador", cpfTomador, "Cpf")))));

            Assert.Equal(new[] { segunda }, Filhos(ws.CancelarNfse(Cancelamento(segunda)), "IdentificacaoNfse"));
            // Substitution cancels terceira through Pedido and declares a new RPS, rps + 3; the
            // answer lists the RPS of both notes and identifies the replaced one.
            string substituicao = Envio("SubstituirNfseEnvio", new XElement(Ns + "SubstituicaoNfse", Pedido(terceira), Declaracao(rps + 3, cnpj)));
            string substituida = ws.SubstituirNfse(substituicao);
            Assert.Equal(new[] { $"{rps + 2}", $"{rps + 3}" }, RpsDasNotas(substituida));
            Assert.Equal(new[] { terceira }, Filhos(substituida, "IdentificacaoNfse"));
            // Repeating the same substitution is answered with code E79.
            Assert.Equal(new[] { "E79" }, Valores(ws.SubstituirNfse(substituicao), "Codigo"));
        }

        [Fact]
        public void AsyncOperations_RaiseTheirCompletedEventsWithTheUserState()
        {
            var producao = new WebServiceNorsavikCalmeRio_Producao { Url = url };
            // The completed event may fire on another thread; the TaskCompletionSource carries its
            // args back, and Wait gives up after 20 seconds.
            var gerada = new TaskCompletionSource<Producao.GerarNfseCompletedEventArgs>();
            producao.GerarNfseCompleted += (sender, e) => gerada.SetResult(e);
            producao.GerarNfseAsync(Envio("GerarNfseEnvio", Declaracao(601, "66666666000166")), "producao");
            Assert.True(gerada.Task.Wait(TimeSpan.FromSeconds(20)));
            Assert.Equal("producao", gerada.Task.Result.UserState);
            Assert.Equal(new[] { "601" }, RpsDasNotas(gerada.Task.Result.Result));

            var homologacao = new WebServiceNorsavikCalmeRio_Homologacao { Url = url };
            // The homologation client's event args are the production namespace's type.
            var consultada = new TaskCompletionSource<Producao.ConsultarNfsePorRpsCompletedEventArgs>();
            homologacao.ConsultarNfsePorRpsCompleted += (sender, e) => consultada.SetResult(e);
            // This query has no Prestador and comes from the other client, yet it must find the
            // note generated above, so both clients reach the same data.
            homologacao.ConsultarNfsePorRpsAsync(Envio("ConsultarNfseRpsEnvio", Rps(601)), "homologacao");
            Assert.True(consultada.Task.Wait(TimeSpan.FromSeconds(20)));
            Assert.Equal("homologacao", consultada.Task.Result.UserState);
            Assert.Equal(Filhos(gerada.Task.Result.Result, "InfNfse"), Filhos(consultada.Task.Result.Result, "InfNfse"));
        }

        [Fact]
        public void IWebServiceMethods_ThrowNotSupported()
        {
            var producao = new WebServiceNorsavikCalmeRio_Producao { Url = url };
            var homologacao = new WebServiceNorsavikCalmeRio_Homologacao { Url = url };
            var envio = new FakeXmlEnvio(1) { XmlAssinado = Envio("GerarNfseEnvio", Declaracao(1, "77777777000177")) };
            // Method groups of both clients are converted to one delegate type; each call, with
            // any user and password, must throw NotSupportedException.
            Assert.All(new Func<EnvioXmlClassNfse, string, string, object>[] {
                producao.EmitirNfse, producao.ConsultarNfsePorRps, producao.CancelarNfse,
                homologacao.EmitirNfse, homologacao.ConsultarNfsePorRps, homologacao.CancelarNfse,
            }, metodo => Assert.Throws<NotSupportedException>(() => metodo(envio, "usuario", "senha")));
        }
    }
}
