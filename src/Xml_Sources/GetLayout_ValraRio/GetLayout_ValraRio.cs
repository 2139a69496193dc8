using System.Linq;
using WebServices.Infraestructure;

namespace WebServices.Xml_Sources.GetLayout_ValraRio
{
    /// <summary>
    /// This class declares the same extension signatures as GetLayout_Pellelin, only in a different
    /// namespace. A file that imports both namespaces will get ambiguous GetLayout calls, so each
    /// caller should import just the town it targets. The concrete T decides which town's layout is
    /// produced.
    /// </summary>
    public static class GetLayout_ValraRio
    {
        #region Lote
        /// <summary>
        /// The Lote overloads cover declaration, cancellation-request and cancellation-confirmation
        /// data for the ValraRio layout. The source type given to CopySameProperties is the
        /// interface, so members outside the interface are not read.
        /// </summary>
        public static T GetLayout<T>(this ItcInfDeclaracaoPrestacaoServico instance)
            where T : class,
                      ItcInfDeclaracaoPrestacaoServico,
                      new() => CopySameProperties<T, ItcInfDeclaracaoPrestacaoServico>.Copy(instance);

        /// <summary>
        /// The receiver's compile-time type, not the runtime class of instance, decides that this
        /// overload runs. The same object may therefore convert differently depending on the type
        /// of the variable it is held in.
        /// </summary>
        public static T GetLayout<T>(this ItcInfPedidoCancelamento instance)
            where T : class,
                      ItcInfPedidoCancelamento,
                      new() => CopySameProperties<T, ItcInfPedidoCancelamento>.Copy(instance);

        /// <summary>
        /// No null check or validation precedes Copy, so a null instance, or one whose class
        /// already is T, is handled entirely by Copy.
        /// </summary>
        public static T GetLayout<T>(this ItcConfirmacaoCancelamento instance)
            where T : class,
                      ItcConfirmacaoCancelamento,
                      new() => CopySameProperties<T, ItcConfirmacaoCancelamento>.Copy(instance);
        #endregion

        #region RPS
        /// <summary>
        /// A call compiles only when the explicit T implements ItcLoteRps and has a public
        /// parameterless constructor. Pairing the receiver with a layout class of another interface
        /// therefore fails at build time, not at run time.
        /// </summary>
        public static T GetLayout<T>(this ItcLoteRps instance)
            where T : class,
                      ItcLoteRps,
                      new() => CopySameProperties<T, ItcLoteRps>.Copy(instance);

        /// <summary>
        /// Nothing in this class calls this overload, and values nested inside an ItcInfNfse are
        /// not routed through the other overloads by code here.
        /// </summary>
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
        /// Null in gives null out, and an empty array gives an empty T[]. Otherwise the mapping is
        /// one to one and in order, so [m1, null, m3] becomes a T[] of length 3 whose middle slot
        /// is Copy's result for null, since only the array is null-checked.
        /// </summary>
        public static T[] GetLayout<T>(this ItcMensagemRetorno[] instances)
            where T : class,
                      ItcMensagemRetorno,
                      new()
        {
            // Extension lookup searches the enclosing namespace first, so each element binds to
            // this class's single ItcMensagemRetorno overload. ToArray converts everything before
            // the method returns.
            return instances != null ? instances.Select(instance => instance.GetLayout<T>()).ToArray() : null;
        }

        /// <summary>
        /// This makes the same single Copy call as the others, written with a block body. The array
        /// overload above uses it for every element, so a change here alters both paths.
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
        /// array and single conversions take the same path.
        /// </summary>
        public static T GetLayout<T>(this ItcCompNfse instance)
            where T : class,
                      ItcCompNfse,
                      new() => CopySameProperties<T, ItcCompNfse>.Copy(instance);

        /// <summary>
        /// No other member of this class calls this overload; it runs only when a caller converts
        /// an ItcCpfCnpj value directly.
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
        /// This is also the per-element step of the ItcDeclaracaoPrestacaoServico[] overload, so
        /// declarations converted singly or in an array go through the same Copy call.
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
        /// Any class implementing IGerarNfseRespostaListaNfse with a public parameterless
        /// constructor is accepted as T, including another town's layout class, since the
        /// constraint checks only the interface and the constructor.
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
        /// The second lote region changes nothing in the pattern: each overload still passes the
        /// receiver's interface as Copy's source type and returns the result unchanged.
        /// </summary>
        public static T GetLayout<T>(this IConsultarLoteRpsRespostaListaNfse instance)
            where T : class,
                      IConsultarLoteRpsRespostaListaNfse,
                      new() => CopySameProperties<T, IConsultarLoteRpsRespostaListaNfse>.Copy(instance);

        /// <summary>
        /// This is the per-element step of the ItcMensagemRetornoLote[] overload below, so single
        /// and array conversions of lote messages share this call.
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
        /// ItcEndereco is converted only by a direct call.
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

        /// <summary>
        /// Query-period values convert exactly like response values here: Copy receives
        /// IConsultarNfseServicoPrestadoEnvioPeriodoEmissao as its source type and nothing else is
        /// checked.
        /// </summary>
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
        /// As with the rest, a null instance gets no special handling here and goes straight to
        /// Copy.
        /// </summary>
        public static T GetLayout<T>(this IConsultarNfseFaixaEnvioFaixa instance)
            where T : class,
                      IConsultarNfseFaixaEnvioFaixa,
                      new() => CopySameProperties<T, IConsultarNfseFaixaEnvioFaixa>.Copy(instance);
        #endregion

        #region ARRAYS
        /// <summary>
        /// Reference arrays convert covariantly, so an array whose element type is a concrete class
        /// implementing ItcCompNfse can be passed straight in. The result is a new T[] of equal
        /// length, or null for a null array.
        /// </summary>
        public static T[] GetLayout<T>(this ItcCompNfse[] instances)
            where T : class,
                      ItcCompNfse,
                      new()
        {
            // If Copy throws on any element, ToArray stops and the exception propagates, so no
            // partly converted array is returned.
            return instances != null ? instances.Select(instance => instance.GetLayout<T>()).ToArray() : null;
        }

        /// <summary>
        /// Lote messages follow the same contract: null gives null, an empty array gives an empty
        /// T[], and element order is kept.
        /// </summary>
        public static T[] GetLayout<T>(this ItcMensagemRetornoLote[] instances)
            where T : class,
                      ItcMensagemRetornoLote,
                      new()
        {
            return instances != null ? instances.Select(instance => instance.GetLayout<T>()).ToArray() : null;
        }

        /// <summary>
        /// Each declaration goes through the single ItcDeclaracaoPrestacaoServico overload. For
        /// [d1, d2] the result is a T[] with Copy's result for d1 first and d2 second.
        /// </summary>
        public static T[] GetLayout<T>(this ItcDeclaracaoPrestacaoServico[] instances)
            where T : class,
                      ItcDeclaracaoPrestacaoServico,
                      new()
        {
            // Only the array reference is null-checked, so null elements still reach the single
            // overload and Copy. ToArray runs the conversion at once rather than lazily.
            return instances != null ? instances.Select(instance => instance.GetLayout<T>()).ToArray() : null;
        }
        #endregion
    }
}
