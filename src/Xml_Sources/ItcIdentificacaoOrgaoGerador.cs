/*
 * Identifies the issuing body by municipality code and state abbreviation.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ItcIdentificacaoOrgaoGerador : IXmlClass
   {
      [Display (ShortName = "CodigoMunicipio", Name = "CodigoMunicipio", Description = "min 1]?")]
      int CodigoMunicipio { get; set; }

      [Display (ShortName = "Uf", Name = "Uf", Description = "UFBrasil")]
      string Uf { get; set; }
   }
}
