/*
 * Converts objects held through I-prefixed interface types into instances of the class with the
 * same name, minus the I, from WebServices.WS_Sydavia_Weldevel_Producao, exposed as GetLayout
 * extension methods. Every single-object overload passes its argument to
 * Infraestructure.CopySameProperties<TClass, TInterface>.Copy and returns the result. Every array
 * overload returns null for a null array. Otherwise it runs that same Copy on each element in
 * order and collects the results into an array of the class type. The methods share no state and
 * need no call order, and the compiler picks the overload from the receiver's static type.
 */
using System.Linq;
using WebServices.WS_Sydavia_Weldevel_Producao;

namespace WebServices.Xml_Sources.GetLayout_Weldevel
{
    /// <summary>
    /// Static and non-generic, as C# requires for a class that declares extension methods. Callers
    /// reach these methods by importing WebServices.Xml_Sources.GetLayout_Weldevel. The class has
    /// no fields, so calls to different overloads never affect each other through this class.
    /// </summary>
    public static class GetLayout_Weldevel
    {
        /// <summary>
        /// This is the pattern every overload follows. The first type argument names the class that
        /// is returned and the second names the interface that is accepted, so an
        /// ItcInfDeclaracaoPrestacaoServico goes in and a tcInfDeclaracaoPrestacaoServico comes
        /// out. A new mapping keeps this argument order and matches the declared return type to the
        /// first argument.
        /// </summary>
        public static tcInfDeclaracaoPrestacaoServico GetLayout(this ItcInfDeclaracaoPrestacaoServico instance)
            => Infraestructure.CopySameProperties<tcInfDeclaracaoPrestacaoServico, ItcInfDeclaracaoPrestacaoServico>.Copy(instance);

        /// <summary>
        /// The receiver is not null-checked. An extension method can be called on a null reference,
        /// so a null ItcInfPedidoCancelamento reaches Copy unchanged, and the outcome is whatever
        /// Copy does with null.
        /// </summary>
        public static tcInfPedidoCancelamento GetLayout(this ItcInfPedidoCancelamento instance)
            => Infraestructure.CopySameProperties<tcInfPedidoCancelamento, ItcInfPedidoCancelamento>.Copy(instance);

        /// <summary>
        /// The overload is chosen from the static type. A variable declared as
        /// ItcConfirmacaoCancelamento binds here, while the same object held in an object-typed
        /// variable matches no GetLayout at all and the call does not compile.
        /// </summary>
        public static tcConfirmacaoCancelamento GetLayout(this ItcConfirmacaoCancelamento instance)
            => Infraestructure.CopySameProperties<tcConfirmacaoCancelamento, ItcConfirmacaoCancelamento>.Copy(instance);

        /// <summary>
        /// Copy's result is returned directly with no try block, so any exception Copy throws for
        /// an ItcLoteRps propagates to the caller.
        /// </summary>
        public static tcLoteRps GetLayout(this ItcLoteRps instance)
            => Infraestructure.CopySameProperties<tcLoteRps, ItcLoteRps>.Copy(instance);

        /// <summary>
        /// Handles a single ItcInfNfse. An ItcInfNfse[] binds instead to its overload in the Arrays
        /// region, which applies the same Copy pair to each element.
        /// </summary>
        public static tcInfNfse GetLayout(this ItcInfNfse instance)
            => Infraestructure.CopySameProperties<tcInfNfse, ItcInfNfse>.Copy(instance);

        /// <summary>
        /// Names in each pair differ only by the leading I, the same rule as the tc-prefixed pairs.
        /// For example, ISubstituirNfseEnvioSubstituicaoNfse maps to
        /// SubstituirNfseEnvioSubstituicaoNfse.
        /// </summary>
        public static SubstituirNfseEnvioSubstituicaoNfse GetLayout(this ISubstituirNfseEnvioSubstituicaoNfse instance)
            => Infraestructure.CopySameProperties<SubstituirNfseEnvioSubstituicaoNfse, ISubstituirNfseEnvioSubstituicaoNfse>.Copy(instance);

        /// <summary>
        /// Only the exact interface IConsultarNfseFaixaRespostaListaNfse selects this overload. The
        /// similarly named IConsultarNfseFaixaEnvioFaixa has its own entry at the end of the list.
        /// </summary>
        public static ConsultarNfseFaixaRespostaListaNfse GetLayout(this IConsultarNfseFaixaRespostaListaNfse instance)
            => Infraestructure.CopySameProperties<ConsultarNfseFaixaRespostaListaNfse, IConsultarNfseFaixaRespostaListaNfse>.Copy(instance);

        /// <summary>
        /// This method adds no logic of its own. The tcMensagemRetorno returned is exactly what
        /// Copy produces for the given ItcMensagemRetorno.
        /// </summary>
        public static tcMensagemRetorno GetLayout(this ItcMensagemRetorno instance)
            => Infraestructure.CopySameProperties<tcMensagemRetorno, ItcMensagemRetorno>.Copy(instance);

