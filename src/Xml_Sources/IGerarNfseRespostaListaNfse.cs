/*
 * Result list for single-note generation. It holds one CompNfse rather than the arrays the batch
 * replies use, plus alert messages.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface IGerarNfseRespostaListaNfse : IXmlClass
   {
      [Display (ShortName = "CompNfse", Name = "CompNfse")]
      ItcCompNfse CompNfse { get; set; }

      [Display (ShortName = "ListaMensagemAlertaRetorno", Name = "ListaMensagemAlertaRetorno")]
      ItcMensagemRetorno[] ListaMensagemAlertaRetorno { get; set; }
   }
}
