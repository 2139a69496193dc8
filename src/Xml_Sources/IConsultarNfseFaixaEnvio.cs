/*
 * Range query request built from a provider identification, a first/last note-number range, and
 * the page to fetch.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface IConsultarNfseFaixaEnvio : IXmlClass
   {
      [Display (ShortName = "Prestador", Name = "Prestador")]
      ItcIdentificacaoPrestador Prestador { get; set; }

      [Display (ShortName = "Faixa", Name = "Faixa")]
      IConsultarNfseFaixaEnvioFaixa Faixa { get; set; }

      /// <summary>
      /// Plain int with no Specified partner, so a page that is never assigned reads 0.
      /// </summary>
      [Display (ShortName = "Pagina", Name = "Pagina")]
      int Pagina { get; set; }
   }
}
