/*
 * Turns XML request strings into SOAP calls and returns the reply XML as a string. Each public
 * operation passes its string and a service flag to Executar, which parses it and builds a fresh
 * client from dicWebService keyed by that flag ORed with the instance's state, environment and
 * model. Executar then returns the reply's OuterXml. The certificate is static, so SetCertificado
 * on any instance affects every later call, and clients are built with whatever certificate is set
 * at call time.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using WebServices.Interfaces;
using WebServices.NFeWebServiceConnect;
using static WebServices.Infraestructure.Enums;

namespace WebServices.Base {
    public abstract class WebServiceNF_Base : IWebServiceNFe {

        /// <summary>
        /// Subclasses supply the model and environment bits that Executar ORs into the URL lookup
        /// key.
        /// </summary>
        protected abstract TipoWebService Modelo { get; }

        protected abstract TipoWebService TipoAmbiente { get; }

        public WebServiceNF_Base(TipoWebService estado) {
            // HasFlag is true when every bit of estado is also set in TipoUF, so zero or any mix
            // of those bits passes and anything else throws.
            if (!TipoWebService.TipoUF.HasFlag(estado)) throw new ApplicationException("Parametro não é do tipo UF");

            // Keeps only the bits also set in FiltrarUF.
            Estado = estado & TipoWebService.FiltrarUF;
        }

        public TipoWebService Estado { get; }

        protected static X509Certificate2 Certificado { get; set; }

        private static ConnectWebServiceNFeBase WsAutorizacao            (TipoWebService tipo) => new NFeAutorizacao4             (tipo, Certificado);
        private static ConnectWebServiceNFeBase WsStatusServico          (TipoWebService tipo) => new NFeStatusServico4           (tipo, Certificado);
        private static ConnectWebServiceNFeBase WsConsultaPorChaveNFe    (TipoWebService tipo) => new NFeConsultaProtocolo4       (tipo, Certificado);
        private static ConnectWebServiceNFeBase WsRecepcaoEvento         (TipoWebService tipo) => new NFeRecepcaoEvento4          (tipo, Certificado);
        private static ConnectWebServiceNFeBase WsInutilizacao           (TipoWebService tipo) => new NFeInutilizacao4            (tipo, Certificado);
        private static ConnectWebServiceNFeBase WsNfeRetAutorizacao4     (TipoWebService tipo) => new NFeRetAutorizacao4          (tipo, Certificado);

        /// <summary>
        /// Maps each service flag to a factory that builds its client from the combined key; every
        /// flag passed by the public methods is present.
        /// </summary>
        private static Dictionary<TipoWebService, Func<TipoWebService, ConnectWebServiceNFeBase>> dicWebService = new Dictionary<TipoWebService, Func<TipoWebService, ConnectWebServiceNFeBase>>() {
            { TipoWebService.Srvc_nfeAutorizacao4       , WsAutorizacao        },
            { TipoWebService.Srvc_nfeConsultaProtocolo4 , WsConsultaPorChaveNFe},
            { TipoWebService.Srvc_nfeInutilizacao4      , WsInutilizacao       },
            { TipoWebService.Srvc_nfeStatusServico4     , WsStatusServico      },
            { TipoWebService.Srvc_nfeRecepcaoEvento4    , WsRecepcaoEvento     },
            { TipoWebService.Srvc_nfeRetAutorizacao4    , WsNfeRetAutorizacao4 },
        };

        public string EmitirNFe(string enviNFe) => Executar(enviNFe, TipoWebService.Srvc_nfeAutorizacao4);

        public string ConsultarNFePorChave(string consSitNFe) => Executar(consSitNFe, TipoWebService.Srvc_nfeConsultaProtocolo4);

        public string InutilizarNumeracao(string inutNFe) => Executar(inutNFe, TipoWebService.Srvc_nfeInutilizacao4);

        public string StatusServico(string consStatServ) => Executar(consStatServ, TipoWebService.Srvc_nfeStatusServico4);

        /// <summary>
        /// Correction letters and cancellations both send their XML unchanged to the event
        /// reception service.
        /// </summary>
        public string CartaCorrecao(string envCCe_TEnvEvento) => RecepcaoEvento(envCCe_TEnvEvento);

        public string CancelarNota(string envEventoCancNFe_TEnvEvento) => RecepcaoEvento(envEventoCancNFe_TEnvEvento);

        public string ConsultarRecibo(string consReciNFe) => Executar(consReciNFe, TipoWebService.Srvc_nfeRetAutorizacao4);

        /// <summary>
        /// Returns this so calls can be chained.
        /// </summary>
        public IWebServiceNFe SetCertificado(X509Certificate2 certificado) {
            Certificado       = certificado;
            return this;
        }

        private string RecepcaoEvento(string xml) => Executar(xml, TipoWebService.Srvc_nfeRecepcaoEvento4);


        private string Executar(string xml, TipoWebService tipoSrvc) {
            XmlDocument nfeDadosMsg = new XmlDocument();
            // Malformed XML makes LoadXml throw before any client is built.
            nfeDadosMsg.LoadXml(xml);

            // The service flag is combined with state, environment and model to pick the URL; a
            // new client is built on every call and disposed after it.
            using ConnectWebServiceNFeBase wsRecepcao = dicWebService[tipoSrvc](tipoSrvc | Estado | TipoAmbiente | Modelo);
            XmlNode                  resultado  = wsRecepcao.Execute(nfeDadosMsg);

            // A missing reply node gives null rather than an empty string.
            return resultado?.OuterXml;
        }
    }
}
