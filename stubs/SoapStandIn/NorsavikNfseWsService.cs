// Stand-in for Norsavik's NfseWS NFS-e service (SOAP 1.1, document/literal wrapped): each operation takes
// an ABRASF message as text in its one parameter and answers the matching ABRASF answer as text in
// "return", from the shared NfseStore notes.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace SoapStandIn
{
    public class NorsavikNfseWsService
    {
        private static readonly Dictionary<string, string> Envios = new Dictionary<string, string>
        {
            ["GerarNfse"] = "GerarNfseEnvio",
            ["RecepcionarLoteRps"] = "EnviarLoteRpsEnvio",
            ["RecepcionarLoteRpsSincrono"] = "EnviarLoteRpsSincronoEnvio",
            ["ConsultarLoteRps"] = "ConsultarLoteRpsEnvio",
            ["ConsultarNfsePorRps"] = "ConsultarNfseRpsEnvio",
            ["ConsultarNfsePorFaixa"] = "ConsultarNfseFaixaEnvio",
            ["ConsultarNfseServicoPrestado"] = "ConsultarNfseServicoPrestadoEnvio",
            ["ConsultarNfseServicoTomado"] = "ConsultarNfseServicoTomadoEnvio",
            ["CancelarNfse"] = "CancelarNfseEnvio",
            ["SubstituirNfse"] = "SubstituirNfseEnvio",
        };

        private readonly MensagensAbrasf mensagens;

        public NorsavikNfseWsService(NfseStore notas) => mensagens = new MensagensAbrasf(notas);

        public XElement Handle(XElement operacao)
        {
            string nome = operacao.Name.LocalName;
            if (!Envios.TryGetValue(nome, out var envio))
                throw new SoapFaultException("Operação desconhecida: " + nome);
            return new XElement(operacao.Name.Namespace + (nome + "Response"),
                new XElement("return", mensagens.Responder(envio, operacao.Elements().FirstOrDefault()?.Value)));
        }
    }
}
