/*
 * Replacement reply: a return block describing the replaced and replacing notes, plus return
 * messages.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ISubstituirNfseResposta : IXmlClass
   {
      [Display (ShortName = "RetSubstituicao", Name = "RetSubstituicao")]
      ISubstituirNfseRespostaRetSubstituicao RetSubstituicao { get; set; }

      [Display (ShortName = "ListaMensagemRetorno", Name = "ListaMensagemRetorno")]
      ItcMensagemRetorno[] ListaMensagemRetorno { get; set; }
   }
}
