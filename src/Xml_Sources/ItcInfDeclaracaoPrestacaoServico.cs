/*
 * Core of a service declaration: the RPS data, the competence date, service details, provider,
 * customer, intermediary, construction data, tax regime flags and an Id. Both the note-generation
 * request and the batch list carry this shape inside ItcDeclaracaoPrestacaoServico.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ItcInfDeclaracaoPrestacaoServico : IXmlClass
   {
      [Display (ShortName = "Rps", Name = "Rps")]
      ItcInfRps Rps { get; set; }

      /// <summary>
      /// Stored as a full DateTime, although the description asks for a date only, so any time part
      /// of the value is not part of the format.
      /// </summary>
      [Display (ShortName = "Competencia", Name = "Competencia", Description = "CCYY-MM-DD")]
      DateTime Competencia { get; set; }

      [Display (ShortName = "Servico", Name = "Servico")]
      ItcDadosServico Servico { get; set; }

      [Display (ShortName = "Prestador", Name = "Prestador")]
      ItcIdentificacaoPrestador Prestador { get; set; }

      [Display (ShortName = "Tomador", Name = "Tomador")]
      ItcDadosTomador Tomador { get; set; }

      /// <summary>
      /// Intermediary and construction data are optional references; leaving them null keeps them
      /// unset.
      /// </summary>
      [Display (ShortName = "Intermediario", Name = "Intermediario")]
      ItcDadosIntermediario Intermediario { get; set; }

      [Display (ShortName = "ConstrucaoCivil", Name = "ConstrucaoCivil")]
      ItcDadosConstrucaoCivil ConstrucaoCivil { get; set; }

      [Display (ShortName = "RegimeEspecialTributacao", Name = "RegimeEspecialTributacao", Description = "{1, 2, 3, 4, 6}?")]
      sbyte RegimeEspecialTributacao { get; set; }

      /// <summary>
      /// Pairs with RegimeEspecialTributacao to record whether a regime code was chosen, because
      /// the sbyte itself cannot be null.
      /// </summary>
      [Display (Name = "RegimeEspecialTributacaoSpecified")]
      bool RegimeEspecialTributacaoSpecified { get; set; }
   
      /// <summary>
      /// Both flag codes are sbytes without Specified partners; each reads 0 until assigned.
      /// </summary>
      [Display (ShortName = "OptanteSimplesNacional", Name = "OptanteSimplesNacional", Description = "{1, 2}?")]
      sbyte OptanteSimplesNacional { get; set; }

      [Display (ShortName = "IncentivoFiscal", Name = "IncentivoFiscal", Description = "{1, 2}?")]
      sbyte IncentivoFiscal { get; set; }

      [Display (ShortName = "Id", Name = "Id")]
      string Id { get; set; }
   }
}
