/*
 * Cancellation reply with two parts: a cancellation return block, and an array of return messages
 * for any codes and texts the service sends back.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ICancelarNfseResposta : IXmlClass
   {
      [Display (ShortName = "RetCancelamento", Name = "RetCancelamento")]
      ItcRetCancelamento RetCancelamento { get; set; }

      [Display (ShortName = "ListaMensagemRetorno", Name = "ListaMensagemRetorno")]
      ItcMensagemRetorno[] ListaMensagemRetorno { get; set; }
   }
}
