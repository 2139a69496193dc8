/*
 * Cancellation return that holds one cancellation record.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ItcRetCancelamento : IXmlClass
   {
      [Display (ShortName = "NfseCancelamento", Name = "NfseCancelamento")]
      ItcCancelamentoNfse NfseCancelamento { get; set; }
   }
}
