/*
 * Construction work data attached to a declaration: a work code and a technical responsibility
 * number, both strings.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ItcDadosConstrucaoCivil : IXmlClass
   {
      [Display (ShortName = "CodigoObra", Name = "CodigoObra", Description = "varchar(15)")]
      string CodigoObra { get; set; }

      [Display (ShortName = "Art", Name = "Art", Description = "art[15x(0-9)]")]
      string Art { get; set; }
   }
}
