/*
 * Replaced-note side of a replacement result: its composite note, plus alert messages attached to
 * it.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida : IXmlClass
   {
      [Display (ShortName = "CompNfse", Name = "CompNfse")]
      ItcCompNfse CompNfse { get; set; }

      [Display (ShortName = "ListaMensagemAlertaRetorno", Name = "ListaMensagemAlertaRetorno")]
      ItcMensagemRetorno[] ListaMensagemAlertaRetorno { get; set; }
   }
}
