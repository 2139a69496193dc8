/*
 * Reply to a synchronous batch submission. It has the same receipt fields as the asynchronous
 * reply, plus the resulting notes and per-RPS messages, all returned in one answer.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface IEnviarLoteRpsSincronoResposta : IXmlClass
   {
      [Display (ShortName = "NumeroLote", Name = "NumeroLote")]
      string NumeroLote { get; set; }

      [Display (ShortName = "DataRecebimento", Name = "DataRecebimento")]
      DateTime DataRecebimento { get; set; }

      /// <summary>
      /// Hidden and XmlIgnore-marked; it marks whether DataRecebimento holds a received value
      /// rather than DateTime.MinValue.
      /// </summary>
      [Browsable (false)]
      [XmlIgnore]
      [Display (AutoGenerateField = false)]
      bool DataRecebimentoSpecified { get; set; }

      [Display (ShortName = "Protocolo", Name = "Protocolo")]
      string Protocolo { get; set; }

      /// <summary>
      /// Notes produced by the batch; this property does not exist on the asynchronous reply.
      /// </summary>
      [Display (ShortName = "ListaNfse", Name = "ListaNfse")]
      IEnviarLoteRpsSincronoRespostaListaNfse ListaNfse { get; set; }

      [Display (ShortName = "ListaMensagemRetorno", Name = "ListaMensagemRetorno")]
      ItcMensagemRetorno[] ListaMensagemRetorno { get; set; }

      /// <summary>
      /// Per-RPS messages; each entry names the RPS it refers to, so errors can be matched back to
      /// items of ListaRps.
      /// </summary>
      [Display (ShortName = "ListaMensagemRetornoLote", Name = "ListaMensagemRetornoLote")]
      ItcMensagemRetornoLote[] ListaMensagemRetornoLote { get; set; }
   }
}
