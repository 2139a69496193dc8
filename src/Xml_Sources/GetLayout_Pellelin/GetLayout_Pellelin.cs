using System.Linq;
using WebServices.Infraestructure;

namespace WebServices.Xml_Sources.GetLayout_Pellelin
{
    /// <summary>
    /// Each overload here turns a shared interface instance into the Pellelin concrete layout T. T
    /// must be stated explicitly at the call site, because it appears only in the return type and
    /// cannot be inferred. The constraint forces T to be a class that implements the same interface
    /// and has a parameterless constructor, so the copy always yields the requested layout type.
    /// </summary>
    public static class GetLayout_Pellelin
    {
        #region Lote
        /// <summary>
        /// The overload is picked from the receiver's compile-time type, not its runtime class, so
        /// a value held as ItcInfDeclaracaoPrestacaoServico lands here. Passing that interface as
        /// the second type argument fixes the source type Copy works against, whatever class
        /// instance really is.
        /// </summary>
        public static T GetLayout<T>(this ItcInfDeclaracaoPrestacaoServico instance)
            where T : class,
                      ItcInfDeclaracaoPrestacaoServico,
                      new() => CopySameProperties<T, ItcInfDeclaracaoPrestacaoServico>.Copy(instance);

        /// <summary>
        /// No null check or validation happens before Copy, so whatever instance holds, null
        /// included, is handed over unchanged and the outcome is entirely up to Copy.
        /// </summary>
        public static T GetLayout<T>(this ItcInfPedidoCancelamento instance)
            where T : class,
                      ItcInfPedidoCancelamento,
                      new() => CopySameProperties<T, ItcInfPedidoCancelamento>.Copy(instance);

        /// <summary>
        /// A call with an explicit T compiles only when T implements ItcConfirmacaoCancelamento and
        /// has a public parameterless constructor. Choosing a layout class from the wrong interface
        /// is therefore a compile error rather than a runtime failure.
        /// </summary>
        public static T GetLayout<T>(this ItcConfirmacaoCancelamento instance)
            where T : class,
                      ItcConfirmacaoCancelamento,
                      new() => CopySameProperties<T, ItcConfirmacaoCancelamento>.Copy(instance);
        #endregion

        #region RPS
        /// <summary>
        /// Nothing in this class calls this overload, so an ItcLoteRps is converted only when a
        /// caller asks for it directly. Values nested inside it are not passed through the other
        /// overloads by code in this class.
        /// </summary>
        public static T GetLayout<T>(this ItcLoteRps instance)
            where T : class,
                      ItcLoteRps,
                      new() => CopySameProperties<T, ItcLoteRps>.Copy(instance);

        public static T GetLayout<T>(this ItcInfNfse instance)
            where T : class,
                      ItcInfNfse,
                      new() => CopySameProperties<T, ItcInfNfse>.Copy(instance);

        public static T GetLayout<T>(this ISubstituirNfseEnvioSubstituicaoNfse instance)
            where T : class,
                      ISubstituirNfseEnvioSubstituicaoNfse,
                      new() => CopySameProperties<T, ISubstituirNfseEnvioSubstituicaoNfse>.Copy(instance);

        public static T GetLayout<T>(this IConsultarNfseFaixaRespostaListaNfse instance)
            where T : class,
                      IConsultarNfseFaixaRespostaListaNfse,
                      new() => CopySameProperties<T, IConsultarNfseFaixaRespostaListaNfse>.Copy(instance);

        /// <summary>
        /// A null array returns null without throwing, and an empty array gives an empty T[].
        /// Otherwise elements map one to one and in order, so [a, null, c] yields a T[] of length 3
        /// whose middle slot is whatever Copy returns for null, because only the array itself is
        /// null-checked.
        /// </summary>
        public static T[] GetLayout<T>(this ItcMensagemRetorno[] instances)
            where T : class,
                      ItcMensagemRetorno,
                      new()
        {
            // The element call binds to this class's single-object ItcMensagemRetorno overload,
            // since extension lookup searches the enclosing namespace first. ToArray runs the
            // conversion at once, so later edits to the source array do not reach the result.
            return instances != null ? instances.Select(instance => instance.GetLayout<T>()).ToArray() : null;
        }

