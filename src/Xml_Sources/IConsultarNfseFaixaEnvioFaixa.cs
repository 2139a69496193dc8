/*
 * Holds the first and last note numbers of a query range as strings, which keeps any leading zeros
 * of fixed-width numbers.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface IConsultarNfseFaixaEnvioFaixa : IXmlClass
   {
      [Display (ShortName = "NumeroNfseInicial", Name = "NumeroNfseInicial")]
      string NumeroNfseInicial { get; set; }

      [Display (ShortName = "NumeroNfseFinal", Name = "NumeroNfseFinal")]
      string NumeroNfseFinal { get; set; }
   }
}
