/*
 * Asynchronous batch submission request that wraps exactly one RPS batch.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface IEnviarLoteRpsEnvio : IXmlClass
   {
      [Display (ShortName = "LoteRps", Name = "LoteRps")]
      ItcLoteRps LoteRps { get; set; }
   }
}
