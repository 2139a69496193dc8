/*
 * NFe service contract exchanging raw XML strings per operation; Estado holds a TipoWebService
 * flags value. The empty derived interfaces only let production and homologation implementations
 * be told apart by type.
 */
namespace WebServices.Interfaces
{
    public interface IWebServiceNFe
    {
        Infraestructure.Enums.TipoWebService Estado { get; }
        string CancelarNota(string envEventoCancNFe);
        string CartaCorrecao(string envCCe);
        string ConsultarNFePorChave(string consSitNFe);
        string ConsultarRecibo(string consReciNFe);
        string EmitirNFe(string enviNFe);
        string InutilizarNumeracao(string inutNFe);
        string StatusServico(string consStatServ);
    }

    public interface IWebServiceNFe_Producao : IWebServiceNFe
    {
    }

    public interface IWebServiceNFe_Homologacao : IWebServiceNFe
    {
    }
}
