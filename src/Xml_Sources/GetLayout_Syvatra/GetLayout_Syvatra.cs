/*
 * Converts objects seen through the I-prefixed contract interfaces (ItcLoteRps,
 * IConsultarNfseFaixaEnvioFaixa and the rest) into the concrete classes of
 * WS_Sydavia_Syvatra_Producao by handing them to CopySameProperties<TTarget, TSource>.Copy from
 * the Infraestructure namespace. Every method is a GetLayout extension overload, so callers write
 * source.GetLayout() and the compiler picks the target class from the receiver's declared type.
 * Single-object overloads pass the receiver straight to Copy and return its result. Array
 * overloads send each element through the same Copy call with LINQ, keeping length and order, and
 * return null for a null array.
 */
using System.Linq;
using WebServices.Infraestructure;
using WebServices.WS_Sydavia_Syvatra_Producao;

namespace WebServices.Xml_Sources.GetLayout_Syvatra
{
    /// <summary>
    /// Static so it can hold extension methods. It has no fields, and every member is a GetLayout
    /// overload that differs only in receiver type: 47 overloads for single objects, then 47 for
    /// arrays of the same interfaces in the same order, so every mapping appears as a matching
    /// pair.
    /// </summary>
    public static class GetLayout_Syvatra
    {
        /// <summary>
        /// The first type argument is the class returned and the second is the interface the
        /// receiver is declared as. Every overload in the class keeps that order, so a new mapping
        /// should list the concrete class first and the I-prefixed interface second.
        /// </summary>
        public static tcInfDeclaracaoPrestacaoServico GetLayout(this ItcInfDeclaracaoPrestacaoServico instance) =>
            CopySameProperties<tcInfDeclaracaoPrestacaoServico, ItcInfDeclaracaoPrestacaoServico>.Copy(instance);

        /// <summary>
        /// This is an extension method, so pedido.GetLayout() compiles even when pedido is null.
        /// That null reference is handed to Copy as it is, because the single-object overloads have
        /// no guard of their own, unlike the array overloads that stop at a null array.
        /// </summary>
        public static tcInfPedidoCancelamento GetLayout(this ItcInfPedidoCancelamento instance) =>
            CopySameProperties<tcInfPedidoCancelamento, ItcInfPedidoCancelamento>.Copy(instance);

        /// <summary>
        /// The overload is chosen at compile time from the receiver's declared type, not its
        /// runtime type. A value held in a variable of type object finds none of these methods and
        /// must first be cast to ItcConfirmacaoCancelamento.
        /// </summary>
        public static tcConfirmacaoCancelamento GetLayout(this ItcConfirmacaoCancelamento instance) =>
            CopySameProperties<tcConfirmacaoCancelamento, ItcConfirmacaoCancelamento>.Copy(instance);

        /// <summary>
        /// Nothing here catches exceptions. The expression body returns Copy's result directly, so
        /// whatever Copy throws for an ItcLoteRps reaches the caller of GetLayout unchanged.
        /// </summary>
        public static tcLoteRps GetLayout(this ItcLoteRps instance) =>
            CopySameProperties<tcLoteRps, ItcLoteRps>.Copy(instance);

        /// <summary>
        /// If a receiver's declared type implements more than one interface handled here, for
        /// example both ItcInfNfse and ItcNfse, and neither interface derives from the other, the
        /// GetLayout call is ambiguous and will not compile. Casting to the wanted interface
        /// selects the overload.
        /// </summary>
        public static tcInfNfse GetLayout(this ItcInfNfse instance) =>
            CopySameProperties<tcInfNfse, ItcInfNfse>.Copy(instance);

        public static SubstituirNfseEnvioSubstituicaoNfse GetLayout(this ISubstituirNfseEnvioSubstituicaoNfse instance) =>
            CopySameProperties<SubstituirNfseEnvioSubstituicaoNfse, ISubstituirNfseEnvioSubstituicaoNfse>.Copy(
                instance);

