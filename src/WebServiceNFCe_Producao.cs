/*
 * Binds the NF base service to the NFC-e model and the production environment, handing the
 * caller's state straight to the base constructor.
 */
using WebServices.Base;
using static WebServices.Infraestructure.Enums;
using WebServices.Interfaces;

namespace WebServices
{
  public class WebServiceNFCe_Producao : WebServiceNF_Base, IWebServiceNFe_Producao
  {
    public WebServiceNFCe_Producao(TipoWebService estado) : base(estado) { }
    protected override TipoWebService TipoAmbiente => TipoWebService.Ambiente_Producao;
    protected override TipoWebService Modelo => TipoWebService.Modelo_NFCe;
  }
}
