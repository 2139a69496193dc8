/*
 * Reply to a provider-side query: a paged notes list, and return messages in the same
 * ItcMensagemRetorno shape the other replies use.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface IConsultarNfseServicoPrestadoResposta : IXmlClass
   {
      [Display (ShortName = "ListaNfse", Name = "ListaNfse")]
      IConsultarNfseServicoPrestadoRespostaListaNfse ListaNfse { get; set; }

      [Display (ShortName = "ListaMensagemRetorno", Name = "ListaMensagemRetorno")]
      ItcMensagemRetorno[] ListaMensagemRetorno { get; set; }
   }
}
