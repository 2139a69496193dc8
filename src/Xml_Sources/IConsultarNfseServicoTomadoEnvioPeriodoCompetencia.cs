/*
 * Competence-period filter for received-service queries: a start and end DateTime, each
 * DateTime.MinValue until assigned.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface IConsultarNfseServicoTomadoEnvioPeriodoCompetencia : IXmlClass
   {
      [Display (ShortName = "DataInicial", Name = "DataInicial")]
      DateTime DataInicial { get; set; }

      [Display (ShortName = "DataFinal", Name = "DataFinal")]
      DateTime DataFinal { get; set; }
   }
}
