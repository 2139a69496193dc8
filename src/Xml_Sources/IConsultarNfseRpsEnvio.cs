/*
 * Lookup request for a note by its source RPS, keyed by the RPS identification and the issuing
 * provider.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface IConsultarNfseRpsEnvio : IXmlClass
   {
      [Display (ShortName = "IdentificacaoRps", Name = "IdentificacaoRps")]
      ItcIdentificacaoRps IdentificacaoRps { get; set; }

      [Display (ShortName = "Prestador", Name = "Prestador")]
      ItcIdentificacaoPrestador Prestador { get; set; }
   }
}
