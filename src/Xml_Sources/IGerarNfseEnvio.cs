/*
 * Single-note generation request that wraps one service declaration, not a batch.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface IGerarNfseEnvio : IXmlClass
   {
      [Display (ShortName = "Rps", Name = "Rps")]
      ItcDeclaracaoPrestacaoServico Rps { get; set; }
   }
}
