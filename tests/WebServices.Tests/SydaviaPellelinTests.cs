using System;
using System.Linq;
using SoapStandIn;
using WebServices.WS_Sydavia_Pellelin_Producao;
using WebServices.Xml_Sources;
using WebServices.Xml_Sources.GetLayout_Pellelin;
using XmlSources.Classes.Bases;
using Xunit;

namespace WebServices.Tests
{
    public sealed class PellelinStandIn : IDisposable
    {
        public StandIn StandIn { get; } = StandIn.Start();
        public void Dispose() => StandIn.Dispose();
    }

    public class SydaviaPellelinTests : IClassFixture<PellelinStandIn>
    {
        private readonly string url;

        public SydaviaPellelinTests(PellelinStandIn fixture) => url = fixture.StandIn.BaseUrl + "nfse/IssWebWS";

        private WebServiceSydaviaPellelin_Producao Ws(string address = null) => new WebServiceSydaviaPellelin_Producao { Url = address ?? url };

        private static ItcIdentificacaoRps IdRps(string numero) => new IdentificacaoRps { Numero = numero, Serie = "A", Tipo = 1 };

        private static GerarNfseEnvio Envio(string rps) => new GerarNfseEnvio
        {
            Rps = new Declaracao
            {
                InfDeclaracaoPrestacaoServico = new InfDeclaracao
                {
                    Id = "RPS" + rps,
                    Rps = new InfRps { IdentificacaoRps = IdRps(rps), DataEmissao = DateTime.Now, Status = 1 },
                    Competencia = DateTime.Today,
                    Servico = new Servico { Valores = new Valores { ValorServicos = 150.75m }, ItemListaServico = "1.01", Discriminacao = "Consultoria", CodigoMunicipio = 4205407, ExigibilidadeISS = 1 },
                    Prestador = new Identificacao { CpfCnpj = new CpfCnpj { Cnpj = "11222333000181" }, InscricaoMunicipal = "12345" },
                    Tomador = new Tomador { IdentificacaoTomador = new Identificacao { CpfCnpj = new CpfCnpj { Cpf = "12345678909" } }, RazaoSocial = "Maria Tomadora" },
                    OptanteSimplesNacional = 2,
                    IncentivoFiscal = 2,
                },
            }.GetLayout<tcDeclaracaoPrestacaoServico>()
        };

        private static ConsultarNfseRpsEnvio Consulta(string rps) => new ConsultarNfseRpsEnvio
        {
            IdentificacaoRps = IdRps(rps).GetLayout<tcIdentificacaoRps>(),
            Prestador = ((ItcIdentificacaoPrestador)new Identificacao { CpfCnpj = new CpfCnpj { Cnpj = "11222333000181" } }).GetLayout<tcIdentificacaoPrestador>(),
        };

        private static CancelarNfseEnvio Cancelamento(int numeroNota) => new CancelarNfseEnvio
        {
            Pedido = new Pedido
            {
                InfPedidoCancelamento = new InfPedido
                {
                    Id = "C" + numeroNota,
                    IdentificacaoNfse = new IdentificacaoNfse { Numero = numeroNota.ToString(), CpfCnpj = new CpfCnpj { Cnpj = "11222333000181" }, CodigoMunicipio = 4205407 },
                    CodigoCancelamento = 1,
                    CodigoCancelamentoSpecified = true,
                },
            }.GetLayout<tcPedidoCancelamento>()
        };

        [Fact]
        public void EmitsQueriesAndCancelsTheNote()
        {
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
            Assert.Equal((nota.NumeroNota, nota.CodigoVerificacao, nota.ChaveNFSe, nota.ValorNota), (mesma.NumeroNota, mesma.CodigoVerificacao, mesma.ChaveNFSe, mesma.ValorNota));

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
            Assert.StartsWith("RPS já informado.", repetida.MensagemRetorno);
            Assert.Empty(repetida.NotasFiscais);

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

            var livre = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            livre.Start();
            int porta = ((System.Net.IPEndPoint)livre.LocalEndpoint).Port;
            livre.Stop();
            var semServidor = (RetornoComNotaXmlClass)Ws($"http://127.0.0.1:{porta}/nfse/IssWebWS").EmitirNfse(Envio("304"), "usuario", "senha");
            Assert.False(semServidor.Sucesso);
            Assert.False(string.IsNullOrWhiteSpace(semServidor.MensagemRetorno));
        }

