/*
 * Query for notes from the side of whoever received the service. The consulting party is always
 * identified. Optional filters are note number, emission or competence period, provider, customer
 * and intermediary, with paging. Apart from Pagina, each filter is a reference that can stay null.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface IConsultarNfseServicoTomadoEnvio : IXmlClass
   {
      /// <summary>
      /// The party making the query, identified by tax id and municipal registration, and kept
      /// separate from the provider and customer filters further down.
      /// </summary>
      [Display (ShortName = "Consulente", Name = "Consulente")]
      ItcIdentificacaoConsulente Consulente { get; set; }

      [Display (ShortName = "NumeroNfse", Name = "NumeroNfse")]
      string NumeroNfse { get; set; }

      [Display (ShortName = "PeriodoEmissao", Name = "PeriodoEmissao")]
      IConsultarNfseServicoTomadoEnvioPeriodoEmissao PeriodoEmissao { get; set; }

      [Display (ShortName = "PeriodoCompetencia", Name = "PeriodoCompetencia")]
      IConsultarNfseServicoTomadoEnvioPeriodoCompetencia PeriodoCompetencia { get; set; }

      /// <summary>
      /// Provider filter; it has the same type as the one in IConsultarNfseServicoPrestadoEnvio,
      /// but here it narrows results instead of naming the caller.
      /// </summary>
      [Display (ShortName = "Prestador", Name = "Prestador")]
      ItcIdentificacaoPrestador Prestador { get; set; }

      [Display (ShortName = "Tomador", Name = "Tomador")]
      ItcIdentificacaoTomador Tomador { get; set; }

      [Display (ShortName = "Intermediario", Name = "Intermediario")]
      ItcIdentificacaoIntermediario Intermediario { get; set; }

      /// <summary>
      /// Plain int page number; it reads 0 when unset.
      /// </summary>
      [Display (ShortName = "Pagina", Name = "Pagina")]
      int Pagina { get; set; }
   }
}
