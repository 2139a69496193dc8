/*
 * Batch-status query request that pairs a provider identification with a protocol string, the same
 * kind of value IEnviarLoteRpsResposta returns.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface IConsultarLoteRpsEnvio : IXmlClass
   {
      [Display (ShortName = "Prestador", Name = "Prestador")]
      ItcIdentificacaoPrestador Prestador { get; set; }

      [Display (ShortName = "Protocolo", Name = "Protocolo")]
      string Protocolo { get; set; }
   }
}
