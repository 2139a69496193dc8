/*
 * Notes list inside a batch-status reply: an array of composite notes, plus alert messages that
 * reuse the ItcMensagemRetorno shape.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface IConsultarLoteRpsRespostaListaNfse : IXmlClass
   {
      [Display (ShortName = "CompNfse", Name = "CompNfse")]
      ItcCompNfse[] CompNfse { get; set; }

      [Display (ShortName = "ListaMensagemAlertaRetorno", Name = "ListaMensagemAlertaRetorno")]
      ItcMensagemRetorno[] ListaMensagemAlertaRetorno { get; set; }
   }
}
