/*
 * Handles the server-side validation of the key field of a web form that extends GXDataArea. The
 * validation method first copies five combo boxes' posted values into their attributes. It then
 * runs the key load, draws the screen, sends the integrity hashes and runs the dynamic load
 * actions. Next it passes each combo value through the combo's valid-value check and pushes every
 * attribute, its Z-prefixed hidden copy, the O-prefixed values and the button states back to the
 * client. The final override reports that the form accepts Ajax events.
 */
namespace GeneXus.Programs {
	using System;
	using System.Xml.Serialization;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.Programs;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Http;
	using GeneXus.WebControls;
	using GeneXus.Resources;

	public partial class financeiropendencia : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the combos before AfterKeyLoadScreen so that the load and Draw see the user's
		/// current selections. The values produced by that work are only formatted and sent back to
		/// the client afterwards.
		/// </summary>
		public void Valid_Financeiropendenciaid( )
		{
			A2525FinanceiroParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroParticipanteTipoPessoa.CurrentValue, "."), 18, MidpointRounding.ToEven));
			cmbFinanceiroParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0);
			// Text combos are copied into the attribute and straight back, with no conversion.
			A2510FinanceiroTransacaoSituacao = cmbFinanceiroTransacaoSituacao.CurrentValue;
			cmbFinanceiroTransacaoSituacao.CurrentValue = A2510FinanceiroTransacaoSituacao;
			// The same parse as the person-type combo, but it is written back with LTrimStr at
			// width 3. A value of 5 therefore returns as "5" without padding.
			A2507FinanceiroTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroTransacaoTipo.CurrentValue, "."), 18, MidpointRounding.ToEven));
			cmbFinanceiroTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0);
			A2576FinanceiroMeioTipo = cmbFinanceiroMeioTipo.CurrentValue;
			cmbFinanceiroMeioTipo.CurrentValue = A2576FinanceiroMeioTipo;
			A686FinanceiroSituacao = cmbFinanceiroSituacao.CurrentValue;
			cmbFinanceiroSituacao.CurrentValue = A686FinanceiroSituacao;
			// Sets wbHandled on the context, then runs the load, the render, the hash footer and
			// the dynamic actions in that order.
			context.wbHandled = 1;
			AfterKeyLoadScreen();
			Draw();
			send_integrity_footer_hashes( ) ;
			dynload_actions( );
			// Turns the flag into text and back with StringUtil, so the attribute holds whatever
			// boolean StrToBool gives for BoolToStr's output.
			A2676FinanceiroPendenciaResolvido = StringUtil.StrToBool( StringUtil.BoolToStr( A2676FinanceiroPendenciaResolvido));
			// The valid-value check runs only when the combo has items. With an empty list, the
			// attribute keeps what was posted or loaded.
			if ( cmbFinanceiroSituacao.ItemCount > 0 )
			{
				A686FinanceiroSituacao = cmbFinanceiroSituacao.getValidValue(A686FinanceiroSituacao);
				cmbFinanceiroSituacao.CurrentValue = A686FinanceiroSituacao;
			}
			// On Ajax requests the combo's current value is also right-trimmed. The same
			// check-then-trim pair repeats for each combo below.
			if ( context.isAjaxRequest( ) )
			{
				cmbFinanceiroSituacao.CurrentValue = StringUtil.RTrim( A686FinanceiroSituacao);
			}
			if ( cmbFinanceiroMeioTipo.ItemCount > 0 )
			{
				A2576FinanceiroMeioTipo = cmbFinanceiroMeioTipo.getValidValue(A2576FinanceiroMeioTipo);
				cmbFinanceiroMeioTipo.CurrentValue = A2576FinanceiroMeioTipo;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFinanceiroMeioTipo.CurrentValue = StringUtil.RTrim( A2576FinanceiroMeioTipo);
			}
			if ( cmbFinanceiroTransacaoTipo.ItemCount > 0 )
			{
				// Numeric combos are checked as text and then parsed back. For example, 7 is
				// formatted at width 3 and trimmed to "7", passed to getValidValue, and its result
				// is parsed with "." and rounded into a short again.
				A2507FinanceiroTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
				cmbFinanceiroTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFinanceiroTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
			}
			if ( cmbFinanceiroTransacaoSituacao.ItemCount > 0 )
			{
				A2510FinanceiroTransacaoSituacao = cmbFinanceiroTransacaoSituacao.getValidValue(A2510FinanceiroTransacaoSituacao);
				cmbFinanceiroTransacaoSituacao.CurrentValue = A2510FinanceiroTransacaoSituacao;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFinanceiroTransacaoSituacao.CurrentValue = StringUtil.RTrim( A2510FinanceiroTransacaoSituacao);
			}
			if ( cmbFinanceiroParticipanteTipoPessoa.ItemCount > 0 )
			{
				// Same numeric round-trip as the transaction type, but at width 1, and the current
				// value is rewritten with Str rather than LTrimStr.
				A2525FinanceiroParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
				cmbFinanceiroParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFinanceiroParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0));
			}
			// AssignAttri sends each attribute to the client. Numbers go through NToC with "." and
			// a fixed width and scale. For example, the value field uses 14 digits and 2 decimals,
			// so 12.5 is sent as "12.50", and ids use 18 digits with no decimals.
			AssignAttri("", false, "A2676FinanceiroPendenciaResolvido", A2676FinanceiroPendenciaResolvido);
			AssignAttri("", false, "A2675FinanceiroPendenciaValor", StringUtil.LTrim( StringUtil.NToC( A2675FinanceiroPendenciaValor, 14, 2, ".", "")));
			AssignAttri("", false, "A2678FinanceiroPendenciaAssinatura", A2678FinanceiroPendenciaAssinatura);
			AssignAttri("", false, "A211FinanceiroMeioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A211FinanceiroMeioId), 18, 0, ".", "")));
			AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
			cmbFinanceiroSituacao.CurrentValue = StringUtil.RTrim( A686FinanceiroSituacao);
			// After each combo's value is set, its option list is sent as JavaScript source
			// through AssignProp, so the client can rebuild the choices alongside the chosen
			// value.
			AssignProp("", false, cmbFinanceiroSituacao_Internalname, "Values", cmbFinanceiroSituacao.ToJavascriptSource(), true);
			AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A216FinanceiroTransacaoId), 18, 0, ".", "")));
			AssignAttri("", false, "A2512FinanceiroTransacaoCaixaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2512FinanceiroTransacaoCaixaId), 18, 0, ".", "")));
			AssignAttri("", false, "A213FinanceiroParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A213FinanceiroParticipanteId), 18, 0, ".", "")));
			AssignAttri("", false, "A2576FinanceiroMeioTipo", StringUtil.RTrim( A2576FinanceiroMeioTipo));
			cmbFinanceiroMeioTipo.CurrentValue = StringUtil.RTrim( A2576FinanceiroMeioTipo);
			AssignProp("", false, cmbFinanceiroMeioTipo_Internalname, "Values", cmbFinanceiroMeioTipo.ToJavascriptSource(), true);
			AssignAttri("", false, "A2515FinanceiroTransacaoCupomId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2515FinanceiroTransacaoCupomId), 18, 0, ".", "")));
			AssignAttri("", false, "A2507FinanceiroTransacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0, ".", "")));
			cmbFinanceiroTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
			AssignProp("", false, cmbFinanceiroTransacaoTipo_Internalname, "Values", cmbFinanceiroTransacaoTipo.ToJavascriptSource(), true);
			// The date-time is formatted by TToC with "/" between date parts, ":" between time
			// parts and a space between date and time.
			AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
			cmbFinanceiroTransacaoSituacao.CurrentValue = StringUtil.RTrim( A2510FinanceiroTransacaoSituacao);
			AssignProp("", false, cmbFinanceiroTransacaoSituacao_Internalname, "Values", cmbFinanceiroTransacaoSituacao.ToJavascriptSource(), true);
			AssignAttri("", false, "A2517FinanceiroTransacaoCupomNumero", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2517FinanceiroTransacaoCupomNumero), 9, 0, ".", "")));
			AssignAttri("", false, "A2520FinanceiroParticipanteRazaoSocial", A2520FinanceiroParticipanteRazaoSocial);
			AssignAttri("", false, "A2521FinanceiroParticipanteNomeFantasia", A2521FinanceiroParticipanteNomeFantasia);
			AssignAttri("", false, "A2522FinanceiroParticipanteDocumento", A2522FinanceiroParticipanteDocumento);
			AssignAttri("", false, "A2525FinanceiroParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0, ".", "")));
			cmbFinanceiroParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0));
			AssignProp("", false, cmbFinanceiroParticipanteTipoPessoa_Internalname, "Values", cmbFinanceiroParticipanteTipoPessoa.ToJavascriptSource(), true);
			AssignAttri("", false, "A2527FinanceiroParticipante", A2527FinanceiroParticipante);
			AssignAttri("", false, "A2677FinanceiroPendenciaDadosAssinados", A2677FinanceiroPendenciaDadosAssinados);
			// The form mode is sent right-trimmed.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// Every Z-prefixed value is written as a hidden field, using the same widths and "."
			// separator as its A-prefixed attribute, so it travels with the next form post.
			GxWebStd.gx_hidden_field( context, "Z209FinanceiroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z209FinanceiroId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z228FinanceiroPendenciaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z228FinanceiroPendenciaId), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2676FinanceiroPendenciaResolvido", StringUtil.BoolToStr( Z2676FinanceiroPendenciaResolvido));
			GxWebStd.gx_hidden_field( context, "Z2675FinanceiroPendenciaValor", StringUtil.LTrim( StringUtil.NToC( Z2675FinanceiroPendenciaValor, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2678FinanceiroPendenciaAssinatura", Z2678FinanceiroPendenciaAssinatura);
			GxWebStd.gx_hidden_field( context, "Z211FinanceiroMeioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z211FinanceiroMeioId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z686FinanceiroSituacao", Z686FinanceiroSituacao);
			GxWebStd.gx_hidden_field( context, "Z216FinanceiroTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z216FinanceiroTransacaoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2512FinanceiroTransacaoCaixaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2512FinanceiroTransacaoCaixaId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z213FinanceiroParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z213FinanceiroParticipanteId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2576FinanceiroMeioTipo", StringUtil.RTrim( Z2576FinanceiroMeioTipo));
			GxWebStd.gx_hidden_field( context, "Z2515FinanceiroTransacaoCupomId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2515FinanceiroTransacaoCupomId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2507FinanceiroTransacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2507FinanceiroTransacaoTipo), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( Z2509FinanceiroTransacaoDataHoraInicio, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2510FinanceiroTransacaoSituacao", Z2510FinanceiroTransacaoSituacao);
			GxWebStd.gx_hidden_field( context, "Z2517FinanceiroTransacaoCupomNumero", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2517FinanceiroTransacaoCupomNumero), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2520FinanceiroParticipanteRazaoSocial", Z2520FinanceiroParticipanteRazaoSocial);
			GxWebStd.gx_hidden_field( context, "Z2521FinanceiroParticipanteNomeFantasia", Z2521FinanceiroParticipanteNomeFantasia);
			GxWebStd.gx_hidden_field( context, "Z2522FinanceiroParticipanteDocumento", Z2522FinanceiroParticipanteDocumento);
			GxWebStd.gx_hidden_field( context, "Z2525FinanceiroParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2525FinanceiroParticipanteTipoPessoa), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2527FinanceiroParticipante", Z2527FinanceiroParticipante);
			GxWebStd.gx_hidden_field( context, "Z2677FinanceiroPendenciaDadosAssinados", Z2677FinanceiroPendenciaDadosAssinados);
			// The O-prefixed values are sent with "," as the NToC separator, unlike the "." used
			// for the A and Z values above.
			AssignAttri("", false, "O209FinanceiroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(O209FinanceiroId), 18, 0, ",", "")));
			AssignAttri("", false, "O228FinanceiroPendenciaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(O228FinanceiroPendenciaId), 4, 0, ",", "")));
			AssignAttri("", false, "O2675FinanceiroPendenciaValor", StringUtil.LTrim( StringUtil.NToC( O2675FinanceiroPendenciaValor, 14, 2, ",", "")));
			// The Enabled state of the delete and enter buttons is sent as a trimmed number, so
			// the client's buttons follow whatever the key load set.
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			// Closes the form's hidden-field block after all Z hidden fields have been written.
			SendCloseFormHiddens( ) ;

		}

		/// <summary>
		/// Returns true unconditionally, overriding the base class to declare that this form
		/// handles Ajax events.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true ;
		}
	}
}
