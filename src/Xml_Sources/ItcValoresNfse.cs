/*
 * Computed values on an issued note: the tax base, rate and ISS, each optional with a flag, and
 * the net value, which is always present.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ItcValoresNfse : IXmlClass
   {
      [Display (ShortName = "BaseCalculo", Name = "BaseCalculo", Description = "decimal)(15,2)[0-9]*[.][0-9]{2}?")]
      decimal BaseCalculo { get; set; }

      /// <summary>
      /// Hidden and XmlIgnore-marked; it marks whether BaseCalculo holds a real value.
      /// </summary>
      [Browsable (false)]
      [XmlIgnore]
      [Display (AutoGenerateField = false)]
      bool BaseCalculoSpecified { get; set; }

      [Display (ShortName = "Aliquota", Name = "Aliquota", Description = "decimal)(5,4)[0-9]*[.][0-9]{4}?")]
      decimal Aliquota { get; set; }

      [Display (Name = "AliquotaSpecified")]
      bool AliquotaSpecified { get; set; }

      [Display (ShortName = "ValorIss", Name = "ValorIss", Description = "decimal)(15,2)[0-9]*[.][0-9]{2}?")]
      decimal ValorIss { get; set; }

      [Display (Name = "ValorIssSpecified")]
      bool ValorIssSpecified { get; set; }

      /// <summary>
      /// Net value has no Specified partner; it always holds a value, 0.00 when never set.
      /// </summary>
      [Display (ShortName = "ValorLiquidoNfse", Name = "ValorLiquidoNfse", Description = "decimal)(15,2)[0-9]*[.][0-9]{2}")]
      decimal ValorLiquidoNfse { get; set; }
   }
}
