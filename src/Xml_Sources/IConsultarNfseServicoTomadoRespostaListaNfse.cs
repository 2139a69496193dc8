/*
 * One page of notes from a received-service query. The optional next-page number comes with a flag
 * that records whether it was set.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface IConsultarNfseServicoTomadoRespostaListaNfse : IXmlClass
   {
      [Display (ShortName = "CompNfse", Name = "CompNfse")]
      ItcCompNfse[] CompNfse { get; set; }

      [Display (Name = "ProximaPagina")]
      int ProximaPagina { get; set; }

      /// <summary>
      /// Hidden from UIs and XmlSerializer; set it true only when ProximaPagina should count as
      /// present.
      /// </summary>
      [Browsable (false)]
      [XmlIgnore]
      [Display (AutoGenerateField = false)]
      bool ProximaPaginaSpecified { get; set; }
   }
}
