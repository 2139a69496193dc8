/*
 * Issued note: the note body together with a version string.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ItcNfse : IXmlClass
   {
      [Display (ShortName = "InfNfse", Name = "InfNfse")]
      ItcInfNfse InfNfse { get; set; }

      [Display (ShortName = "Versao", Name = "Versao", Description = "varchar(4)")]
      string versao { get; set; }
   }
}
