/*
 * Confirmation of a cancellation: the original order, the time it was confirmed, and an Id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ItcConfirmacaoCancelamento : IXmlClass
   {
      [Display (ShortName = "Pedido", Name = "Pedido")]
      ItcPedidoCancelamento Pedido { get; set; }
   
      /// <summary>
      /// Its description allows a time zone suffix, but DateTime stores the zone only through its
      /// Kind.
      /// </summary>
      [Display (ShortName = "DataHora", Name = "DataHora", Description = "-CCYY-MM-DDThh:mm[:ss[.ssss]][Z|(+|-)hh:mm]")]
      DateTime DataHora { get; set; }
   
      [Display (ShortName = "Id", Name = "Id")]
      string Id { get; set; }
   }
}
