/*
 * Replacement request with one wrapper, which pairs a cancellation order with a new declaration.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ISubstituirNfseEnvio : IXmlClass
   {
      [Display (ShortName = "SubstituicaoNfse", Name = "SubstituicaoNfse")]
      ISubstituirNfseEnvioSubstituicaoNfse SubstituicaoNfse { get; set; }
   }
}