        /// <summary>
        /// This makes the same single Copy call as its neighbours, only with a block body. The
        /// array overload above uses this method for every element, so a change here alters both
        /// paths.
        /// </summary>
        public static T GetLayout<T>(this ItcMensagemRetorno instance)
            where T : class,
                      ItcMensagemRetorno,
                      new()
        {
            return CopySameProperties<T, ItcMensagemRetorno>.Copy(instance);
        }

        /// <summary>
        /// This is the per-element step of the ItcCompNfse[] overload at the end of the class, so
        /// any change here also applies to each element of a converted array.
        /// </summary>
        public static T GetLayout<T>(this ItcCompNfse instance)
            where T : class,
                      ItcCompNfse,
                      new() => CopySameProperties<T, ItcCompNfse>.Copy(instance);

        /// <summary>
        /// No other member of this class calls this overload; it runs only when a caller converts
        /// an ItcCpfCnpj value on its own.
        /// </summary>
        public static T GetLayout<T>(this ItcCpfCnpj instance)
            where T : class,
                      ItcCpfCnpj,
                      new() => CopySameProperties<T, ItcCpfCnpj>.Copy(instance);

        public static T GetLayout<T>(this IConsultarNfseServicoTomadoRespostaListaNfse instance)
            where T : class,
                      IConsultarNfseServicoTomadoRespostaListaNfse,
                      new() => CopySameProperties<T, IConsultarNfseServicoTomadoRespostaListaNfse>.Copy(instance);

        /// <summary>
        /// This also serves as the per-element step for the ItcDeclaracaoPrestacaoServico[]
        /// overload, so single and array conversions of declarations take the same path.
        /// </summary>
        public static T GetLayout<T>(this ItcDeclaracaoPrestacaoServico instance)
            where T : class,
                      ItcDeclaracaoPrestacaoServico,
                      new() => CopySameProperties<T, ItcDeclaracaoPrestacaoServico>.Copy(instance);

        public static T GetLayout<T>(this IConsultarNfseServicoPrestadoRespostaListaNfse instance)
            where T : class,
                      IConsultarNfseServicoPrestadoRespostaListaNfse,
                      new() => CopySameProperties<T, IConsultarNfseServicoPrestadoRespostaListaNfse>.Copy(instance);

        public static T GetLayout<T>(this ItcIdentificacaoRps instance)
            where T : class,
                      ItcIdentificacaoRps,
                      new() => CopySameProperties<T, ItcIdentificacaoRps>.Copy(instance);

        public static T GetLayout<T>(this ItcCancelamentoNfse instance)
            where T : class,
                      ItcCancelamentoNfse,
                      new() => CopySameProperties<T, ItcCancelamentoNfse>.Copy(instance);

        public static T GetLayout<T>(this ItcPedidoCancelamento instance)
            where T : class,
                      ItcPedidoCancelamento,
                      new() => CopySameProperties<T, ItcPedidoCancelamento>.Copy(instance);

        public static T GetLayout<T>(this ItcIdentificacaoNfse instance)
            where T : class,
                      ItcIdentificacaoNfse,
                      new() => CopySameProperties<T, ItcIdentificacaoNfse>.Copy(instance);

        public static T GetLayout<T>(this ItcValoresDeclaracaoServico instance)
            where T : class,
                      ItcValoresDeclaracaoServico,
                      new() => CopySameProperties<T, ItcValoresDeclaracaoServico>.Copy(instance);

        public static T GetLayout<T>(this ItcIdentificacaoIntermediario instance)
            where T : class,
                      ItcIdentificacaoIntermediario,
                      new() => CopySameProperties<T, ItcIdentificacaoIntermediario>.Copy(instance);

        public static T GetLayout<T>(this ItcInfSubstituicaoNfse instance)
            where T : class,
                      ItcInfSubstituicaoNfse,
                      new() => CopySameProperties<T, ItcInfSubstituicaoNfse>.Copy(instance);

        /// <summary>
        /// The constraint lets T be any class implementing IGerarNfseRespostaListaNfse, so the same
        /// call shape yields a different layout simply by changing the explicit T. Nothing here
        /// records which T was used.
        /// </summary>
        public static T GetLayout<T>(this IGerarNfseRespostaListaNfse instance)
            where T : class,
                      IGerarNfseRespostaListaNfse,
                      new() => CopySameProperties<T, IGerarNfseRespostaListaNfse>.Copy(instance);

