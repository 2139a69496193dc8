/*
 * Identifies an issued note by its number, the issuer's tax id and registration, and the
 * municipality code.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ItcIdentificacaoNfse : IXmlClass
   {
      /// <summary>
      /// Number kept as a string so a fixed twelve-digit value keeps its leading zeros.
      /// </summary>
      [Display (ShortName = "Numero", Name = "Numero", Description = "[12x(0-9)]")]
      string Numero { get; set; }

      [Display (ShortName = "CpfCnpj", Name = "CpfCnpj")]
      ItcCpfCnpj CpfCnpj { get; set; }

      [Display (ShortName = "InscricaoMunicipal", Name = "InscricaoMunicipal", Description = "varchar(15)")]
      string InscricaoMunicipal { get; set; }

      /// <summary>
      /// Non-nullable int with no Specified flag; it reads 0 if never set.
      /// </summary>
      [Display (ShortName = "CodigoMunicipio", Name = "CodigoMunicipio", Description = "min 1 ?")]
      int CodigoMunicipio { get; set; }
   }
}
