/*
 * Refreshes the plan form on the client once its key has been handled. It first copies the posted
 * selections of eight combo boxes into the matching attributes, then loads and draws the screen
 * and builds a data string from the key. Next it checks each combo value against its item list and
 * round-trips the boolean flags. Finally it pushes every current (A) attribute to the page with
 * AssignAttri and writes each Z counterpart as a hidden field. All input and output goes through
 * the partial class's shared fields and controls, so the steps depend on their order.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class plano : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Takes no parameters and returns nothing. It reads the eight combos and A133PlanoId, and
		/// it writes the combo-backed attributes, the boolean flags, A3343PlanoDadosAssinados, the
		/// client-side values and the hidden fields. A133PlanoId is used only to build
		/// A3343PlanoDadosAssinados. The order is capture combos, load and draw, build the key
		/// string, run dynamic actions, check values, then send attributes, hidden fields and
		/// button states.
		/// </summary>
		public void Valid_Planoid( )
		{
			// String-valued combos are copied as they are: the control's text becomes the
			// attribute and is written straight back. Nothing is parsed here, so any text the
			// client posted stays in the attribute until the getValidValue check further down.
			A3302PlanoPortadorParcelasTipo = this.cmbPlanoPortadorParcelasTipo.CurrentValue;
			this.cmbPlanoPortadorParcelasTipo.CurrentValue = A3302PlanoPortadorParcelasTipo;
			// Numeric combos go from text to number and back to text. NumberUtil.Val parses with
			// "." as the decimal separator. Rounding to 18 decimals leaves whole values unchanged,
			// and the explicit cast to short drops any fraction toward zero, so "3" gives 3 and
			// "2.7" gives 2. A decimal outside the short range makes the cast throw
			// OverflowException. The value is then written back with Str at width 1 and no
			// decimals.
			A2553PlanoInstrucaoProtesto = (short)(Math.Round(NumberUtil.Val( this.cmbPlanoInstrucaoProtesto.CurrentValue, "."), 18, MidpointRounding.ToEven));
			this.cmbPlanoInstrucaoProtesto.CurrentValue = StringUtil.Str( (decimal)(A2553PlanoInstrucaoProtesto), 1, 0);
			// Handled like the other string-valued combo: copied as text with no conversion in
			// either direction.
			A2555PlanoTipoMulta = this.cmbPlanoTipoMulta.CurrentValue;
			this.cmbPlanoTipoMulta.CurrentValue = A2555PlanoTipoMulta;
			// Each remaining numeric combo follows the same parse, cast and write-back pattern as
			// above, always with width 1 and no decimals.
			A2535PlanoComissaoFormula = (short)(Math.Round(NumberUtil.Val( this.cmbPlanoComissaoFormula.CurrentValue, "."), 18, MidpointRounding.ToEven));
			this.cmbPlanoComissaoFormula.CurrentValue = StringUtil.Str( (decimal)(A2535PlanoComissaoFormula), 1, 0);
			A2533PlanoComissaoSobre = (short)(Math.Round(NumberUtil.Val( this.cmbPlanoComissaoSobre.CurrentValue, "."), 18, MidpointRounding.ToEven));
			this.cmbPlanoComissaoSobre.CurrentValue = StringUtil.Str( (decimal)(A2533PlanoComissaoSobre), 1, 0);
			A3297PlanoJuros = (short)(Math.Round(NumberUtil.Val( this.cmbPlanoJuros.CurrentValue, "."), 18, MidpointRounding.ToEven));
			this.cmbPlanoJuros.CurrentValue = StringUtil.Str( (decimal)(A3297PlanoJuros), 1, 0);
			A3271PlanoAplicabilidade = (short)(Math.Round(NumberUtil.Val( this.cmbPlanoAplicabilidade.CurrentValue, "."), 18, MidpointRounding.ToEven));
			this.cmbPlanoAplicabilidade.CurrentValue = StringUtil.Str( (decimal)(A3271PlanoAplicabilidade), 1, 0);
			// After this capture, all eight combo-backed attributes hold what the client posted.
			// That is why it comes before AfterKeyLoadScreen and Draw, which run against these
			// attributes.
			A3337PlanoNivelUsuario = (short)(Math.Round(NumberUtil.Val( this.cmbPlanoNivelUsuario.CurrentValue, "."), 18, MidpointRounding.ToEven));
			this.cmbPlanoNivelUsuario.CurrentValue = StringUtil.Str( (decimal)(A3337PlanoNivelUsuario), 1, 0);
			// The context's wbHandled flag is set to 1 before the loading and drawing calls. The
			// rest of the method runs regardless of the flag.
			context.wbHandled = 1;
			// AfterKeyLoadScreen and Draw run after the capture and before the checks. Whatever
			// values these calls leave in the attributes are the ones tested against each combo's
			// item list and sent to the client.
			AfterKeyLoadScreen( ) ;
			Draw();
			// Comes after Draw and before any attribute is pushed through AssignAttri or written
			// as a hidden field.
			send_integrity_footer_hashes( ) ;
			// Built from the key alone: A133PlanoId formatted by Str at width 18 with no decimals,
			// and not trimmed. Changing any other field does not affect it. It must be set before
			// the AssignAttri for A3343PlanoDadosAssinados near the end, which sends this text as
			// it stands.
			A3343PlanoDadosAssinados = StringUtil.Str( (decimal)(A133PlanoId), 18, 0);
			// Runs after the key string is set and before the combo checks, so those checks see
			// any attribute changes it makes.
			dynload_actions( ) ;
			// The ItemCount guard skips the check when the combo has no items, and the captured
			// value then stays as it is. Otherwise the number is formatted to text, trimmed,
			// passed through getValidValue, and parsed back to short as in the capture step. For
			// example, 2 becomes "2", goes through getValidValue, and whatever text comes back is
			// parsed and stored.
			if ( cmbPlanoAplicabilidade.ItemCount > 0 )
			{
				A3271PlanoAplicabilidade = (short)(Math.Round(NumberUtil.Val( cmbPlanoAplicabilidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3271PlanoAplicabilidade), 1, 0))), "."), 18, MidpointRounding.ToEven));
				// The control keeps the untrimmed Str text here. The AJAX branch that follows
				// replaces it with the trimmed form.
				cmbPlanoAplicabilidade.CurrentValue = StringUtil.Str( (decimal)(A3271PlanoAplicabilidade), 1, 0);
			}
			// On AJAX requests the control text is replaced with Trim(Str(...)). This runs even
			// when the combo has no items, so the control still ends up with the trimmed text of
			// the captured value. The same guard-then-AJAX pair repeats below for each of the
			// other numeric combos.
			if ( context.isAjaxRequest( ) )
			{
				cmbPlanoAplicabilidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3271PlanoAplicabilidade), 1, 0));
			}
			// Each flag goes through BoolToStr and back through StrToBool, so the attribute holds
			// whatever the library's text round trip returns. These flags are separate fields, so
			// their position between the combo blocks does not change their result.
			A3346PlanoJurosTotalVenda = StringUtil.StrToBool( StringUtil.BoolToStr( A3346PlanoJurosTotalVenda));
			A3291PlanoCarneOnline = StringUtil.StrToBool( StringUtil.BoolToStr( A3291PlanoCarneOnline));
			A3293PlanoParcelasLivres = StringUtil.StrToBool( StringUtil.BoolToStr( A3293PlanoParcelasLivres));
			A3294PlanoDescontoProporcional = StringUtil.StrToBool( StringUtil.BoolToStr( A3294PlanoDescontoProporcional));
			// The interest combo is checked the same way as the applicability combo above: guarded
			// by ItemCount, then trimmed on AJAX.
			if ( cmbPlanoJuros.ItemCount > 0 )
			{
				A3297PlanoJuros = (short)(Math.Round(NumberUtil.Val( cmbPlanoJuros.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3297PlanoJuros), 1, 0))), "."), 18, MidpointRounding.ToEven));
				cmbPlanoJuros.CurrentValue = StringUtil.Str( (decimal)(A3297PlanoJuros), 1, 0);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbPlanoJuros.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3297PlanoJuros), 1, 0));
			}
			// The payment-method flags get the same boolean text round trip as the flags above.
			A3313PlanoUsaCambio = StringUtil.StrToBool( StringUtil.BoolToStr( A3313PlanoUsaCambio));
			A3314PlanoUsaCartaoCredito = StringUtil.StrToBool( StringUtil.BoolToStr( A3314PlanoUsaCartaoCredito));
			A3315PlanoUsaDebitoEmConta = StringUtil.StrToBool( StringUtil.BoolToStr( A3315PlanoUsaDebitoEmConta));
			A3316PlanoUsaCheque = StringUtil.StrToBool( StringUtil.BoolToStr( A3316PlanoUsaCheque));
			A3317PlanoUsaCartaoProprio = StringUtil.StrToBool( StringUtil.BoolToStr( A3317PlanoUsaCartaoProprio));
			A3318PlanoUsaTEF = StringUtil.StrToBool( StringUtil.BoolToStr( A3318PlanoUsaTEF));
			A3319PlanoUsaContaCorrente = StringUtil.StrToBool( StringUtil.BoolToStr( A3319PlanoUsaContaCorrente));
			A3322PlanoUsaOutros = StringUtil.StrToBool( StringUtil.BoolToStr( A3322PlanoUsaOutros));
			// Commission basis and commission formula are checked one after the other, each with
			// its own ItemCount guard and AJAX branch.
			if ( cmbPlanoComissaoSobre.ItemCount > 0 )
			{
				A2533PlanoComissaoSobre = (short)(Math.Round(NumberUtil.Val( cmbPlanoComissaoSobre.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2533PlanoComissaoSobre), 1, 0))), "."), 18, MidpointRounding.ToEven));
				cmbPlanoComissaoSobre.CurrentValue = StringUtil.Str( (decimal)(A2533PlanoComissaoSobre), 1, 0);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbPlanoComissaoSobre.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2533PlanoComissaoSobre), 1, 0));
			}
			if ( cmbPlanoComissaoFormula.ItemCount > 0 )
			{
				A2535PlanoComissaoFormula = (short)(Math.Round(NumberUtil.Val( cmbPlanoComissaoFormula.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2535PlanoComissaoFormula), 1, 0))), "."), 18, MidpointRounding.ToEven));
				cmbPlanoComissaoFormula.CurrentValue = StringUtil.Str( (decimal)(A2535PlanoComissaoFormula), 1, 0);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbPlanoComissaoFormula.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2535PlanoComissaoFormula), 1, 0));
			}
			// Same boolean round trip, placed between the commission and fine blocks.
			A3331PlanoAceitaDescontoAntecipado = StringUtil.StrToBool( StringUtil.BoolToStr( A3331PlanoAceitaDescontoAntecipado));
			// For the two string-valued combos, the attribute goes to getValidValue directly, with
			// no number formatting or parsing. For example, a value of "P" is passed as "P" and
			// the returned text replaces the attribute.
			if ( cmbPlanoTipoMulta.ItemCount > 0 )
			{
				A2555PlanoTipoMulta = cmbPlanoTipoMulta.getValidValue(A2555PlanoTipoMulta);
				cmbPlanoTipoMulta.CurrentValue = A2555PlanoTipoMulta;
			}
			if ( context.isAjaxRequest( ) )
			{
				// The AJAX branch uses RTrim rather than Trim, so only trailing spaces are removed
				// from the control text, not leading ones.
				cmbPlanoTipoMulta.CurrentValue = StringUtil.RTrim( A2555PlanoTipoMulta);
			}
			// Same boolean round trip as the other flags.
			A3332PlanoValidoNaFilial = StringUtil.StrToBool( StringUtil.BoolToStr( A3332PlanoValidoNaFilial));
			// Protest instruction and user level are the last two numeric combos checked. Both use
			// the width-1 Str format.
			if ( cmbPlanoInstrucaoProtesto.ItemCount > 0 )
			{
				A2553PlanoInstrucaoProtesto = (short)(Math.Round(NumberUtil.Val( cmbPlanoInstrucaoProtesto.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2553PlanoInstrucaoProtesto), 1, 0))), "."), 18, MidpointRounding.ToEven));
				cmbPlanoInstrucaoProtesto.CurrentValue = StringUtil.Str( (decimal)(A2553PlanoInstrucaoProtesto), 1, 0);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbPlanoInstrucaoProtesto.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2553PlanoInstrucaoProtesto), 1, 0));
			}
			if ( cmbPlanoNivelUsuario.ItemCount > 0 )
			{
				A3337PlanoNivelUsuario = (short)(Math.Round(NumberUtil.Val( cmbPlanoNivelUsuario.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3337PlanoNivelUsuario), 1, 0))), "."), 18, MidpointRounding.ToEven));
				cmbPlanoNivelUsuario.CurrentValue = StringUtil.Str( (decimal)(A3337PlanoNivelUsuario), 1, 0);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbPlanoNivelUsuario.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3337PlanoNivelUsuario), 1, 0));
			}
			// Round-trips the plan's own remaining flags, including A1055PlanoAtivo.
			A3338PlanoNegociacao = StringUtil.StrToBool( StringUtil.BoolToStr( A3338PlanoNegociacao));
			A3340PlanoDescontoSobrePromocao = StringUtil.StrToBool( StringUtil.BoolToStr( A3340PlanoDescontoSobrePromocao));
			A1055PlanoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A1055PlanoAtivo));
			A3348PlanoMoedaAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A3348PlanoMoedaAtiva));
			A3350PlanoPortadorEntradaAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A3350PlanoPortadorEntradaAtivo));
			// The installment bearer type is the second string-valued combo. It follows the same
			// getValidValue and RTrim pattern as the fine type.
			if ( cmbPlanoPortadorParcelasTipo.ItemCount > 0 )
			{
				A3302PlanoPortadorParcelasTipo = cmbPlanoPortadorParcelasTipo.getValidValue(A3302PlanoPortadorParcelasTipo);
				cmbPlanoPortadorParcelasTipo.CurrentValue = A3302PlanoPortadorParcelasTipo;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbPlanoPortadorParcelasTipo.CurrentValue = StringUtil.RTrim( A3302PlanoPortadorParcelasTipo);
			}
			// The Ativo and Ativa flags of the bearer, category, account, other-means, financeira
			// and natureza groups get the same round trip. Each is sent further down next to its
			// group's Chave, Nome and Lista values.
			A3352PlanoPortadorParcelasAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A3352PlanoPortadorParcelasAtivo));
			A3304PlanoPortadorParcelasGeraTituloBancario = StringUtil.StrToBool( StringUtil.BoolToStr( A3304PlanoPortadorParcelasGeraTituloBancario));
			A3353PlanoCategoria1Ativa = StringUtil.StrToBool( StringUtil.BoolToStr( A3353PlanoCategoria1Ativa));
			A3355PlanoCategoria2Ativa = StringUtil.StrToBool( StringUtil.BoolToStr( A3355PlanoCategoria2Ativa));
			A3357PlanoCategoria3Ativa = StringUtil.StrToBool( StringUtil.BoolToStr( A3357PlanoCategoria3Ativa));
			A3360PlanoContaCorrenteAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A3360PlanoContaCorrenteAtiva));
			A3362PlanoOutroMeioAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A3362PlanoOutroMeioAtivo));
			A3363PlanoFinanceiraAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A3363PlanoFinanceiraAtiva));
			A3366PlanoNaturezaAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A3366PlanoNaturezaAtiva));
			// From here each A attribute goes to the client through AssignAttri, keyed by its own
			// field name as a string. The date-times use TToC with the same arguments and the "/",
			// ":" and " " separators as their Z hidden fields, so both render in one layout.
			AssignAttri("", false, "A3341PlanoInclusaoDataHora", context.localUtil.TToC( A3341PlanoInclusaoDataHora, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A3342PlanoAlteracaoDataHora", context.localUtil.TToC( A3342PlanoAlteracaoDataHora, 10, 8, 0, 3, "/", ":", " "));
			// Text attributes such as the key and nickname are passed as they are, with no
			// trimming or formatting.
			AssignAttri("", false, "A1052PlanoChave", A1052PlanoChave);
			AssignAttri("", false, "A1056PlanoApelido", A1056PlanoApelido);
			// Each combo attribute is sent in three steps. The value goes out via NToC at width 1
			// with no decimals, left-trimmed. CurrentValue is then set to the trimmed Str text.
			// Finally AssignProp sends the combo's ToJavascriptSource as its "Values" property.
			// CurrentValue is set before the serialization so the serialized combo carries the
			// selection just assigned.
			AssignAttri("", false, "A3271PlanoAplicabilidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3271PlanoAplicabilidade), 1, 0, ".", "")));
			cmbPlanoAplicabilidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3271PlanoAplicabilidade), 1, 0));
			AssignProp("", false, cmbPlanoAplicabilidade_Internalname, "Values", cmbPlanoAplicabilidade.ToJavascriptSource(), true);
			// Identifiers are formatted by NToC at width 18 with no decimals, "." as the decimal
			// separator and an empty thousands separator. LTrim then removes any leading spaces,
			// so 42 is sent as "42".
			AssignAttri("", false, "A337PlanoMoedaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A337PlanoMoedaId), 18, 0, ".", "")));
			// The day-count fields use width 5 with no decimals, so 30 is sent as "30".
			AssignAttri("", false, "A3274PlanoDias1RecebimentoMinimo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3274PlanoDias1RecebimentoMinimo), 5, 0, ".", "")));
			AssignAttri("", false, "A3275PlanoDias1RecebimentoMaximo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3275PlanoDias1RecebimentoMaximo), 5, 0, ".", "")));
			AssignAttri("", false, "A3276PlanoDias1RecebimentoIdeal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3276PlanoDias1RecebimentoIdeal), 5, 0, ".", "")));
			// Percentages use width 10 with 4 decimals, so 12.5 is sent as "12.5000". The same
			// width and scale apply to the discount and surcharge fields that follow.
			AssignAttri("", false, "A3277PlanoPercentual1RecebimentoIdeal", StringUtil.LTrim( StringUtil.NToC( A3277PlanoPercentual1RecebimentoIdeal, 10, 4, ".", "")));
			AssignAttri("", false, "A3278PlanoPercentual1RecebimentoMinimo", StringUtil.LTrim( StringUtil.NToC( A3278PlanoPercentual1RecebimentoMinimo, 10, 4, ".", "")));
			AssignAttri("", false, "A3279PlanoPercentual1RecebimentoMaximo", StringUtil.LTrim( StringUtil.NToC( A3279PlanoPercentual1RecebimentoMaximo, 10, 4, ".", "")));
			AssignAttri("", false, "A3280PlanoDescontoAcrescimentoMinimo", StringUtil.LTrim( StringUtil.NToC( A3280PlanoDescontoAcrescimentoMinimo, 10, 4, ".", "")));
			AssignAttri("", false, "A3281PlanoDescontoAcrescimentoMaximo", StringUtil.LTrim( StringUtil.NToC( A3281PlanoDescontoAcrescimentoMaximo, 10, 4, ".", "")));
			AssignAttri("", false, "A3282PlanoDescontoAcrescimentoIdeal", StringUtil.LTrim( StringUtil.NToC( A3282PlanoDescontoAcrescimentoIdeal, 10, 4, ".", "")));
			AssignAttri("", false, "A3283PlanoDescontoEspecialMaximo", StringUtil.LTrim( StringUtil.NToC( A3283PlanoDescontoEspecialMaximo, 10, 4, ".", "")));
			// Money amounts use width 14 with 2 decimals and no thousands separator, so 1500 is
			// sent as "1500.00".
			AssignAttri("", false, "A3284PlanoVendaMinima", StringUtil.LTrim( StringUtil.NToC( A3284PlanoVendaMinima, 14, 2, ".", "")));
			AssignAttri("", false, "A3285PlanoVendaMaxima", StringUtil.LTrim( StringUtil.NToC( A3285PlanoVendaMaxima, 14, 2, ".", "")));
			AssignAttri("", false, "A3286PlanoPrazoMedioMinimo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3286PlanoPrazoMedioMinimo), 5, 0, ".", "")));
			AssignAttri("", false, "A3287PlanoPrazoMedioMaximo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3287PlanoPrazoMedioMaximo), 5, 0, ".", "")));
			AssignAttri("", false, "A3288PlanoPrazoMedioIdeal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3288PlanoPrazoMedioIdeal), 5, 0, ".", "")));
			// Boolean attributes are passed to AssignAttri as bool values. Their Z counterparts
			// further down are first turned into text with BoolToStr.
			AssignAttri("", false, "A3346PlanoJurosTotalVenda", A3346PlanoJurosTotalVenda);
			AssignAttri("", false, "A3289PlanoArredondamentoMinimo", StringUtil.LTrim( StringUtil.NToC( A3289PlanoArredondamentoMinimo, 14, 2, ".", "")));
			AssignAttri("", false, "A3290PlanoArredondamentoMaximo", StringUtil.LTrim( StringUtil.NToC( A3290PlanoArredondamentoMaximo, 14, 2, ".", "")));
			AssignAttri("", false, "A2551PlanoBonusPagamentoAntecipado", StringUtil.LTrim( StringUtil.NToC( A2551PlanoBonusPagamentoAntecipado, 14, 2, ".", "")));
			AssignAttri("", false, "A3291PlanoCarneOnline", A3291PlanoCarneOnline);
			AssignAttri("", false, "A3292PlanoMaiorAtraso", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3292PlanoMaiorAtraso), 5, 0, ".", "")));
			AssignAttri("", false, "A3293PlanoParcelasLivres", A3293PlanoParcelasLivres);
			AssignAttri("", false, "A3294PlanoDescontoProporcional", A3294PlanoDescontoProporcional);
			// Dates are formatted with the picture "99/99/9999", the same picture used for their Z
			// hidden fields.
			AssignAttri("", false, "A3295PlanoValidadeMinima", context.localUtil.Format(A3295PlanoValidadeMinima, "99/99/9999"));
			AssignAttri("", false, "A3296PlanoValidadeMaxima", context.localUtil.Format(A3296PlanoValidadeMaxima, "99/99/9999"));
			AssignAttri("", false, "A2541PlanoCarenciaMaxima", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2541PlanoCarenciaMaxima), 5, 0, ".", "")));
			// Width 8 with 4 decimals, so a daily surcharge of 0.5 is sent as "0.5000". The
			// commission rates and early-payment percentage below use the same format.
			AssignAttri("", false, "A2547PlanoAcrescimoDia", StringUtil.LTrim( StringUtil.NToC( A2547PlanoAcrescimoDia, 8, 4, ".", "")));
			// The interest combo follows the same three steps: attribute text, trimmed
			// CurrentValue, then the serialized "Values" property.
			AssignAttri("", false, "A3297PlanoJuros", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3297PlanoJuros), 1, 0, ".", "")));
			cmbPlanoJuros.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3297PlanoJuros), 1, 0));
			AssignProp("", false, cmbPlanoJuros_Internalname, "Values", cmbPlanoJuros.ToJavascriptSource(), true);
			AssignAttri("", false, "A335PlanoPortadorEntradaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A335PlanoPortadorEntradaId), 18, 0, ".", "")));
			AssignAttri("", false, "A336PlanoPortadorParcelasId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A336PlanoPortadorParcelasId), 18, 0, ".", "")));
			AssignAttri("", false, "A334PlanoCategoria1Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A334PlanoCategoria1Id), 18, 0, ".", "")));
			AssignAttri("", false, "A333PlanoCategoria2Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A333PlanoCategoria2Id), 18, 0, ".", "")));
			AssignAttri("", false, "A332PlanoCategoria3Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A332PlanoCategoria3Id), 18, 0, ".", "")));
			// The payment-method flags are sent as bool values, each followed where present by the
			// id of its related account or other means.
			AssignAttri("", false, "A3312PlanoUsaDinheiro", A3312PlanoUsaDinheiro);
			AssignAttri("", false, "A3313PlanoUsaCambio", A3313PlanoUsaCambio);
			AssignAttri("", false, "A3314PlanoUsaCartaoCredito", A3314PlanoUsaCartaoCredito);
			AssignAttri("", false, "A3315PlanoUsaDebitoEmConta", A3315PlanoUsaDebitoEmConta);
			AssignAttri("", false, "A3316PlanoUsaCheque", A3316PlanoUsaCheque);
			AssignAttri("", false, "A3317PlanoUsaCartaoProprio", A3317PlanoUsaCartaoProprio);
			AssignAttri("", false, "A3318PlanoUsaTEF", A3318PlanoUsaTEF);
			AssignAttri("", false, "A3319PlanoUsaContaCorrente", A3319PlanoUsaContaCorrente);
			AssignAttri("", false, "A331PlanoContaCorrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A331PlanoContaCorrenteId), 18, 0, ".", "")));
			AssignAttri("", false, "A3322PlanoUsaOutros", A3322PlanoUsaOutros);
			AssignAttri("", false, "A330PlanoOutroMeioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A330PlanoOutroMeioId), 18, 0, ".", "")));
			// Installment counts use width 3 with no decimals, so 12 is sent as "12".
			AssignAttri("", false, "A3325PlanoQuantidadeParcelasMinimo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3325PlanoQuantidadeParcelasMinimo), 3, 0, ".", "")));
			AssignAttri("", false, "A3326PlanoQuantidadeParcelasMaximo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3326PlanoQuantidadeParcelasMaximo), 3, 0, ".", "")));
			AssignAttri("", false, "A3327PlanoQuantidadeParcelasIdeal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3327PlanoQuantidadeParcelasIdeal), 3, 0, ".", "")));
			AssignAttri("", false, "A2537PlanoComissaoEntrada", StringUtil.LTrim( StringUtil.NToC( A2537PlanoComissaoEntrada, 8, 4, ".", "")));
			AssignAttri("", false, "A2539PlanoComissaoParcelas", StringUtil.LTrim( StringUtil.NToC( A2539PlanoComissaoParcelas, 8, 4, ".", "")));
			// Commission basis and commission formula each send their attribute and then refresh
			// the combo, in that order.
			AssignAttri("", false, "A2533PlanoComissaoSobre", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2533PlanoComissaoSobre), 1, 0, ".", "")));
			cmbPlanoComissaoSobre.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2533PlanoComissaoSobre), 1, 0));
			AssignProp("", false, cmbPlanoComissaoSobre_Internalname, "Values", cmbPlanoComissaoSobre.ToJavascriptSource(), true);
			AssignAttri("", false, "A2535PlanoComissaoFormula", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2535PlanoComissaoFormula), 1, 0, ".", "")));
			cmbPlanoComissaoFormula.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2535PlanoComissaoFormula), 1, 0));
			AssignProp("", false, cmbPlanoComissaoFormula_Internalname, "Values", cmbPlanoComissaoFormula.ToJavascriptSource(), true);
			// The installment interval and the discount and check-day fields use width 5. Title
			// discount and protest days further down use width 4.
			AssignAttri("", false, "A2531PlanoIntervaloParcelas", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2531PlanoIntervaloParcelas), 5, 0, ".", "")));
			AssignAttri("", false, "A3328PlanoDiasDescontoAntecipado", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3328PlanoDiasDescontoAntecipado), 5, 0, ".", "")));
			AssignAttri("", false, "A3329PlanoPercentualDescontoAntecipado", StringUtil.LTrim( StringUtil.NToC( A3329PlanoPercentualDescontoAntecipado, 8, 4, ".", "")));
			AssignAttri("", false, "A3330PlanoDiasMaximoChequePredatado", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3330PlanoDiasMaximoChequePredatado), 5, 0, ".", "")));
			AssignAttri("", false, "A3331PlanoAceitaDescontoAntecipado", A3331PlanoAceitaDescontoAntecipado);
			AssignAttri("", false, "A2549PlanoValorMulta", StringUtil.LTrim( StringUtil.NToC( A2549PlanoValorMulta, 14, 2, ".", "")));
			// The fine type attribute is sent untrimmed, while the control gets the RTrim text
			// before its "Values" property is serialized.
			AssignAttri("", false, "A2555PlanoTipoMulta", A2555PlanoTipoMulta);
			cmbPlanoTipoMulta.CurrentValue = StringUtil.RTrim( A2555PlanoTipoMulta);
			AssignProp("", false, cmbPlanoTipoMulta_Internalname, "Values", cmbPlanoTipoMulta.ToJavascriptSource(), true);
			AssignAttri("", false, "A3332PlanoValidoNaFilial", A3332PlanoValidoNaFilial);
			AssignAttri("", false, "A2543PlanoDiasDescontoTitulos", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2543PlanoDiasDescontoTitulos), 4, 0, ".", "")));
			AssignAttri("", false, "A2545PlanoDiasProtestosTitulos", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2545PlanoDiasProtestosTitulos), 4, 0, ".", "")));
			AssignAttri("", false, "A2553PlanoInstrucaoProtesto", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2553PlanoInstrucaoProtesto), 1, 0, ".", "")));
			cmbPlanoInstrucaoProtesto.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2553PlanoInstrucaoProtesto), 1, 0));
			AssignProp("", false, cmbPlanoInstrucaoProtesto_Internalname, "Values", cmbPlanoInstrucaoProtesto.ToJavascriptSource(), true);
			// The nature id uses the same width-18 identifier format as the other foreign ids.
			AssignAttri("", false, "A328PlanoNaturezaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A328PlanoNaturezaId), 18, 0, ".", "")));
			AssignAttri("", false, "A3337PlanoNivelUsuario", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3337PlanoNivelUsuario), 1, 0, ".", "")));
			cmbPlanoNivelUsuario.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3337PlanoNivelUsuario), 1, 0));
			AssignProp("", false, cmbPlanoNivelUsuario_Internalname, "Values", cmbPlanoNivelUsuario.ToJavascriptSource(), true);
			AssignAttri("", false, "A3338PlanoNegociacao", A3338PlanoNegociacao);
			AssignAttri("", false, "A3339PlanoParcelaMinima", StringUtil.LTrim( StringUtil.NToC( A3339PlanoParcelaMinima, 14, 2, ".", "")));
			AssignAttri("", false, "A3340PlanoDescontoSobrePromocao", A3340PlanoDescontoSobrePromocao);
			AssignAttri("", false, "A1055PlanoAtivo", A1055PlanoAtivo);
			// The signature attribute is sent as it stands. This method computes only
			// A3343PlanoDadosAssinados, not the signature.
			AssignAttri("", false, "A3344PlanoAssinatura", A3344PlanoAssinatura);
			AssignAttri("", false, "A3345PlanoIndiceDescontoAcrescimo", StringUtil.LTrim( StringUtil.NToC( A3345PlanoIndiceDescontoAcrescimo, 8, 4, ".", "")));
			// Sends the untrimmed width-18 text built from A133PlanoId earlier in this method.
			AssignAttri("", false, "A3343PlanoDadosAssinados", A3343PlanoDadosAssinados);
			AssignAttri("", false, "A1054PlanoLista", A1054PlanoLista);
			AssignAttri("", false, "A3272PlanoMoedaChave", A3272PlanoMoedaChave);
			AssignAttri("", false, "A3347PlanoMoedaSimbolo", A3347PlanoMoedaSimbolo);
			AssignAttri("", false, "A3348PlanoMoedaAtiva", A3348PlanoMoedaAtiva);
			AssignAttri("", false, "A3273PlanoMoedaLista", A3273PlanoMoedaLista);
			// Each related group sends its Chave, Nome, Ativo or Ativa, and Lista values
			// unformatted. The bearer type combo is refreshed in the middle of its group.
			AssignAttri("", false, "A3298PlanoPortadorEntradaChave", A3298PlanoPortadorEntradaChave);
			AssignAttri("", false, "A3349PlanoPortadorEntradaNome", A3349PlanoPortadorEntradaNome);
			AssignAttri("", false, "A3350PlanoPortadorEntradaAtivo", A3350PlanoPortadorEntradaAtivo);
			AssignAttri("", false, "A3299PlanoPortadorEntradaLista", A3299PlanoPortadorEntradaLista);
			AssignAttri("", false, "A3300PlanoPortadorParcelasChave", A3300PlanoPortadorParcelasChave);
			// The bearer type is sent untrimmed, while the control gets the RTrim text before the
			// "Values" property is serialized.
			AssignAttri("", false, "A3302PlanoPortadorParcelasTipo", A3302PlanoPortadorParcelasTipo);
			cmbPlanoPortadorParcelasTipo.CurrentValue = StringUtil.RTrim( A3302PlanoPortadorParcelasTipo);
			AssignProp("", false, cmbPlanoPortadorParcelasTipo_Internalname, "Values", cmbPlanoPortadorParcelasTipo.ToJavascriptSource(), true);
			AssignAttri("", false, "A3351PlanoPortadorParcelasNome", A3351PlanoPortadorParcelasNome);
			AssignAttri("", false, "A3352PlanoPortadorParcelasAtivo", A3352PlanoPortadorParcelasAtivo);
			AssignAttri("", false, "A3304PlanoPortadorParcelasGeraTituloBancario", A3304PlanoPortadorParcelasGeraTituloBancario);
			AssignAttri("", false, "A3301PlanoPortadorParcelasLista", A3301PlanoPortadorParcelasLista);
			AssignAttri("", false, "A3306PlanoCategoria1Chave", A3306PlanoCategoria1Chave);
			AssignAttri("", false, "A3353PlanoCategoria1Ativa", A3353PlanoCategoria1Ativa);
			AssignAttri("", false, "A3354PlanoCategoria1Nome", A3354PlanoCategoria1Nome);
			AssignAttri("", false, "A3307PlanoCategoria1Lista", A3307PlanoCategoria1Lista);
			AssignAttri("", false, "A3308PlanoCategoria2Chave", A3308PlanoCategoria2Chave);
			AssignAttri("", false, "A3355PlanoCategoria2Ativa", A3355PlanoCategoria2Ativa);
			AssignAttri("", false, "A3356PlanoCategoria2Nome", A3356PlanoCategoria2Nome);
			AssignAttri("", false, "A3309PlanoCategoria2Lista", A3309PlanoCategoria2Lista);
			AssignAttri("", false, "A3310PlanoCategoria3Chave", A3310PlanoCategoria3Chave);
			AssignAttri("", false, "A3357PlanoCategoria3Ativa", A3357PlanoCategoria3Ativa);
			AssignAttri("", false, "A3358PlanoCategoria3Nome", A3358PlanoCategoria3Nome);
			AssignAttri("", false, "A3311PlanoCategoria3Lista", A3311PlanoCategoria3Lista);
			AssignAttri("", false, "A3320PlanoContaCorrenteChave", A3320PlanoContaCorrenteChave);
			AssignAttri("", false, "A3359PlanoContaCorrenteNome", A3359PlanoContaCorrenteNome);
			AssignAttri("", false, "A3360PlanoContaCorrenteAtiva", A3360PlanoContaCorrenteAtiva);
			AssignAttri("", false, "A3321PlanoContaCorrenteLista", A3321PlanoContaCorrenteLista);
			AssignAttri("", false, "A3323PlanoOutroMeioChave", A3323PlanoOutroMeioChave);
			AssignAttri("", false, "A3361PlanoOutroMeioNome", A3361PlanoOutroMeioNome);
			AssignAttri("", false, "A3362PlanoOutroMeioAtivo", A3362PlanoOutroMeioAtivo);
			AssignAttri("", false, "A3324PlanoOutroMeioLista", A3324PlanoOutroMeioLista);
			// The financeira id is sent inside its group's block, with the same width-18
			// identifier format used elsewhere.
			AssignAttri("", false, "A329PlanoFinanceiraId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A329PlanoFinanceiraId), 18, 0, ".", "")));
			AssignAttri("", false, "A3333PlanoFinanceiraChave", A3333PlanoFinanceiraChave);
			AssignAttri("", false, "A3363PlanoFinanceiraAtiva", A3363PlanoFinanceiraAtiva);
			AssignAttri("", false, "A3364PlanoFinanceiraNome", A3364PlanoFinanceiraNome);
			AssignAttri("", false, "A3334PlanoFinanceiraLista", A3334PlanoFinanceiraLista);
			AssignAttri("", false, "A3335PlanoNaturezaChave", A3335PlanoNaturezaChave);
			AssignAttri("", false, "A3365PlanoNaturezaDescricao", A3365PlanoNaturezaDescricao);
			AssignAttri("", false, "A3366PlanoNaturezaAtiva", A3366PlanoNaturezaAtiva);
			AssignAttri("", false, "A3336PlanoNaturezaLista", A3336PlanoNaturezaLista);
			// The mode is sent with RTrim, so any trailing padding is dropped.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z copies are written with gx_hidden_field rather than AssignAttri, under names
			// formed by prefixing Z to the field name. The numeric and date fields reuse the
			// width, decimals and separators of their A counterparts, so both forms of a field
			// produce the same text for the same value.
			GxWebStd.gx_hidden_field( context, "Z133PlanoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z133PlanoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3341PlanoInclusaoDataHora", context.localUtil.TToC( Z3341PlanoInclusaoDataHora, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z3342PlanoAlteracaoDataHora", context.localUtil.TToC( Z3342PlanoAlteracaoDataHora, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z1052PlanoChave", Z1052PlanoChave);
			GxWebStd.gx_hidden_field( context, "Z1056PlanoApelido", Z1056PlanoApelido);
			// The Z combo codes use the width-1 NToC text with no decimals. No combo control is
			// touched in this section.
			GxWebStd.gx_hidden_field( context, "Z3271PlanoAplicabilidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3271PlanoAplicabilidade), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z337PlanoMoedaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z337PlanoMoedaId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3274PlanoDias1RecebimentoMinimo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3274PlanoDias1RecebimentoMinimo), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3275PlanoDias1RecebimentoMaximo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3275PlanoDias1RecebimentoMaximo), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3276PlanoDias1RecebimentoIdeal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3276PlanoDias1RecebimentoIdeal), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3277PlanoPercentual1RecebimentoIdeal", StringUtil.LTrim( StringUtil.NToC( Z3277PlanoPercentual1RecebimentoIdeal, 10, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3278PlanoPercentual1RecebimentoMinimo", StringUtil.LTrim( StringUtil.NToC( Z3278PlanoPercentual1RecebimentoMinimo, 10, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3279PlanoPercentual1RecebimentoMaximo", StringUtil.LTrim( StringUtil.NToC( Z3279PlanoPercentual1RecebimentoMaximo, 10, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3280PlanoDescontoAcrescimentoMinimo", StringUtil.LTrim( StringUtil.NToC( Z3280PlanoDescontoAcrescimentoMinimo, 10, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3281PlanoDescontoAcrescimentoMaximo", StringUtil.LTrim( StringUtil.NToC( Z3281PlanoDescontoAcrescimentoMaximo, 10, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3282PlanoDescontoAcrescimentoIdeal", StringUtil.LTrim( StringUtil.NToC( Z3282PlanoDescontoAcrescimentoIdeal, 10, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3283PlanoDescontoEspecialMaximo", StringUtil.LTrim( StringUtil.NToC( Z3283PlanoDescontoEspecialMaximo, 10, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3284PlanoVendaMinima", StringUtil.LTrim( StringUtil.NToC( Z3284PlanoVendaMinima, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3285PlanoVendaMaxima", StringUtil.LTrim( StringUtil.NToC( Z3285PlanoVendaMaxima, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3286PlanoPrazoMedioMinimo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3286PlanoPrazoMedioMinimo), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3287PlanoPrazoMedioMaximo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3287PlanoPrazoMedioMaximo), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3288PlanoPrazoMedioIdeal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3288PlanoPrazoMedioIdeal), 5, 0, ".", "")));
			// Hidden fields carry text, so each Z boolean is converted with BoolToStr instead of
			// being passed as a bool as the A flags were.
			GxWebStd.gx_hidden_field( context, "Z3346PlanoJurosTotalVenda", StringUtil.BoolToStr( Z3346PlanoJurosTotalVenda));
			GxWebStd.gx_hidden_field( context, "Z3289PlanoArredondamentoMinimo", StringUtil.LTrim( StringUtil.NToC( Z3289PlanoArredondamentoMinimo, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3290PlanoArredondamentoMaximo", StringUtil.LTrim( StringUtil.NToC( Z3290PlanoArredondamentoMaximo, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2551PlanoBonusPagamentoAntecipado", StringUtil.LTrim( StringUtil.NToC( Z2551PlanoBonusPagamentoAntecipado, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3291PlanoCarneOnline", StringUtil.BoolToStr( Z3291PlanoCarneOnline));
			GxWebStd.gx_hidden_field( context, "Z3292PlanoMaiorAtraso", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3292PlanoMaiorAtraso), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3293PlanoParcelasLivres", StringUtil.BoolToStr( Z3293PlanoParcelasLivres));
			GxWebStd.gx_hidden_field( context, "Z3294PlanoDescontoProporcional", StringUtil.BoolToStr( Z3294PlanoDescontoProporcional));
			// The same "99/99/9999" picture is used as for the A dates.
			GxWebStd.gx_hidden_field( context, "Z3295PlanoValidadeMinima", context.localUtil.Format(Z3295PlanoValidadeMinima, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z3296PlanoValidadeMaxima", context.localUtil.Format(Z3296PlanoValidadeMaxima, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z2541PlanoCarenciaMaxima", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2541PlanoCarenciaMaxima), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2547PlanoAcrescimoDia", StringUtil.LTrim( StringUtil.NToC( Z2547PlanoAcrescimoDia, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3297PlanoJuros", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3297PlanoJuros), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z335PlanoPortadorEntradaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z335PlanoPortadorEntradaId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z336PlanoPortadorParcelasId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z336PlanoPortadorParcelasId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z334PlanoCategoria1Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z334PlanoCategoria1Id), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z333PlanoCategoria2Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z333PlanoCategoria2Id), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z332PlanoCategoria3Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z332PlanoCategoria3Id), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3312PlanoUsaDinheiro", StringUtil.BoolToStr( Z3312PlanoUsaDinheiro));
			GxWebStd.gx_hidden_field( context, "Z3313PlanoUsaCambio", StringUtil.BoolToStr( Z3313PlanoUsaCambio));
			GxWebStd.gx_hidden_field( context, "Z3314PlanoUsaCartaoCredito", StringUtil.BoolToStr( Z3314PlanoUsaCartaoCredito));
			GxWebStd.gx_hidden_field( context, "Z3315PlanoUsaDebitoEmConta", StringUtil.BoolToStr( Z3315PlanoUsaDebitoEmConta));
			GxWebStd.gx_hidden_field( context, "Z3316PlanoUsaCheque", StringUtil.BoolToStr( Z3316PlanoUsaCheque));
			GxWebStd.gx_hidden_field( context, "Z3317PlanoUsaCartaoProprio", StringUtil.BoolToStr( Z3317PlanoUsaCartaoProprio));
			GxWebStd.gx_hidden_field( context, "Z3318PlanoUsaTEF", StringUtil.BoolToStr( Z3318PlanoUsaTEF));
			GxWebStd.gx_hidden_field( context, "Z3319PlanoUsaContaCorrente", StringUtil.BoolToStr( Z3319PlanoUsaContaCorrente));
			GxWebStd.gx_hidden_field( context, "Z331PlanoContaCorrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z331PlanoContaCorrenteId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3322PlanoUsaOutros", StringUtil.BoolToStr( Z3322PlanoUsaOutros));
			GxWebStd.gx_hidden_field( context, "Z330PlanoOutroMeioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z330PlanoOutroMeioId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3325PlanoQuantidadeParcelasMinimo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3325PlanoQuantidadeParcelasMinimo), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3326PlanoQuantidadeParcelasMaximo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3326PlanoQuantidadeParcelasMaximo), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3327PlanoQuantidadeParcelasIdeal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3327PlanoQuantidadeParcelasIdeal), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2537PlanoComissaoEntrada", StringUtil.LTrim( StringUtil.NToC( Z2537PlanoComissaoEntrada, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2539PlanoComissaoParcelas", StringUtil.LTrim( StringUtil.NToC( Z2539PlanoComissaoParcelas, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2533PlanoComissaoSobre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2533PlanoComissaoSobre), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2535PlanoComissaoFormula", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2535PlanoComissaoFormula), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2531PlanoIntervaloParcelas", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2531PlanoIntervaloParcelas), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3328PlanoDiasDescontoAntecipado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3328PlanoDiasDescontoAntecipado), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3329PlanoPercentualDescontoAntecipado", StringUtil.LTrim( StringUtil.NToC( Z3329PlanoPercentualDescontoAntecipado, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3330PlanoDiasMaximoChequePredatado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3330PlanoDiasMaximoChequePredatado), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3331PlanoAceitaDescontoAntecipado", StringUtil.BoolToStr( Z3331PlanoAceitaDescontoAntecipado));
			GxWebStd.gx_hidden_field( context, "Z2549PlanoValorMulta", StringUtil.LTrim( StringUtil.NToC( Z2549PlanoValorMulta, 14, 2, ".", "")));
			// The Z string fields, including the fine type, are written untrimmed.
			GxWebStd.gx_hidden_field( context, "Z2555PlanoTipoMulta", Z2555PlanoTipoMulta);
			GxWebStd.gx_hidden_field( context, "Z3332PlanoValidoNaFilial", StringUtil.BoolToStr( Z3332PlanoValidoNaFilial));
			GxWebStd.gx_hidden_field( context, "Z2543PlanoDiasDescontoTitulos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2543PlanoDiasDescontoTitulos), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2545PlanoDiasProtestosTitulos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2545PlanoDiasProtestosTitulos), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2553PlanoInstrucaoProtesto", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2553PlanoInstrucaoProtesto), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z328PlanoNaturezaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z328PlanoNaturezaId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3337PlanoNivelUsuario", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3337PlanoNivelUsuario), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3338PlanoNegociacao", StringUtil.BoolToStr( Z3338PlanoNegociacao));
			GxWebStd.gx_hidden_field( context, "Z3339PlanoParcelaMinima", StringUtil.LTrim( StringUtil.NToC( Z3339PlanoParcelaMinima, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3340PlanoDescontoSobrePromocao", StringUtil.BoolToStr( Z3340PlanoDescontoSobrePromocao));
			GxWebStd.gx_hidden_field( context, "Z1055PlanoAtivo", StringUtil.BoolToStr( Z1055PlanoAtivo));
			// The Z signature and Z signed-data fields are written from their Z values. This
			// method does not rebuild them from the key the way it rebuilds the A signed-data
			// field.
			GxWebStd.gx_hidden_field( context, "Z3344PlanoAssinatura", Z3344PlanoAssinatura);
			GxWebStd.gx_hidden_field( context, "Z3345PlanoIndiceDescontoAcrescimo", StringUtil.LTrim( StringUtil.NToC( Z3345PlanoIndiceDescontoAcrescimo, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3343PlanoDadosAssinados", Z3343PlanoDadosAssinados);
			GxWebStd.gx_hidden_field( context, "Z1054PlanoLista", Z1054PlanoLista);
			GxWebStd.gx_hidden_field( context, "Z3272PlanoMoedaChave", Z3272PlanoMoedaChave);
			GxWebStd.gx_hidden_field( context, "Z3347PlanoMoedaSimbolo", Z3347PlanoMoedaSimbolo);
			GxWebStd.gx_hidden_field( context, "Z3348PlanoMoedaAtiva", StringUtil.BoolToStr( Z3348PlanoMoedaAtiva));
			GxWebStd.gx_hidden_field( context, "Z3273PlanoMoedaLista", Z3273PlanoMoedaLista);
			GxWebStd.gx_hidden_field( context, "Z3298PlanoPortadorEntradaChave", Z3298PlanoPortadorEntradaChave);
			GxWebStd.gx_hidden_field( context, "Z3349PlanoPortadorEntradaNome", Z3349PlanoPortadorEntradaNome);
			GxWebStd.gx_hidden_field( context, "Z3350PlanoPortadorEntradaAtivo", StringUtil.BoolToStr( Z3350PlanoPortadorEntradaAtivo));
			GxWebStd.gx_hidden_field( context, "Z3299PlanoPortadorEntradaLista", Z3299PlanoPortadorEntradaLista);
			GxWebStd.gx_hidden_field( context, "Z3300PlanoPortadorParcelasChave", Z3300PlanoPortadorParcelasChave);
			GxWebStd.gx_hidden_field( context, "Z3302PlanoPortadorParcelasTipo", Z3302PlanoPortadorParcelasTipo);
			GxWebStd.gx_hidden_field( context, "Z3351PlanoPortadorParcelasNome", Z3351PlanoPortadorParcelasNome);
			GxWebStd.gx_hidden_field( context, "Z3352PlanoPortadorParcelasAtivo", StringUtil.BoolToStr( Z3352PlanoPortadorParcelasAtivo));
			GxWebStd.gx_hidden_field( context, "Z3304PlanoPortadorParcelasGeraTituloBancario", StringUtil.BoolToStr( Z3304PlanoPortadorParcelasGeraTituloBancario));
			GxWebStd.gx_hidden_field( context, "Z3301PlanoPortadorParcelasLista", Z3301PlanoPortadorParcelasLista);
			GxWebStd.gx_hidden_field( context, "Z3306PlanoCategoria1Chave", Z3306PlanoCategoria1Chave);
			GxWebStd.gx_hidden_field( context, "Z3353PlanoCategoria1Ativa", StringUtil.BoolToStr( Z3353PlanoCategoria1Ativa));
			GxWebStd.gx_hidden_field( context, "Z3354PlanoCategoria1Nome", Z3354PlanoCategoria1Nome);
			GxWebStd.gx_hidden_field( context, "Z3307PlanoCategoria1Lista", Z3307PlanoCategoria1Lista);
			GxWebStd.gx_hidden_field( context, "Z3308PlanoCategoria2Chave", Z3308PlanoCategoria2Chave);
			GxWebStd.gx_hidden_field( context, "Z3355PlanoCategoria2Ativa", StringUtil.BoolToStr( Z3355PlanoCategoria2Ativa));
			GxWebStd.gx_hidden_field( context, "Z3356PlanoCategoria2Nome", Z3356PlanoCategoria2Nome);
			GxWebStd.gx_hidden_field( context, "Z3309PlanoCategoria2Lista", Z3309PlanoCategoria2Lista);
			GxWebStd.gx_hidden_field( context, "Z3310PlanoCategoria3Chave", Z3310PlanoCategoria3Chave);
			GxWebStd.gx_hidden_field( context, "Z3357PlanoCategoria3Ativa", StringUtil.BoolToStr( Z3357PlanoCategoria3Ativa));
			GxWebStd.gx_hidden_field( context, "Z3358PlanoCategoria3Nome", Z3358PlanoCategoria3Nome);
			GxWebStd.gx_hidden_field( context, "Z3311PlanoCategoria3Lista", Z3311PlanoCategoria3Lista);
			GxWebStd.gx_hidden_field( context, "Z3320PlanoContaCorrenteChave", Z3320PlanoContaCorrenteChave);
			GxWebStd.gx_hidden_field( context, "Z3359PlanoContaCorrenteNome", Z3359PlanoContaCorrenteNome);
			GxWebStd.gx_hidden_field( context, "Z3360PlanoContaCorrenteAtiva", StringUtil.BoolToStr( Z3360PlanoContaCorrenteAtiva));
			GxWebStd.gx_hidden_field( context, "Z3321PlanoContaCorrenteLista", Z3321PlanoContaCorrenteLista);
			GxWebStd.gx_hidden_field( context, "Z3323PlanoOutroMeioChave", Z3323PlanoOutroMeioChave);
			GxWebStd.gx_hidden_field( context, "Z3361PlanoOutroMeioNome", Z3361PlanoOutroMeioNome);
			GxWebStd.gx_hidden_field( context, "Z3362PlanoOutroMeioAtivo", StringUtil.BoolToStr( Z3362PlanoOutroMeioAtivo));
			GxWebStd.gx_hidden_field( context, "Z3324PlanoOutroMeioLista", Z3324PlanoOutroMeioLista);
			GxWebStd.gx_hidden_field( context, "Z329PlanoFinanceiraId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z329PlanoFinanceiraId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3333PlanoFinanceiraChave", Z3333PlanoFinanceiraChave);
			GxWebStd.gx_hidden_field( context, "Z3363PlanoFinanceiraAtiva", StringUtil.BoolToStr( Z3363PlanoFinanceiraAtiva));
			GxWebStd.gx_hidden_field( context, "Z3364PlanoFinanceiraNome", Z3364PlanoFinanceiraNome);
			GxWebStd.gx_hidden_field( context, "Z3334PlanoFinanceiraLista", Z3334PlanoFinanceiraLista);
			GxWebStd.gx_hidden_field( context, "Z3335PlanoNaturezaChave", Z3335PlanoNaturezaChave);
			GxWebStd.gx_hidden_field( context, "Z3365PlanoNaturezaDescricao", Z3365PlanoNaturezaDescricao);
			GxWebStd.gx_hidden_field( context, "Z3366PlanoNaturezaAtiva", StringUtil.BoolToStr( Z3366PlanoNaturezaAtiva));
			GxWebStd.gx_hidden_field( context, "Z3336PlanoNaturezaLista", Z3336PlanoNaturezaLista);
			// The delete and enter buttons' Enabled values are sent as text via LTrimStr at width
			// 5, so 1 becomes "1". This method only sends these flags and never changes them.
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			// Runs last, after every A attribute, combo property, Z hidden field and button state
			// has been written.
			SendCloseFormHiddens( ) ;
		}
	}
}
