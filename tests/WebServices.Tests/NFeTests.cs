/*
 * Runs the four NF-e and NFC-e client classes against an endpoint under the fixture's base URL by
 * rewriting, for each client's UF, environment and model, the entries of the static address table
 * Enums.DicUrlWebService. It then sends hand-written XML for status, authorization, receipt and
 * key queries, events and number voiding, and reads the answers in the portalfiscal namespace.
 * Cliente must run before a client's first call, and because the table is static its rewrites last
 * for the rest of the process. Access keys come from a static counter, so no two notes in a run
 * share one.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Linq;
using WebServices.Base;
using WebServices.Infraestructure;
using WebServices.Interfaces;
using Xunit;
using static WebServices.Infraestructure.Enums;

namespace WebServices.Tests
{
    public class NFeTests : IClassFixture<StandInFixture>
    {
        /// <summary>
        /// All requests are written in this namespace and the readers below look elements up with
        /// it, so unqualified elements in an answer would not be found.
        /// </summary>
        private const string Ns = "http://www.portalfiscal.inf.br/nfe";
        private const string Cnpj = "12345678000195";
        /// <summary>
        /// Shared by every instance and theory row; Chave increments it atomically, so each call
        /// gets a number no other call got.
        /// </summary>
        private static int numero;

        /// <summary>
        /// Each of these six services must have an entry for the client's combination, or Cliente
        /// fails its assert.
        /// </summary>
        private static readonly TipoWebService[] Servicos =
        {
            TipoWebService.Srvc_nfeAutorizacao4, TipoWebService.Srvc_nfeRetAutorizacao4, TipoWebService.Srvc_nfeConsultaProtocolo4,
            TipoWebService.Srvc_nfeInutilizacao4, TipoWebService.Srvc_nfeStatusServico4, TipoWebService.Srvc_nfeRecepcaoEvento4,
        };

        private readonly string url;

        public NFeTests(StandInFixture fixture) => url = fixture.StandIn.BaseUrl + "sefaz";

        public static TheoryData<string> Clientes => new TheoryData<string> { "NFe_Producao", "NFe_Homologacao", "NFCe_Producao", "NFCe_Homologacao" };

        /// <summary>
        /// Pairs a client with the cUF, tpAmb and mod codes written into its requests and expected
        /// back in its answers.
        /// </summary>
        private sealed class Caso
        {
            public IWebServiceNFe Ws;
            public string CUF, TpAmb, Mod;

            /// <summary>
            /// Concatenates cUF, a fixed 2501, the CNPJ, mod, a fixed 001, the counter padded to
            /// nine digits, a 1, the counter padded to eight digits and a final 0, 44 digits in
            /// all; e.g. NFe_Producao with n = 3 gives 352501, then the CNPJ, then 55001000000003
            /// and so on.
            /// </summary>
            public string Chave()
            {
                int n = Interlocked.Increment(ref numero);
                return $"{CUF}2501{Cnpj}{Mod}001{n:D9}1{n:D8}0";
            }
        }

        /// <summary>
        /// A client of the kind named, for a UF whose real table entries (asserted present) now point at the stand-in.
        /// </summary>
        private Caso Cliente(string nome)
        {
            // The first arm's cast to WebServiceNF_Base gives the switch expression that type, so
            // the other arms' concrete clients convert to it; the default arm covers
            // NFCe_Homologacao.
            var (ws, uf, ambiente, modelo, cUF, tpAmb, mod) = nome switch
            {
                "NFe_Producao" => ((WebServiceNF_Base)new WebServiceNFe_Producao(TipoWebService.UF_SP), TipoWebService.UF_SP, TipoWebService.Ambiente_Producao, TipoWebService.Modelo_NFe, "35", "1", "55"),
                "NFe_Homologacao" => (new WebServiceNFe_Homologacao(TipoWebService.UF_MA), TipoWebService.UF_MA, TipoWebService.Ambiente_Homologacao, TipoWebService.Modelo_NFe, "21", "2", "55"),
                "NFCe_Producao" => (new WebServiceNFCe_Producao(TipoWebService.UF_RS), TipoWebService.UF_RS, TipoWebService.Ambiente_Producao, TipoWebService.Modelo_NFCe, "43", "1", "65"),
                _ => (new WebServiceNFCe_Homologacao(TipoWebService.UF_AC), TipoWebService.UF_AC, TipoWebService.Ambiente_Homologacao, TipoWebService.Modelo_NFCe, "12", "2", "65"),
            };
            foreach (var servico in Servicos)
            {
                // A table key ORs one service, the UF, the environment and the model; the assert
                // message shows a missing key, and the entry is then pointed at url.
                var chave = servico | uf | ambiente | modelo;
                Assert.True(Enums.DicUrlWebService.ContainsKey(chave), chave.ToString());
                Enums.DicUrlWebService[chave] = url;
            }
            // The test certificate is loaded from Data/test.pfx beside the test binaries; the
            // value returned by SetCertificado is kept as the client.
            var certificado = new X509Certificate2(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "test.pfx"), "teste123");
            return new Caso { Ws = ws.SetCertificado(certificado), CUF = cUF, TpAmb = tpAmb, Mod = mod };
        }

        private static XElement Ler(string resposta) => XElement.Parse(resposta);

        private static string Valor(XElement e, string nome) => e.Descendants(XName.Get(nome, Ns)).First().Value;

        /// <summary>
        /// Scoping to the single retEvento makes Valor read the cStat inside it rather than the
        /// first cStat of the whole answer.
        /// </summary>
        private static XElement RetEvento(XElement e) => e.Descendants(XName.Get("retEvento", Ns)).Single();

        private static string[] Valores(XElement e, string nome) => e.Descendants(XName.Get(nome, Ns)).Select(v => v.Value).ToArray();

        private static string ConsStatServ(Caso c) =>
            $"<consStatServ versao=\"4.00\" xmlns=\"{Ns}\"><tpAmb>{c.TpAmb}</tpAmb><cUF>{c.CUF}</cUF><xServ>STATUS</xServ></consStatServ>";

        /// <summary>
        /// One minimal NFe element per key, identified by its Id attribute as NFe followed by the
        /// key.
        /// </summary>
        private static string EnviNFe(Caso c, params string[] chaves) =>
            $"<enviNFe versao=\"4.00\" xmlns=\"{Ns}\"><idLote>1</idLote><indSinc>0</indSinc>" +
            string.Concat(chaves.Select(ch => $"<NFe><infNFe Id=\"NFe{ch}\" versao=\"4.00\"><ide><cUF>{c.CUF}</cUF><mod>{c.Mod}</mod><tpAmb>{c.TpAmb}</tpAmb></ide></infNFe></NFe>")) +
            "</enviNFe>";

        private static string ConsSitNFe(Caso c, string chave) =>
            $"<consSitNFe versao=\"4.00\" xmlns=\"{Ns}\"><tpAmb>{c.TpAmb}</tpAmb><xServ>CONSULTAR</xServ><chNFe>{chave}</chNFe></consSitNFe>";

        private static string ConsReciNFe(Caso c, string nRec) =>
            $"<consReciNFe versao=\"4.00\" xmlns=\"{Ns}\"><tpAmb>{c.TpAmb}</tpAmb><nRec>{nRec}</nRec></consReciNFe>";

        /// <summary>
        /// detalhe is inserted unescaped into detEvento, so callers pass well-formed XML fragments.
        /// </summary>
        private static string EnvEvento(Caso c, string chave, string tpEvento, string detalhe) =>
            $"<envEvento versao=\"1.00\" xmlns=\"{Ns}\"><idLote>7</idLote><evento versao=\"1.00\"><infEvento Id=\"ID{tpEvento}{chave}01\">" +
            $"<cOrgao>{c.CUF}</cOrgao><tpAmb>{c.TpAmb}</tpAmb><CNPJ>{Cnpj}</CNPJ><chNFe>{chave}</chNFe><dhEvento>2025-01-02T10:00:00-03:00</dhEvento>" +
            $"<tpEvento>{tpEvento}</tpEvento><nSeqEvento>1</nSeqEvento><verEvento>1.00</verEvento><detEvento versao=\"1.00\">{detalhe}</detEvento></infEvento></evento></envEvento>";

        /// <summary>
        /// The Id repeats the request's fields: cUF, 25, the CNPJ, mod, 001 and the range 10 to 20
        /// padded to nine digits each, 000000010 and 000000020.
        /// </summary>
        private static string InutNFe(Caso c) =>
            $"<inutNFe versao=\"4.00\" xmlns=\"{Ns}\"><infInut Id=\"ID{c.CUF}25{Cnpj}{c.Mod}001000000010000000020\"><tpAmb>{c.TpAmb}</tpAmb><xServ>INUTILIZAR</xServ>" +
            $"<cUF>{c.CUF}</cUF><ano>25</ano><CNPJ>{Cnpj}</CNPJ><mod>{c.Mod}</mod><serie>1</serie><nNFIni>10</nNFIni><nNFFin>20</nNFFin><xJust>Numeracao pulada por falha</xJust></infInut></inutNFe>";

        [Theory, MemberData(nameof(Clientes))]
        public void StatusServico_AnswersInOperationForTheRequestsUfAndEnvironment(string cliente)
        {
            var c = Cliente(cliente);
            // Besides cStat 107, the answer must echo the request's cUF and tpAmb, which differ
            // among the four clients.
            var ret = Ler(c.Ws.StatusServico(ConsStatServ(c)));
            Assert.Equal("107", Valor(ret, "cStat"));
            Assert.Equal(c.CUF, Valor(ret, "cUF"));
            Assert.Equal(c.TpAmb, Valor(ret, "tpAmb"));
        }

        [Theory, MemberData(nameof(Clientes))]
        public void EmitirNFe_ThenConsultarRecibo_AuthorizesEachNoteOfTheLot_AndTheKeyQueryFindsIt(string cliente)
        {
            var c = Cliente(cliente);
            string ch1 = c.Chave(), ch2 = c.Chave();

            var recibo = Ler(c.Ws.EmitirNFe(EnviNFe(c, ch1, ch2)));
            Assert.Equal("103", Valor(recibo, "cStat"));

            // The nRec from the lot answer (cStat 103) is the only link to the receipt query,
            // which must list both keys in submission order, each protocol with cStat 100.
            var lote = Ler(c.Ws.ConsultarRecibo(ConsReciNFe(c, Valor(recibo, "nRec"))));
            Assert.Equal(new[] { ch1, ch2 }, Valores(lote, "chNFe"));
            Assert.All(lote.Descendants(XName.Get("infProt", Ns)), p => Assert.Equal("100", Valor(p, "cStat")));

            var situacao = Ler(c.Ws.ConsultarNFePorChave(ConsSitNFe(c, ch2)));
            Assert.Equal("100", Valor(situacao, "cStat"));
            Assert.Equal(Valores(lote, "nProt")[1], Valor(situacao, "nProt"));
        }

        [Theory, MemberData(nameof(Clientes))]
        public void CartaCorrecao_AndCancelarNota_AreRegistered_AndTheNoteThenQueriesAsCancelled(string cliente)
        {
            var c = Cliente(cliente);
            string chave = c.Chave();
            // The note is emitted but its receipt is never queried; the events and key queries
            // below still find it.
            c.Ws.EmitirNFe(EnviNFe(c, chave));

            var cce = Ler(c.Ws.CartaCorrecao(EnvEvento(c, chave, "110110", "<descEvento>Carta de Correcao</descEvento><xCorrecao>Endereco do destinatario corrigido</xCorrecao>")));
            Assert.Equal(new[] { "135", chave, "110110" }, new[] { Valor(RetEvento(cce), "cStat"), Valor(cce, "chNFe"), Valor(cce, "tpEvento") });
            // After the event with tpEvento 110110 the note still queries as cStat 100; only the
            // 110111 event below changes it to 101.
            Assert.Equal("100", Valor(Ler(c.Ws.ConsultarNFePorChave(ConsSitNFe(c, chave))), "cStat"));

            var canc = Ler(c.Ws.CancelarNota(EnvEvento(c, chave, "110111", "<descEvento>Cancelamento</descEvento><nProt>135000000000001</nProt><xJust>Pedido desfeito pelo cliente</xJust>")));
            Assert.Equal("135", Valor(RetEvento(canc), "cStat"));
            Assert.Equal("110111", Valor(canc, "tpEvento"));
            Assert.Equal("101", Valor(Ler(c.Ws.ConsultarNFePorChave(ConsSitNFe(c, chave))), "cStat"));
        }

        [Theory, MemberData(nameof(Clientes))]
        public void InutilizarNumeracao_IsHomologated_EchoingTheRange(string cliente)
        {
            var c = Cliente(cliente);
            var ret = Ler(c.Ws.InutilizarNumeracao(InutNFe(c)));
            Assert.Equal("102", Valor(ret, "cStat"));
            Assert.Equal(new[] { "10", "20", c.Mod }, new[] { Valor(ret, "nNFIni"), Valor(ret, "nNFFin"), Valor(ret, "mod") });
        }

        [Fact]
        public void UnknownReceiptKeyAndEvent_AreRejectedWithTheirCodes_AndAMessageForAnotherServiceIsAFault()
        {
            var c = Cliente("NFe_Producao");
            string chave = c.Chave();
            // The receipt number was never issued and the key was never emitted, giving cStat 106
            // and 217.
            Assert.Equal("106", Valor(Ler(c.Ws.ConsultarRecibo(ConsReciNFe(c, "359999999999999"))), "cStat"));
            Assert.Equal("217", Valor(Ler(c.Ws.ConsultarNFePorChave(ConsSitNFe(c, chave))), "cStat"));
            var evento = Ler(c.Ws.CancelarNota(EnvEvento(c, chave, "110111", "<descEvento>Cancelamento</descEvento>")));
            // An event for a key that was never emitted must not get the 135 that registered
            // events get above.
            Assert.NotEqual("135", Valor(RetEvento(evento), "cStat"));
            // A consSitNFe message sent to the status operation comes back as a SOAP fault.
            Assert.Throws<SoapException>(() => c.Ws.StatusServico(ConsSitNFe(c, chave)));
        }

        [Fact]
        public void Constructor_RejectsAFlagOutsideTipoUF()
        {
            // Only UF flags are accepted: a UF combined with an environment, or a service flag
            // alone, is refused with ApplicationException.
            Assert.Throws<ApplicationException>(() => new WebServiceNFe_Producao(TipoWebService.UF_SP | TipoWebService.Ambiente_Producao));
            Assert.Throws<ApplicationException>(() => new WebServiceNFCe_Homologacao(TipoWebService.Srvc_nfeStatusServico4));
        }

        [Fact]
        public void InvalidXml_FailsBeforeTheAddressIsLookedUp()
        {
            // NFC-e has no national environment: were the address looked up first, this would be a KeyNotFoundException.
            Assert.Throws<XmlException>(() => new WebServiceNFCe_Producao(TipoWebService.UF_AN).StatusServico("<consStatServ"));
        }

        [Fact]
        public void ACombinationWithNoService_ThrowsKeyNotFound()
        {
            // Cliente is used for its codes, so the requests are well formed and only the missing
            // table entry can fail.
            var c = Cliente("NFe_Producao");
            // The contingency service voids no numbers; NFC-e has no contingency service.
            Assert.Throws<KeyNotFoundException>(() => new WebServiceNFe_Producao(TipoWebService.UF_CN).InutilizarNumeracao(InutNFe(c)));
            Assert.Throws<KeyNotFoundException>(() => new WebServiceNFCe_Producao(TipoWebService.UF_CR).StatusServico(ConsStatServ(c)));
        }
    }
}
