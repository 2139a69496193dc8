/*
 * Describes the members of a SOAP client proxy so calling code can depend on an interface rather
 * than a concrete proxy class. Each operation takes the request message as an XML string and
 * appears three ways. There is a blocking call returning the reply string, and two void Async
 * overloads in the event-based pattern. In that pattern the optional userState tags a call and is
 * what CancelAsync receives. The derived interface adds the completion events, whose handler types
 * come from the imported production proxy namespace.
 */
using WebServices.WS_DSF_CampoGrande_Producao;
namespace WebServices.Interfaces.DSF
{
    public interface IWebServiceDSF
    {
        string Url { get; set; }
        bool UseDefaultCredentials { get; set; }
        string cancelar(string mensagemXml);
        void cancelarAsync(string mensagemXml);
        void cancelarAsync(string mensagemXml, object userState);
        void CancelAsync(object userState);
        string consultarLote(string mensagemXml);
        void consultarLoteAsync(string mensagemXml);
        void consultarLoteAsync(string mensagemXml, object userState);
        string consultarNFSeRps(string mensagemXml);
        void consultarNFSeRpsAsync(string mensagemXml);
        void consultarNFSeRpsAsync(string mensagemXml, object userState);
        string consultarNota(string mensagemXml);
        void consultarNotaAsync(string mensagemXml);
        void consultarNotaAsync(string mensagemXml, object userState);
        string consultarSequencialRps(string mensagemXml);
        void consultarSequencialRpsAsync(string mensagemXml);
        void consultarSequencialRpsAsync(string mensagemXml, object userState);
        string enviar(string mensagemXml);
        void enviarAsync(string mensagemXml);
        void enviarAsync(string mensagemXml, object userState);
        string enviarSincrono(string mensagemXml);
        void enviarSincronoAsync(string mensagemXml);
        void enviarSincronoAsync(string mensagemXml, object userState);
    }

    public interface IWebServiceDSF_Producao : IWebServiceDSF
    {
        event cancelarCompletedEventHandler cancelarCompleted;
        event consultarLoteCompletedEventHandler consultarLoteCompleted;
        event consultarNFSeRpsCompletedEventHandler consultarNFSeRpsCompleted;
        event consultarNotaCompletedEventHandler consultarNotaCompleted;
        event consultarSequencialRpsCompletedEventHandler consultarSequencialRpsCompleted;
        event enviarCompletedEventHandler enviarCompleted;
        event enviarSincronoCompletedEventHandler enviarSincronoCompleted;
    }
}
