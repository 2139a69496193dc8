/*
 * Contact details of a party: phone and email, both kept as plain strings with length limits given
 * in their descriptions.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ItcContato : IXmlClass
   {
      [Display (ShortName = "Telefone", Name = "Telefone", Description = "Tamanho em Mascara 99999-9999 = 10 caracters")]
      string Telefone { get; set; }

      [Display (ShortName = "Email", Name = "Email", Description = "varchar(80)")]
      string Email { get; set; }
   }
}
