// Stand-in for the states' SEFAZ NF-e / NFC-e 4.00 services (SOAP 1.2, bare nfeDadosMsg): one handler for
// every service, told apart by the namespace of nfeDadosMsg; it computes each answer from the request and
// from the lots, notes and events it received before.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace SoapStandIn
{
    public class SefazService
    {
        private static readonly XNamespace Nfe = "http://www.portalfiscal.inf.br/nfe";
        private const string Wsdl = "http://www.portalfiscal.inf.br/nfe/wsdl/";
        private const string VerAplic = "SoapStandIn";

        private class Autorizada
        {
            public XElement InfProt;
            public XElement[] Cancelamento;
        }

        private readonly Dictionary<string, Func<XElement, XElement>> servicos;
        private readonly Dictionary<string, List<XElement>> lotes = new Dictionary<string, List<XElement>>();
        private readonly Dictionary<string, Autorizada> notas = new Dictionary<string, Autorizada>();
        private long sequencia;

        public SefazService()
        {
            servicos = new Dictionary<string, Func<XElement, XElement>>
            {
                ["NFeStatusServico4/consStatServ"] = StatusServico,
                ["NFeAutorizacao4/enviNFe"] = Autorizacao,
                ["NFeRetAutorizacao4/consReciNFe"] = RetAutorizacao,
                ["NFeConsultaProtocolo4/consSitNFe"] = ConsultaProtocolo,
                ["NFeInutilizacao4/inutNFe"] = Inutilizacao,
                ["NFeRecepcaoEvento4/envEvento"] = RecepcaoEvento,
            };
        }

        public XElement Handle(XElement nfeDadosMsg)
        {
            XNamespace ns = nfeDadosMsg.Name.Namespace;
            XElement mensagem = nfeDadosMsg.Elements().FirstOrDefault();
            string chave = ns.NamespaceName.StartsWith(Wsdl) ? ns.NamespaceName.Substring(Wsdl.Length) + "/" + mensagem?.Name.LocalName : null;
            if (nfeDadosMsg.Name.LocalName != "nfeDadosMsg" || mensagem?.Name.Namespace != Nfe || chave == null || !servicos.TryGetValue(chave, out var servico))
                throw new SoapFaultException($"Mensagem não atendida: {mensagem?.Name} em {nfeDadosMsg.Name}");
            lock (servicos)
                return new XElement(ns + "nfeResultMsg", servico(mensagem));
        }

        private static string Valor(XElement e, string nome) => e?.Descendants(Nfe + nome).FirstOrDefault()?.Value;

        private static string Agora() => DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz");

        private string Numero(string cUF) => cUF + DateTime.Now.ToString("yy") + (++sequencia).ToString("D11");

        private static XElement[] Cabecalho(string tpAmb, string cStat, string xMotivo, string cUF) => new[]
        {
            new XElement(Nfe + "tpAmb", tpAmb), new XElement(Nfe + "verAplic", VerAplic),
            new XElement(Nfe + "cStat", cStat), new XElement(Nfe + "xMotivo", xMotivo), new XElement(Nfe + "cUF", cUF),
        };

        /// <summary>
        /// Always answers 107, Servico em Operacao, reading only tpAmb and cUF from the request.
        /// The real service can also report that it is out of operation.
        /// </summary>
        private XElement StatusServico(XElement consStatServ) =>
            new XElement(Nfe + "retConsStatServ", new XAttribute("versao", "4.00"),
                Cabecalho(Valor(consStatServ, "tpAmb"), "107", "Servico em Operacao", Valor(consStatServ, "cUF")),
                new XElement(Nfe + "dhRecbto", Agora()), new XElement(Nfe + "tMed", 1));

        /// <summary>
        /// Gives cStat 100 to each key it has not seen before, with no check of schema, signature
        /// or content. It always answers the lote asynchronously with 103 and an nRec, even when
        /// indSinc asks for synchronous processing. The real service answers a synchronous request
        /// with the protocols at once.
        /// </summary>
        private XElement Autorizacao(XElement enviNFe)
        {
            string tpAmb = Valor(enviNFe, "tpAmb"), cUF = Valor(enviNFe, "cUF"), nRec = Numero(cUF);
            var protocolos = new List<XElement>();
            foreach (var infNFe in enviNFe.Elements(Nfe + "NFe").Elements(Nfe + "infNFe"))
            {
                string chNFe = ((string)infNFe.Attribute("Id"))?.Replace("NFe", "");
                bool nova = chNFe != null && !notas.ContainsKey(chNFe);
                var infProt = new XElement(Nfe + "infProt",
                    new XElement(Nfe + "tpAmb", tpAmb), new XElement(Nfe + "verAplic", VerAplic),
                    new XElement(Nfe + "chNFe", chNFe), new XElement(Nfe + "dhRecbto", Agora()),
                    nova ? new XElement(Nfe + "nProt", Numero(cUF)) : null,
                    new XElement(Nfe + "cStat", nova ? "100" : "204"),
                    new XElement(Nfe + "xMotivo", nova ? "Autorizado o uso da NF-e" : "Rejeicao: Duplicidade de NF-e"));
                if (nova)
                    notas[chNFe] = new Autorizada { InfProt = infProt };
                protocolos.Add(new XElement(Nfe + "protNFe", new XAttribute("versao", "4.00"), infProt));
            }
            lotes[nRec] = protocolos;
            return new XElement(Nfe + "retEnviNFe", new XAttribute("versao", "4.00"),
                Cabecalho(tpAmb, "103", "Lote recebido com sucesso", cUF),
                new XElement(Nfe + "dhRecbto", Agora()),
                new XElement(Nfe + "infRec", new XElement(Nfe + "nRec", nRec), new XElement(Nfe + "tMed", 1)));
        }

        private XElement RetAutorizacao(XElement consReciNFe)
        {
            string tpAmb = Valor(consReciNFe, "tpAmb"), nRec = Valor(consReciNFe, "nRec");
            bool conhecido = nRec != null && lotes.ContainsKey(nRec);
            return new XElement(Nfe + "retConsReciNFe", new XAttribute("versao", "4.00"),
                new XElement(Nfe + "tpAmb", tpAmb), new XElement(Nfe + "verAplic", VerAplic), new XElement(Nfe + "nRec", nRec),
                new XElement(Nfe + "cStat", conhecido ? "104" : "106"),
                new XElement(Nfe + "xMotivo", conhecido ? "Lote processado" : "Rejeicao: Lote nao localizado"),
                new XElement(Nfe + "cUF", nRec?.Length > 2 ? nRec.Substring(0, 2) : null),
                new XElement(Nfe + "dhRecbto", Agora()), conhecido ? lotes[nRec] : null);
        }

        private XElement ConsultaProtocolo(XElement consSitNFe)
        {
            string tpAmb = Valor(consSitNFe, "tpAmb"), chNFe = Valor(consSitNFe, "chNFe"), cUF = chNFe?.Length > 2 ? chNFe.Substring(0, 2) : null;
            notas.TryGetValue(chNFe ?? "", out var nota);
            var retorno = new XElement(Nfe + "retConsSitNFe", new XAttribute("versao", "4.00"),
                nota == null ? Cabecalho(tpAmb, "217", "Rejeicao: NF-e nao consta na base de dados da SEFAZ", cUF)
                : nota.Cancelamento == null ? Cabecalho(tpAmb, "100", "Autorizado o uso da NF-e", cUF)
                : Cabecalho(tpAmb, "101", "Cancelamento de NF-e homologado", cUF),
                new XElement(Nfe + "dhRecbto", Agora()), new XElement(Nfe + "chNFe", chNFe));
            if (nota != null)
                retorno.Add(new XElement(Nfe + "protNFe", new XAttribute("versao", "4.00"), nota.InfProt),
                    nota.Cancelamento == null ? null : new XElement(Nfe + "procEventoNFe", new XAttribute("versao", "1.00"), nota.Cancelamento));
            return retorno;
        }

        /// <summary>
        /// Homologates every range with 102 and records nothing. Numbers inutilized here can still
        /// be authorized later, which the real service refuses.
        /// </summary>
        private XElement Inutilizacao(XElement inutNFe)
        {
            XElement pedido = inutNFe.Element(Nfe + "infInut");
            string cUF = Valor(pedido, "cUF");
            return new XElement(Nfe + "retInutNFe", new XAttribute("versao", "4.00"),
                new XElement(Nfe + "infInut",
                    Cabecalho(Valor(pedido, "tpAmb"), "102", "Inutilizacao de numero homologado", cUF),
                    new[] { "ano", "CNPJ", "mod", "serie", "nNFIni", "nNFFin" }.Select(n => new XElement(Nfe + n, Valor(pedido, n))),
                    new XElement(Nfe + "dhRecbto", Agora()), new XElement(Nfe + "nProt", Numero(cUF))));
        }

        /// <summary>
        /// Registers any event for a known key with 135, including repeated events and a second
        /// cancellation, where the real service rejects a duplicate event. Only tpEvento 110111
        /// changes what ConsultaProtocolo answers for the note.
        /// </summary>
        private XElement RecepcaoEvento(XElement envEvento)
        {
            string tpAmb = Valor(envEvento, "tpAmb"), cOrgao = Valor(envEvento, "cOrgao");
            var retorno = new XElement(Nfe + "retEnvEvento", new XAttribute("versao", "1.00"),
                new XElement(Nfe + "idLote", Valor(envEvento, "idLote")), new XElement(Nfe + "tpAmb", tpAmb),
                new XElement(Nfe + "verAplic", VerAplic), new XElement(Nfe + "cOrgao", cOrgao),
                new XElement(Nfe + "cStat", "128"), new XElement(Nfe + "xMotivo", "Lote de Evento Processado"));
            foreach (var evento in envEvento.Elements(Nfe + "evento"))
            {
                string chNFe = Valor(evento, "chNFe"), tpEvento = Valor(evento, "tpEvento");
                notas.TryGetValue(chNFe ?? "", out var nota);
                var retEvento = new XElement(Nfe + "retEvento", new XAttribute("versao", "1.00"),
                    new XElement(Nfe + "infEvento",
                        new XElement(Nfe + "tpAmb", tpAmb), new XElement(Nfe + "verAplic", VerAplic), new XElement(Nfe + "cOrgao", Valor(evento, "cOrgao")),
                        new XElement(Nfe + "cStat", nota != null ? "135" : "494"),
                        new XElement(Nfe + "xMotivo", nota != null ? "Evento registrado e vinculado a NF-e" : "Rejeicao: Chave de Acesso inexistente"),
                        new XElement(Nfe + "chNFe", chNFe), new XElement(Nfe + "tpEvento", tpEvento),
                        new XElement(Nfe + "nSeqEvento", Valor(evento, "nSeqEvento")),
                        new XElement(Nfe + "dhRegEvento", Agora()),
                        nota != null ? new XElement(Nfe + "nProt", Numero(chNFe.Substring(0, 2))) : null));
                if (nota != null && tpEvento == "110111")
                    nota.Cancelamento = new[] { evento, retEvento };
                retorno.Add(retEvento);
            }
            return retorno;
        }
    }
}
