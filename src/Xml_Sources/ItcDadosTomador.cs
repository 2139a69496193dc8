/*
 * Customer section of a declaration: identification, registered name, address and contact. Its
 * layout matches the provider data, except that there is no trade name.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ItcDadosTomador : IXmlClass
   {
      [Display (ShortName = "IdentificacaoTomador", Name = "IdentificacaoTomador")]
      ItcIdentificacaoTomador IdentificacaoTomador { get; set; }

      /// <summary>
      /// The suffix rule for Simples optants is stated in the description only; no check is made
      /// here.
      /// </summary>
      [Display (ShortName = "RazaoSocial", Name = "RazaoSocial", Description = "Razão Social e/ou Nome do Tomador de Serviço (Se Optante do Simples, a Razão Social obrigatoriamente deve conter o termo: “ME”, “EPP”, “-ME”, “-EPP”, “ ME”, “ EPP” ou “EIRELI”) (varchar150)")]
      string RazaoSocial { get; set; }

      [Display (ShortName = "Endereco", Name = "Endereco")]
      ItcEndereco Endereco { get; set; }

      [Display (ShortName = "Contato", Name = "Contato")]
      ItcContato Contato { get; set; }
   }
}
