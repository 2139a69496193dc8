/*
 * Checks the canned IWebService fakes, sync and async in success and failure forms, with no
 * network: every call sends the same FakeXmlEnvio and casts the answer to RetornoComNotaXmlClass.
 * The async fakes keep per-instance state, so an answer depends on how many Emitir and Consultar
 * calls the same instance has already received, and a new instance starts over.
 */
using System.Linq;
using WebServices.FakeWebServices.Async.Fail;
using WebServices.FakeWebServices.Async.Success;
using WebServices.FakeWebServices.Sync.Fail;
using WebServices.FakeWebServices.Sync.Success;
using WebServices.Interfaces;
using XmlSources.Classes.Bases;
using XmlSources.Classes.NFSe.FakeXml;
using Xunit;

namespace WebServices.Tests
{
    public class FakeWebServicesTests
    {
        /// <summary>
        /// Shared by all tests; the 42 passed to the constructor is the note number the success
        /// fakes are expected to return.
        /// </summary>
        private static readonly FakeXmlEnvio Envio = new FakeXmlEnvio(42) { FakeDadosXml = "<rps/>" };

        /// <summary>
        /// The fakes return object; a fake that returned another type would fail here with
        /// InvalidCastException.
        /// </summary>
        private static RetornoComNotaXmlClass Emitir(IWebService ws) => (RetornoComNotaXmlClass)ws.EmitirNfse(Envio);
        private static RetornoComNotaXmlClass Consultar(IWebService ws) => (RetornoComNotaXmlClass)ws.ConsultarNfsePorRps(Envio);
        private static RetornoComNotaXmlClass Cancelar(IWebService ws) => (RetornoComNotaXmlClass)ws.CancelarNfse(Envio);

        [Fact]
        public void SuccessSync_IssuesTheRpsNumberGiven()
        {
            var ws = new FakeWebService_Success_Sync();
            var emitida = Emitir(ws);
            Assert.True(emitida.Sucesso);
            Assert.Equal("NFSE Gerada", emitida.MensagemRetorno);
            Assert.Equal(1, emitida.NumeroLote);
            Assert.Equal(42, emitida.NotasFiscais.Single().NumeroNota);
            Assert.Equal("CHAVE FAKE", emitida.ChaveNFSe);
            Assert.True(Consultar(ws).Sucesso);
            Assert.Equal("NFSE Cancelada", Cancelar(ws).MensagemRetorno);
        }

        [Fact]
        public void FailSync_AnswersItsErrorCodes()
        {
            var ws = new FakeWebService_Fail_Sync();
            Assert.False(Emitir(ws).Sucesso);
            Assert.Equal("FAKE COD E0001", Consultar(ws).CodigoErro);
            var cancelada = Cancelar(ws);
            Assert.Equal("FAKE COD C0001", cancelada.CodigoErro);
            Assert.Equal("Fake Erro Cancelamento", cancelada.MensagemRetorno);
            // A failed cancellation still returns an empty, non-null note list.
            Assert.Empty(cancelada.NotasFiscais);
        }

        [Fact]
        public void AsyncComResposta_IsInProcessingForTheFirstFiveQueries()
        {
            var ws = new FakeWebService_Success_AsyncComResposta();
            Assert.True(Emitir(ws).NotaEmProcessamento);
            // Six queries after one emission: indexes 0 to 4 are in processing, and the sixth,
            // index 5, carries note 42.
            var consultas = Enumerable.Range(0, 6).Select(_ => Consultar(ws)).ToList();
            Assert.All(consultas.Take(5), c => Assert.True(c.NotaEmProcessamento));
            Assert.False(consultas[5].NotaEmProcessamento);
            Assert.Equal(42, consultas[5].NotasFiscais.Single().NumeroNota);
            // Emitting again restarts the count, so the query that follows is back in processing.
            Assert.True(Emitir(ws).Sucesso);
            Assert.True(Consultar(ws).NotaEmProcessamento);
            Assert.True(Cancelar(ws).Sucesso);

            var falha = new FakeWebService_Fail_AsyncComResposta();
            Emitir(falha);
            var falhas = Enumerable.Range(0, 6).Select(_ => Consultar(falha)).ToList();
            Assert.True(falhas[4].NotaEmProcessamento);
            Assert.False(falhas[5].NotaEmProcessamento);
            // The failing variant also resolves on the sixth query, but with an error code instead
            // of a note.
            Assert.Equal("FAKE COD E0001", falhas[5].CodigoErro);
            Assert.False(Cancelar(falha).Sucesso);
        }

        [Fact]
        public void AsyncSemResposta_StaysInProcessingUntilANewInstance()
        {
            var ws = new FakeWebService_Success_AsyncSemResposta();
            // Before any emission nothing is pending, so the query is not in processing.
            Assert.False(Consultar(ws).NotaEmProcessamento);
            Emitir(ws);
            Assert.All(Enumerable.Range(0, 10).Select(_ => Consultar(ws)), c => Assert.True(c.NotaEmProcessamento));
            Assert.Equal("CHAVE FAKE", Cancelar(ws).ChaveNFSe);
            // A new instance starts with nothing pending, so the state belongs to the instance,
            // not to the class.
            Assert.False(Consultar(new FakeWebService_Success_AsyncSemResposta()).NotaEmProcessamento);

            var falha = new FakeWebService_Fail_AsyncSemResposta();
            Assert.False(Consultar(falha).NotaEmProcessamento);
            Emitir(falha);
            Assert.All(Enumerable.Range(0, 10).Select(_ => Consultar(falha)), c => Assert.True(c.NotaEmProcessamento));
            Assert.Equal("FAKE COD C0001", Cancelar(falha).CodigoErro);
            Assert.False(Consultar(new FakeWebService_Fail_AsyncSemResposta()).NotaEmProcessamento);
        }

        [Fact]
        public void AsyncSemRespostaFail_IsAlwaysInProcessing()
        {
            // This fake, with neither Success nor Fail in its name, accepts the emission but
            // refuses the cancellation.
            var ws = new FakeWebService_AsyncSemResposta();
            Assert.True(Emitir(ws).Sucesso);
            var consulta = Consultar(ws);
            Assert.True(consulta.NotaEmProcessamento);
            Assert.Equal("Fake Processamento", consulta.MensagemRetorno);
            Assert.False(Cancelar(ws).Sucesso);
        }
    }
}
