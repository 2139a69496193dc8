/*
 * Composite note: the note itself, plus its optional cancellation record and optional replacement
 * record, held together as one entry.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ItcCompNfse : IXmlClass
   {
      [Display (ShortName = "Nfse", Name = "Nfse")]
      ItcNfse Nfse { get; set; }

      [Display (ShortName = "NfseCancelamento", Name = "NfseCancelamento")]
      ItcCancelamentoNfse NfseCancelamento { get; set; }

      [Display (ShortName = "NfseSubstituicao", Name = "NfseSubstituicao")]
      ItcSubstituicaoNfse NfseSubstituicao { get; set; }
   }
}
