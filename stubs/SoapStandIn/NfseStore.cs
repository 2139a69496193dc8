// Stand-in for the town NFS-e servers: the notes issued and cancelled so far, shared by every NFS-e
// service of the stand-in, and their ABRASF form (http://www.abrasf.org.br/nfse.xsd).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace SoapStandIn
{
    public class Nota
    {
        public int Numero { get; set; }
        public string CodigoVerificacao { get; set; }
        public DateTime DataEmissao { get; set; }
        public string RpsNumero { get; set; }
        public string RpsSerie { get; set; }

        /// <summary>
        /// The declaration (tcDeclaracaoPrestacaoServico) the note was issued from, as it came.
        /// </summary>
        public XElement Declaracao { get; set; }

        /// <summary>
        /// The cancellation request (tcPedidoCancelamento) and when it was confirmed; null while the note stands.
        /// </summary>
        public XElement PedidoCancelamento { get; set; }
        public DateTime DataHoraCancelamento { get; set; }

        public string Id => "NFSe" + Numero;
    }

    /// <summary>
    /// A lote of RPS received, with the protocol handed out for it and the notes issued from it.
    /// </summary>
    public class Lote
    {
        public string Numero { get; set; }
        public string Protocolo { get; set; }
        public DateTime DataRecebimento { get; set; }
        public List<Nota> Notas { get; set; }
    }

    public class NfseStore
    {
        public static readonly XNamespace Ns = "http://www.abrasf.org.br/nfse.xsd";

        private readonly List<Nota> notas = new List<Nota>();
        private readonly List<Lote> lotes = new List<Lote>();

        /// <summary>
        /// First child element of the given local names, in any namespace, or null.
        /// </summary>
        public static XElement Find(XElement element, params string[] path)
        {
            foreach (var name in path)
                element = element?.Elements().FirstOrDefault(e => e.Name.LocalName == name);
            return element;
        }

        public static XElement Mensagem(string codigo, string mensagem, string correcao = null) =>
            new XElement(Ns + "ListaMensagemRetorno",
                new XElement(Ns + "MensagemRetorno",
                    new XElement(Ns + "Codigo", codigo),
                    new XElement(Ns + "Mensagem", mensagem),
                    correcao == null ? null : new XElement(Ns + "Correcao", correcao)));

        /// <summary>
        /// Issues a note for the declaration, or gives null when its RPS was already issued.
        /// </summary>
        public Nota Emitir(XElement declaracao)
        {
            var rps = Find(declaracao, "InfDeclaracaoPrestacaoServico", "Rps", "IdentificacaoRps");
            lock (notas)
            {
                if (PorRps(rps) != null)
                    return null;
                int numero = notas.Count + 1;
                var nota = new Nota
                {
                    Numero = numero,
                    CodigoVerificacao = (numero * 7919 % 1000000).ToString("X6"),
                    DataEmissao = DateTime.Now,
                    RpsNumero = Find(rps, "Numero")?.Value,
                    RpsSerie = Find(rps, "Serie")?.Value,
                    Declaracao = declaracao
                };
                notas.Add(nota);
                return nota;
            }
        }

        /// <summary>
        /// The note issued for an IdentificacaoRps (its Numero, and its Serie where given).
        /// </summary>
        public Nota PorRps(XElement identificacaoRps)
        {
            string numero = Find(identificacaoRps, "Numero")?.Value, serie = Find(identificacaoRps, "Serie")?.Value;
            lock (notas)
                return notas.FirstOrDefault(n => n.RpsNumero == numero && (serie == null || n.RpsSerie == serie));
        }

        /// <summary>
        /// Receives a lote: issues a note for each declaration and hands out a protocol, or gives null,
        /// issuing none, when one of its RPS was issued before or stands twice in it.
        /// </summary>
        public Lote ReceberLote(string numeroLote, List<XElement> declaracoes)
        {
            var rps = declaracoes.Select(d => Find(d, "InfDeclaracaoPrestacaoServico", "Rps", "IdentificacaoRps")).ToList();
            lock (notas)
            {
                if (rps.Any(r => PorRps(r) != null) || rps.Select(r => Find(r, "Numero")?.Value + "/" + Find(r, "Serie")?.Value).Distinct().Count() < rps.Count)
                    return null;
                var lote = new Lote { Numero = numeroLote, Protocolo = (lotes.Count + 1).ToString("D10"), DataRecebimento = DateTime.Now };
                lote.Notas = declaracoes.Select(Emitir).ToList();
                lotes.Add(lote);
                return lote;
            }
        }

        public Lote PorProtocolo(string protocolo)
        {
            lock (notas)
                return lotes.FirstOrDefault(l => l.Protocolo == protocolo?.Trim());
        }

        public Nota PorNumero(string numero)
        {
            lock (notas)
                return notas.FirstOrDefault(n => n.Numero.ToString() == numero?.Trim());
        }

        public List<Nota> Todas()
        {
            lock (notas)
                return notas.ToList();
        }

        /// <summary>
        /// Cancels the note, keeping the request; false when it was cancelled before.
        /// </summary>
        public bool Cancelar(Nota nota, XElement pedido)
        {
            lock (notas)
            {
                if (nota.PedidoCancelamento != null)
                    return false;
                nota.PedidoCancelamento = pedido;
                nota.DataHoraCancelamento = DateTime.Now;
                return true;
            }
        }

        public static XElement NfseCancelamento(Nota nota) =>
            new XElement(Ns + "NfseCancelamento", new XAttribute("versao", "2.02"),
                new XElement(Ns + "Confirmacao", new XAttribute("Id", "Canc" + nota.Numero),
                    new XElement(Ns + "Pedido", nota.PedidoCancelamento.Attributes(), nota.PedidoCancelamento.Elements()),
                    new XElement(Ns + "DataHora", nota.DataHoraCancelamento.ToString("s"))));

        /// <summary>
        /// The note as tcCompNfse: the NFS-e with the declaration it came from, and its cancellation.
        /// </summary>
        public static XElement CompNfse(Nota nota)
        {
            string codigoCancelamento = Find(nota.PedidoCancelamento, "InfPedidoCancelamento", "CodigoCancelamento")?.Value;
            return new XElement(Ns + "CompNfse",
                new XElement(Ns + "Nfse", new XAttribute("versao", "2.02"),
                    new XElement(Ns + "InfNfse", new XAttribute("Id", nota.Id),
                        new XElement(Ns + "Numero", nota.Numero),
                        new XElement(Ns + "CodigoVerificacao", nota.CodigoVerificacao),
                        new XElement(Ns + "DataEmissao", nota.DataEmissao.ToString("s")),
                        nota.PedidoCancelamento == null ? null : new XElement(Ns + "OutrasInformacoes", "Motivo Cancelamento: " + codigoCancelamento),
                        new XElement(Ns + "DeclaracaoPrestacaoServico", nota.Declaracao.Attributes(), nota.Declaracao.Elements()))),
                nota.PedidoCancelamento == null ? null : NfseCancelamento(nota));
        }
    }
}
