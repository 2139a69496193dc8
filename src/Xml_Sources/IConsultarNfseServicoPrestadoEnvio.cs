/*
 * Query for notes issued by a provider. The optional filters are note number, emission period,
 * competence period, customer and intermediary, with results fetched page by page. Every filter
 * except Pagina is a reference type that can be left null.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface IConsultarNfseServicoPrestadoEnvio : IXmlClass
   {
      [Display (ShortName = "Prestador", Name = "Prestador")]
      ItcIdentificacaoPrestador Prestador { get; set; }

      [Display (ShortName = "NumeroNfse", Name = "NumeroNfse")]
      string NumeroNfse { get; set; }

      /// <summary>
      /// Emission and competence periods use two separate types with the same DataInicial/DataFinal
      /// pair, so either period can be set without the other.
      /// </summary>
      [Display (ShortName = "PeriodoEmissao", Name = "PeriodoEmissao")]
      IConsultarNfseServicoPrestadoEnvioPeriodoEmissao PeriodoEmissao { get; set; }

      [Display (ShortName = "PeriodoCompetencia", Name = "PeriodoCompetencia")]
      IConsultarNfseServicoPrestadoEnvioPeriodoCompetencia PeriodoCompetencia { get; set; }

      [Display (ShortName = "Tomador", Name = "Tomador")]
      ItcIdentificacaoTomador Tomador { get; set; }

      [Display (ShortName = "Intermediario", Name = "Intermediario")]
      ItcIdentificacaoIntermediario Intermediario { get; set; }

      /// <summary>
      /// Page number as a plain int; it reads 0 if never assigned.
      /// </summary>
      [Display (ShortName = "Pagina", Name = "Pagina")]
      int Pagina { get; set; }
   }
}
