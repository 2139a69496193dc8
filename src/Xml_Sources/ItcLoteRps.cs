/*
 * RPS batch: number, provider tax id and registration, count, the declarations themselves, an Id
 * and a version string.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ItcLoteRps : IXmlClass
   {
      [Display (ShortName = "NumeroLote", Name = "NumeroLote", Description = "[15x(0-9)]")]
      string NumeroLote { get; set; }

      [Display (ShortName = "CpfCnpj", Name = "CpfCnpj")]
      ItcCpfCnpj CpfCnpj { get; set; }

      [Display (ShortName = "InscricaoMunicipal", Name = "InscricaoMunicipal", Description = "varchar(15)")]
      string InscricaoMunicipal { get; set; }

      /// <summary>
      /// Nothing here links QuantidadeRps to ListaRps.Length, so both are set by whoever fills the
      /// batch; for three declarations that means 3 and a three-element array.
      /// </summary>
      [Display (ShortName = "QuantidadeRps", Name = "QuantidadeRps")]
      int QuantidadeRps { get; set; }

      [Display (ShortName = "ListaRps", Name = "ListaRps")]
      ItcDeclaracaoPrestacaoServico[] ListaRps { get; set; }

      [Display (ShortName = "Id", Name = "Id", Description = "varchar(128)")]
      string Id { get; set; }

      /// <summary>
      /// The property name is lowercase versao while the Display name is Versao.
      /// </summary>
      [Display (ShortName = "Versao", Name = "Versao", Description = "versao formada por [4x(0-9)]")]
      string versao { get; set; }
   }
}
