/*
 * Batch-status reply. It carries a situation code, the notes found for the batch, and two message
 * arrays: general messages and per-RPS messages.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface IConsultarLoteRpsResposta : IXmlClass
   {
      /// <summary>
      /// Situation is a non-nullable sbyte, so a reply object that was never filled reads 0 here.
      /// </summary>
      [Display (ShortName = "Situacao", Name = "Situacao")]
      sbyte Situacao { get; set; }

      [Display (ShortName = "ListaNfse", Name = "ListaNfse")]
      IConsultarLoteRpsRespostaListaNfse ListaNfse { get; set; }

      [Display (ShortName = "ListaMensagemRetorno", Name = "ListaMensagemRetorno")]
      ItcMensagemRetorno[] ListaMensagemRetorno { get; set; }

      /// <summary>
      /// These entries add an RPS identification to code and text, so each message can be traced
      /// back to one RPS of the batch.
      /// </summary>
      [Display (ShortName = "ListaMensagemRetornoLote", Name = "ListaMensagemRetornoLote")]
      ItcMensagemRetornoLote[] ListaMensagemRetornoLote { get; set; }
   }
}
