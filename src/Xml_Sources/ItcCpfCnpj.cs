/*
 * Tax identifier of a party as digit strings. Both the individual and company forms exist here,
 * and nothing in this interface ties one to the other.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ItcCpfCnpj : IXmlClass
   {
      [Display (ShortName = "Cpf", Name = "Cpf", Description = "cpfcnpj[11x(0-9)]")]
      string Cpf { get; set; }

      [Display (ShortName = "Cnpj", Name = "Cnpj", Description = "cpfcnpj[14x(0-9)]")]
      string Cnpj { get; set; }
   }
}
