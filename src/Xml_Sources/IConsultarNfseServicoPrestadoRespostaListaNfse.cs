/*
 * One page of notes from a provider-side query. The optional next-page number comes with a flag
 * that records whether it was set.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface IConsultarNfseServicoPrestadoRespostaListaNfse : IXmlClass
   {
      [Display (ShortName = "CompNfse", Name = "CompNfse")]
      ItcCompNfse[] CompNfse { get; set; }

      [Display (Name = "ProximaPagina")]
      int ProximaPagina { get; set; }

      /// <summary>
      /// Excluded from the XML by XmlIgnore and hidden from UIs; it tells whether ProximaPagina is
      /// meaningful, because an int can never be null.
      /// </summary>
      [Browsable (false)]
      [XmlIgnore]
      [Display (AutoGenerateField = false)]
      bool ProximaPaginaSpecified { get; set; }
   }
}
