/*
 * Identifies an RPS by number, series and type.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ItcIdentificacaoRps : IXmlClass
   {
      [Display (ShortName = "Numero", Name = "Numero", Description = "[13x(0-9)]")]
      string Numero { get; set; }

      [Display (ShortName = "Serie", Name = "Serie", Description = "varchar(5)")]
      string Serie { get; set; }

      /// <summary>
      /// Type stored as sbyte; the listed codes fit, and an unset value reads 0.
      /// </summary>
      [Display (ShortName = "Tipo", Name = "Tipo", Description = "{1,2,3}?")]
      sbyte Tipo { get; set; }
   }
}
