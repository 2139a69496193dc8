/*
 * Full provider data on an issued note: identification, registered name, trade name, address and
 * contact. Of these, the identification is the part that other requests also use alone.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ItcDadosPrestador : IXmlClass
   {
      [Display (ShortName = "IdentificacaoPrestador", Name = "IdentificacaoPrestador")]
      ItcIdentificacaoPrestador IdentificacaoPrestador { get; set; }

      [Display (ShortName = "RazaoSocial", Name = "RazaoSocial", Description = "Razão Social e/ou Nome do Prestador de Serviço (Se Optante do Simples, a Razão Social obrigatoriamente deve conter o termo “ME”, “EPP”, “-ME”, “-EPP”, “ ME”, “ EPP” ou “EIRELI”) (Varchar150)")]
      string RazaoSocial { get; set; }

      /// <summary>
      /// Trade name sits next to the registered name; unlike RazaoSocial, its description has no
      /// suffix rule.
      /// </summary>
      [Display (ShortName = "NomeFantasia", Name = "NomeFantasia", Description = "varchar(60)")]
      string NomeFantasia { get; set; }

      /// <summary>
      /// Address and contact reuse ItcEndereco and ItcContato, the same types the customer section
      /// uses.
      /// </summary>
      [Display (ShortName = "Endereco", Name = "Endereco")]
      ItcEndereco Endereco { get; set; }

      [Display (ShortName = "Contato", Name = "Contato")]
      ItcContato Contato { get; set; }
   }
}
