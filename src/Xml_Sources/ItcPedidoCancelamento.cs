/*
 * Cancellation order that wraps one details object.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ItcPedidoCancelamento : IXmlClass
   {
      [Display (ShortName = "InfPedidoCancelamento", Name = "InfPedidoCancelamento")]
      ItcInfPedidoCancelamento InfPedidoCancelamento { get; set; }
   }
}
