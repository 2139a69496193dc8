/*
 * Reply to an asynchronous batch submission. It holds the batch number, the time of receipt, a
 * protocol string and any return messages.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface IEnviarLoteRpsResposta : IXmlClass
   {
      [Display (ShortName = "NumeroLote", Name = "NumeroLote")]
      string NumeroLote { get; set; }

      [Display (ShortName = "DataRecebimento", Name = "DataRecebimento")]
      DateTime DataRecebimento { get; set; }

      /// <summary>
      /// Hidden flag marking whether DataRecebimento was filled; without it, an unset DateTime
      /// cannot be told apart from DateTime.MinValue.
      /// </summary>
      [Browsable (false)]
      [XmlIgnore]
      [Display (AutoGenerateField = false)]
      bool DataRecebimentoSpecified { get; set; }

      /// <summary>
      /// Protocol string of the kind IConsultarLoteRpsEnvio.Protocolo takes to query the batch
      /// later.
      /// </summary>
      [Display (ShortName = "Protocolo", Name = "Protocolo")]
      string Protocolo { get; set; }

      [Display (ShortName = "ListaMensagemRetorno", Name = "ListaMensagemRetorno")]
      ItcMensagemRetorno[] ListaMensagemRetorno { get; set; }
   }
}
