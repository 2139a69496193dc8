// Stand-in for the Sydavia towns' IssWebWS NFS-e service (SOAP 1.1, document/literal wrapped): issues,
// finds and cancels notes in the shared NfseStore.
using System.Xml.Linq;
using static SoapStandIn.NfseStore;

namespace SoapStandIn
{
    public class IssWebWsService
    {
        private readonly NfseStore notas;

        public IssWebWsService(NfseStore notas) => this.notas = notas;

        public XElement Handle(XElement operacao)
        {
            string nome = operacao.Name.LocalName;
            // Any non-empty username and password are accepted here, and neither is checked
            // against an account, unlike the real service, which rejects credentials it does not
            // recognise.
            if (string.IsNullOrEmpty(Find(operacao, "username")?.Value) || string.IsNullOrEmpty(Find(operacao, "password")?.Value))
                throw new SoapFaultException("Usuário ou senha não informados.");

            XElement resposta;
            switch (nome)
            {
                case "gerarNfse": resposta = Gerar(Find(operacao, "GerarNfseEnvio", "Rps")); break;
                case "consultarNfsePorRps": resposta = ConsultarPorRps(Find(operacao, "ConsultarNfseRpsEnvio", "IdentificacaoRps")); break;
                case "cancelarNfse": resposta = Cancelar(Find(operacao, "CancelarNfseEnvio", "Pedido")); break;
                default: throw new SoapFaultException("Operação desconhecida: " + nome);
            }
            return new XElement(operacao.Name.Namespace + (nome + "Response"), resposta);
        }

        internal XElement Gerar(XElement declaracao)
        {
            var resposta = new XElement(Ns + "GerarNfseResposta");
            if (Find(declaracao, "InfDeclaracaoPrestacaoServico", "Rps", "IdentificacaoRps", "Numero") == null)
                resposta.Add(Mensagem("E01", "Declaração de prestação de serviço não informada.", "Informe o RPS com sua identificação."));
            else if (notas.Emitir(declaracao) is Nota nota)
                resposta.Add(new XElement(Ns + "ListaNfse", CompNfse(nota)));
            else
                resposta.Add(Mensagem("E10", "RPS já informado.", "Envie um RPS com outro número."));
            return resposta;
        }

        internal XElement ConsultarPorRps(XElement identificacaoRps)
        {
            var nota = notas.PorRps(identificacaoRps);
            return new XElement(Ns + "ConsultarNfseRpsResposta",
                nota != null ? CompNfse(nota) : Mensagem("E78", "RPS não encontrado."));
        }

        internal XElement Cancelar(XElement pedido)
        {
            var nota = notas.PorNumero(Find(pedido, "InfPedidoCancelamento", "IdentificacaoNfse", "Numero")?.Value);
            var resposta = new XElement(Ns + "CancelarNfseResposta");
            if (nota == null)
                resposta.Add(Mensagem("E76", "NFS-e não encontrada."));
            else if (!notas.Cancelar(nota, pedido))
                resposta.Add(Mensagem("E79", "NFS-e já cancelada."));
            else
                resposta.Add(new XElement(Ns + "RetCancelamento", NfseCancelamento(nota)));
            return resposta;
        }
    }
}