        /// <summary>
        /// Each pair uses its own closed generic type, here CopySameProperties&lt;tcCompNfse,
        /// ItcCompNfse&gt;, which is separate from every other pair in this class.
        /// </summary>
        public static tcCompNfse GetLayout(this ItcCompNfse instance)
            => Infraestructure.CopySameProperties<tcCompNfse, ItcCompNfse>.Copy(instance);

        /// <summary>
        /// Selected for a receiver typed ItcCpfCnpj. A value typed as tcCpfCnpj binds here only if
        /// it converts to ItcCpfCnpj.
        /// </summary>
        public static tcCpfCnpj GetLayout(this ItcCpfCnpj instance)
            => Infraestructure.CopySameProperties<tcCpfCnpj, ItcCpfCnpj>.Copy(instance);

        /// <summary>
        /// Maps the ServicoTomado response interface. The ServicoPrestado counterpart is a separate
        /// overload two entries below, and the two never bind to each other's method.
        /// </summary>
        public static ConsultarNfseServicoTomadoRespostaListaNfse GetLayout(this IConsultarNfseServicoTomadoRespostaListaNfse instance)
            => Infraestructure.CopySameProperties<ConsultarNfseServicoTomadoRespostaListaNfse, IConsultarNfseServicoTomadoRespostaListaNfse>.Copy(instance);

        /// <summary>
        /// ItcDeclaracaoPrestacaoServico is a different interface from
        /// ItcInfDeclaracaoPrestacaoServico at the top of the class. Despite the overlapping names,
        /// each binds to its own method.
        /// </summary>
        public static tcDeclaracaoPrestacaoServico GetLayout(this ItcDeclaracaoPrestacaoServico instance)
            => Infraestructure.CopySameProperties<tcDeclaracaoPrestacaoServico, ItcDeclaracaoPrestacaoServico>.Copy(instance);

        /// <summary>
        /// Receives an IConsultarNfseServicoPrestadoRespostaListaNfse and returns the
        /// ConsultarNfseServicoPrestadoRespostaListaNfse built by its Copy pair.
        /// </summary>
        public static ConsultarNfseServicoPrestadoRespostaListaNfse GetLayout(this IConsultarNfseServicoPrestadoRespostaListaNfse instance)
            => Infraestructure.CopySameProperties<ConsultarNfseServicoPrestadoRespostaListaNfse, IConsultarNfseServicoPrestadoRespostaListaNfse>.Copy(instance);

        /// <summary>
        /// A trace for an ItcIdentificacaoRps r: r.GetLayout() compiles to
        /// GetLayout_Weldevel.GetLayout(r), which evaluates
        /// CopySameProperties&lt;tcIdentificacaoRps, ItcIdentificacaoRps&gt;.Copy(r).
        /// </summary>
        public static tcIdentificacaoRps GetLayout(this ItcIdentificacaoRps instance)
            => Infraestructure.CopySameProperties<tcIdentificacaoRps, ItcIdentificacaoRps>.Copy(instance);

        /// <summary>
        /// Converts only ItcCancelamentoNfse. The related ItcPedidoCancelamento,
        /// ItcInfPedidoCancelamento, ItcConfirmacaoCancelamento and ItcRetCancelamento each have
        /// separate overloads.
        /// </summary>
        public static tcCancelamentoNfse GetLayout(this ItcCancelamentoNfse instance)
            => Infraestructure.CopySameProperties<tcCancelamentoNfse, ItcCancelamentoNfse>.Copy(instance);

        /// <summary>
        /// Like every single-object overload, this one runs no checks before Copy, so the input
        /// reaches Copy exactly as given.
        /// </summary>
        public static tcPedidoCancelamento GetLayout(this ItcPedidoCancelamento instance)
            => Infraestructure.CopySameProperties<tcPedidoCancelamento, ItcPedidoCancelamento>.Copy(instance);

        /// <summary>
        /// Converts ItcIdentificacaoNfse. The Rps, Intermediario, Prestador, Tomador, OrgaoGerador
        /// and Consulente identification interfaces each map through their own overloads.
        /// </summary>
        public static tcIdentificacaoNfse GetLayout(this ItcIdentificacaoNfse instance)
            => Infraestructure.CopySameProperties<tcIdentificacaoNfse, ItcIdentificacaoNfse>.Copy(instance);

        /// <summary>
        /// ItcValoresNfse is a different interface with its own overload further down, so this
        /// method is never chosen for it.
        /// </summary>
        public static tcValoresDeclaracaoServico GetLayout(this ItcValoresDeclaracaoServico instance)
            => Infraestructure.CopySameProperties<tcValoresDeclaracaoServico, ItcValoresDeclaracaoServico>.Copy(instance);