        /// <summary>
        /// Copy is reached through the closed type
        /// CopySameProperties&lt;ConsultarNfseFaixaRespostaListaNfse,
        /// IConsultarNfseFaixaRespostaListaNfse&gt;. Static members of a generic class exist once
        /// per closed type, so any static data CopySameProperties keeps is separate for this pair
        /// and for every other pair in the class.
        /// </summary>
        public static ConsultarNfseFaixaRespostaListaNfse GetLayout(
            this IConsultarNfseFaixaRespostaListaNfse instance) =>
            CopySameProperties<ConsultarNfseFaixaRespostaListaNfse, IConsultarNfseFaixaRespostaListaNfse>.Copy(
                instance);

        /// <summary>
        /// The value returned is exactly what Copy yields, typed as tcMensagemRetorno. The method
        /// adds no check on it, so callers get Copy's result with nothing changed.
        /// </summary>
        public static tcMensagemRetorno GetLayout(this ItcMensagemRetorno instance) =>
            CopySameProperties<tcMensagemRetorno, ItcMensagemRetorno>.Copy(instance);

        public static tcCompNfse GetLayout(this ItcCompNfse instance) =>
            CopySameProperties<tcCompNfse, ItcCompNfse>.Copy(instance);

        public static tcCpfCnpj GetLayout(this ItcCpfCnpj instance) =>
            CopySameProperties<tcCpfCnpj, ItcCpfCnpj>.Copy(instance);

        public static ConsultarNfseServicoTomadoRespostaListaNfse GetLayout(
            this IConsultarNfseServicoTomadoRespostaListaNfse instance) =>
            CopySameProperties<ConsultarNfseServicoTomadoRespostaListaNfse,
                    IConsultarNfseServicoTomadoRespostaListaNfse>
                .Copy(instance);

        public static tcDeclaracaoPrestacaoServico GetLayout(this ItcDeclaracaoPrestacaoServico instance) =>
            CopySameProperties<tcDeclaracaoPrestacaoServico, ItcDeclaracaoPrestacaoServico>.Copy(instance);

        public static ConsultarNfseServicoPrestadoRespostaListaNfse GetLayout(
            this IConsultarNfseServicoPrestadoRespostaListaNfse instance) =>
            CopySameProperties<ConsultarNfseServicoPrestadoRespostaListaNfse,
                    IConsultarNfseServicoPrestadoRespostaListaNfse>
                .Copy(instance);

        /// <summary>
        /// A variable declared as the concrete tcIdentificacaoRps reaches this overload only if
        /// tcIdentificacaoRps implements ItcIdentificacaoRps. Extension lookup needs an implicit
        /// conversion from the receiver to the parameter type.
        /// </summary>
        public static tcIdentificacaoRps GetLayout(this ItcIdentificacaoRps instance) =>
            CopySameProperties<tcIdentificacaoRps, ItcIdentificacaoRps>.Copy(instance);

        public static tcCancelamentoNfse GetLayout(this ItcCancelamentoNfse instance) =>
            CopySameProperties<tcCancelamentoNfse, ItcCancelamentoNfse>.Copy(instance);

        public static tcPedidoCancelamento GetLayout(this ItcPedidoCancelamento instance) =>
            CopySameProperties<tcPedidoCancelamento, ItcPedidoCancelamento>.Copy(instance);

        public static tcIdentificacaoNfse GetLayout(this ItcIdentificacaoNfse instance) =>
            CopySameProperties<tcIdentificacaoNfse, ItcIdentificacaoNfse>.Copy(instance);

        public static tcValoresDeclaracaoServico GetLayout(this ItcValoresDeclaracaoServico instance) =>
            CopySameProperties<tcValoresDeclaracaoServico, ItcValoresDeclaracaoServico>.Copy(instance);

        public static tcIdentificacaoIntermediario GetLayout(this ItcIdentificacaoIntermediario instance) =>
            CopySameProperties<tcIdentificacaoIntermediario, ItcIdentificacaoIntermediario>.Copy(instance);

        public static tcInfSubstituicaoNfse GetLayout(this ItcInfSubstituicaoNfse instance) =>
            CopySameProperties<tcInfSubstituicaoNfse, ItcInfSubstituicaoNfse>.Copy(instance);

