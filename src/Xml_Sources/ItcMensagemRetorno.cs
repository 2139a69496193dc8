/*
 * Return message used by every reply: a code, a text and an optional correction hint.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ItcMensagemRetorno : IXmlClass
   {
      [Display (ShortName = "Codigo", Name = "Codigo", Description = "varchar(5)")]
      string Codigo { get; set; }

      [Display (ShortName = "Mensagem", Name = "Mensagem", Description = "varchar(200)")]
      string Mensagem { get; set; }

      [Display (ShortName = "Correcao", Name = "Correcao", Description = "varchar(200)?")]
      string Correcao { get; set; }
   }
}
