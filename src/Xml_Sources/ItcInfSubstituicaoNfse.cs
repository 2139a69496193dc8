/*
 * Replacement record: the number of the replacing note and an Id.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ItcInfSubstituicaoNfse : IXmlClass
   {
      [Display (ShortName = "NfseSubstituidora", Name = "NfseSubstituidora", Description = "[12x(0-9)]")]
      string NfseSubstituidora { get; set; }

      /// <summary>
      /// Read as digit counts, the Id totals 4 + 7 + 14 + 15 + 12 = 52 characters.
      /// </summary>
      [Display (ShortName = "Id", Name = "Id", Description = "versao 01[4x(0-9)] + codigo_municipio(EX:7008)[7x(0-9)] + cpfcnpj[14x(0-9)] + inscricao_municipal(alfanumerico ou 0)[15x(0-9)] + numero_nfse[12x(0-9)]")]
      string Id { get; set; }
   }
}
