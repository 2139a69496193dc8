/*
 * Intermediary section of a declaration: the intermediary's identification, plus its registered
 * name.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ItcDadosIntermediario : IXmlClass
   {
      [Display (ShortName = "IdentificacaoIntermediario", Name = "IdentificacaoIntermediario")]
      ItcIdentificacaoIntermediario IdentificacaoIntermediario { get; set; }

      /// <summary>
      /// The suffix rule for Simples optants is stated in the description only; this interface does
      /// not enforce it.
      /// </summary>
      [Display (ShortName = "RazaoSocial", Name = "RazaoSocial", Description = "Razão Social e/ou Nome do Intermediário de Serviços (Se Optante do Simples, a Razão Social obrigatoriamente deve conter o termo: “ME”, “EPP”, “-ME”, “-EPP”, “ ME”, “ EPP” ou “EIRELI”) (varchar150)")]
      string RazaoSocial { get; set; }
   }
}