        public static GerarNfseRespostaListaNfse GetLayout(this IGerarNfseRespostaListaNfse instance) =>
            CopySameProperties<GerarNfseRespostaListaNfse, IGerarNfseRespostaListaNfse>.Copy(instance);

        public static tcRetCancelamento GetLayout(this ItcRetCancelamento instance) =>
            CopySameProperties<tcRetCancelamento, ItcRetCancelamento>.Copy(instance);

        public static SubstituirNfseRespostaRetSubstituicao GetLayout(
            this ISubstituirNfseRespostaRetSubstituicao instance) =>
            CopySameProperties<SubstituirNfseRespostaRetSubstituicao,
                    ISubstituirNfseRespostaRetSubstituicao>
                .Copy(instance);

        /// <summary>
        /// identificacao.GetLayout() compiles to a static call
        /// GetLayout_Syvatra.GetLayout(identificacao). Both forms run the same single Copy call, so
        /// either can be used when the receiver is declared as ItcIdentificacaoPrestador.
        /// </summary>
        public static tcIdentificacaoPrestador GetLayout(this ItcIdentificacaoPrestador instance) =>
            CopySameProperties<tcIdentificacaoPrestador, ItcIdentificacaoPrestador>.Copy(instance);

        public static ConsultarLoteRpsRespostaListaNfse GetLayout(
            this IConsultarLoteRpsRespostaListaNfse instance) =>
            CopySameProperties<ConsultarLoteRpsRespostaListaNfse, IConsultarLoteRpsRespostaListaNfse>.Copy(instance);

        public static tcMensagemRetornoLote GetLayout(this ItcMensagemRetornoLote instance) =>
            CopySameProperties<tcMensagemRetornoLote, ItcMensagemRetornoLote>.Copy(instance);

        public static tcInfRps GetLayout(this ItcInfRps instance) =>
            CopySameProperties<tcInfRps, ItcInfRps>.Copy(instance);

        public static tcDadosServico GetLayout(this ItcDadosServico instance) =>
            CopySameProperties<tcDadosServico, ItcDadosServico>.Copy(instance);

        public static tcDadosTomador GetLayout(this ItcDadosTomador instance) =>
            CopySameProperties<tcDadosTomador, ItcDadosTomador>.Copy(instance);

        public static tcDadosIntermediario GetLayout(this ItcDadosIntermediario instance) =>
            CopySameProperties<tcDadosIntermediario, ItcDadosIntermediario>.Copy(instance);

        public static tcDadosConstrucaoCivil GetLayout(this ItcDadosConstrucaoCivil instance) =>
            CopySameProperties<tcDadosConstrucaoCivil, ItcDadosConstrucaoCivil>.Copy(instance);

        public static tcIdentificacaoTomador GetLayout(this ItcIdentificacaoTomador instance) =>
            CopySameProperties<tcIdentificacaoTomador, ItcIdentificacaoTomador>.Copy(instance);

        public static tcEndereco GetLayout(this ItcEndereco instance) =>
            CopySameProperties<tcEndereco, ItcEndereco>.Copy(instance);

        public static tcContato GetLayout(this ItcContato instance) =>
            CopySameProperties<tcContato, ItcContato>.Copy(instance);

        public static tcValoresNfse GetLayout(this ItcValoresNfse instance) =>
            CopySameProperties<tcValoresNfse, ItcValoresNfse>.Copy(instance);

        public static tcDadosPrestador GetLayout(this ItcDadosPrestador instance) =>
            CopySameProperties<tcDadosPrestador, ItcDadosPrestador>.Copy(instance);

        public static tcIdentificacaoOrgaoGerador GetLayout(this ItcIdentificacaoOrgaoGerador instance) =>
            CopySameProperties<tcIdentificacaoOrgaoGerador, ItcIdentificacaoOrgaoGerador>.Copy(instance);

        /// <summary>
        /// A tcNfse comes from one Copy call on the ItcNfse receiver. This method does not itself
        /// call the tcInfNfse or tcValoresNfse overloads, so converting other objects reachable
        /// from the receiver is left to Copy or to the caller.
        /// </summary>
        public static tcNfse GetLayout(this ItcNfse instance) =>
            CopySameProperties<tcNfse, ItcNfse>.Copy(instance);

