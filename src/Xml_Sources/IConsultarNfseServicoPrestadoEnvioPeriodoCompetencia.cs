/*
 * Competence-period filter for provider queries, a pair of non-nullable DateTime values; both read
 * DateTime.MinValue until they are assigned.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface IConsultarNfseServicoPrestadoEnvioPeriodoCompetencia : IXmlClass
   {
      [Display (ShortName = "DataInicial", Name = "DataInicial")]
      DateTime DataInicial { get; set; }

      [Display (ShortName = "DataFinal", Name = "DataFinal")]
      DateTime DataFinal { get; set; }
   }
}