        /// <summary>
        /// Maps ItcIdentificacaoIntermediario only. ItcDadosIntermediario goes through a separate
        /// overload further down.
        /// </summary>
        public static tcIdentificacaoIntermediario GetLayout(this ItcIdentificacaoIntermediario instance)
            => Infraestructure.CopySameProperties<tcIdentificacaoIntermediario, ItcIdentificacaoIntermediario>.Copy(instance);

        /// <summary>
        /// This method names no properties. Whether nested members of the ItcInfSubstituicaoNfse
        /// are converted is decided inside Copy, so changes to the interface's members need no edit
        /// here.
        /// </summary>
        public static tcInfSubstituicaoNfse GetLayout(this ItcInfSubstituicaoNfse instance)
            => Infraestructure.CopySameProperties<tcInfSubstituicaoNfse, ItcInfSubstituicaoNfse>.Copy(instance);

        public static GerarNfseRespostaListaNfse GetLayout(this IGerarNfseRespostaListaNfse instance)
            => Infraestructure.CopySameProperties<GerarNfseRespostaListaNfse, IGerarNfseRespostaListaNfse>.Copy(instance);

        /// <summary>
        /// Receives an ItcRetCancelamento and returns the tcRetCancelamento produced by Copy,
        /// without validating the input first.
        /// </summary>
        public static tcRetCancelamento GetLayout(this ItcRetCancelamento instance)
            => Infraestructure.CopySameProperties<tcRetCancelamento, ItcRetCancelamento>.Copy(instance);

        /// <summary>
        /// The NfseSubstituida and NfseSubstituidora interfaces have their own overloads near the
        /// end of the list. Calling GetLayout on one of those binds there, not here.
        /// </summary>
        public static SubstituirNfseRespostaRetSubstituicao GetLayout(this ISubstituirNfseRespostaRetSubstituicao instance)
            => Infraestructure.CopySameProperties<SubstituirNfseRespostaRetSubstituicao, ISubstituirNfseRespostaRetSubstituicao>.Copy(instance);

        /// <summary>
        /// Converts ItcIdentificacaoPrestador. ItcDadosPrestador is a separate interface handled
        /// further down.
        /// </summary>
        public static tcIdentificacaoPrestador GetLayout(this ItcIdentificacaoPrestador instance)
            => Infraestructure.CopySameProperties<tcIdentificacaoPrestador, ItcIdentificacaoPrestador>.Copy(instance);

        /// <summary>
        /// Receives an IConsultarLoteRpsRespostaListaNfse and returns the
        /// ConsultarLoteRpsRespostaListaNfse produced by its own Copy pair.
        /// </summary>
        public static ConsultarLoteRpsRespostaListaNfse GetLayout(this IConsultarLoteRpsRespostaListaNfse instance)
            => Infraestructure.CopySameProperties<ConsultarLoteRpsRespostaListaNfse, IConsultarLoteRpsRespostaListaNfse>.Copy(instance);

        /// <summary>
        /// ItcMensagemRetornoLote is handled apart from ItcMensagemRetorno, so calling GetLayout on
        /// one never yields the other's class.
        /// </summary>
        public static tcMensagemRetornoLote GetLayout(this ItcMensagemRetornoLote instance)
            => Infraestructure.CopySameProperties<tcMensagemRetornoLote, ItcMensagemRetornoLote>.Copy(instance);

        /// <summary>
        /// Converts ItcInfRps. ItcIdentificacaoRps and ItcLoteRps bind to other overloads.
        /// </summary>
        public static tcInfRps GetLayout(this ItcInfRps instance)
            => Infraestructure.CopySameProperties<tcInfRps, ItcInfRps>.Copy(instance);

        /// <summary>
        /// The tcDados classes (Servico, Tomador, Intermediario, ConstrucaoCivil and Prestador)
        /// each get one overload, matched one-to-one with their interfaces.
        /// </summary>
        public static tcDadosServico GetLayout(this ItcDadosServico instance)
            => Infraestructure.CopySameProperties<tcDadosServico, ItcDadosServico>.Copy(instance);

        /// <summary>
        /// Receives an ItcDadosTomador and returns the tcDadosTomador from Copy.
        /// ItcIdentificacaoTomador has its own overload below.
        /// </summary>
        public static tcDadosTomador GetLayout(this ItcDadosTomador instance)
            => Infraestructure.CopySameProperties<tcDadosTomador, ItcDadosTomador>.Copy(instance);

        public static tcDadosIntermediario GetLayout(this ItcDadosIntermediario instance)
            => Infraestructure.CopySameProperties<tcDadosIntermediario, ItcDadosIntermediario>.Copy(instance);