        public static tcSubstituicaoNfse GetLayout(this ItcSubstituicaoNfse instance) =>
            CopySameProperties<tcSubstituicaoNfse, ItcSubstituicaoNfse>.Copy(instance);

        public static SubstituirNfseRespostaRetSubstituicaoNfseSubstituida GetLayout(
            this ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida instance) =>
            CopySameProperties<SubstituirNfseRespostaRetSubstituicaoNfseSubstituida,
                    ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida>
                .Copy(instance);

        public static SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora GetLayout(
            this ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora instance) =>
            CopySameProperties<SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora,
                    ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora>
                .Copy(instance);

        /// <summary>
        /// This receiver interface and the one in the next overload differ only in their last word.
        /// The compiler picks by declared type, so a variable typed as the Competencia interface
        /// always reaches the next overload, and both calls compile without any warning.
        /// </summary>
        public static ConsultarNfseServicoPrestadoEnvioPeriodoEmissao GetLayout(
            this IConsultarNfseServicoPrestadoEnvioPeriodoEmissao instance) =>
            CopySameProperties<ConsultarNfseServicoPrestadoEnvioPeriodoEmissao,
                    IConsultarNfseServicoPrestadoEnvioPeriodoEmissao>
                .Copy(instance);

        public static ConsultarNfseServicoPrestadoEnvioPeriodoCompetencia GetLayout(
            this IConsultarNfseServicoPrestadoEnvioPeriodoCompetencia instance) =>
            CopySameProperties<ConsultarNfseServicoPrestadoEnvioPeriodoCompetencia,
                    IConsultarNfseServicoPrestadoEnvioPeriodoCompetencia>
                .Copy(instance);

        public static tcIdentificacaoConsulente GetLayout(this ItcIdentificacaoConsulente instance) =>
            CopySameProperties<tcIdentificacaoConsulente, ItcIdentificacaoConsulente>.Copy(instance);

        public static ConsultarNfseServicoTomadoEnvioPeriodoEmissao GetLayout(
            this IConsultarNfseServicoTomadoEnvioPeriodoEmissao instance) =>
            CopySameProperties<ConsultarNfseServicoTomadoEnvioPeriodoEmissao,
                    IConsultarNfseServicoTomadoEnvioPeriodoEmissao>
                .Copy(instance);

        public static ConsultarNfseServicoTomadoEnvioPeriodoCompetencia GetLayout(
            this IConsultarNfseServicoTomadoEnvioPeriodoCompetencia instance) =>
            CopySameProperties<ConsultarNfseServicoTomadoEnvioPeriodoCompetencia,
                    IConsultarNfseServicoTomadoEnvioPeriodoCompetencia>
                .Copy(instance);

        /// <summary>
        /// The last single-object overload. Every interface above appears again below as an array
        /// receiver, so adding a mapping here without its array twin leaves the array form of the
        /// call unresolved.
        /// </summary>
        public static ConsultarNfseFaixaEnvioFaixa GetLayout(this IConsultarNfseFaixaEnvioFaixa instance) =>
            CopySameProperties<ConsultarNfseFaixaEnvioFaixa, IConsultarNfseFaixaEnvioFaixa>.Copy(instance);

        /// <summary>
        /// Array overloads start here. The ?. operator returns null for a null array before Select
        /// runs, so Copy is never called. Otherwise Select maps each element in index order and
        /// ToArray builds the result. For example, a three-element array gives three Copy calls,
        /// for elements 0, 1 and 2, and a new array of length 3 whose element 1 is Copy's result
        /// for input element 1. An empty array gives a new zero-length array with no Copy calls.
        /// </summary>
        public static tcInfDeclaracaoPrestacaoServico[] GetLayout(this ItcInfDeclaracaoPrestacaoServico[] instances) =>
            instances?.Select(
                instance => CopySameProperties<tcInfDeclaracaoPrestacaoServico, ItcInfDeclaracaoPrestacaoServico>
                    .Copy(
                        instance)).ToArray();

