// Stand-in for DSF's LoteRps NFS-e service (SOAP 1.1, rpc): each operation takes an ABRASF message as text
// in mensagemXml and answers the matching ABRASF answer as text, from the shared NfseStore notes.
using System.Collections.Generic;
using System.Xml.Linq;
using static SoapStandIn.NfseStore;

namespace SoapStandIn
{
    public class DsfLoteRpsService
    {
        private static readonly Dictionary<string, string> Envios = new Dictionary<string, string>
        {
            ["enviar"] = "EnviarLoteRpsEnvio",
            ["enviarSincrono"] = "EnviarLoteRpsSincronoEnvio",
            ["consultarLote"] = "ConsultarLoteRpsEnvio",
            ["consultarNFSeRps"] = "ConsultarNfseRpsEnvio",
            ["consultarNota"] = "ConsultarNfseEnvio",
            ["consultarSequencialRps"] = "ConsultarSequencialRpsEnvio",
            ["cancelar"] = "CancelarNfseEnvio",
        };

        private readonly MensagensAbrasf mensagens;

        public DsfLoteRpsService(NfseStore notas) => mensagens = new MensagensAbrasf(notas);

        public XElement Handle(XElement operacao)
        {
            string nome = operacao.Name.LocalName;
            if (!Envios.TryGetValue(nome, out var envio))
                throw new SoapFaultException("Operação desconhecida: " + nome);
            return new XElement(operacao.Name.Namespace + (nome + "Response"),
                new XElement(nome + "Return", mensagens.Responder(envio, Find(operacao, "mensagemXml")?.Value)));
        }
    }
}
