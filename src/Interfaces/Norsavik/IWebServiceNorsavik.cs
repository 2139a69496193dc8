/*
 * Describes the members of a SOAP client proxy for an NFS-e service so code can depend on an
 * interface instead of a generated class. Every operation takes its request as an XML string. Each
 * has a blocking form returning the reply string, plus two void Async overloads in the event-based
 * pattern. There, userState tags a call and is what CancelAsync accepts. Two derived interfaces
 * declare the completion events, one with handler types from the production proxy namespace and
 * one from the homologation namespace.
 */
using WebServices.WS_Norsavik_CalmeRio_Producao;

namespace WebServices.Interfaces.Norsavik
{
    public interface IWebServiceNorsavik
    {
        /// <summary>
        /// Setting Url through the interface changes which endpoint later calls are sent to.
        /// </summary>
        string Url { get; set; }
        bool UseDefaultCredentials { get; set; }
        /// <summary>
        /// The XmlElement attribute with Unqualified form marks the request element to be
        /// serialized without namespace qualification.
        /// </summary>
        string CancelarNfse([System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string CancelarNfseEnvio);
        void CancelarNfseAsync(string CancelarNfseEnvio);
        void CancelarNfseAsync(string CancelarNfseEnvio, object userState);
        /// <summary>
        /// CancelAsync takes the same userState object passed to an Async overload and cancels that
        /// pending call.
        /// </summary>
        void CancelAsync(object userState);
        string ConsultarLoteRps([System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string ConsultarLoteRpsEnvio);
        void ConsultarLoteRpsAsync(string ConsultarLoteRpsEnvio);
        void ConsultarLoteRpsAsync(string ConsultarLoteRpsEnvio, object userState);
        string ConsultarNfsePorFaixa([System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string ConsultarNfsePorFaixaEnvio);
        void ConsultarNfsePorFaixaAsync(string ConsultarNfsePorFaixaEnvio);
        void ConsultarNfsePorFaixaAsync(string ConsultarNfsePorFaixaEnvio, object userState);
        /// <summary>
        /// This shares its name with IWebService.ConsultarNfsePorRps but takes an XML string and
        /// returns a string, so the two are unrelated members.
        /// </summary>
        string ConsultarNfsePorRps([System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string ConsultarNfsePorRpsEnvio);
        void ConsultarNfsePorRpsAsync(string ConsultarNfsePorRpsEnvio);
        void ConsultarNfsePorRpsAsync(string ConsultarNfsePorRpsEnvio, object userState);
        string ConsultarNfseServicoPrestado([System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string ConsultarNfseServicoPrestadoEnvio);
        void ConsultarNfseServicoPrestadoAsync(string ConsultarNfseServicoPrestadoEnvio);
        void ConsultarNfseServicoPrestadoAsync(string ConsultarNfseServicoPrestadoEnvio, object userState);
        string ConsultarNfseServicoTomado([System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string ConsultarNfseServicoTomadoEnvio);
        void ConsultarNfseServicoTomadoAsync(string ConsultarNfseServicoTomadoEnvio);
        void ConsultarNfseServicoTomadoAsync(string ConsultarNfseServicoTomadoEnvio, object userState);
        string GerarNfse([System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string GerarNfseEnvio);
        void GerarNfseAsync(string GerarNfseEnvio);
        void GerarNfseAsync(string GerarNfseEnvio, object userState);
        /// <summary>
        /// The parameter is named EnviarLoteRpsEnvio although the operation is RecepcionarLoteRps;
        /// the synchronous variant below follows the same naming.
        /// </summary>
        string RecepcionarLoteRps([System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string EnviarLoteRpsEnvio);
        void RecepcionarLoteRpsAsync(string EnviarLoteRpsEnvio);
        void RecepcionarLoteRpsAsync(string EnviarLoteRpsEnvio, object userState);
        /// <summary>
        /// The Sincrono operation is separate from RecepcionarLoteRps, with its own Async overloads
        /// and its own completion event.
        /// </summary>
        string RecepcionarLoteRpsSincrono([System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string EnviarLoteRpsSincronoEnvio);
        void RecepcionarLoteRpsSincronoAsync(string EnviarLoteRpsSincronoEnvio);
        void RecepcionarLoteRpsSincronoAsync(string EnviarLoteRpsSincronoEnvio, object userState);
        string SubstituirNfse([System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string SubstituirNfseEnvio);
        void SubstituirNfseAsync(string SubstituirNfseEnvio);
        void SubstituirNfseAsync(string SubstituirNfseEnvio, object userState);
    }

    /// <summary>
    /// Event handler types here are the ones from the production proxy namespace imported at the
    /// top.
    /// </summary>
    public interface IWebServiceNorsavik_Producao : IWebServiceNorsavik
    {
        event CancelarNfseCompletedEventHandler CancelarNfseCompleted;
        event ConsultarLoteRpsCompletedEventHandler ConsultarLoteRpsCompleted;
        event ConsultarNfsePorFaixaCompletedEventHandler ConsultarNfsePorFaixaCompleted;
        event ConsultarNfsePorRpsCompletedEventHandler ConsultarNfsePorRpsCompleted;
        event ConsultarNfseServicoPrestadoCompletedEventHandler ConsultarNfseServicoPrestadoCompleted;
        event ConsultarNfseServicoTomadoCompletedEventHandler ConsultarNfseServicoTomadoCompleted;
        event GerarNfseCompletedEventHandler GerarNfseCompleted;
        event RecepcionarLoteRpsCompletedEventHandler RecepcionarLoteRpsCompleted;
        event RecepcionarLoteRpsSincronoCompletedEventHandler RecepcionarLoteRpsSincronoCompleted;
        event SubstituirNfseCompletedEventHandler SubstituirNfseCompleted;
    }

    /// <summary>
    /// Same event names, but with the homologation namespace's handler types spelled out in full;
    /// those delegate types differ from the production ones, so the two sets of events are not
    /// interchangeable.
    /// </summary>
    public interface IWebServiceNorsavik_Homologacao : IWebServiceNorsavik
    {
        event WS_Norsavik_CalmeRio_Homologacao.CancelarNfseCompletedEventHandler CancelarNfseCompleted;
        event WS_Norsavik_CalmeRio_Homologacao.ConsultarLoteRpsCompletedEventHandler ConsultarLoteRpsCompleted;
        event WS_Norsavik_CalmeRio_Homologacao.ConsultarNfsePorFaixaCompletedEventHandler ConsultarNfsePorFaixaCompleted;
        event WS_Norsavik_CalmeRio_Homologacao.ConsultarNfsePorRpsCompletedEventHandler ConsultarNfsePorRpsCompleted;
        event WS_Norsavik_CalmeRio_Homologacao.ConsultarNfseServicoPrestadoCompletedEventHandler ConsultarNfseServicoPrestadoCompleted;
        event WS_Norsavik_CalmeRio_Homologacao.ConsultarNfseServicoTomadoCompletedEventHandler ConsultarNfseServicoTomadoCompleted;
        event WS_Norsavik_CalmeRio_Homologacao.GerarNfseCompletedEventHandler GerarNfseCompleted;
        event WS_Norsavik_CalmeRio_Homologacao.RecepcionarLoteRpsCompletedEventHandler RecepcionarLoteRpsCompleted;
        event WS_Norsavik_CalmeRio_Homologacao.RecepcionarLoteRpsSincronoCompletedEventHandler RecepcionarLoteRpsSincronoCompleted;
        event WS_Norsavik_CalmeRio_Homologacao.SubstituirNfseCompletedEventHandler SubstituirNfseCompleted;
    }
}