        /// <summary>
        /// Only the array reference is guarded. A null element inside a non-null array is passed to
        /// Copy like any other element, so the outcome for that element is Copy's.
        /// </summary>
        public static tcInfPedidoCancelamento[] GetLayout(this ItcInfPedidoCancelamento[] instances) =>
            instances?.Select(
                instance => CopySameProperties<tcInfPedidoCancelamento, ItcInfPedidoCancelamento>.Copy(
                    instance)).ToArray();

        /// <summary>
        /// ToArray runs Copy for every element before the method returns, so the result is not a
        /// lazy sequence. Replacing elements in the source array afterwards does not change which
        /// objects the result holds. If Copy throws on an element, the exception escapes and no
        /// partial array is returned.
        /// </summary>
        public static tcConfirmacaoCancelamento[] GetLayout(this ItcConfirmacaoCancelamento[] instances) =>
            instances?.Select(
                instance => CopySameProperties<tcConfirmacaoCancelamento, ItcConfirmacaoCancelamento>.Copy(
                    instance)).ToArray();

        /// <summary>
        /// Through array covariance, a reference-type array such as tcLoteRps[] also binds to this
        /// ItcLoteRps[] overload when tcLoteRps implements ItcLoteRps. A List&lt;ItcLoteRps&gt;
        /// does not bind and needs ToArray() first.
        /// </summary>
        public static tcLoteRps[] GetLayout(this ItcLoteRps[] instances) =>
            instances?.Select(instance => CopySameProperties<tcLoteRps, ItcLoteRps>.Copy(instance)).ToArray();

        /// <summary>
        /// For a non-null receiver the result is a new array built by ToArray, never the receiver
        /// itself. Its element type is the concrete tcInfNfse, so it can be stored where a
        /// tcInfNfse[] is required.
        /// </summary>
        public static tcInfNfse[] GetLayout(this ItcInfNfse[] instances) =>
            instances?.Select(instance => CopySameProperties<tcInfNfse, ItcInfNfse>.Copy(instance)).ToArray();

        public static SubstituirNfseEnvioSubstituicaoNfse[] GetLayout(
            this ISubstituirNfseEnvioSubstituicaoNfse[] instances) =>
            instances?.Select(
                instance => CopySameProperties<SubstituirNfseEnvioSubstituicaoNfse,
                    ISubstituirNfseEnvioSubstituicaoNfse>.Copy(instance)).ToArray();

        /// <summary>
        /// The lambda captures nothing from outside, and ToArray walks the Select sequence once.
        /// Copy therefore runs exactly as many times as the array has elements, and never twice for
        /// the same index.
        /// </summary>
        public static ConsultarNfseFaixaRespostaListaNfse[] GetLayout(
            this IConsultarNfseFaixaRespostaListaNfse[] instances) =>
            instances?.Select(
                instance =>
                    CopySameProperties<ConsultarNfseFaixaRespostaListaNfse, IConsultarNfseFaixaRespostaListaNfse>.Copy(
                        instance)).ToArray();

        /// <summary>
        /// Select yields one output per input and nothing filters, so index i of the result always
        /// corresponds to index i of the receiver. For example, the third element of the input
        /// becomes position 2 of the output.
        /// </summary>
        public static tcMensagemRetorno[] GetLayout(this ItcMensagemRetorno[] instances) =>
            instances?.Select(
                instance => CopySameProperties<tcMensagemRetorno, ItcMensagemRetorno>.Copy(instance)).ToArray();

        public static tcCompNfse[] GetLayout(this ItcCompNfse[] instances) =>
            instances?.Select(instance => CopySameProperties<tcCompNfse, ItcCompNfse>.Copy(instance)).ToArray();

        public static tcCpfCnpj[] GetLayout(this ItcCpfCnpj[] instances) =>
            instances?.Select(instance => CopySameProperties<tcCpfCnpj, ItcCpfCnpj>.Copy(instance)).ToArray();

        /// <summary>
        /// If Copy returns null for some element, that null stays in the output at the element's
        /// index. The method neither removes nor replaces such entries, so callers iterating the
        /// result must allow for them.
        /// </summary>
        public static ConsultarNfseServicoTomadoRespostaListaNfse[] GetLayout(
            this IConsultarNfseServicoTomadoRespostaListaNfse[] instances) =>
            instances?.Select(
                    instance => CopySameProperties<ConsultarNfseServicoTomadoRespostaListaNfse,
                        IConsultarNfseServicoTomadoRespostaListaNfse>
                        .Copy(
                            instance))
                .ToArray();

