/*
 * Exercises the 202412 CalmeRio production client against the HTTP server of the shared class
 * fixture, which xUnit creates once and shares among all tests of this class. Each test issues,
 * queries or cancels notes by RPS number and reads the typed result. Tests that must not meet an
 * existing note use their own RPS numbers. The rejection test repeats one RPS on purpose. The last
 * two tests read the answer XML with the earlier layout's response types and check that they agree
 * with the 202412 client's reading.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Xml.Serialization;
using WebServices.WS_Sydavia_CalmeRio_Producao_202412;
using WebServices.Xml_Sources;
using XmlSources.Classes.Bases;
using Xunit;
using Anterior = WebServices.WS_Sydavia_CalmeRio_Producao;

namespace WebServices.Tests
{
    /// <summary>
    /// WebServiceSydaviaCalmeRio_Producao against the stand-in's IssWebWS. The requests are built as a
    /// consuming program builds them: its own objects (here the earlier layout's) set through the
    /// Xml_Sources interfaces, which GetLayout_CalmeRio turns into the 202412 layout.
    /// </summary>
    public class SydaviaCalmeRioTests : IClassFixture<StandInFixture>
    {
        private const string Usuario = "calmerio", Senha = "segredo";
        private readonly string url;

        /// <summary>
        /// Every client made by Cliente points at this endpoint unless a test passes another
        /// address.
        /// </summary>
        public SydaviaCalmeRioTests(StandInFixture servidor) => url = servidor.StandIn.BaseUrl + "nfse/IssWebWS";

        /// <summary>
        /// A null address falls back to the fixture endpoint. Each call builds a new client object,
        /// so the tests that cancel or query twice use separate clients.
        /// </summary>
        private WebServiceSydaviaCalmeRio_Producao Cliente(string endereco = null) => new WebServiceSydaviaCalmeRio_Producao { Url = endereco ?? url };

        /// <summary>
        /// This is a property, so each read builds a new tcCpfCnpj and no two requests share the
        /// instance.
        /// </summary>
        private static Anterior.tcCpfCnpj Prestador => new Anterior.tcCpfCnpj { Cnpj = "11222333000181" };

        private static GerarNfseEnvio Gerar(string rps)
        {
            // The variable is typed as the interface so that the earlier layout's objects are
            // assigned through IGerarNfseEnvio. The cast on return gives back the concrete 202412
            // request.
            IGerarNfseEnvio envio = new GerarNfseEnvio();
            // The value 150.25, the tomador CPF and the name are the figures AssertNota later
            // expects back. For RPS "101" the Id becomes "Rps101".
            envio.Rps = new Anterior.tcDeclaracaoPrestacaoServico
            {
                InfDeclaracaoPrestacaoServico = new Anterior.tcInfDeclaracaoPrestacaoServico
                {
                    Id = "Rps" + rps,
                    Rps = new Anterior.tcInfRps { IdentificacaoRps = new Anterior.tcIdentificacaoRps { Numero = rps, Serie = "A", Tipo = 1 }, DataEmissao = DateTime.Now, Status = 1 },
                    Competencia = DateTime.Today,
                    Servico = new Anterior.tcDadosServico
                    {
                        Valores = new Anterior.tcValoresDeclaracaoServico { ValorServicos = 150.25m },
                        IssRetido = 2, ItemListaServico = "01.07", Discriminacao = "Suporte técnico", CodigoMunicipio = 5002704, ExigibilidadeISS = 1,
                    },
                    Prestador = new Anterior.tcIdentificacaoPrestador { CpfCnpj = Prestador, InscricaoMunicipal = "12345" },
                    Tomador = new Anterior.tcDadosTomador
                    {
                        IdentificacaoTomador = new Anterior.tcIdentificacaoTomador { CpfCnpj = new Anterior.tcCpfCnpj { Cpf = "12345678909" } },
                        RazaoSocial = "Maria Souza",
                    },
                    OptanteSimplesNacional = 2, IncentivoFiscal = 2,
                },
            };
            return (GerarNfseEnvio)envio;
        }

        private static ConsultarNfseRpsEnvio Consultar(string rps)
        {
            IConsultarNfseRpsEnvio envio = new ConsultarNfseRpsEnvio();
            // Series "A" and type 1 must match what Gerar sent, or the service will not find the
            // note for this RPS.
            envio.IdentificacaoRps = new Anterior.tcIdentificacaoRps { Numero = rps, Serie = "A", Tipo = 1 };
            envio.Prestador = new Anterior.tcIdentificacaoPrestador { CpfCnpj = Prestador, InscricaoMunicipal = "12345" };
            return (ConsultarNfseRpsEnvio)envio;
        }

        private static CancelarNfseEnvio Cancelar(int numero)
        {
            ICancelarNfseEnvio envio = new CancelarNfseEnvio();
            // For note 7 the Id becomes "Canc7". CodigoCancelamentoSpecified follows the
            // XmlSerializer convention: without it the code would not be written to the XML.
            envio.Pedido = new Anterior.tcPedidoCancelamento
            {
                InfPedidoCancelamento = new Anterior.tcInfPedidoCancelamento
                {
                    Id = "Canc" + numero, CodigoCancelamento = 1, CodigoCancelamentoSpecified = true,
                    IdentificacaoNfse = new Anterior.tcIdentificacaoNfse { Numero = numero.ToString(), CpfCnpj = Prestador, InscricaoMunicipal = "12345", CodigoMunicipio = 5002704 },
                },
            };
            return (CancelarNfseEnvio)envio;
        }

        /// <summary>
        /// Sends with the fixed credentials and casts the result, because EmitirNfse is typed more
        /// loosely.
        /// </summary>
        private RetornoComNotaXmlClass Emitir(string rps) => (RetornoComNotaXmlClass)Cliente().EmitirNfse(Gerar(rps), Usuario, Senha);

        /// <summary>
        /// Checks one returned note against the figures Gerar sent. The RPS arrives as an int, so
        /// "101" is compared with 101. The key is "NFSe" followed by the note number, so note 7
        /// gives "NFSe7".
        /// </summary>
        private static void AssertNota(RetornoNotaFiscal nota, int rps)
        {
            Assert.True(nota.NumeroNota > 0);
            Assert.Equal(rps, nota.NumeroRPS);
            Assert.False(string.IsNullOrEmpty(nota.CodigoVerificacao));
            Assert.Equal("NFSe" + nota.NumeroNota, nota.ChaveNFSe);
            Assert.Equal("12345678909", nota.Tomador_CPFCNPJ);
            Assert.Equal("Maria Souza", nota.Tomador_Nome);
            Assert.Equal(150.25m, nota.ValorNota);
            Assert.Equal(DateTime.Today, nota.DataEmissao);
        }

        [Fact]
        public void EmitirNfse_ReturnsTheNoteTheServiceIssued()
        {
            var resposta = Emitir("101");

            // The service's message is passed as the assertion text, so a failure shows why the
            // service refused.
            Assert.True(resposta.Sucesso, resposta.MensagemRetorno);
            AssertNota(resposta.NotaUnica, 101);
            Assert.Equal(resposta.NotaUnica.ChaveNFSe, resposta.ChaveNFSe);
        }

        [Fact]
        public void ConsultarNfsePorRps_FindsTheIssuedNote()
        {
            // A note must be issued first so that the query by the same RPS has something to find.
            int numero = Emitir("102").NotaUnica.NumeroNota;

            var resposta = (RetornoComNotaXmlClass)Cliente().ConsultarNfsePorRps(Consultar("102"), Usuario, Senha);

            Assert.True(resposta.Sucesso, resposta.MensagemRetorno);
            Assert.Equal(numero, resposta.NotaUnica.NumeroNota);
            AssertNota(resposta.NotaUnica, 102);
        }

        [Fact]
        public void CancelarNfse_CancelsOnceThenReportsAlreadyCancelled()
        {
            int numero = Emitir("103").NotaUnica.NumeroNota;

            // Both cancellations send the same request through separate clients. Only the
            // service's own record can make the second answer differ.
            var primeiro = (RetornoXmlClass)Cliente().CancelarNfse(Cancelar(numero), Usuario, Senha);
            var segundo = (RetornoXmlClass)Cliente().CancelarNfse(Cancelar(numero), Usuario, Senha);

            Assert.True(primeiro.Sucesso, primeiro.MensagemRetorno);
            Assert.False(primeiro.NotaJaCancelada);
            Assert.False(segundo.Sucesso);
            Assert.True(segundo.NotaJaCancelada);
        }

        [Fact]
        public void EmitirNfse_RejectedRps_ReportsTheServiceCodeAndText()
        {
            // The first emission registers RPS 104, so the second one below is a duplicate.
            Emitir("104");

            var resposta = Emitir("104");

            Assert.False(resposta.Sucesso);
            Assert.Equal("E10", resposta.CodigoErro);
            Assert.Contains("RPS já informado.", resposta.MensagemRetorno);
            Assert.Empty(resposta.NotasFiscais);
        }

        [Fact]
        public void EmitirNfse_FaultOrNoServer_ComesBackAsAMessage()
        {
            // Empty credentials make the service answer with a fault, and the client returns it as
            // a message rather than throwing.
            var falha = (RetornoComNotaXmlClass)Cliente().EmitirNfse(Gerar("105"), "", "");
            // Binding to port 0 makes the OS pick a free port. Stopping the listener right away
            // leaves nothing listening there, so the connection is refused.
            var livre = new TcpListener(IPAddress.Loopback, 0);
            livre.Start();
            int porta = ((IPEndPoint)livre.LocalEndpoint).Port;
            livre.Stop();
            var semServidor = (RetornoComNotaXmlClass)Cliente($"http://127.0.0.1:{porta}/nfse/IssWebWS").EmitirNfse(Gerar("106"), Usuario, Senha);

            Assert.False(falha.Sucesso);
            Assert.Contains("Usuário ou senha não informados.", falha.MensagemRetorno);
            Assert.False(semServidor.Sucesso);
            Assert.False(string.IsNullOrWhiteSpace(semServidor.MensagemRetorno));
            // A refused connection carries no service code, unlike the E10 rejection.
            Assert.Null(semServidor.CodigoErro);
        }

        /// <summary>
        /// Deserializes with the default namespace taken from DsfCampoGrandeTests.Ns, so root
        /// elements written without a prefix in that namespace are read.
        /// </summary>
        private static T Ler<T>(string xml)
        {
            using (var leitor = new StringReader(xml))
                return (T)new XmlSerializer(typeof(T), DsfCampoGrandeTests.Ns.NamespaceName).Deserialize(leitor);
        }

        [Fact]
        public void EarlierLayout_EnviarLoteRpsRespostaWithAnEmptyMessageList_IsASuccessWithNoCode()
        {
            // An empty ListaMensagemRetorno must count as success and must not produce an error
            // code.
            var resposta = Ler<Anterior.EnviarLoteRpsResposta>($"<EnviarLoteRpsResposta xmlns=\"{DsfCampoGrandeTests.Ns.NamespaceName}\"><Protocolo>1</Protocolo><ListaMensagemRetorno /></EnviarLoteRpsResposta>");

            Assert.True(resposta.Sucesso);
            Assert.Null(resposta.CodigoErro);
            Assert.False(resposta.NotaJaCancelada);
        }

        [Fact]
        public void EarlierLayout_ReadFromTheAnswersXml_GivesTheSameResults()
        {
            var emitida = Emitir("107");
            var consultada = (RetornoComNotaXmlClass)Cliente().ConsultarNfsePorRps(Consultar("107"), Usuario, Senha);

            // Each 202412 result is paired with its own XML read by the earlier layout. Both
            // earlier response types are usable as RetornoComNotaXmlClass, so one loop checks
            // both.
            foreach (var (atual, anterior) in new (RetornoComNotaXmlClass, RetornoComNotaXmlClass)[] {
                (emitida, Ler<Anterior.GerarNfseResposta>(emitida.Xml)),
                (consultada, Ler<Anterior.ConsultarNfseRpsResposta>(consultada.Xml)) })
            {
                Assert.True(anterior.Sucesso);
                Assert.Equal(atual.ChaveNFSe, anterior.ChaveNFSe);
                AssertNota(anterior.NotasFiscais.Single(), 107);
                Assert.Equal(atual.NotaUnica.NumeroNota, anterior.NotaUnica.NumeroNota);
                Assert.Equal(atual.NotaUnica.CodigoVerificacao, anterior.NotaUnica.CodigoVerificacao);
            }
        }
    }
}
