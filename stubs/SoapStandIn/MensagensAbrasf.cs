// Stand-in for the town NFS-e servers that take ABRASF messages as text (DSF LoteRps, Norsavik NfseWS):
// answers each message with the matching ABRASF answer, as text, computed from the message and from the
// notes of the shared NfseStore.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using static SoapStandIn.NfseStore;

namespace SoapStandIn
{
    public class MensagensAbrasf
    {
        private readonly NfseStore notas;
        private readonly Dictionary<string, (string Resposta, Func<XElement, XElement> Responder)> mensagens;

        public MensagensAbrasf(NfseStore notas)
        {
            this.notas = notas;
            var issWebWs = new IssWebWsService(notas);
            mensagens = new Dictionary<string, (string, Func<XElement, XElement>)>
            {
                ["EnviarLoteRpsEnvio"] = ("EnviarLoteRpsResposta", m => ReceberLote(m, "EnviarLoteRpsResposta", false)),
                ["EnviarLoteRpsSincronoEnvio"] = ("EnviarLoteRpsSincronoResposta", m => ReceberLote(m, "EnviarLoteRpsSincronoResposta", true)),
                ["ConsultarLoteRpsEnvio"] = ("ConsultarLoteRpsResposta", ConsultarLote),
                ["ConsultarNfseRpsEnvio"] = ("ConsultarNfseRpsResposta", m => issWebWs.ConsultarPorRps(Find(m, "IdentificacaoRps"))),
                ["ConsultarNfseEnvio"] = ("ConsultarNfseResposta", ConsultarNota),
                ["ConsultarSequencialRpsEnvio"] = ("ConsultarSequencialRpsResposta", ConsultarSequencialRps),
                ["CancelarNfseEnvio"] = ("CancelarNfseResposta", m => issWebWs.Cancelar(Find(m, "Pedido"))),
                ["GerarNfseEnvio"] = ("GerarNfseResposta", m => issWebWs.Gerar(Find(m, "Rps"))),
                ["ConsultarNfseFaixaEnvio"] = ("ConsultarNfseFaixaResposta", ConsultarFaixa),
                ["ConsultarNfseServicoPrestadoEnvio"] = ("ConsultarNfseServicoPrestadoResposta", m => ConsultarPorParte(m, "ConsultarNfseServicoPrestadoResposta", "Prestador")),
                ["ConsultarNfseServicoTomadoEnvio"] = ("ConsultarNfseServicoTomadoResposta", m => ConsultarPorParte(m, "ConsultarNfseServicoTomadoResposta", "Tomador")),
                ["SubstituirNfseEnvio"] = ("SubstituirNfseResposta", Substituir),
            };
        }