        public static tcDeclaracaoPrestacaoServico[] GetLayout(this ItcDeclaracaoPrestacaoServico[] instances) =>
            instances?.Select(
                instance => CopySameProperties<tcDeclaracaoPrestacaoServico, ItcDeclaracaoPrestacaoServico>.Copy(
                    instance)).ToArray();

        public static ConsultarNfseServicoPrestadoRespostaListaNfse[] GetLayout(
            this IConsultarNfseServicoPrestadoRespostaListaNfse[] instances) =>
            instances?.Select(
                    instance => CopySameProperties<ConsultarNfseServicoPrestadoRespostaListaNfse,
                        IConsultarNfseServicoPrestadoRespostaListaNfse>
                        .Copy(
                            instance))
                .ToArray();

        public static tcIdentificacaoRps[] GetLayout(this ItcIdentificacaoRps[] instances) =>
            instances?.Select(
                instance => CopySameProperties<tcIdentificacaoRps, ItcIdentificacaoRps>.Copy(instance)).ToArray();

        public static tcCancelamentoNfse[] GetLayout(this ItcCancelamentoNfse[] instances) =>
            instances?.Select(
                instance => CopySameProperties<tcCancelamentoNfse, ItcCancelamentoNfse>.Copy(instance)).ToArray();

        public static tcPedidoCancelamento[] GetLayout(this ItcPedidoCancelamento[] instances) =>
            instances?.Select(
                instance => CopySameProperties<tcPedidoCancelamento, ItcPedidoCancelamento>.Copy(instance)).ToArray();

        public static tcIdentificacaoNfse[] GetLayout(this ItcIdentificacaoNfse[] instances) =>
            instances?.Select(
                instance => CopySameProperties<tcIdentificacaoNfse, ItcIdentificacaoNfse>.Copy(instance)).ToArray();

        public static tcValoresDeclaracaoServico[] GetLayout(this ItcValoresDeclaracaoServico[] instances) =>
            instances?.Select(
                instance => CopySameProperties<tcValoresDeclaracaoServico, ItcValoresDeclaracaoServico>.Copy(
                    instance)).ToArray();

        public static tcIdentificacaoIntermediario[] GetLayout(this ItcIdentificacaoIntermediario[] instances) =>
            instances?.Select(
                instance =>
                    CopySameProperties<tcIdentificacaoIntermediario, ItcIdentificacaoIntermediario>.Copy(instance))
                .ToArray();

        public static tcInfSubstituicaoNfse[] GetLayout(this ItcInfSubstituicaoNfse[] instances) =>
            instances?.Select(
                instance => CopySameProperties<tcInfSubstituicaoNfse, ItcInfSubstituicaoNfse>.Copy(instance)).ToArray();

        /// <summary>
        /// Each array overload repeats the closed CopySameProperties type from its single-object
        /// twin rather than calling that twin. Both reach the same static Copy, so changing the
        /// type arguments in one overload leaves the other as it was.
        /// </summary>
        public static GerarNfseRespostaListaNfse[] GetLayout(this IGerarNfseRespostaListaNfse[] instances) =>
            instances?.Select(
                instance =>
                    CopySameProperties<GerarNfseRespostaListaNfse, IGerarNfseRespostaListaNfse>.Copy(instance)).ToArray();

        public static tcRetCancelamento[] GetLayout(this ItcRetCancelamento[] instances) =>
            instances?.Select(
                instance => CopySameProperties<tcRetCancelamento, ItcRetCancelamento>.Copy(instance)).ToArray();

        public static SubstituirNfseRespostaRetSubstituicao[] GetLayout(
            this ISubstituirNfseRespostaRetSubstituicao[] instances) =>
            instances?.Select(
                instance => CopySameProperties<SubstituirNfseRespostaRetSubstituicao,
                    ISubstituirNfseRespostaRetSubstituicao>.Copy(instance)).ToArray();

