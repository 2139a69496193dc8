/*
 * Request body for a cancellation call, holding a single cancellation order that can be mapped to
 * XML.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ICancelarNfseEnvio : IXmlClass
   {
      [Display (ShortName = "Pedido", Name = "Pedido")]
      ItcPedidoCancelamento Pedido { get; set; }
   }
}
