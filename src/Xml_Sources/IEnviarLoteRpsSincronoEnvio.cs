/*
 * Synchronous batch submission request; it has the same single LoteRps shape as the asynchronous
 * IEnviarLoteRpsEnvio.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface IEnviarLoteRpsSincronoEnvio : IXmlClass
   {
      [Display (ShortName = "LoteRps", Name = "LoteRps")]
      ItcLoteRps LoteRps { get; set; }
   }
}
