/*
 * One page of notes from a range query. The next-page number is optional, and a separate flag
 * records whether it was filled.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface IConsultarNfseFaixaRespostaListaNfse : IXmlClass
   {
      [Display (ShortName = "CompNfse", Name = "CompNfse")]
      ItcCompNfse[] CompNfse { get; set; }

      [Display (Name = "ProximaPagina")]
      int ProximaPagina { get; set; }

      /// <summary>
      /// Hidden from property grids and generated forms, and marked XmlIgnore, so it never becomes
      /// an element; it only records whether ProximaPagina holds a real value.
      /// </summary>
      [Browsable (false)]
      [XmlIgnore]
      [Display (AutoGenerateField = false)]
      bool ProximaPaginaSpecified { get; set; }
   }
}
