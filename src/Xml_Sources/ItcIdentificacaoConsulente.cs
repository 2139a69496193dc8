/*
 * Identifies the party making a received-service query, by tax id and municipal registration.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ItcIdentificacaoConsulente : IXmlClass
   {
      [Display (ShortName = "CpfCnpj", Name = "CpfCnpj")]
      ItcCpfCnpj CpfCnpj { get; set; }

      [Display (ShortName = "InscricaoMunicipal", Name = "InscricaoMunicipal", Description = "varchar(15)")]
      string InscricaoMunicipal { get; set; }
   }
}