        /// <summary>
        /// Receives an ItcDadosConstrucaoCivil and returns the tcDadosConstrucaoCivil produced by
        /// Copy.
        /// </summary>
        public static tcDadosConstrucaoCivil GetLayout(this ItcDadosConstrucaoCivil instance)
            => Infraestructure.CopySameProperties<tcDadosConstrucaoCivil, ItcDadosConstrucaoCivil>.Copy(instance);

        public static tcIdentificacaoTomador GetLayout(this ItcIdentificacaoTomador instance)
            => Infraestructure.CopySameProperties<tcIdentificacaoTomador, ItcIdentificacaoTomador>.Copy(instance);

        /// <summary>
        /// For an ItcEndereco variable e, e.GetLayout() has static type tcEndereco. If e is null,
        /// Copy is still called, with null.
        /// </summary>
        public static tcEndereco GetLayout(this ItcEndereco instance)
            => Infraestructure.CopySameProperties<tcEndereco, ItcEndereco>.Copy(instance);

        /// <summary>
        /// Receives an ItcContato and returns the tcContato produced by its own Copy pair.
        /// </summary>
        public static tcContato GetLayout(this ItcContato instance)
            => Infraestructure.CopySameProperties<tcContato, ItcContato>.Copy(instance);

        /// <summary>
        /// Maps the ItcValoresNfse interface, as distinct from ItcValoresDeclaracaoServico above.
        /// </summary>
        public static tcValoresNfse GetLayout(this ItcValoresNfse instance)
            => Infraestructure.CopySameProperties<tcValoresNfse, ItcValoresNfse>.Copy(instance);

        public static tcDadosPrestador GetLayout(this ItcDadosPrestador instance)
            => Infraestructure.CopySameProperties<tcDadosPrestador, ItcDadosPrestador>.Copy(instance);

        /// <summary>
        /// Receives an ItcIdentificacaoOrgaoGerador and returns the tcIdentificacaoOrgaoGerador
        /// built by Copy.
        /// </summary>
        public static tcIdentificacaoOrgaoGerador GetLayout(this ItcIdentificacaoOrgaoGerador instance)
            => Infraestructure.CopySameProperties<tcIdentificacaoOrgaoGerador, ItcIdentificacaoOrgaoGerador>.Copy(instance);

        /// <summary>
        /// ItcCompNfse and ItcInfNfse are separate interfaces, so a value typed as either of them
        /// never selects this overload for ItcNfse.
        /// </summary>
        public static tcNfse GetLayout(this ItcNfse instance)
            => Infraestructure.CopySameProperties<tcNfse, ItcNfse>.Copy(instance);

        /// <summary>
        /// Converts the outer ItcSubstituicaoNfse. ItcInfSubstituicaoNfse maps through its own
        /// overload above.
        /// </summary>
        public static tcSubstituicaoNfse GetLayout(this ItcSubstituicaoNfse instance)
            => Infraestructure.CopySameProperties<tcSubstituicaoNfse, ItcSubstituicaoNfse>.Copy(instance);

        /// <summary>
        /// Converts only the NfseSubstituida part. Its sibling NfseSubstituidora interface has the
        /// next overload.
        /// </summary>
        public static SubstituirNfseRespostaRetSubstituicaoNfseSubstituida GetLayout(this ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida instance)
            => Infraestructure.CopySameProperties<SubstituirNfseRespostaRetSubstituicaoNfseSubstituida, ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida>.Copy(instance);

        public static SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora GetLayout(this ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora instance)
            => Infraestructure.CopySameProperties<SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora, ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora>.Copy(instance);

        /// <summary>
        /// The four ConsultarNfse EnvioPeriodo overloads differ only in Prestado or Tomado and in
        /// Emissao or Competencia, and each interface selects exactly one of them.
        /// </summary>
        public static ConsultarNfseServicoPrestadoEnvioPeriodoEmissao GetLayout(this IConsultarNfseServicoPrestadoEnvioPeriodoEmissao instance)
            => Infraestructure.CopySameProperties<ConsultarNfseServicoPrestadoEnvioPeriodoEmissao, IConsultarNfseServicoPrestadoEnvioPeriodoEmissao>.Copy(instance);

        public static ConsultarNfseServicoPrestadoEnvioPeriodoCompetencia GetLayout(this IConsultarNfseServicoPrestadoEnvioPeriodoCompetencia instance)
            => Infraestructure.CopySameProperties<ConsultarNfseServicoPrestadoEnvioPeriodoCompetencia, IConsultarNfseServicoPrestadoEnvioPeriodoCompetencia>.Copy(instance);

        /// <summary>
        /// Receives an ItcIdentificacaoConsulente and returns the tcIdentificacaoConsulente built
        /// by Copy.
        /// </summary>
        public static tcIdentificacaoConsulente GetLayout(this ItcIdentificacaoConsulente instance)
            => Infraestructure.CopySameProperties<tcIdentificacaoConsulente, ItcIdentificacaoConsulente>.Copy(instance);

