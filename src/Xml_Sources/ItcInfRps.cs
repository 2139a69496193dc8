/*
 * RPS header: identification, emission date and time, status, the optional replaced RPS, and an
 * Id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ItcInfRps : IXmlClass
   {
      [Display (ShortName = "IdentificacaoRps", Name = "IdentificacaoRps")]
      ItcIdentificacaoRps IdentificacaoRps { get; set; }

      [Display (ShortName = "DataEmissao", Name = "DataEmissao", Description = "CCCY-MM-DD + Thh:mm:ss")]
      DateTime DataEmissao { get; set; }

      /// <summary>
      /// Status stored as sbyte with no Specified partner; it reads 0 until assigned.
      /// </summary>
      [Display (ShortName = "Status", Name = "Status", Description = "{1, 2, 3}?")]
      sbyte Status { get; set; }

      /// <summary>
      /// Reuses ItcIdentificacaoRps to point at the replaced RPS; null means none.
      /// </summary>
      [Display (ShortName = "RpsSubstituido", Name = "RpsSubstituido")]
      ItcIdentificacaoRps RpsSubstituido { get; set; }

      /// <summary>
      /// Read as digit counts, the parts add up to 4 + 7 + 14 + 15 + 1 + 5 + 15 = 61 characters.
      /// </summary>
      [Display (ShortName = "Id", Name = "Id", Description = "versao 01xx(4x(0-9)) + codigo_municipio(EX:7008)[7x(0-9)] + cpfcnpj[14x(0-9)] + inscricao_municipal(alfanumerico ou 0)[15x(0-9)] + tipo_rps[1x(0-9)] + serie_rps (alfanumerico ou 0)[5x(0-9)] + numero_rps[15x(0-9)]")]
      string Id { get; set; }
   }
}
