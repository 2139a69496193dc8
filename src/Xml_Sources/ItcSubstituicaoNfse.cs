/*
 * Replacement wrapper: the replacement record together with a version string.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ItcSubstituicaoNfse : IXmlClass
   {
      [Display (ShortName = "SubstituicaoNfse", Name = "SubstituicaoNfse")]
      ItcInfSubstituicaoNfse SubstituicaoNfse { get; set; }

      [Display (ShortName = "Versao", Name = "Versao", Description = "varchar(4)")]
      string versao { get; set; }
   }
}