        public static ConsultarNfseServicoTomadoEnvioPeriodoEmissao GetLayout(this IConsultarNfseServicoTomadoEnvioPeriodoEmissao instance)
            => Infraestructure.CopySameProperties<ConsultarNfseServicoTomadoEnvioPeriodoEmissao, IConsultarNfseServicoTomadoEnvioPeriodoEmissao>.Copy(instance);

        public static ConsultarNfseServicoTomadoEnvioPeriodoCompetencia GetLayout(this IConsultarNfseServicoTomadoEnvioPeriodoCompetencia instance)
            => Infraestructure.CopySameProperties<ConsultarNfseServicoTomadoEnvioPeriodoCompetencia, IConsultarNfseServicoTomadoEnvioPeriodoCompetencia>.Copy(instance);
            
        /// <summary>
        /// This is the last single-object overload. Its array counterpart closes the Arrays region,
        /// and both lists keep the same type order.
        /// </summary>
        public static ConsultarNfseFaixaEnvioFaixa GetLayout(this IConsultarNfseFaixaEnvioFaixa instance)
            => Infraestructure.CopySameProperties<ConsultarNfseFaixaEnvioFaixa, IConsultarNfseFaixaEnvioFaixa>.Copy(instance);

        #region Arrays

        /// <summary>
        /// A null array returns null. Otherwise Select runs Copy on each element and ToArray
        /// collects the results, so the result has the input's length and order. For example, a
        /// three-element array with a null middle entry yields three entries, and the middle one is
        /// whatever Copy returns for null.
        /// </summary>
        public static tcInfDeclaracaoPrestacaoServico[] GetLayout(this ItcInfDeclaracaoPrestacaoServico[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcInfDeclaracaoPrestacaoServico, ItcInfDeclaracaoPrestacaoServico>.Copy(instance)).ToArray();

        /// <summary>
        /// The null check comes first because Enumerable.Select throws ArgumentNullException on a
        /// null source. An empty array gives an empty tcInfPedidoCancelamento array, and Copy is
        /// never called.
        /// </summary>
        public static tcInfPedidoCancelamento[] GetLayout(this ItcInfPedidoCancelamento[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcInfPedidoCancelamento, ItcInfPedidoCancelamento>.Copy(instance)).ToArray();

        /// <summary>
        /// ToArray forces the whole sequence at once. Every Copy call therefore happens inside this
        /// method, not later when the result is read.
        /// </summary>
        public static tcConfirmacaoCancelamento[] GetLayout(this ItcConfirmacaoCancelamento[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcConfirmacaoCancelamento, ItcConfirmacaoCancelamento>.Copy(instance)).ToArray();

        /// <summary>
        /// If Copy throws on any element, the exception leaves this method before ToArray
        /// completes, and no partial array is returned.
        /// </summary>
        public static tcLoteRps[] GetLayout(this ItcLoteRps[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcLoteRps, ItcLoteRps>.Copy(instance)).ToArray();

        /// <summary>
        /// Calls Copy directly rather than the single-object GetLayout. Both reach
        /// CopySameProperties&lt;tcInfNfse, ItcInfNfse&gt;.Copy, so each element's result is the
        /// same either way.
        /// </summary>
        public static tcInfNfse[] GetLayout(this ItcInfNfse[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcInfNfse, ItcInfNfse>.Copy(instance)).ToArray();

        /// <summary>
        /// The input array is only read, never written. Results go into a separate
        /// SubstituirNfseEnvioSubstituicaoNfse array.
        /// </summary>
        public static SubstituirNfseEnvioSubstituicaoNfse[] GetLayout(this ISubstituirNfseEnvioSubstituicaoNfse[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<SubstituirNfseEnvioSubstituicaoNfse, ISubstituirNfseEnvioSubstituicaoNfse>.Copy(instance)).ToArray();

        /// <summary>
        /// Select and ToArray keep sequence order, so index i of the result comes from index i of
        /// the input.
        /// </summary>
        public static ConsultarNfseFaixaRespostaListaNfse[] GetLayout(this IConsultarNfseFaixaRespostaListaNfse[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<ConsultarNfseFaixaRespostaListaNfse, IConsultarNfseFaixaRespostaListaNfse>.Copy(instance)).ToArray();

        /// <summary>
        /// Duplicate references in the input are each passed to Copy, so Copy runs once per
        /// position, not once per distinct object.
        /// </summary>
        public static tcMensagemRetorno[] GetLayout(this ItcMensagemRetorno[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcMensagemRetorno, ItcMensagemRetorno>.Copy(instance)).ToArray();

        /// <summary>
        /// Only an array typed ItcCompNfse[] selects this overload. A List or other IEnumerable of
        /// ItcCompNfse has to be turned into an array first.
        /// </summary>
        public static tcCompNfse[] GetLayout(this ItcCompNfse[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcCompNfse, ItcCompNfse>.Copy(instance)).ToArray();

        /// <summary>
        /// Returns null only when the input array is null. A non-null array always yields a
        /// non-null array, even if every element maps to null.
        /// </summary>
        public static tcCpfCnpj[] GetLayout(this ItcCpfCnpj[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcCpfCnpj, ItcCpfCnpj>.Copy(instance)).ToArray();

        /// <summary>
        /// The result's Length equals instances.Length, and each slot comes from one Copy call.
        /// </summary>
        public static ConsultarNfseServicoTomadoRespostaListaNfse[] GetLayout(this IConsultarNfseServicoTomadoRespostaListaNfse[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<ConsultarNfseServicoTomadoRespostaListaNfse, IConsultarNfseServicoTomadoRespostaListaNfse>.Copy(instance)).ToArray();

        /// <summary>
        /// ItcDeclaracaoPrestacaoServico[] and ItcInfDeclaracaoPrestacaoServico[] are distinct
        /// array types, so each binds to its own overload in this region.
        /// </summary>
        public static tcDeclaracaoPrestacaoServico[] GetLayout(this ItcDeclaracaoPrestacaoServico[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcDeclaracaoPrestacaoServico, ItcDeclaracaoPrestacaoServico>.Copy(instance)).ToArray();

        /// <summary>
        /// Makes one Copy call per element and no other per-element work, so the cost grows with
        /// the array length.
        /// </summary>
        public static ConsultarNfseServicoPrestadoRespostaListaNfse[] GetLayout(this IConsultarNfseServicoPrestadoRespostaListaNfse[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<ConsultarNfseServicoPrestadoRespostaListaNfse, IConsultarNfseServicoPrestadoRespostaListaNfse>.Copy(instance)).ToArray();

        /// <summary>
        /// For three ItcIdentificacaoRps entries, Select yields Copy(e0), Copy(e1) and Copy(e2) in
        /// turn. ToArray stores them at indexes 0, 1 and 2 of a tcIdentificacaoRps array.
        /// </summary>
        public static tcIdentificacaoRps[] GetLayout(this ItcIdentificacaoRps[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcIdentificacaoRps, ItcIdentificacaoRps>.Copy(instance)).ToArray();

        /// <summary>
        /// Only the array is null-checked, not its elements. A null ItcCancelamentoNfse element
        /// goes to Copy as is.
        /// </summary>
        public static tcCancelamentoNfse[] GetLayout(this ItcCancelamentoNfse[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcCancelamentoNfse, ItcCancelamentoNfse>.Copy(instance)).ToArray();

        /// <summary>
        /// The result's element type is tcPedidoCancelamento, so the returned array holds only
        /// values of that class, or of classes derived from it.
        /// </summary>
        public static tcPedidoCancelamento[] GetLayout(this ItcPedidoCancelamento[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcPedidoCancelamento, ItcPedidoCancelamento>.Copy(instance)).ToArray();

        /// <summary>
        /// Replacing an entry in the returned tcIdentificacaoNfse array does not change the input
        /// array, because ToArray builds a separate array.
        /// </summary>
        public static tcIdentificacaoNfse[] GetLayout(this ItcIdentificacaoNfse[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcIdentificacaoNfse, ItcIdentificacaoNfse>.Copy(instance)).ToArray();

        /// <summary>
        /// Uses the same Copy pair as the single-object ItcValoresDeclaracaoServico overload,
        /// applied to each element.
        /// </summary>
        public static tcValoresDeclaracaoServico[] GetLayout(this ItcValoresDeclaracaoServico[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcValoresDeclaracaoServico, ItcValoresDeclaracaoServico>.Copy(instance)).ToArray();

        /// <summary>
        /// A zero-length ItcIdentificacaoIntermediario array returns a zero-length result, not
        /// null. Only a null reference short-circuits to null.
        /// </summary>
        public static tcIdentificacaoIntermediario[] GetLayout(this ItcIdentificacaoIntermediario[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcIdentificacaoIntermediario, ItcIdentificacaoIntermediario>.Copy(instance)).ToArray();

        /// <summary>
        /// This method names no properties. Adding a member to ItcInfSubstituicaoNfse needs no edit
        /// here, and only a new interface type needs new overloads.
        /// </summary>
        public static tcInfSubstituicaoNfse[] GetLayout(this ItcInfSubstituicaoNfse[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcInfSubstituicaoNfse, ItcInfSubstituicaoNfse>.Copy(instance)).ToArray();

        /// <summary>
        /// The ternary keeps the null case apart, so Select never sees a null source of
        /// IGerarNfseRespostaListaNfse.
        /// </summary>
        public static GerarNfseRespostaListaNfse[] GetLayout(this IGerarNfseRespostaListaNfse[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<GerarNfseRespostaListaNfse, IGerarNfseRespostaListaNfse>.Copy(instance)).ToArray();

        /// <summary>
        /// Receives an ItcRetCancelamento[] and returns a tcRetCancelamento[] with one Copy result
        /// per input slot.
        /// </summary>
        public static tcRetCancelamento[] GetLayout(this ItcRetCancelamento[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcRetCancelamento, ItcRetCancelamento>.Copy(instance)).ToArray();

        /// <summary>
        /// Converts each ISubstituirNfseRespostaRetSubstituicao element. Its Substituida and
        /// Substituidora array overloads sit near the end of this region.
        /// </summary>
        public static SubstituirNfseRespostaRetSubstituicao[] GetLayout(this ISubstituirNfseRespostaRetSubstituicao[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<SubstituirNfseRespostaRetSubstituicao, ISubstituirNfseRespostaRetSubstituicao>.Copy(instance)).ToArray();

        /// <summary>
        /// Receives an ItcIdentificacaoPrestador[]. An ItcDadosPrestador[] binds to a different
        /// overload further down.
        /// </summary>
        public static tcIdentificacaoPrestador[] GetLayout(this ItcIdentificacaoPrestador[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcIdentificacaoPrestador, ItcIdentificacaoPrestador>.Copy(instance)).ToArray();

        /// <summary>
        /// Per-element conversion for IConsultarLoteRpsRespostaListaNfse[], keeping the input's
        /// length and order.
        /// </summary>
        public static ConsultarLoteRpsRespostaListaNfse[] GetLayout(this IConsultarLoteRpsRespostaListaNfse[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<ConsultarLoteRpsRespostaListaNfse, IConsultarLoteRpsRespostaListaNfse>.Copy(instance)).ToArray();

        /// <summary>
        /// ItcMensagemRetornoLote[] is separate from ItcMensagemRetorno[], so each array type
        /// reaches only its own Copy pair.
        /// </summary>
        public static tcMensagemRetornoLote[] GetLayout(this ItcMensagemRetornoLote[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcMensagemRetornoLote, ItcMensagemRetornoLote>.Copy(instance)).ToArray();

        /// <summary>
        /// Receives an ItcInfRps[] and returns a tcInfRps[], with each slot filled by one Copy
        /// call.
        /// </summary>
        public static tcInfRps[] GetLayout(this ItcInfRps[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcInfRps, ItcInfRps>.Copy(instance)).ToArray();

        /// <summary>
        /// This and the next three overloads cover the tcDados array types, one per interface array
        /// type.
        /// </summary>
        public static tcDadosServico[] GetLayout(this ItcDadosServico[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcDadosServico, ItcDadosServico>.Copy(instance)).ToArray();

        public static tcDadosTomador[] GetLayout(this ItcDadosTomador[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcDadosTomador, ItcDadosTomador>.Copy(instance)).ToArray();

        public static tcDadosIntermediario[] GetLayout(this ItcDadosIntermediario[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcDadosIntermediario, ItcDadosIntermediario>.Copy(instance)).ToArray();

        /// <summary>
        /// Receives an ItcDadosConstrucaoCivil[]. A null array returns null, and an empty one
        /// returns an empty tcDadosConstrucaoCivil[].
        /// </summary>
        public static tcDadosConstrucaoCivil[] GetLayout(this ItcDadosConstrucaoCivil[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcDadosConstrucaoCivil, ItcDadosConstrucaoCivil>.Copy(instance)).ToArray();

        /// <summary>
        /// Receives an ItcIdentificacaoTomador[], which is distinct from the ItcDadosTomador[]
        /// overload above.
        /// </summary>
        public static tcIdentificacaoTomador[] GetLayout(this ItcIdentificacaoTomador[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcIdentificacaoTomador, ItcIdentificacaoTomador>.Copy(instance)).ToArray();

        /// <summary>
        /// An ItcEndereco[] holding two addresses yields a tcEndereco[] of length two, in the same
        /// order.
        /// </summary>
        public static tcEndereco[] GetLayout(this ItcEndereco[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcEndereco, ItcEndereco>.Copy(instance)).ToArray();

        /// <summary>
        /// Receives an ItcContato[] and applies the same Copy pair as the single-object ItcContato
        /// overload.
        /// </summary>
        public static tcContato[] GetLayout(this ItcContato[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcContato, ItcContato>.Copy(instance)).ToArray();

        /// <summary>
        /// Receives an ItcValoresNfse[]. ItcValoresDeclaracaoServico[] binds to its own overload
        /// earlier in the region.
        /// </summary>
        public static tcValoresNfse[] GetLayout(this ItcValoresNfse[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcValoresNfse, ItcValoresNfse>.Copy(instance)).ToArray();

        /// <summary>
        /// Receives an ItcDadosPrestador[], as distinct from the ItcIdentificacaoPrestador[]
        /// overload above.
        /// </summary>
        public static tcDadosPrestador[] GetLayout(this ItcDadosPrestador[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcDadosPrestador, ItcDadosPrestador>.Copy(instance)).ToArray();

        /// <summary>
        /// Receives an ItcIdentificacaoOrgaoGerador[] and returns a tcIdentificacaoOrgaoGerador[]
        /// built element by element.
        /// </summary>
        public static tcIdentificacaoOrgaoGerador[] GetLayout(this ItcIdentificacaoOrgaoGerador[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcIdentificacaoOrgaoGerador, ItcIdentificacaoOrgaoGerador>.Copy(instance)).ToArray();

        /// <summary>
        /// Receives an ItcNfse[]. If Copy throws on element k, elements after k are never converted
        /// and the call ends with that exception.
        /// </summary>
        public static tcNfse[] GetLayout(this ItcNfse[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcNfse, ItcNfse>.Copy(instance)).ToArray();

        /// <summary>
        /// Receives an ItcSubstituicaoNfse[]. The ItcInfSubstituicaoNfse[] overload is a separate
        /// method.
        /// </summary>
        public static tcSubstituicaoNfse[] GetLayout(this ItcSubstituicaoNfse[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcSubstituicaoNfse, ItcSubstituicaoNfse>.Copy(instance)).ToArray();

        /// <summary>
        /// Converts the Substituida array type. The next overload handles the Substituidora array
        /// type.
        /// </summary>
        public static SubstituirNfseRespostaRetSubstituicaoNfseSubstituida[] GetLayout(this ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<SubstituirNfseRespostaRetSubstituicaoNfseSubstituida, ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida>.Copy(instance)).ToArray();

        /// <summary>
        /// Receives an ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora[] and returns the
        /// matching class array.
        /// </summary>
        public static SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora[] GetLayout(this ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora, ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora>.Copy(instance)).ToArray();

        /// <summary>
        /// This and the three period overloads after it mirror the four single-object period
        /// overloads, in the same order.
        /// </summary>
        public static ConsultarNfseServicoPrestadoEnvioPeriodoEmissao[] GetLayout(this IConsultarNfseServicoPrestadoEnvioPeriodoEmissao[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<ConsultarNfseServicoPrestadoEnvioPeriodoEmissao, IConsultarNfseServicoPrestadoEnvioPeriodoEmissao>.Copy(instance)).ToArray();

        public static ConsultarNfseServicoPrestadoEnvioPeriodoCompetencia[] GetLayout(this IConsultarNfseServicoPrestadoEnvioPeriodoCompetencia[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<ConsultarNfseServicoPrestadoEnvioPeriodoCompetencia, IConsultarNfseServicoPrestadoEnvioPeriodoCompetencia>.Copy(instance)).ToArray();

        /// <summary>
        /// Receives an ItcIdentificacaoConsulente[] and returns a tcIdentificacaoConsulente[] with
        /// one Copy result per slot.
        /// </summary>
        public static tcIdentificacaoConsulente[] GetLayout(this ItcIdentificacaoConsulente[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<tcIdentificacaoConsulente, ItcIdentificacaoConsulente>.Copy(instance)).ToArray();

        public static ConsultarNfseServicoTomadoEnvioPeriodoEmissao[] GetLayout(this IConsultarNfseServicoTomadoEnvioPeriodoEmissao[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<ConsultarNfseServicoTomadoEnvioPeriodoEmissao, IConsultarNfseServicoTomadoEnvioPeriodoEmissao>.Copy(instance)).ToArray();

        public static ConsultarNfseServicoTomadoEnvioPeriodoCompetencia[] GetLayout(this IConsultarNfseServicoTomadoEnvioPeriodoCompetencia[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<ConsultarNfseServicoTomadoEnvioPeriodoCompetencia, IConsultarNfseServicoTomadoEnvioPeriodoCompetencia>.Copy(instance)).ToArray();
                    
        /// <summary>
        /// This is the last array overload, matching the final single-object overload. A new
        /// interface type gets an entry at the end of both lists, using the same type-argument
        /// order.
        /// </summary>
        public static ConsultarNfseFaixaEnvioFaixa[] GetLayout(this IConsultarNfseFaixaEnvioFaixa[] instances)
            => instances is null
                ? null
                : instances.Select(instance
                    => Infraestructure.CopySameProperties<ConsultarNfseFaixaEnvioFaixa, IConsultarNfseFaixaEnvioFaixa>.Copy(instance)).ToArray();

        #endregion
    }
}
