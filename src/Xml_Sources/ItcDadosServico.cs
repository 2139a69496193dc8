/*
 * Service section of a declaration: values, ISS withholding codes, service list item, activity and
 * municipal tax codes, description text, municipality, country, exigibility and process number.
 * Several optional numeric codes are paired with hidden Specified flags.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using XmlSources.Classes.Bases.Interfaces;

namespace WebServices.Xml_Sources
{
   public interface ItcDadosServico : IXmlClass
   {
      [Display (ShortName = "Valores", Name = "Valores")]
      ItcValoresDeclaracaoServico Valores { get; set; }

      /// <summary>
      /// Withholding code stored as sbyte; with no Specified partner, an unset value reads 0.
      /// </summary>
      [Display (ShortName = "IssRetido", Name = "IssRetido", Description = "{1, 2}?")]
      sbyte IssRetido { get; set; }

      [Display (ShortName = "ResponsavelRetencao", Name = "ResponsavelRetencao", Description = "{1, 2}?")]
      sbyte ResponsavelRetencao { get; set; }

      /// <summary>
      /// Hidden from UIs and XmlSerializer; it records whether ResponsavelRetencao was chosen,
      /// since an sbyte cannot be null.
      /// </summary>
      [Browsable (false)]
      [XmlIgnore]
      [Display (AutoGenerateField = false)]
      bool ResponsavelRetencaoSpecified { get; set; }

      [Display (ShortName = "ItemListaServico", Name = "ItemListaServico", Description = "[9x(0-9)][.][9x(0-9)]")]
      string ItemListaServico { get; set; }

      /// <summary>
      /// Stored as int; any eight-digit code, up to 99999999, fits in range.
      /// </summary>
      [Display (ShortName = "CodigoCnae", Name = "CodigoCnae", Description = "[8x(0-9)]?")]
      int CodigoCnae { get; set; }

      [Browsable (false)]
      [XmlIgnore]
      [Display (AutoGenerateField = false)]
      bool CodigoCnaeSpecified { get; set; }

      [Display (ShortName = "CodigoTributacaoMunicipio", Name = "CodigoTributacaoMunicipio", Description = "varchar(20)")]
      string CodigoTributacaoMunicipio { get; set; }

      [Display (ShortName = "Discriminacao", Name = "Discriminacao", Description = "varchar(2000)")]
      string Discriminacao { get; set; }

      [Display (ShortName = "CodigoMunicipio", Name = "CodigoMunicipio", Description = "min 1]?")]
      int CodigoMunicipio { get; set; }

      /// <summary>
      /// Country code is a string, because its described pattern mixes digits and letters that an
      /// int could not hold.
      /// </summary>
      [Display (ShortName = "CodigoPais", Name = "CodigoPais", Description = "[0-9]{4}[a-zA-Z]{2}")]
      string CodigoPais { get; set; }

      /// <summary>
      /// Non-nullable sbyte with no Specified partner, so the property always has a value, 0 when
      /// never set.
      /// </summary>
      [Display (ShortName = "ExigibilidadeISS", Name = "ExigibilidadeISS", Description = "{1,4,5,7}?")]
      sbyte ExigibilidadeISS { get; set; }

      [Display (ShortName = "MunicipioIncidencia", Name = "MunicipioIncidencia", Description = "min 1]?")]
      int MunicipioIncidencia { get; set; }

      /// <summary>
      /// Hidden flag recording whether MunicipioIncidencia holds a chosen municipality rather than
      /// the default 0.
      /// </summary>
      [Browsable (false)]
      [XmlIgnore]
      [Display (AutoGenerateField = false)]
      bool MunicipioIncidenciaSpecified { get; set; }

      [Display (ShortName = "NumeroProcesso", Name = "NumeroProcesso", Description = "varchar(30)")]
      string NumeroProcesso { get; set; }
   }
}
