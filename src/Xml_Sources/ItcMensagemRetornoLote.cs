/*
 * Per-RPS return message: the RPS identification, a code and a text. There is no correction field,
 * unlike ItcMensagemRetorno.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ItcMensagemRetornoLote : IXmlClass
   {
      [Display (ShortName = "IdentificacaoRps", Name = "IdentificacaoRps")]
      ItcIdentificacaoRps IdentificacaoRps { get; set; }

      [Display (ShortName = "Codigo", Name = "Codigo", Description = "varchar(5)")]
      string Codigo { get; set; }

      [Display (ShortName = "Mensagem", Name = "Mensagem", Description = "varchar(200)")]
      string Mensagem { get; set; }
   }
}
