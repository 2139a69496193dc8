/*
 * Replacing-note side of a replacement result; it holds only the composite note.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora : IXmlClass
   {
      [Display (ShortName = "CompNfse", Name = "CompNfse")]
      ItcCompNfse CompNfse { get; set; }
   }
}
