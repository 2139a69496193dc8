/*
 * Replacement result, split into the note that was replaced and the note that replaces it, each
 * with its own type.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ISubstituirNfseRespostaRetSubstituicao : IXmlClass
   {
      [Display (ShortName = "NfseSubstituida", Name = "NfseSubstituida")]
      ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida NfseSubstituida { get; set; }

      [Display (ShortName = "NfseSubstituidora", Name = "NfseSubstituidora")]
      ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora NfseSubstituidora { get; set; }
   }
}
