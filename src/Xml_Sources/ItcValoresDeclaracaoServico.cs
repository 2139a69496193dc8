/*
 * Monetary values of a service declaration: service amount, deductions, federal withholdings,
 * other retentions, ISS, rate and two discounts. Each of these except ValorServicos has a bool
 * ...Specified partner, because a decimal cannot be null.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ItcValoresDeclaracaoServico : IXmlClass
   {
      /// <summary>
      /// Amounts use two decimals under the described pattern, so 1500 is written as 1500.00.
      /// decimal stores such cents values exactly, with no binary rounding.
      /// </summary>
      [Display (ShortName = "ValorServicos", Name = "ValorServicos", Description = "decimal)(15,2)[0-9]*[.][0-9]{2}")]
      decimal ValorServicos { get; set; }

      [Display (ShortName = "ValorDeducoes", Name = "ValorDeducoes", Description = "decimal)(15,2)[0-9]*[.][0-9]{2}?")]
      decimal ValorDeducoes { get; set; }

      /// <summary>
      /// This flag is what tells "not given" apart from an explicit 0.00 deduction.
      /// </summary>
      [Display (Name = "ValorDeducoesSpecified")]
      bool ValorDeducoesSpecified { get; set; }

      /// <summary>
      /// Each withholding below follows the same pair of a decimal value followed by its flag. The
      /// two are independent properties, so setting one does not set the other here.
      /// </summary>
      [Display (ShortName = "ValorPis", Name = "ValorPis", Description = "decimal)(15,2)[0-9]*[.][0-9]{2}?")]
      decimal ValorPis { get; set; }

      [Display (Name = "ValorPisSpecified")]
      bool ValorPisSpecified { get; set; }

      [Display (ShortName = "ValorCofins", Name = "ValorCofins", Description = "decimal)(15,2)[0-9]*[.][0-9]{2}?")]
      decimal ValorCofins { get; set; }

      [Display (Name = "ValorCofinsSpecified")]
      bool ValorCofinsSpecified { get; set; }

      [Display (ShortName = "ValorInss", Name = "ValorInss", Description = "decimal)(15,2)[0-9]*[.][0-9]{2}?")]
      decimal ValorInss { get; set; }

      [Display (Name = "ValorInssSpecified")]
      bool ValorInssSpecified { get; set; }

      [Display (ShortName = "ValorIr", Name = "ValorIr", Description = "decimal)(15,2)[0-9]*[.][0-9]{2}?")]
      decimal ValorIr { get; set; }

      [Display (Name = "ValorIrSpecified")]
      bool ValorIrSpecified { get; set; }

      [Display (ShortName = "ValorCsll", Name = "ValorCsll", Description = "decimal)(15,2)[0-9]*[.][0-9]{2}?")]
      decimal ValorCsll { get; set; }

      [Display (Name = "ValorCsllSpecified")]
      bool ValorCsllSpecified { get; set; }

      [Display (ShortName = "OutrasRetencoes", Name = "OutrasRetencoes", Description = "decimal)(15,2)[0-9]*[.][0-9]{2}?")]
      decimal OutrasRetencoes { get; set; }

      [Display (Name = "OutrasRetencoesSpecified")]
      bool OutrasRetencoesSpecified { get; set; }

      [Display (ShortName = "ValorIss", Name = "ValorIss", Description = "decimal)(15,2)[0-9]*[.][0-9]{2}")]
      decimal ValorIss { get; set; }

      [Display (Name = "ValorIssSpecified")]
      bool ValorIssSpecified { get; set; }

      /// <summary>
      /// Rate with four decimals: 0.05 is written 0.0500 under the (5,4) pattern.
      /// </summary>
      [Display (ShortName = "Aliquota", Name = "Aliquota", Description = "decimal)(5,4)[0-9]*[.][0-9]{4}?")]
      decimal Aliquota { get; set; }

      [Display (Name = "AliquotaSpecified")]
      bool AliquotaSpecified { get; set; }

      /// <summary>
      /// The two discount kinds each have their own flag, so one can be sent while the other is
      /// left out.
      /// </summary>
      [Display (ShortName = "DescontoIncondicionado", Name = "DescontoIncondicionado", Description = "decimal)(15,2)[0-9]*[.][0-9]{2}?")]
      decimal DescontoIncondicionado { get; set; }

      [Display (Name = "DescontoIncondicionadoSpecified")]
      bool DescontoIncondicionadoSpecified { get; set; }

      [Display (ShortName = "DescontoCondicionado", Name = "DescontoCondicionado", Description = "decimal)(15,2)[0-9]*[.][0-9]{2}?")]
      decimal DescontoCondicionado { get; set; }

      [Display (Name = "DescontoCondicionadoSpecified")]
      bool DescontoCondicionadoSpecified { get; set; }
   }
}
