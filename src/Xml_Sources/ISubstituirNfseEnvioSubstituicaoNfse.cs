/*
 * Replacement payload: the order for the note being replaced, the new service declaration, and an
 * Id.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ISubstituirNfseEnvioSubstituicaoNfse : IXmlClass
   {
      [Display (ShortName = "Pedido", Name = "Pedido")]
      ItcPedidoCancelamento Pedido { get; set; }

      [Display (ShortName = "Rps", Name = "Rps")]
      ItcDeclaracaoPrestacaoServico Rps { get; set; }

      /// <summary>
      /// Taking the described widths as digit counts, the Id is 4 + 7 + 14 = 25 characters long.
      /// </summary>
      [Display (ShortName = "Id", Name = "Id", Description = "versao 01[4x(0-9)] + codigo_municipio(EX:7008)[7x(0-9)] + cpfcnpj[14x(0-9)]")]
      string Id { get; set; }
   }
}
