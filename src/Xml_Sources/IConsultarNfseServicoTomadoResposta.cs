/*
 * Reply to a received-service query: a paged notes list, plus return messages with code, text and
 * correction.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface IConsultarNfseServicoTomadoResposta : IXmlClass
   {
      [Display (ShortName = "ListaNfse", Name = "ListaNfse")]
      IConsultarNfseServicoTomadoRespostaListaNfse ListaNfse { get; set; }

      [Display (ShortName = "ListaMensagemRetorno", Name = "ListaMensagemRetorno")]
      ItcMensagemRetorno[] ListaMensagemRetorno { get; set; }
   }
}
