/*
 * Postal address shared by the provider and customer sections. Street fields are strings, while
 * the municipality code is an int with a hidden presence flag.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ItcEndereco : IXmlClass
   {
      [Display (ShortName = "Endereco", Name = "Endereco", Description = "varchar(125)")]
      string Endereco { get; set; }

      [Display (ShortName = "Numero", Name = "Numero", Description = "varchar(10)")]
      string Numero { get; set; }

      [Display (ShortName = "Complemento", Name = "Complemento", Description = "varchar(60)")]
      string Complemento { get; set; }

      [Display (ShortName = "Bairro", Name = "Bairro", Description = "varchar(60)")]
      string Bairro { get; set; }

      /// <summary>
      /// Municipality code as int; leading zeros are not kept, and an unset value reads 0.
      /// </summary>
      [Display (ShortName = "CodigoMunicipio", Name = "CodigoMunicipio", Description = "min 1]?")]
      int CodigoMunicipio { get; set; }

      /// <summary>
      /// Hidden and XmlIgnore-marked; it marks whether CodigoMunicipio was supplied.
      /// </summary>
      [Browsable (false)]
      [XmlIgnore]
      [Display (AutoGenerateField = false)]
      bool CodigoMunicipioSpecified { get; set; }

      /// <summary>
      /// State is a free string here; no list of valid values is enforced by this interface.
      /// </summary>
      [Display (ShortName = "Uf", Name = "Uf", Description = "UFBrasil")]
      string Uf { get; set; }

      [Display (ShortName = "CodigoPais", Name = "CodigoPais", Description = "[0-9]{4} + [a-zA-Z]{2}")]
      string CodigoPais { get; set; }

      /// <summary>
      /// Postal code kept as a string, so a code that starts with 0 keeps all eight digits.
      /// </summary>
      [Display (ShortName = "Cep", Name = "Cep", Description = "[8x(0-9)]")]
      string Cep { get; set; }
   }
}
