/*
 * Declaration wrapper that holds one inner declaration-information object.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ItcDeclaracaoPrestacaoServico : IXmlClass
   {
      [Display (ShortName = "InfDeclaracaoPrestacaoServico", Name = "InfDeclaracaoPrestacaoServico")]
      ItcInfDeclaracaoPrestacaoServico InfDeclaracaoPrestacaoServico { get; set; }
   }
}
