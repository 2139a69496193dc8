/*
 * Sets the shared NF base service to the NFC-e model in the homologation environment, passing the
 * state argument unchanged to the base constructor.
 */
using WebServices.Base;
using static WebServices.Infraestructure.Enums;
using WebServices.Interfaces;

namespace WebServices
{
  public class WebServiceNFCe_Homologacao : WebServiceNF_Base, IWebServiceNFe_Homologacao
  {
    public WebServiceNFCe_Homologacao(TipoWebService estado) : base(estado) { }
    protected override TipoWebService TipoAmbiente => TipoWebService.Ambiente_Homologacao;
    protected override TipoWebService Modelo => TipoWebService.Modelo_NFCe;
  }
}
