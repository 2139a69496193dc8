/*
 * Cancellation order details: which note to cancel, a cancellation code with a presence flag, and
 * an Id.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ItcInfPedidoCancelamento : IXmlClass
   {
      [Display (ShortName = "IdentificacaoNfse", Name = "IdentificacaoNfse")]
      ItcIdentificacaoNfse IdentificacaoNfse { get; set; }

      [Display (ShortName = "CodigoCancelamento", Name = "CodigoCancelamento", Description = "{1,2}?")]
      sbyte CodigoCancelamento { get; set; }

      /// <summary>
      /// Hidden flag marking whether CodigoCancelamento was chosen, since an sbyte cannot be null.
      /// </summary>
      [Browsable (false)]
      [XmlIgnore]
      [Display (AutoGenerateField = false)]
      bool CodigoCancelamentoSpecified { get; set; }

      /// <summary>
      /// Read as bracketed digit counts, the parts add up to 4 + 7 + 14 + 15 + 2 = 42 characters.
      /// </summary>
      [Display (ShortName = "Id", Name = "Id", Description = "versao 01(na versão 1.00 de outubro/2012) + [4x(0-9)] + codigo_municipio(EX:7008)[7x(0-9)] + cpfcnpj[14x(0-9)] + inscricao_municipal(alfanumerico ou 0)[15x(0-9)] + cod_canc_nfse(2x(0-9))")]
      string Id { get; set; }
   }
}
