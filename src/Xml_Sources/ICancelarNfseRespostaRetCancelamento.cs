using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   /// <summary>
   /// Confirmation block of a cancellation reply, as the reply's own anonymous type.
   /// </summary>
   public interface ICancelarNfseRespostaRetCancelamento : IXmlClass
   {
      [Display (ShortName = "NfseCancelamento", Name = "NfseCancelamento")]
      ItcCancelamentoNfse NfseCancelamento { get; set; }
   }
}