        /// <summary>
        /// Select and ToArray come from the System.Linq import, which only the array overloads use.
        /// The single-object overloads would compile without it.
        /// </summary>
        public static tcIdentificacaoPrestador[] GetLayout(this ItcIdentificacaoPrestador[] instances) =>
            instances?.Select(
                    instance =>
                        CopySameProperties<tcIdentificacaoPrestador, ItcIdentificacaoPrestador>.Copy(
                            instance))
                .ToArray();

        public static ConsultarLoteRpsRespostaListaNfse[] GetLayout(
            this IConsultarLoteRpsRespostaListaNfse[] instances) =>
            instances?.Select(
                instance => CopySameProperties<ConsultarLoteRpsRespostaListaNfse, IConsultarLoteRpsRespostaListaNfse>
                    .Copy(instance)).ToArray();

        public static tcMensagemRetornoLote[] GetLayout(this ItcMensagemRetornoLote[] instances) =>
            instances?.Select(
                    instance => CopySameProperties<tcMensagemRetornoLote, ItcMensagemRetornoLote>.Copy(instance))
                .ToArray();

        public static tcInfRps[] GetLayout(this ItcInfRps[] instances) =>
            instances?.Select(instance => CopySameProperties<tcInfRps, ItcInfRps>.Copy(instance)).ToArray();

        public static tcDadosServico[] GetLayout(this ItcDadosServico[] instances) =>
            instances?.Select(instance => CopySameProperties<tcDadosServico, ItcDadosServico>.Copy(instance))
                .ToArray();

        public static tcDadosTomador[] GetLayout(this ItcDadosTomador[] instances) =>
            instances?.Select(instance => CopySameProperties<tcDadosTomador, ItcDadosTomador>.Copy(instance))
                .ToArray();

        public static tcDadosIntermediario[] GetLayout(this ItcDadosIntermediario[] instances) =>
            instances?.Select(
                    instance => CopySameProperties<tcDadosIntermediario, ItcDadosIntermediario>.Copy(instance))
                .ToArray();

        public static tcDadosConstrucaoCivil[] GetLayout(this ItcDadosConstrucaoCivil[] instances) =>
            instances?.Select(
                    instance => CopySameProperties<tcDadosConstrucaoCivil, ItcDadosConstrucaoCivil>.Copy(instance))
                .ToArray();

        public static tcIdentificacaoTomador[] GetLayout(this ItcIdentificacaoTomador[] instances) =>
            instances?.Select(
                    instance => CopySameProperties<tcIdentificacaoTomador, ItcIdentificacaoTomador>.Copy(instance))
                .ToArray();

        /// <summary>
        /// Example: an ItcEndereco[] of length 2 holding a and b returns a tcEndereco[] of length 2
        /// holding Copy(a) and then Copy(b). Copy(a) is computed first, because Select enumerates
        /// in index order.
        /// </summary>
        public static tcEndereco[] GetLayout(this ItcEndereco[] instances) =>
            instances?.Select(instance => CopySameProperties<tcEndereco, ItcEndereco>.Copy(instance)).ToArray();

        public static tcContato[] GetLayout(this ItcContato[] instances) =>
            instances?.Select(instance => CopySameProperties<tcContato, ItcContato>.Copy(instance)).ToArray();

        public static tcValoresNfse[] GetLayout(this ItcValoresNfse[] instances) =>
            instances?.Select(instance => CopySameProperties<tcValoresNfse, ItcValoresNfse>.Copy(instance)).ToArray();

        public static tcDadosPrestador[] GetLayout(this ItcDadosPrestador[] instances) =>
            instances?.Select(instance => CopySameProperties<tcDadosPrestador, ItcDadosPrestador>.Copy(instance))
                .ToArray();

        public static tcIdentificacaoOrgaoGerador[] GetLayout(this ItcIdentificacaoOrgaoGerador[] instances) =>
            instances?.Select(
                    instance =>
                        CopySameProperties<tcIdentificacaoOrgaoGerador, ItcIdentificacaoOrgaoGerador>.Copy(
                            instance))
                .ToArray();

