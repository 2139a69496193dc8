/*
 * Reply to single-note generation: a notes list holding the result, plus return messages when
 * something is rejected.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface IGerarNfseResposta : IXmlClass
   {
      [Display (ShortName = "ListaNfse", Name = "ListaNfse")]
      IGerarNfseRespostaListaNfse ListaNfse { get; set; }

      [Display (ShortName = "ListaMensagemRetorno", Name = "ListaMensagemRetorno")]
      ItcMensagemRetorno[] ListaMensagemRetorno { get; set; }
   }
}
