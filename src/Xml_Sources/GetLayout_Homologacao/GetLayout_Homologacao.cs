/*
 * Turns objects held through I-prefixed interfaces into the matching concrete classes of
 * WebServices.WS_Sydavia_Homologacao, via a GetLayout extension overload for each pair and an
 * array overload for each. Each single-value overload passes its receiver to
 * CopySameProperties<Target, Source>.Copy and returns that result. Each array overload does the
 * same for every element and collects the results into a new array. The class holds no fields, so
 * the calls share no state, need no particular order and can be made independently.
 */
using System.Linq;
using WebServices;
using WebServices.WS_Sydavia_Homologacao;
using WebServices.Infraestructure;


namespace WebServices.Xml_Sources.GetLayout_Homologacao
{
  /// <summary>
  /// C# requires a class holding extension methods to be static, non-generic and not nested, as
  /// this one is. Callers see GetLayout as an instance-style call only after importing
  /// WebServices.Xml_Sources.GetLayout_Homologacao. The compiler picks an overload from the
  /// receiver's static type. A receiver whose declared type implements two of these interfaces
  /// makes the call ambiguous and needs a cast to the intended interface first.
  /// </summary>
  public static class GetLayout_Homologacao
  {
		/// <summary>
		/// Returns what CopySameProperties&lt;tcInfDeclaracaoPrestacaoServico,
		/// ItcInfDeclaracaoPrestacaoServico&gt;.Copy produces for the receiver. The first type
		/// argument is the declared return type and the second is the receiver's interface, and
		/// every overload below keeps that order. A null receiver is legal in an extension call,
		/// and this method passes it to Copy without a check.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcInfDeclaracaoPrestacaoServico GetLayout(this ItcInfDeclaracaoPrestacaoServico instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcInfDeclaracaoPrestacaoServico, ItcInfDeclaracaoPrestacaoServico>.Copy(instance);
		}

