/*
 * Cancellation record of a note: the confirmation details and a version string.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ItcCancelamentoNfse : IXmlClass
   {
      [Display (ShortName = "Confirmacao", Name = "Confirmacao")]
      ItcConfirmacaoCancelamento Confirmacao { get; set; }

      /// <summary>
      /// The property name is lowercase versao while the Display name is Versao.
      /// </summary>
      [Display (ShortName = "Versao", Name = "Versao", Description = "versao formada por (EX: 1.00)[4x(0-9)]")]
      string versao { get; set; }
   }
}