        public static tcNfse[] GetLayout(this ItcNfse[] instances) =>
            instances?.Select(instance => CopySameProperties<tcNfse, ItcNfse>.Copy(instance)).ToArray();

        public static tcSubstituicaoNfse[] GetLayout(this ItcSubstituicaoNfse[] instances) =>
            instances?.Select(
                instance => CopySameProperties<tcSubstituicaoNfse, ItcSubstituicaoNfse>.Copy(instance)).ToArray();

        /// <summary>
        /// A receiver declared as ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida[] lands
        /// here and one declared with the Substituidora interface lands in the next overload. The
        /// last word of the interface name alone decides the target element type.
        /// </summary>
        public static SubstituirNfseRespostaRetSubstituicaoNfseSubstituida[] GetLayout(
            this ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida[] instances) =>
            instances?.Select(
                instance => CopySameProperties<SubstituirNfseRespostaRetSubstituicaoNfseSubstituida,
                    ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida>.Copy(instance)).ToArray();

        public static SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora[] GetLayout(
            this ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora[] instances) =>
            instances?.Select(
                    instance => CopySameProperties<SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora,
                        ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora>.Copy(instance))
                .ToArray();

        public static ConsultarNfseServicoPrestadoEnvioPeriodoEmissao[] GetLayout(
            this IConsultarNfseServicoPrestadoEnvioPeriodoEmissao[] instances) =>
            instances?.Select(
                    instance => CopySameProperties<ConsultarNfseServicoPrestadoEnvioPeriodoEmissao,
                        IConsultarNfseServicoPrestadoEnvioPeriodoEmissao>.Copy(instance))
                .ToArray();

        public static ConsultarNfseServicoPrestadoEnvioPeriodoCompetencia[] GetLayout(
            this IConsultarNfseServicoPrestadoEnvioPeriodoCompetencia[] instances) =>
            instances?.Select(
                    instance => CopySameProperties<ConsultarNfseServicoPrestadoEnvioPeriodoCompetencia,
                        IConsultarNfseServicoPrestadoEnvioPeriodoCompetencia>.Copy(instance))
                .ToArray();

        /// <summary>
        /// An empty ItcIdentificacaoConsulente[] returns an empty tcIdentificacaoConsulente[]
        /// rather than null. Callers can therefore tell "no array given", which gives null, from
        /// "array with no items", which gives length 0.
        /// </summary>
        public static tcIdentificacaoConsulente[] GetLayout(this ItcIdentificacaoConsulente[] instances) =>
            instances?.Select(
                    instance =>
                        CopySameProperties<tcIdentificacaoConsulente, ItcIdentificacaoConsulente>.Copy(instance))
                .ToArray();

        public static ConsultarNfseServicoTomadoEnvioPeriodoEmissao[] GetLayout(
            this IConsultarNfseServicoTomadoEnvioPeriodoEmissao[] instances) =>
            instances?.Select(
                    instance => CopySameProperties<ConsultarNfseServicoTomadoEnvioPeriodoEmissao,
                        IConsultarNfseServicoTomadoEnvioPeriodoEmissao>.Copy(instance))
                .ToArray();

        public static ConsultarNfseServicoTomadoEnvioPeriodoCompetencia[] GetLayout(
            this IConsultarNfseServicoTomadoEnvioPeriodoCompetencia[] instances) =>
            instances?.Select(
                    instance => CopySameProperties<ConsultarNfseServicoTomadoEnvioPeriodoCompetencia,
                        IConsultarNfseServicoTomadoEnvioPeriodoCompetencia>.Copy(instance))
                .ToArray();

        /// <summary>
        /// The last array overload, paired with the last single-object overload. It closes the
        /// parallel lists so that all 47 interface types can be converted either singly or as
        /// arrays.
        /// </summary>
        public static ConsultarNfseFaixaEnvioFaixa[] GetLayout(this IConsultarNfseFaixaEnvioFaixa[] instances) =>
            instances?.Select(
                instance =>
                    CopySameProperties<ConsultarNfseFaixaEnvioFaixa, IConsultarNfseFaixaEnvioFaixa>.Copy(instance))
                .ToArray();
    }
}