		/// <summary>
		/// Follows the same single-value pattern for ItcInfPedidoCancelamento. The receiver goes to
		/// Copy untouched and Copy's result is returned as it is, so any exception thrown by Copy
		/// reaches the caller directly.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcInfPedidoCancelamento GetLayout(this ItcInfPedidoCancelamento instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcInfPedidoCancelamento, ItcInfPedidoCancelamento>.Copy(instance);
		}

		/// <summary>
		/// The result type is tcConfirmacaoCancelamento. This method reads no member of the
		/// receiver, so what is carried over into the new object is decided entirely inside Copy.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcConfirmacaoCancelamento GetLayout(this ItcConfirmacaoCancelamento instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcConfirmacaoCancelamento, ItcConfirmacaoCancelamento>.Copy(instance);
		}

		/// <summary>
		/// ItcLoteRps and ItcInfRps (below) are separate interfaces with separate overloads. A
		/// value declared as one of them binds only to its own overload, so the conversion that
		/// runs is fixed at compile time.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcLoteRps GetLayout(this ItcLoteRps instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcLoteRps, ItcLoteRps>.Copy(instance);
		}

		/// <summary>
		/// ItcInfNfse and ItcNfse are distinct interfaces, and so are their targets tcInfNfse and
		/// tcNfse. Calling GetLayout on a value of one of them never yields the other's class.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcInfNfse GetLayout(this ItcInfNfse instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcInfNfse, ItcInfNfse>.Copy(instance);
		}

		public static WebServices.WS_Sydavia_Homologacao.SubstituirNfseEnvioSubstituicaoNfse GetLayout(this ISubstituirNfseEnvioSubstituicaoNfse instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.SubstituirNfseEnvioSubstituicaoNfse, ISubstituirNfseEnvioSubstituicaoNfse>.Copy(instance);
		}

		/// <summary>
		/// Several list classes end alike: ConsultarNfseFaixa, ConsultarNfseServicoTomado,
		/// ConsultarNfseServicoPrestado, GerarNfse and ConsultarLoteRps RespostaListaNfse. Each has
		/// its own interface and overload, and they are not interchangeable.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.ConsultarNfseFaixaRespostaListaNfse GetLayout(this IConsultarNfseFaixaRespostaListaNfse instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.ConsultarNfseFaixaRespostaListaNfse, IConsultarNfseFaixaRespostaListaNfse>.Copy(instance);
		}

		/// <summary>
		/// tcMensagemRetorno and tcMensagemRetornoLote (below) each have their own overload. Which
		/// one runs depends only on the interface the receiver is declared as, not on its runtime
		/// class.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcMensagemRetorno GetLayout(this ItcMensagemRetorno instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcMensagemRetorno, ItcMensagemRetorno>.Copy(instance);
		}

		/// <summary>
		/// Converts only the object handed in, with a single call to Copy. Anything nested inside
		/// it is handled, or not, by Copy, because this method does nothing beyond that call.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcCompNfse GetLayout(this ItcCompNfse instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcCompNfse, ItcCompNfse>.Copy(instance);
		}

		/// <summary>
		/// Returns a tcCpfCnpj. When the receiver is null it forwards null to Copy rather than
		/// returning early, unlike the array overloads below, which test the array for null first.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcCpfCnpj GetLayout(this ItcCpfCnpj instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcCpfCnpj, ItcCpfCnpj>.Copy(instance);
		}

		/// <summary>
		/// Targets ConsultarNfseServicoTomadoRespostaListaNfse. Its near-twin
		/// ConsultarNfseServicoPrestadoRespostaListaNfse has its own overload further down, so the
		/// two cannot be swapped by mistake unless the receiver is cast.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.ConsultarNfseServicoTomadoRespostaListaNfse GetLayout(this IConsultarNfseServicoTomadoRespostaListaNfse instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.ConsultarNfseServicoTomadoRespostaListaNfse, IConsultarNfseServicoTomadoRespostaListaNfse>.Copy(instance);
		}

		/// <summary>
		/// ItcDeclaracaoPrestacaoServico and ItcInfDeclaracaoPrestacaoServico (the first overload)
		/// are different interfaces, so each yields its own target class.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcDeclaracaoPrestacaoServico GetLayout(this ItcDeclaracaoPrestacaoServico instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcDeclaracaoPrestacaoServico, ItcDeclaracaoPrestacaoServico>.Copy(instance);
		}

		/// <summary>
		/// Same forwarding pattern as the other overloads, with
		/// ConsultarNfseServicoPrestadoRespostaListaNfse as both the result type and Copy's first
		/// type argument.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.ConsultarNfseServicoPrestadoRespostaListaNfse GetLayout(this IConsultarNfseServicoPrestadoRespostaListaNfse instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.ConsultarNfseServicoPrestadoRespostaListaNfse, IConsultarNfseServicoPrestadoRespostaListaNfse>.Copy(instance);
		}

		/// <summary>
		/// Produces a tcIdentificacaoRps. Each identification type has its own overload, including
		/// tcIdentificacaoNfse, tcIdentificacaoPrestador and tcIdentificacaoTomador. A value is
		/// never routed to another identification class by these overloads.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcIdentificacaoRps GetLayout(this ItcIdentificacaoRps instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcIdentificacaoRps, ItcIdentificacaoRps>.Copy(instance);
		}

		/// <summary>
		/// Returns Copy's result for tcCancelamentoNfse. The method adds no validation, so a
		/// receiver with empty or missing members comes back however Copy treats it.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcCancelamentoNfse GetLayout(this ItcCancelamentoNfse instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcCancelamentoNfse, ItcCancelamentoNfse>.Copy(instance);
		}

		/// <summary>
		/// tcPedidoCancelamento and tcInfPedidoCancelamento (the second overload) are separate
		/// pairs, each with its own interface and overload.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcPedidoCancelamento GetLayout(this ItcPedidoCancelamento instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcPedidoCancelamento, ItcPedidoCancelamento>.Copy(instance);
		}

		/// <summary>
		/// Yields a tcIdentificacaoNfse and has the same null behaviour as every single-value
		/// overload here: no check before Copy.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcIdentificacaoNfse GetLayout(this ItcIdentificacaoNfse instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcIdentificacaoNfse, ItcIdentificacaoNfse>.Copy(instance);
		}

		/// <summary>
		/// tcValoresDeclaracaoServico and tcValoresNfse (further down) are distinct targets, each
		/// reached only through its own interface.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcValoresDeclaracaoServico GetLayout(this ItcValoresDeclaracaoServico instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcValoresDeclaracaoServico, ItcValoresDeclaracaoServico>.Copy(instance);
		}

		/// <summary>
		/// tcIdentificacaoIntermediario and tcDadosIntermediario (further down) are two different
		/// targets, and each is reached only through its own interface.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcIdentificacaoIntermediario GetLayout(this ItcIdentificacaoIntermediario instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcIdentificacaoIntermediario, ItcIdentificacaoIntermediario>.Copy(instance);
		}

		/// <summary>
		/// tcInfSubstituicaoNfse and tcSubstituicaoNfse (further down) follow the same
		/// Inf-versus-outer split seen for Nfse and PedidoCancelamento.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcInfSubstituicaoNfse GetLayout(this ItcInfSubstituicaoNfse instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcInfSubstituicaoNfse, ItcInfSubstituicaoNfse>.Copy(instance);
		}

		/// <summary>
		/// Targets GerarNfseRespostaListaNfse. The class exposes no generic GetLayout&lt;T&gt;, so
		/// a new pair of types needs a new pair of overloads written out in this same shape.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.GerarNfseRespostaListaNfse GetLayout(this IGerarNfseRespostaListaNfse instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.GerarNfseRespostaListaNfse, IGerarNfseRespostaListaNfse>.Copy(instance);
		}

		/// <summary>
		/// Returns a tcRetCancelamento built by Copy from the receiver. The receiver itself is not
		/// modified by this method.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcRetCancelamento GetLayout(this ItcRetCancelamento instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcRetCancelamento, ItcRetCancelamento>.Copy(instance);
		}

		/// <summary>
		/// SubstituirNfseRespostaRetSubstituicao is the outer type. Its NfseSubstituida and
		/// NfseSubstituidora classes (further down) each have separate overloads and are not
		/// produced by this one.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.SubstituirNfseRespostaRetSubstituicao GetLayout(this ISubstituirNfseRespostaRetSubstituicao instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.SubstituirNfseRespostaRetSubstituicao, ISubstituirNfseRespostaRetSubstituicao>.Copy(instance);
		}

		/// <summary>
		/// Converts to tcIdentificacaoPrestador. tcDadosPrestador (further down) is a different
		/// target with its own interface.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcIdentificacaoPrestador GetLayout(this ItcIdentificacaoPrestador instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcIdentificacaoPrestador, ItcIdentificacaoPrestador>.Copy(instance);
		}

		/// <summary>
		/// Result type ConsultarLoteRpsRespostaListaNfse, produced by the same single Copy call as
		/// every other single-value overload.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.ConsultarLoteRpsRespostaListaNfse GetLayout(this IConsultarLoteRpsRespostaListaNfse instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.ConsultarLoteRpsRespostaListaNfse, IConsultarLoteRpsRespostaListaNfse>.Copy(instance);
		}

		/// <summary>
		/// tcMensagemRetornoLote is separate from tcMensagemRetorno. A receiver typed as
		/// ItcMensagemRetornoLote always lands here.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcMensagemRetornoLote GetLayout(this ItcMensagemRetornoLote instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcMensagemRetornoLote, ItcMensagemRetornoLote>.Copy(instance);
		}

		/// <summary>
		/// tcInfRps is separate from tcLoteRps and tcIdentificacaoRps. Each has its own interface,
		/// so the overload is chosen by which one the receiver is declared as.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcInfRps GetLayout(this ItcInfRps instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcInfRps, ItcInfRps>.Copy(instance);
		}

		/// <summary>
		/// Returns a tcDadosServico, with the receiver passed straight to Copy.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcDadosServico GetLayout(this ItcDadosServico instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcDadosServico, ItcDadosServico>.Copy(instance);
		}

		/// <summary>
		/// tcDadosTomador and tcIdentificacaoTomador (further down) are separate targets with
		/// separate interfaces.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcDadosTomador GetLayout(this ItcDadosTomador instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcDadosTomador, ItcDadosTomador>.Copy(instance);
		}

		public static WebServices.WS_Sydavia_Homologacao.tcDadosIntermediario GetLayout(this ItcDadosIntermediario instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcDadosIntermediario, ItcDadosIntermediario>.Copy(instance);
		}

		/// <summary>
		/// Produces a tcDadosConstrucaoCivil, using the same two type arguments in
		/// target-then-source order.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcDadosConstrucaoCivil GetLayout(this ItcDadosConstrucaoCivil instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcDadosConstrucaoCivil, ItcDadosConstrucaoCivil>.Copy(instance);
		}

		public static WebServices.WS_Sydavia_Homologacao.tcIdentificacaoTomador GetLayout(this ItcIdentificacaoTomador instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcIdentificacaoTomador, ItcIdentificacaoTomador>.Copy(instance);
		}

		/// <summary>
		/// Returns a tcEndereco. Like every single-value overload, it makes exactly one call to
		/// Copy per invocation.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcEndereco GetLayout(this ItcEndereco instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcEndereco, ItcEndereco>.Copy(instance);
		}

		public static WebServices.WS_Sydavia_Homologacao.tcContato GetLayout(this ItcContato instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcContato, ItcContato>.Copy(instance);
		}

		/// <summary>
		/// tcValoresNfse is distinct from tcValoresDeclaracaoServico above, and each is reached
		/// only through its own interface.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcValoresNfse GetLayout(this ItcValoresNfse instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcValoresNfse, ItcValoresNfse>.Copy(instance);
		}

		public static WebServices.WS_Sydavia_Homologacao.tcDadosPrestador GetLayout(this ItcDadosPrestador instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcDadosPrestador, ItcDadosPrestador>.Copy(instance);
		}

		/// <summary>
		/// Yields a tcIdentificacaoOrgaoGerador through the same single Copy call.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcIdentificacaoOrgaoGerador GetLayout(this ItcIdentificacaoOrgaoGerador instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcIdentificacaoOrgaoGerador, ItcIdentificacaoOrgaoGerador>.Copy(instance);
		}

		/// <summary>
		/// tcNfse is the outer class, separate from tcInfNfse and tcCompNfse, and each has its own
		/// overload.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcNfse GetLayout(this ItcNfse instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcNfse, ItcNfse>.Copy(instance);
		}

		public static WebServices.WS_Sydavia_Homologacao.tcSubstituicaoNfse GetLayout(this ItcSubstituicaoNfse instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcSubstituicaoNfse, ItcSubstituicaoNfse>.Copy(instance);
		}

		/// <summary>
		/// Converts the NfseSubstituida part of the substitution response on its own. The outer
		/// SubstituirNfseRespostaRetSubstituicao overload above does not call this method.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.SubstituirNfseRespostaRetSubstituicaoNfseSubstituida GetLayout(this ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.SubstituirNfseRespostaRetSubstituicaoNfseSubstituida, ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida>.Copy(instance);
		}

		/// <summary>
		/// Converts the NfseSubstituidora counterpart. It is kept separate from NfseSubstituida, so
		/// swapping the two requires an explicit cast.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora GetLayout(this ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora, ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora>.Copy(instance);
		}

		/// <summary>
		/// The query period types come in four classes: PeriodoEmissao and PeriodoCompetencia, for
		/// both the ServicoPrestado and ServicoTomado queries. Each class has its own interface, so
		/// the period kind is decided by the receiver's declared type.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.ConsultarNfseServicoPrestadoEnvioPeriodoEmissao GetLayout(this IConsultarNfseServicoPrestadoEnvioPeriodoEmissao instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.ConsultarNfseServicoPrestadoEnvioPeriodoEmissao, IConsultarNfseServicoPrestadoEnvioPeriodoEmissao>.Copy(instance);
		}

		public static WebServices.WS_Sydavia_Homologacao.ConsultarNfseServicoPrestadoEnvioPeriodoCompetencia GetLayout(this IConsultarNfseServicoPrestadoEnvioPeriodoCompetencia instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.ConsultarNfseServicoPrestadoEnvioPeriodoCompetencia, IConsultarNfseServicoPrestadoEnvioPeriodoCompetencia>.Copy(instance);
		}

		/// <summary>
		/// Returns a tcIdentificacaoConsulente, produced by the same forwarding pattern.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcIdentificacaoConsulente GetLayout(this ItcIdentificacaoConsulente instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcIdentificacaoConsulente, ItcIdentificacaoConsulente>.Copy(instance);
		}

		public static WebServices.WS_Sydavia_Homologacao.ConsultarNfseServicoTomadoEnvioPeriodoEmissao GetLayout(this IConsultarNfseServicoTomadoEnvioPeriodoEmissao instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.ConsultarNfseServicoTomadoEnvioPeriodoEmissao, IConsultarNfseServicoTomadoEnvioPeriodoEmissao>.Copy(instance);
		}

		public static WebServices.WS_Sydavia_Homologacao.ConsultarNfseServicoTomadoEnvioPeriodoCompetencia GetLayout(this IConsultarNfseServicoTomadoEnvioPeriodoCompetencia instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.ConsultarNfseServicoTomadoEnvioPeriodoCompetencia, IConsultarNfseServicoTomadoEnvioPeriodoCompetencia>.Copy(instance);
		}

		/// <summary>
		/// This is the last single-value overload. ConsultarNfseFaixaEnvioFaixa is reached only
		/// through IConsultarNfseFaixaEnvioFaixa.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.ConsultarNfseFaixaEnvioFaixa GetLayout(this IConsultarNfseFaixaEnvioFaixa instance)
		{
			return WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.ConsultarNfseFaixaEnvioFaixa, IConsultarNfseFaixaEnvioFaixa>.Copy(instance);
		}


		/// <summary>
		/// Array counterpart of the first overload. A null array returns null without any call to
		/// Copy. Otherwise Select runs Copy on each element in order, and ToArray collects the
		/// results, so the output keeps the input's length and order. For example, [a, b] becomes
		/// [Copy(a), Copy(b)], and an empty input gives a new empty array. Null elements are not
		/// filtered out; each one goes to Copy as it is.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcInfDeclaracaoPrestacaoServico[] GetLayout(this ItcInfDeclaracaoPrestacaoServico[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcInfDeclaracaoPrestacaoServico, ItcInfDeclaracaoPrestacaoServico>.Copy(instance)).ToArray();
		}

		/// <summary>
		/// ToArray evaluates the Select before the method returns, so every Copy call happens
		/// inside this method. An exception from any element ends the whole call, and the caller
		/// gets no partial array.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcInfPedidoCancelamento[] GetLayout(this ItcInfPedidoCancelamento[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcInfPedidoCancelamento, ItcInfPedidoCancelamento>.Copy(instance)).ToArray();
		}

		/// <summary>
		/// The returned array is always a new one built by ToArray, never the input array. Writing
		/// to a slot of one afterwards leaves the other's slots unchanged.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcConfirmacaoCancelamento[] GetLayout(this ItcConfirmacaoCancelamento[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcConfirmacaoCancelamento, ItcConfirmacaoCancelamento>.Copy(instance)).ToArray();
		}

		/// <summary>
		/// An ItcLoteRps[] receiver binds to this array form. An array does not implement
		/// ItcLoteRps, so the single-value overload cannot take it.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcLoteRps[] GetLayout(this ItcLoteRps[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcLoteRps, ItcLoteRps>.Copy(instance)).ToArray();
		}

		/// <summary>
		/// Array covariance lets an array whose element class implements ItcInfNfse convert
		/// implicitly to ItcInfNfse[], so such an array binds here too. The method then reads it
		/// only through that interface.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcInfNfse[] GetLayout(this ItcInfNfse[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcInfNfse, ItcInfNfse>.Copy(instance)).ToArray();
		}

		/// <summary>
		/// The lambda calls Copy directly instead of going through the single-value GetLayout. Both
		/// routes end in the same Copy call, so each element comes out as it would from the
		/// single-value overload.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.SubstituirNfseEnvioSubstituicaoNfse[] GetLayout(this ISubstituirNfseEnvioSubstituicaoNfse[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.SubstituirNfseEnvioSubstituicaoNfse, ISubstituirNfseEnvioSubstituicaoNfse>.Copy(instance)).ToArray();
		}

		public static WebServices.WS_Sydavia_Homologacao.ConsultarNfseFaixaRespostaListaNfse[] GetLayout(this IConsultarNfseFaixaRespostaListaNfse[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.ConsultarNfseFaixaRespostaListaNfse, IConsultarNfseFaixaRespostaListaNfse>.Copy(instance)).ToArray();
		}

		/// <summary>
		/// The null test is on the array reference only. With three elements of which the middle
		/// one is null, Copy runs three times, including once with null.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcMensagemRetorno[] GetLayout(this ItcMensagemRetorno[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcMensagemRetorno, ItcMensagemRetorno>.Copy(instance)).ToArray();
		}

		public static WebServices.WS_Sydavia_Homologacao.tcCompNfse[] GetLayout(this ItcCompNfse[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcCompNfse, ItcCompNfse>.Copy(instance)).ToArray();
		}

		/// <summary>
		/// The result has one slot per input element: an input of length n gives an output of
		/// length n, with output i coming from input i.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcCpfCnpj[] GetLayout(this ItcCpfCnpj[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcCpfCnpj, ItcCpfCnpj>.Copy(instance)).ToArray();
		}

		public static WebServices.WS_Sydavia_Homologacao.ConsultarNfseServicoTomadoRespostaListaNfse[] GetLayout(this IConsultarNfseServicoTomadoRespostaListaNfse[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.ConsultarNfseServicoTomadoRespostaListaNfse, IConsultarNfseServicoTomadoRespostaListaNfse>.Copy(instance)).ToArray();
		}

		/// <summary>
		/// Same array pattern for tcDeclaracaoPrestacaoServico. Null in gives null out, and empty
		/// in gives empty out.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcDeclaracaoPrestacaoServico[] GetLayout(this ItcDeclaracaoPrestacaoServico[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcDeclaracaoPrestacaoServico, ItcDeclaracaoPrestacaoServico>.Copy(instance)).ToArray();
		}

		public static WebServices.WS_Sydavia_Homologacao.ConsultarNfseServicoPrestadoRespostaListaNfse[] GetLayout(this IConsultarNfseServicoPrestadoRespostaListaNfse[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.ConsultarNfseServicoPrestadoRespostaListaNfse, IConsultarNfseServicoPrestadoRespostaListaNfse>.Copy(instance)).ToArray();
		}

		public static WebServices.WS_Sydavia_Homologacao.tcIdentificacaoRps[] GetLayout(this ItcIdentificacaoRps[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcIdentificacaoRps, ItcIdentificacaoRps>.Copy(instance)).ToArray();
		}

		public static WebServices.WS_Sydavia_Homologacao.tcCancelamentoNfse[] GetLayout(this ItcCancelamentoNfse[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcCancelamentoNfse, ItcCancelamentoNfse>.Copy(instance)).ToArray();
		}

		/// <summary>
		/// Evaluation is eager and sequential, so Copy runs once per element in index order, from
		/// first to last.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcPedidoCancelamento[] GetLayout(this ItcPedidoCancelamento[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcPedidoCancelamento, ItcPedidoCancelamento>.Copy(instance)).ToArray();
		}

		public static WebServices.WS_Sydavia_Homologacao.tcIdentificacaoNfse[] GetLayout(this ItcIdentificacaoNfse[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcIdentificacaoNfse, ItcIdentificacaoNfse>.Copy(instance)).ToArray();
		}

		public static WebServices.WS_Sydavia_Homologacao.tcValoresDeclaracaoServico[] GetLayout(this ItcValoresDeclaracaoServico[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcValoresDeclaracaoServico, ItcValoresDeclaracaoServico>.Copy(instance)).ToArray();
		}

		public static WebServices.WS_Sydavia_Homologacao.tcIdentificacaoIntermediario[] GetLayout(this ItcIdentificacaoIntermediario[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcIdentificacaoIntermediario, ItcIdentificacaoIntermediario>.Copy(instance)).ToArray();
		}

		/// <summary>
		/// Each element's conversion is independent of the others, because Copy is called with one
		/// element at a time.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcInfSubstituicaoNfse[] GetLayout(this ItcInfSubstituicaoNfse[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcInfSubstituicaoNfse, ItcInfSubstituicaoNfse>.Copy(instance)).ToArray();
		}

		public static WebServices.WS_Sydavia_Homologacao.GerarNfseRespostaListaNfse[] GetLayout(this IGerarNfseRespostaListaNfse[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.GerarNfseRespostaListaNfse, IGerarNfseRespostaListaNfse>.Copy(instance)).ToArray();
		}

		public static WebServices.WS_Sydavia_Homologacao.tcRetCancelamento[] GetLayout(this ItcRetCancelamento[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcRetCancelamento, ItcRetCancelamento>.Copy(instance)).ToArray();
		}

		public static WebServices.WS_Sydavia_Homologacao.SubstituirNfseRespostaRetSubstituicao[] GetLayout(this ISubstituirNfseRespostaRetSubstituicao[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.SubstituirNfseRespostaRetSubstituicao, ISubstituirNfseRespostaRetSubstituicao>.Copy(instance)).ToArray();
		}

		public static WebServices.WS_Sydavia_Homologacao.tcIdentificacaoPrestador[] GetLayout(this ItcIdentificacaoPrestador[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcIdentificacaoPrestador, ItcIdentificacaoPrestador>.Copy(instance)).ToArray();
		}

		/// <summary>
		/// Repeats the null-array shortcut, so callers that pass a missing list get null back
		/// rather than an empty array.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.ConsultarLoteRpsRespostaListaNfse[] GetLayout(this IConsultarLoteRpsRespostaListaNfse[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.ConsultarLoteRpsRespostaListaNfse, IConsultarLoteRpsRespostaListaNfse>.Copy(instance)).ToArray();
		}

		public static WebServices.WS_Sydavia_Homologacao.tcMensagemRetornoLote[] GetLayout(this ItcMensagemRetornoLote[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcMensagemRetornoLote, ItcMensagemRetornoLote>.Copy(instance)).ToArray();
		}

		public static WebServices.WS_Sydavia_Homologacao.tcInfRps[] GetLayout(this ItcInfRps[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcInfRps, ItcInfRps>.Copy(instance)).ToArray();
		}

		public static WebServices.WS_Sydavia_Homologacao.tcDadosServico[] GetLayout(this ItcDadosServico[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcDadosServico, ItcDadosServico>.Copy(instance)).ToArray();
		}

		public static WebServices.WS_Sydavia_Homologacao.tcDadosTomador[] GetLayout(this ItcDadosTomador[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcDadosTomador, ItcDadosTomador>.Copy(instance)).ToArray();
		}

		public static WebServices.WS_Sydavia_Homologacao.tcDadosIntermediario[] GetLayout(this ItcDadosIntermediario[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcDadosIntermediario, ItcDadosIntermediario>.Copy(instance)).ToArray();
		}

		/// <summary>
		/// Copy is called inside the lambda, and every call finishes before ToArray returns.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcDadosConstrucaoCivil[] GetLayout(this ItcDadosConstrucaoCivil[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcDadosConstrucaoCivil, ItcDadosConstrucaoCivil>.Copy(instance)).ToArray();
		}

		public static WebServices.WS_Sydavia_Homologacao.tcIdentificacaoTomador[] GetLayout(this ItcIdentificacaoTomador[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcIdentificacaoTomador, ItcIdentificacaoTomador>.Copy(instance)).ToArray();
		}

		public static WebServices.WS_Sydavia_Homologacao.tcEndereco[] GetLayout(this ItcEndereco[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcEndereco, ItcEndereco>.Copy(instance)).ToArray();
		}

		public static WebServices.WS_Sydavia_Homologacao.tcContato[] GetLayout(this ItcContato[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcContato, ItcContato>.Copy(instance)).ToArray();
		}

		public static WebServices.WS_Sydavia_Homologacao.tcValoresNfse[] GetLayout(this ItcValoresNfse[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcValoresNfse, ItcValoresNfse>.Copy(instance)).ToArray();
		}

		public static WebServices.WS_Sydavia_Homologacao.tcDadosPrestador[] GetLayout(this ItcDadosPrestador[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcDadosPrestador, ItcDadosPrestador>.Copy(instance)).ToArray();
		}

		public static WebServices.WS_Sydavia_Homologacao.tcIdentificacaoOrgaoGerador[] GetLayout(this ItcIdentificacaoOrgaoGerador[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcIdentificacaoOrgaoGerador, ItcIdentificacaoOrgaoGerador>.Copy(instance)).ToArray();
		}

		/// <summary>
		/// tcNfse[] is built separately from tcInfNfse[] and tcCompNfse[]. The array overload is
		/// chosen by the declared element interface, just as for single values.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcNfse[] GetLayout(this ItcNfse[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcNfse, ItcNfse>.Copy(instance)).ToArray();
		}

		public static WebServices.WS_Sydavia_Homologacao.tcSubstituicaoNfse[] GetLayout(this ItcSubstituicaoNfse[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcSubstituicaoNfse, ItcSubstituicaoNfse>.Copy(instance)).ToArray();
		}

		/// <summary>
		/// The substitution result parts each have their own array overload, so this one returns
		/// SubstituirNfseRespostaRetSubstituicaoNfseSubstituida[] only.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.SubstituirNfseRespostaRetSubstituicaoNfseSubstituida[] GetLayout(this ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.SubstituirNfseRespostaRetSubstituicaoNfseSubstituida, ISubstituirNfseRespostaRetSubstituicaoNfseSubstituida>.Copy(instance)).ToArray();
		}

		public static WebServices.WS_Sydavia_Homologacao.SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora[] GetLayout(this ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.SubstituirNfseRespostaRetSubstituicaoNfseSubstituidora, ISubstituirNfseRespostaRetSubstituicaoNfseSubstituidora>.Copy(instance)).ToArray();
		}

		public static WebServices.WS_Sydavia_Homologacao.ConsultarNfseServicoPrestadoEnvioPeriodoEmissao[] GetLayout(this IConsultarNfseServicoPrestadoEnvioPeriodoEmissao[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.ConsultarNfseServicoPrestadoEnvioPeriodoEmissao, IConsultarNfseServicoPrestadoEnvioPeriodoEmissao>.Copy(instance)).ToArray();
		}

		public static WebServices.WS_Sydavia_Homologacao.ConsultarNfseServicoPrestadoEnvioPeriodoCompetencia[] GetLayout(this IConsultarNfseServicoPrestadoEnvioPeriodoCompetencia[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.ConsultarNfseServicoPrestadoEnvioPeriodoCompetencia, IConsultarNfseServicoPrestadoEnvioPeriodoCompetencia>.Copy(instance)).ToArray();
		}

		/// <summary>
		/// Returns a new tcIdentificacaoConsulente[] with one Copy result per element, or null for
		/// a null array.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.tcIdentificacaoConsulente[] GetLayout(this ItcIdentificacaoConsulente[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.tcIdentificacaoConsulente, ItcIdentificacaoConsulente>.Copy(instance)).ToArray();
		}

		public static WebServices.WS_Sydavia_Homologacao.ConsultarNfseServicoTomadoEnvioPeriodoEmissao[] GetLayout(this IConsultarNfseServicoTomadoEnvioPeriodoEmissao[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.ConsultarNfseServicoTomadoEnvioPeriodoEmissao, IConsultarNfseServicoTomadoEnvioPeriodoEmissao>.Copy(instance)).ToArray();
		}

		public static WebServices.WS_Sydavia_Homologacao.ConsultarNfseServicoTomadoEnvioPeriodoCompetencia[] GetLayout(this IConsultarNfseServicoTomadoEnvioPeriodoCompetencia[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.ConsultarNfseServicoTomadoEnvioPeriodoCompetencia, IConsultarNfseServicoTomadoEnvioPeriodoCompetencia>.Copy(instance)).ToArray();
		}

		/// <summary>
		/// This is the last array overload, mirroring the last single-value one. Adding a new pair
		/// of types means writing both forms in the same target-then-source order.
		/// </summary>
		public static WebServices.WS_Sydavia_Homologacao.ConsultarNfseFaixaEnvioFaixa[] GetLayout(this IConsultarNfseFaixaEnvioFaixa[] instances)
		{
			return instances == null ? null : instances.Select(instance => WebServices.Infraestructure.CopySameProperties<WebServices.WS_Sydavia_Homologacao.ConsultarNfseFaixaEnvioFaixa, IConsultarNfseFaixaEnvioFaixa>.Copy(instance)).ToArray();
		}

	}
	
}
