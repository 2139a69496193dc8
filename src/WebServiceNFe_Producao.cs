/*
 * NF-e production counterpart of the NFC-e production class: same interface, same base constructor
 * call, and only the Modelo override tells them apart.
 */
using WebServices.Base;
using static WebServices.Infraestructure.Enums;
using WebServices.Interfaces;

namespace WebServices
{
  public class WebServiceNFe_Producao : WebServiceNF_Base, IWebServiceNFe_Producao
  {
    public WebServiceNFe_Producao(TipoWebService estado) : base(estado) { }
    protected override TipoWebService TipoAmbiente => TipoWebService.Ambiente_Producao;
    protected override TipoWebService Modelo => TipoWebService.Modelo_NFe;
  }
}
