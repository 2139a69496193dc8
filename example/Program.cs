/*
 * Emits an NFS-e through the homologation client, prints the reply, queries the same RPS and
 * cancels the note only when emission succeeded. The provider and RPS objects are built once and
 * reused by all three requests, so their identifiers match. With at least three arguments it also
 * asks the São Paulo NF-e production status service. Before that call it overwrites that service's
 * entry in the shared static address table, so every later lookup of that key in the process gets
 * the new address.
 */
using System;
using WebServices;
using WebServices.Interfaces;
using WebServices.WS_Sydavia_Homologacao;
using XmlSources.Classes.Bases;
using static WebServices.Infraestructure.Enums;

namespace Example
{
    /// <summary>
    /// A consuming program: emits an NFS-e, queries it by its RPS and cancels it.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// The first argument is the Sydavia IssWebWS address (the stand-in's, e.g. http://127.0.0.1:8080/nfse/IssWebWS).
        /// </summary>
        private static void Main(string[] args)
        {
            // Only the first argument feeds the NFS-e client. With no arguments the built-in local
            // address is used and the status query is skipped.
            Nfse(args.Length > 0 ? args[0] : "http://127.0.0.1:8080/nfse/IssWebWS");

            // args[1] and args[2] are the .pfx path and its password. An optional args[3] replaces
            // the base address, which must end with a slash because "sefaz" is appended directly.
            if (args.Length >= 3)
                StatusServicoNFe(args[1], args[2], args.Length > 3 ? args[3] : "http://127.0.0.1:8080/");
        }

        /// <summary>
        /// Asks São Paulo's NF-e production status service, its table entry pointed at the stand-in, with the
        /// certificate from the .pfx file given.
        /// </summary>
        private static void StatusServicoNFe(string pfx, string senha, string standIn)
        {
            // OR-ing the service, UF, environment and model flags builds the same key the address
            // table uses, so the indexer below replaces exactly that entry.
            var servico = TipoWebService.Srvc_nfeStatusServico4 | TipoWebService.UF_SP | TipoWebService.Ambiente_Producao | TipoWebService.Modelo_NFe;
            // The indexer adds the key if it is absent and overwrites it otherwise.
            DicUrlWebService[servico] = standIn + "sefaz";

            IWebServiceNFe nfe = new WebServiceNFe_Producao(TipoWebService.UF_SP)
                .SetCertificado(new System.Security.Cryptography.X509Certificates.X509Certificate2(pfx, senha));
            Console.WriteLine("StatusServico SP: " + nfe.StatusServico(
                "<consStatServ versao=\"4.00\" xmlns=\"http://www.portalfiscal.inf.br/nfe\"><tpAmb>1</tpAmb><cUF>35</cUF><xServ>STATUS</xServ></consStatServ>"));
        }

        private static void Nfse(string url)
        {
            IWebService ws = new WebServiceSydavia_Homologacao { Url = url };
            var prestador = new tcIdentificacaoPrestador { CpfCnpj = new tcCpfCnpj { Cnpj = "11222333000181" }, InscricaoMunicipal = "12345" };
            // The RPS number is the time of day; for example, 14:05:09.123 gives "140509123".
            var rps = new tcIdentificacaoRps { Numero = DateTime.Now.ToString("HHmmssfff"), Serie = "A", Tipo = 1 };
            var envio = new GerarNfseEnvio
            {
                Rps = new tcDeclaracaoPrestacaoServico
                {
                    InfDeclaracaoPrestacaoServico = new tcInfDeclaracaoPrestacaoServico
                    {
                        Rps = new tcInfRps { IdentificacaoRps = rps, DataEmissao = DateTime.Now, Status = 1 },
                        Competencia = DateTime.Today,
                        Servico = new tcDadosServico
                        {
                            Valores = new tcValoresDeclaracaoServico { ValorServicos = 150.25m },
                            IssRetido = 2, ItemListaServico = "01.07", Discriminacao = "Suporte técnico", CodigoMunicipio = 3550308, ExigibilidadeISS = 1,
                        },
                        Prestador = prestador,
                        Tomador = new tcDadosTomador
                        {
                            IdentificacaoTomador = new tcIdentificacaoTomador { CpfCnpj = new tcCpfCnpj { Cnpj = "12345678000199" } },
                            RazaoSocial = "Tomador Exemplo Ltda",
                        },
                        OptanteSimplesNacional = 2,
                        IncentivoFiscal = 2,
                    }
                }
            };

            // The cast throws InvalidCastException if the client returns a different result type.
            var emitida = (RetornoComNotaXmlClass)ws.EmitirNfse(envio);
            Print("EmitirNfse", emitida);
            Print("ConsultarNfsePorRps", (RetornoComNotaXmlClass)ws.ConsultarNfsePorRps(new ConsultarNfseRpsEnvio { IdentificacaoRps = rps, Prestador = prestador }));
            // Stops here on failure, because the cancellation reads NotaUnica from the emission
            // reply.
            if (!emitida.Sucesso)
                return;

            // The note number comes from the emission reply, converted to text. The CNPJ,
            // municipal registration and municipality code repeat the ones used to emit.
            var pedido = new tcInfPedidoCancelamento
            {
                IdentificacaoNfse = new tcIdentificacaoNfse { Numero = emitida.NotaUnica.NumeroNota.ToString(), CpfCnpj = prestador.CpfCnpj, InscricaoMunicipal = "12345", CodigoMunicipio = 3550308 },
                CodigoCancelamento = 1,
                CodigoCancelamentoSpecified = true,
            };
            var cancelada = (RetornoXmlClass)ws.CancelarNfse(new CancelarNfseEnvio { Pedido = new tcPedidoCancelamento { InfPedidoCancelamento = pedido } });
            Console.WriteLine($"CancelarNfse: Sucesso={cancelada.Sucesso} MensagemRetorno={cancelada.MensagemRetorno}");
        }

        private static void Print(string operacao, RetornoComNotaXmlClass retorno)
        {
            Console.WriteLine($"{operacao}: Sucesso={retorno.Sucesso} MensagemRetorno={retorno.MensagemRetorno}");
            // Prints one indented line per returned note; an empty list prints only the summary
            // line.
            foreach (var nota in retorno.NotasFiscais)
                Console.WriteLine($"  nota {nota.NumeroNota} RPS {nota.NumeroRPS} código {nota.CodigoVerificacao} chave {nota.ChaveNFSe}");
        }
    }
}