        /// <summary>
        /// Answers the text of a message that must be the envio named in the ABRASF namespace; an empty or malformed text, or another
        /// message, gets E160 in the answer's ListaMensagemRetorno.
        /// </summary>
        public string Responder(string envio, string texto)
        {
            var (resposta, responder) = mensagens[envio];
            XElement mensagem = null;
            try { mensagem = XDocument.Parse(texto ?? "").Root; }
            catch (XmlException) { }
            // Any well-formed message with the expected root is answered without checking its
            // signature or validating it against the ABRASF schema, which the real town servers do
            // before processing it.
            return (mensagem?.Name == Ns + envio
                ? responder(mensagem)
                : new XElement(Ns + resposta, Mensagem("E160", "Mensagem vazia, malformada ou diferente de " + envio + ".")))
                .ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>
        /// The CPF or CNPJ of a Prestador, Tomador or CpfCnpj element.
        /// </summary>
        public static string Documento(XElement element) =>
            element?.Descendants().FirstOrDefault(e => e.Name.LocalName == "Cnpj" || e.Name.LocalName == "Cpf")?.Value;

        private static XElement ListaNfse(IEnumerable<Nota> lista) => new XElement(Ns + "ListaNfse", lista.Select(CompNfse));

        private XElement ReceberLote(XElement envio, string nome, bool sincrono)
        {
            var loteRps = Find(envio, "LoteRps");
            var declaracoes = Find(loteRps, "ListaRps")?.Elements().ToList() ?? new List<XElement>();
            if (declaracoes.Count == 0 || declaracoes.Any(d => Find(d, "InfDeclaracaoPrestacaoServico", "Rps", "IdentificacaoRps", "Numero") == null))
                return new XElement(Ns + nome, Mensagem("E01", "Lote sem RPS ou com RPS sem identificação.", "Informe cada RPS com sua identificação."));
            var lote = notas.ReceberLote(Find(loteRps, "NumeroLote")?.Value, declaracoes);
            if (lote == null)
                return new XElement(Ns + nome, Mensagem("E10", "RPS já informado.", "Envie o lote com RPS ainda não informados."));
            return new XElement(Ns + nome,
                new XElement(Ns + "NumeroLote", lote.Numero),
                new XElement(Ns + "DataRecebimento", lote.DataRecebimento.ToString("s")),
                new XElement(Ns + "Protocolo", lote.Protocolo),
                sincrono ? ListaNfse(lote.Notas) : null);
        }

        private XElement ConsultarLote(XElement envio)
        {
            var lote = notas.PorProtocolo(Find(envio, "Protocolo")?.Value);
            // A lot is issued when it is received, so any protocol found here is already answered
            // as processed with its notes; the real servers process lots sent asynchronously
            // later, so a query there can find a lot not yet processed.
            return new XElement(Ns + "ConsultarLoteRpsResposta",
                lote == null
                    ? Mensagem("E86", "Protocolo não encontrado.")
                    : new object[] { new XElement(Ns + "Situacao", 4), ListaNfse(lote.Notas) });
        }

        private XElement ConsultarNota(XElement envio)
        {
            var nota = notas.PorNumero(Find(envio, "NumeroNfse")?.Value);
            return new XElement(Ns + "ConsultarNfseResposta",
                nota != null ? ListaNfse(new[] { nota }) : Mensagem("E76", "NFS-e não encontrada."));
        }

        private static XElement Encontradas(string nome, List<Nota> lista) =>
            new XElement(Ns + nome, lista.Count > 0 ? ListaNfse(lista) : Mensagem("E76", "Nenhuma NFS-e encontrada."));

        private XElement ConsultarFaixa(XElement envio)
        {
            var faixa = Find(envio, "Faixa");
            if (!int.TryParse(Find(faixa, "NumeroNfseInicial")?.Value, out int inicial))
                return new XElement(Ns + "ConsultarNfseFaixaResposta", Mensagem("E14", "Faixa sem número inicial de NFS-e."));
            int final = int.TryParse(Find(faixa, "NumeroNfseFinal")?.Value, out int numero) ? numero : inicial;
            return Encontradas("ConsultarNfseFaixaResposta", notas.Todas().Where(n => n.Numero >= inicial && n.Numero <= final).ToList());
        }

        /// <summary>
        /// The notes whose declaration names, as its Prestador or Tomador, the one the message names.
        /// </summary>
        private XElement ConsultarPorParte(XElement envio, string nome, string parte)
        {
            string documento = Documento(Find(envio, parte));
            return Encontradas(nome, notas.Todas()
                .Where(n => documento != null && Documento(Find(n.Declaracao, "InfDeclaracaoPrestacaoServico", parte)) == documento).ToList());
        }

        /// <summary>
        /// Issues a note for the new declaration and cancels the one it replaces.
        /// </summary>
        private XElement Substituir(XElement envio)
        {
            var substituicao = Find(envio, "SubstituicaoNfse");
            XElement pedido = Find(substituicao, "Pedido"), declaracao = Find(substituicao, "Rps");
            var antiga = notas.PorNumero(Find(pedido, "InfPedidoCancelamento", "IdentificacaoNfse", "Numero")?.Value);
            var resposta = new XElement(Ns + "SubstituirNfseResposta");
            if (antiga == null)
                resposta.Add(Mensagem("E76", "NFS-e a substituir não encontrada."));
            else if (antiga.PedidoCancelamento != null)
                resposta.Add(Mensagem("E79", "NFS-e já cancelada."));
            else if (Find(declaracao, "InfDeclaracaoPrestacaoServico", "Rps", "IdentificacaoRps", "Numero") == null)
                resposta.Add(Mensagem("E01", "Declaração de prestação de serviço não informada.", "Informe o RPS com sua identificação."));
            else if (!(notas.Emitir(declaracao) is Nota nova))
                resposta.Add(Mensagem("E10", "RPS já informado.", "Envie um RPS com outro número."));
            else
            {
                notas.Cancelar(antiga, pedido);
                resposta.Add(new XElement(Ns + "RetSubstituicao",
                    new XElement(Ns + "NfseSubstituida", CompNfse(antiga)),
                    new XElement(Ns + "NfseSubstituidora", CompNfse(nova))));
            }
            return resposta;
        }

        private XElement ConsultarSequencialRps(XElement envio)
        {
            string prestador = Documento(Find(envio, "Prestador"));
            var ultima = notas.Todas().LastOrDefault(n => Documento(Find(n.Declaracao, "InfDeclaracaoPrestacaoServico", "Prestador")) == prestador);
            return new XElement(Ns + "ConsultarSequencialRpsResposta", new XElement(Ns + "UltimoRps", ultima?.RpsNumero ?? "0"));
        }
    }
}