        public static T GetLayout<T>(this ItcRetCancelamento instance)
            where T : class,
                      ItcRetCancelamento,
                      new() => CopySameProperties<T, ItcRetCancelamento>.Copy(instance);

        public static T GetLayout<T>(this ISubstituirNfseRespostaRetSubstituicao instance)
            where T : class,
                      ISubstituirNfseRespostaRetSubstituicao,
                      new() => CopySameProperties<T, ISubstituirNfseRespostaRetSubstituicao>.Copy(instance);

        public static T GetLayout<T>(this ItcIdentificacaoPrestador instance)
            where T : class,
                      ItcIdentificacaoPrestador,
                      new() => CopySameProperties<T, ItcIdentificacaoPrestador>.Copy(instance);
        #endregion

        #region LOTE
        /// <summary>
        /// Despite the second region name, these overloads differ from the earlier ones only in the
        /// interface they accept. Each still calls Copy once, with that interface as the source
        /// type.
        /// </summary>
        public static T GetLayout<T>(this IConsultarLoteRpsRespostaListaNfse instance)
            where T : class,
                      IConsultarLoteRpsRespostaListaNfse,
                      new() => CopySameProperties<T, IConsultarLoteRpsRespostaListaNfse>.Copy(instance);

        /// <summary>
        /// This is the per-element step of the ItcMensagemRetornoLote[] overload below, so changes
        /// here reach every converted lote message array as well.
        /// </summary>
        public static T GetLayout<T>(this ItcMensagemRetornoLote instance)
            where T : class,
                      ItcMensagemRetornoLote,
                      new() => CopySameProperties<T, ItcMensagemRetornoLote>.Copy(instance);

        public static T GetLayout<T>(this ItcInfRps instance)
            where T : class,
                      ItcInfRps,
                      new() => CopySameProperties<T, ItcInfRps>.Copy(instance);

        public static T GetLayout<T>(this ItcDadosServico instance)
            where T : class,
                      ItcDadosServico,
                      new() => CopySameProperties<T, ItcDadosServico>.Copy(instance);

        public static T GetLayout<T>(this ItcDadosTomador instance)
            where T : class,
                      ItcDadosTomador,
                      new() => CopySameProperties<T, ItcDadosTomador>.Copy(instance);

        public static T GetLayout<T>(this ItcDadosIntermediario instance)
            where T : class,
                      ItcDadosIntermediario,
                      new() => CopySameProperties<T, ItcDadosIntermediario>.Copy(instance);

        public static T GetLayout<T>(this ItcDadosConstrucaoCivil instance)
            where T : class,
                      ItcDadosConstrucaoCivil,
                      new() => CopySameProperties<T, ItcDadosConstrucaoCivil>.Copy(instance);

        public static T GetLayout<T>(this ItcIdentificacaoTomador instance)
            where T : class,
                      ItcIdentificacaoTomador,
                      new() => CopySameProperties<T, ItcIdentificacaoTomador>.Copy(instance);

        /// <summary>
        /// Like most single-object overloads here, no method in this class calls this one; an
        /// ItcEndereco is converted only through a direct call.
        /// </summary>
        public static T GetLayout<T>(this ItcEndereco instance)
            where T : class,
                      ItcEndereco,
                      new() => CopySameProperties<T, ItcEndereco>.Copy(instance);

        public static T GetLayout<T>(this ItcContato instance)
            where T : class,
                      ItcContato,
                      new() => CopySameProperties<T, ItcContato>.Copy(instance);

        public static T GetLayout<T>(this ItcValoresNfse instance)
            where T : class,
                      ItcValoresNfse,
                      new() => CopySameProperties<T, ItcValoresNfse>.Copy(instance);

        public static T GetLayout<T>(this ItcDadosPrestador instance)
            where T : class,
                      ItcDadosPrestador,
                      new() => CopySameProperties<T, ItcDadosPrestador>.Copy(instance);

        public static T GetLayout<T>(this ItcIdentificacaoOrgaoGerador instance)
            where T : class,
                      ItcIdentificacaoOrgaoGerador,
                      new() => CopySameProperties<T, ItcIdentificacaoOrgaoGerador>.Copy(instance);

        public static T GetLayout<T>(this ItcNfse instance)
            where T : class,
                      ItcNfse,
                      new() => CopySameProperties<T, ItcNfse>.Copy(instance);

