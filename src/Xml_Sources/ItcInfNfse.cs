/*
 * Body of an issued note: number, check code, emission date, replaced-note number, notes, values,
 * credit, provider data, issuing body, the source declaration, and an Id. Only ValorCredito
 * carries a hidden presence flag.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ItcInfNfse : IXmlClass
   {
      [Display (ShortName = "Numero", Name = "Numero", Description = "[12x(0-9)]")]
      string Numero { get; set; }

      [Display (ShortName = "CodigoVerificacao", Name = "CodigoVerificacao", Description = "varchar(9)")]
      string CodigoVerificacao { get; set; }

      /// <summary>
      /// The description asks for the current day; this interface stores whatever DateTime it is
      /// given.
      /// </summary>
      [Display (ShortName = "DataEmissao", Name = "DataEmissao", Description = "CCYY-MM-DD<br/>Deve Informar Dia atual")]
      DateTime DataEmissao { get; set; }

      /// <summary>
      /// Number of the note this one replaces, as a twelve-digit string; it is null when there is
      /// none.
      /// </summary>
      [Display (ShortName = "NfseSubstituida", Name = "NfseSubstituida", Description = "[12x(0-9)]")]
      string NfseSubstituida { get; set; }

      [Display (ShortName = "OutrasInformacoes", Name = "OutrasInformacoes", Description = "varchar(255)?")]
      string OutrasInformacoes { get; set; }

      [Display (ShortName = "ValoresNfse", Name = "ValoresNfse")]
      ItcValoresNfse ValoresNfse { get; set; }

      [Display (ShortName = "ValorCredito", Name = "ValorCredito")]
      decimal ValorCredito { get; set; }

      /// <summary>
      /// Hidden and XmlIgnore-marked; it separates a missing credit value from an explicit 0.
      /// </summary>
      [Browsable (false)]
      [XmlIgnore]
      [Display (AutoGenerateField = false)]
      bool ValorCreditoSpecified { get; set; }

      [Display (ShortName = "PrestadorServico", Name = "PrestadorServico")]
      ItcDadosPrestador PrestadorServico { get; set; }

      [Display (ShortName = "OrgaoGerador", Name = "OrgaoGerador")]
      ItcIdentificacaoOrgaoGerador OrgaoGerador { get; set; }

      /// <summary>
      /// The declaration the note was issued from, embedded whole, so a reply carries both the
      /// request data and the result.
      /// </summary>
      [Display (ShortName = "DeclaracaoPrestacaoServico", Name = "DeclaracaoPrestacaoServico")]
      ItcDeclaracaoPrestacaoServico DeclaracaoPrestacaoServico { get; set; }

      [Display (ShortName = "Id", Name = "Id")]
      string Id { get; set; }
   }
}
