/*
 * Reply to a lookup by RPS. It holds one composite note, not an array, plus return messages.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface IConsultarNfseRpsResposta : IXmlClass
   {
      [Display (ShortName = "CompNfse", Name = "CompNfse")]
      ItcCompNfse CompNfse { get; set; }

      [Display (ShortName = "ListaMensagemRetorno", Name = "ListaMensagemRetorno")]
      ItcMensagemRetorno[] ListaMensagemRetorno { get; set; }
   }
}
