/*
 * Range query reply: a notes list that also carries a next-page field, alongside the usual array
 * of return messages.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface IConsultarNfseFaixaResposta : IXmlClass
   {
      [Display (ShortName = "ListaNfse", Name = "ListaNfse")]
      IConsultarNfseFaixaRespostaListaNfse ListaNfse { get; set; }

      [Display (ShortName = "ListaMensagemRetorno", Name = "ListaMensagemRetorno")]
      ItcMensagemRetorno[] ListaMensagemRetorno { get; set; }
   }
}
