/*
 * Emission-period filter for provider queries; DataInicial and DataFinal are non-nullable and read
 * DateTime.MinValue until assigned.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface IConsultarNfseServicoPrestadoEnvioPeriodoEmissao : IXmlClass
   {
      [Display (ShortName = "DataInicial", Name = "DataInicial")]
      DateTime DataInicial { get; set; }

      [Display (ShortName = "DataFinal", Name = "DataFinal")]
      DateTime DataFinal { get; set; }
   }
}