        // The consuming program's own model of the shared layout interfaces.
        private class CpfCnpj : ItcCpfCnpj { public string Cpf { get; set; } public string Cnpj { get; set; } }
        private class Identificacao : ItcIdentificacaoPrestador, ItcIdentificacaoTomador { public ItcCpfCnpj CpfCnpj { get; set; } public string InscricaoMunicipal { get; set; } }
        private class IdentificacaoRps : ItcIdentificacaoRps { public string Numero { get; set; } public string Serie { get; set; } public sbyte Tipo { get; set; } }
        private class InfRps : ItcInfRps { public ItcIdentificacaoRps IdentificacaoRps { get; set; } public DateTime DataEmissao { get; set; } public sbyte Status { get; set; } public ItcIdentificacaoRps RpsSubstituido { get; set; } public string Id { get; set; } }
        private class Tomador : ItcDadosTomador { public ItcIdentificacaoTomador IdentificacaoTomador { get; set; } public string RazaoSocial { get; set; } public ItcEndereco Endereco { get; set; } public ItcContato Contato { get; set; } }
        private class Declaracao : ItcDeclaracaoPrestacaoServico { public ItcInfDeclaracaoPrestacaoServico InfDeclaracaoPrestacaoServico { get; set; } }
        private class Pedido : ItcPedidoCancelamento { public ItcInfPedidoCancelamento InfPedidoCancelamento { get; set; } }

        private class InfDeclaracao : ItcInfDeclaracaoPrestacaoServico
        {
            public ItcInfRps Rps { get; set; } public DateTime Competencia { get; set; } public ItcDadosServico Servico { get; set; }
            public ItcIdentificacaoPrestador Prestador { get; set; } public ItcDadosTomador Tomador { get; set; }
            public ItcDadosIntermediario Intermediario { get; set; } public ItcDadosConstrucaoCivil ConstrucaoCivil { get; set; }
            public sbyte RegimeEspecialTributacao { get; set; } public bool RegimeEspecialTributacaoSpecified { get; set; }
            public sbyte OptanteSimplesNacional { get; set; } public sbyte IncentivoFiscal { get; set; } public string Id { get; set; }
        }

        private class Servico : ItcDadosServico
        {
            public ItcValoresDeclaracaoServico Valores { get; set; } public sbyte IssRetido { get; set; }
            public sbyte ResponsavelRetencao { get; set; } public bool ResponsavelRetencaoSpecified { get; set; }
            public string ItemListaServico { get; set; } public int CodigoCnae { get; set; } public bool CodigoCnaeSpecified { get; set; }
            public string CodigoTributacaoMunicipio { get; set; } public string Discriminacao { get; set; } public int CodigoMunicipio { get; set; }
            public string CodigoPais { get; set; } public sbyte ExigibilidadeISS { get; set; } public int MunicipioIncidencia { get; set; }
            public bool MunicipioIncidenciaSpecified { get; set; } public string NumeroProcesso { get; set; }
        }

        private class Valores : ItcValoresDeclaracaoServico
        {
            public decimal ValorServicos { get; set; }
            public decimal ValorDeducoes { get; set; } public bool ValorDeducoesSpecified { get; set; }
            public decimal ValorPis { get; set; } public bool ValorPisSpecified { get; set; }
            public decimal ValorCofins { get; set; } public bool ValorCofinsSpecified { get; set; }
            public decimal ValorInss { get; set; } public bool ValorInssSpecified { get; set; }
            public decimal ValorIr { get; set; } public bool ValorIrSpecified { get; set; }
            public decimal ValorCsll { get; set; } public bool ValorCsllSpecified { get; set; }
            public decimal OutrasRetencoes { get; set; } public bool OutrasRetencoesSpecified { get; set; }
            public decimal ValorIss { get; set; } public bool ValorIssSpecified { get; set; }
            public decimal Aliquota { get; set; } public bool AliquotaSpecified { get; set; }
            public decimal DescontoIncondicionado { get; set; } public bool DescontoIncondicionadoSpecified { get; set; }
            public decimal DescontoCondicionado { get; set; } public bool DescontoCondicionadoSpecified { get; set; }
        }

        private class IdentificacaoNfse : ItcIdentificacaoNfse
        {
            public string Numero { get; set; } public ItcCpfCnpj CpfCnpj { get; set; } public string InscricaoMunicipal { get; set; } public int CodigoMunicipio { get; set; }
        }

        private class InfPedido : ItcInfPedidoCancelamento
        {
            public ItcIdentificacaoNfse IdentificacaoNfse { get; set; } public sbyte CodigoCancelamento { get; set; } public bool CodigoCancelamentoSpecified { get; set; } public string Id { get; set; }
        }
    }
}
