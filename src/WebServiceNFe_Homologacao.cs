/*
 * NF-e counterpart of the NFC-e homologation class: both implement the same interface and pass the
 * state to the base, and only the Modelo override differs.
 */
using WebServices.Base;
using static WebServices.Infraestructure.Enums;
using WebServices.Interfaces;

namespace WebServices
{
  public class WebServiceNFe_Homologacao : WebServiceNF_Base, IWebServiceNFe_Homologacao
  {
    public WebServiceNFe_Homologacao(TipoWebService estado) : base(estado) { }
    protected override TipoWebService TipoAmbiente => TipoWebService.Ambiente_Homologacao;
    protected override TipoWebService Modelo => TipoWebService.Modelo_NFe;
  }
}