        public static T GetLayout<T>(this ItcSubstituicaoNfse instance)
            where T : class,
                      ItcSubstituicaoNfse,
                      new() => CopySameProperties<T, ItcSubstituicaoNfse>.Copy(instance);

        public static T GetLayout<T>(this ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida instance)
            where T : class,
                      ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida,
                      new() => CopySameProperties<T, ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida>.Copy(instance);

        public static T GetLayout<T>(this ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora instance)
            where T : class,
                      ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora,
                      new() => CopySameProperties<T, ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora>.Copy(instance);

        public static T GetLayout<T>(this IConsultarNfseServicoPrestadoEnvioPeriodoEmissao instance)
            where T : class,
                      IConsultarNfseServicoPrestadoEnvioPeriodoEmissao,
                      new() => CopySameProperties<T, IConsultarNfseServicoPrestadoEnvioPeriodoEmissao>.Copy(instance);

        public static T GetLayout<T>(this IConsultarNfseServicoPrestadoEnvioPeriodoCompetencia instance)
            where T : class,
                      IConsultarNfseServicoPrestadoEnvioPeriodoCompetencia,
                      new() => CopySameProperties<T, IConsultarNfseServicoPrestadoEnvioPeriodoCompetencia>.Copy(instance);

        public static T GetLayout<T>(this ItcIdentificacaoConsulente instance)
            where T : class,
                      ItcIdentificacaoConsulente,
                      new() => CopySameProperties<T, ItcIdentificacaoConsulente>.Copy(instance);

        public static T GetLayout<T>(this IConsultarNfseServicoTomadoEnvioPeriodoEmissao instance)
            where T : class,
                      IConsultarNfseServicoTomadoEnvioPeriodoEmissao,
                      new() => CopySameProperties<T, IConsultarNfseServicoTomadoEnvioPeriodoEmissao>.Copy(instance);

        public static T GetLayout<T>(this IConsultarNfseServicoTomadoEnvioPeriodoCompetencia instance)
            where T : class,
                      IConsultarNfseServicoTomadoEnvioPeriodoCompetencia,
                      new() => CopySameProperties<T, IConsultarNfseServicoTomadoEnvioPeriodoCompetencia>.Copy(instance);

        /// <summary>
        /// Neither a null instance nor one whose class already is T gets special handling here;
        /// both go to Copy as is.
        /// </summary>
        public static T GetLayout<T>(this IConsultarNfseFaixaEnvioFaixa instance)
            where T : class,
                      IConsultarNfseFaixaEnvioFaixa,
                      new() => CopySameProperties<T, IConsultarNfseFaixaEnvioFaixa>.Copy(instance);
        #endregion

        #region ARRAYS
        /// <summary>
        /// Reference arrays convert covariantly, so an array typed as any concrete class
        /// implementing ItcCompNfse can be passed here directly. The result is a new T[] of the
        /// same length, or null for a null array.
        /// </summary>
        public static T[] GetLayout<T>(this ItcCompNfse[] instances)
            where T : class,
                      ItcCompNfse,
                      new()
        {
            // If Copy throws for any element, ToArray stops and the exception leaves the method,
            // so no partially converted array is returned.
            return instances != null ? instances.Select(instance => instance.GetLayout<T>()).ToArray() : null;
        }

        /// <summary>
        /// Lote messages follow the same contract: null in gives null out, an empty array gives an
        /// empty T[], and element order is kept.
        /// </summary>
        public static T[] GetLayout<T>(this ItcMensagemRetornoLote[] instances)
            where T : class,
                      ItcMensagemRetornoLote,
                      new()
        {
            return instances != null ? instances.Select(instance => instance.GetLayout<T>()).ToArray() : null;
        }

        /// <summary>
        /// Declarations convert element by element through the single ItcDeclaracaoPrestacaoServico
        /// overload. For [d1, d2] the result is a T[] holding Copy's results for d1 and then d2.
        /// </summary>
        public static T[] GetLayout<T>(this ItcDeclaracaoPrestacaoServico[] instances)
            where T : class,
                      ItcDeclaracaoPrestacaoServico,
                      new()
        {
            // The null check covers only the array reference; null elements are still passed
            // through to the single overload and on to Copy.
            return instances != null ? instances.Select(instance => instance.GetLayout<T>()).ToArray() : null;
        }
        #endregion
    }
}
