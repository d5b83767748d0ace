/*
 * Renders the plan form and then reconciles each attribute bound to a combo box or check box with
 * what the client shows. Draw skips all drawing when a redirect is pending; otherwise it disables
 * the standard buttons, applies enable and disable states, sets the caption and draws the
 * controls, then calls fix_multi_value_controls last. That method reads and rewrites the attribute
 * fields and combo controls shared across the partial class. On AJAX requests it also sends each
 * combo's current value and value list back as properties, because Draw has turned page output
 * off.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Web.Notifications;

namespace GeneXus.Programs
{
	public partial class plano : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Goes through the form's combo-backed and boolean attributes one by one in a fixed order.
		/// Numeric combos are rewritten through their valid value, string combos are passed
		/// straight to getValidValue, and boolean flags are sent back to the client unchanged in
		/// value. Every attribute handled here ends with an AssignAttri call, so the client holds
		/// the value the server settled on.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			// With an empty combo there is nothing to check against, so the attribute is left as
			// it is and is not reassigned.
			if ( cmbPlanoAplicabilidade.ItemCount > 0 )
			{
				// Example: 3 is formatted by Str with width 1 and no decimals to "3", trimmed, and
				// passed to getValidValue. The result is parsed by Val with "." as the decimal
				// separator, rounded half-to-even and cast back to short. Width 1 means the value
				// is expected to be a single digit.
				A3271PlanoAplicabilidade = (short)(Math.Round(NumberUtil.Val( cmbPlanoAplicabilidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3271PlanoAplicabilidade), 1, 0))), "."), 18, MidpointRounding.ToEven));
				// Sends the settled value, in the same one-digit format, to the client's copy of
				// the attribute.
				AssignAttri("", false, "A3271PlanoAplicabilidade", StringUtil.Str( (decimal)(A3271PlanoAplicabilidade), 1, 0));
			}
			// Only AJAX responses carry the combo state. CurrentValue selects the item, and the
			// "Values" property ships the combo's item list as JavaScript so the client can
			// rebuild the dropdown without a full page render.
			if ( context.isAjaxRequest( ) )
			{
				cmbPlanoAplicabilidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3271PlanoAplicabilidade), 1, 0));
				AssignProp("", false, cmbPlanoAplicabilidade_Internalname, "Values", cmbPlanoAplicabilidade.ToJavascriptSource(), true);
			}
			// Each boolean flag goes to its string form and back through StringUtil before being
			// reassigned. The same pair of lines repeats for every check-box attribute below.
			A3348PlanoMoedaAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A3348PlanoMoedaAtiva));
			AssignAttri("", false, "A3348PlanoMoedaAtiva", A3348PlanoMoedaAtiva);
			A3346PlanoJurosTotalVenda = StringUtil.StrToBool( StringUtil.BoolToStr( A3346PlanoJurosTotalVenda));
			AssignAttri("", false, "A3346PlanoJurosTotalVenda", A3346PlanoJurosTotalVenda);
			A3291PlanoCarneOnline = StringUtil.StrToBool( StringUtil.BoolToStr( A3291PlanoCarneOnline));
			AssignAttri("", false, "A3291PlanoCarneOnline", A3291PlanoCarneOnline);
			A3293PlanoParcelasLivres = StringUtil.StrToBool( StringUtil.BoolToStr( A3293PlanoParcelasLivres));
			AssignAttri("", false, "A3293PlanoParcelasLivres", A3293PlanoParcelasLivres);
			A3294PlanoDescontoProporcional = StringUtil.StrToBool( StringUtil.BoolToStr( A3294PlanoDescontoProporcional));
			AssignAttri("", false, "A3294PlanoDescontoProporcional", A3294PlanoDescontoProporcional);
			if ( cmbPlanoJuros.ItemCount > 0 )
			{
				// Same numeric combo pattern as the first combo, applied to the interest field.
				A3297PlanoJuros = (short)(Math.Round(NumberUtil.Val( cmbPlanoJuros.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3297PlanoJuros), 1, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A3297PlanoJuros", StringUtil.Str( (decimal)(A3297PlanoJuros), 1, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbPlanoJuros.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3297PlanoJuros), 1, 0));
				AssignProp("", false, cmbPlanoJuros_Internalname, "Values", cmbPlanoJuros.ToJavascriptSource(), true);
			}
			A3350PlanoPortadorEntradaAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A3350PlanoPortadorEntradaAtivo));
			AssignAttri("", false, "A3350PlanoPortadorEntradaAtivo", A3350PlanoPortadorEntradaAtivo);
			if ( cmbPlanoPortadorParcelasTipo.ItemCount > 0 )
			{
				// A string-valued combo is checked directly with getValidValue, with no number
				// formatting or parsing in between.
				A3302PlanoPortadorParcelasTipo = cmbPlanoPortadorParcelasTipo.getValidValue(A3302PlanoPortadorParcelasTipo);
				AssignAttri("", false, "A3302PlanoPortadorParcelasTipo", A3302PlanoPortadorParcelasTipo);
			}
			if ( context.isAjaxRequest( ) )
			{
				// RTrim removes trailing blanks so the text matches the combo's item value when it
				// is selected on the client.
				cmbPlanoPortadorParcelasTipo.CurrentValue = StringUtil.RTrim( A3302PlanoPortadorParcelasTipo);
				AssignProp("", false, cmbPlanoPortadorParcelasTipo_Internalname, "Values", cmbPlanoPortadorParcelasTipo.ToJavascriptSource(), true);
			}
			A3352PlanoPortadorParcelasAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A3352PlanoPortadorParcelasAtivo));
			AssignAttri("", false, "A3352PlanoPortadorParcelasAtivo", A3352PlanoPortadorParcelasAtivo);
			A3304PlanoPortadorParcelasGeraTituloBancario = StringUtil.StrToBool( StringUtil.BoolToStr( A3304PlanoPortadorParcelasGeraTituloBancario));
			AssignAttri("", false, "A3304PlanoPortadorParcelasGeraTituloBancario", A3304PlanoPortadorParcelasGeraTituloBancario);
			A3353PlanoCategoria1Ativa = StringUtil.StrToBool( StringUtil.BoolToStr( A3353PlanoCategoria1Ativa));
			AssignAttri("", false, "A3353PlanoCategoria1Ativa", A3353PlanoCategoria1Ativa);
			A3355PlanoCategoria2Ativa = StringUtil.StrToBool( StringUtil.BoolToStr( A3355PlanoCategoria2Ativa));
			AssignAttri("", false, "A3355PlanoCategoria2Ativa", A3355PlanoCategoria2Ativa);
			A3357PlanoCategoria3Ativa = StringUtil.StrToBool( StringUtil.BoolToStr( A3357PlanoCategoria3Ativa));
			AssignAttri("", false, "A3357PlanoCategoria3Ativa", A3357PlanoCategoria3Ativa);
			A3313PlanoUsaCambio = StringUtil.StrToBool( StringUtil.BoolToStr( A3313PlanoUsaCambio));
			AssignAttri("", false, "A3313PlanoUsaCambio", A3313PlanoUsaCambio);
			A3314PlanoUsaCartaoCredito = StringUtil.StrToBool( StringUtil.BoolToStr( A3314PlanoUsaCartaoCredito));
			AssignAttri("", false, "A3314PlanoUsaCartaoCredito", A3314PlanoUsaCartaoCredito);
			A3315PlanoUsaDebitoEmConta = StringUtil.StrToBool( StringUtil.BoolToStr( A3315PlanoUsaDebitoEmConta));
			AssignAttri("", false, "A3315PlanoUsaDebitoEmConta", A3315PlanoUsaDebitoEmConta);
			A3316PlanoUsaCheque = StringUtil.StrToBool( StringUtil.BoolToStr( A3316PlanoUsaCheque));
			AssignAttri("", false, "A3316PlanoUsaCheque", A3316PlanoUsaCheque);
			A3317PlanoUsaCartaoProprio = StringUtil.StrToBool( StringUtil.BoolToStr( A3317PlanoUsaCartaoProprio));
			AssignAttri("", false, "A3317PlanoUsaCartaoProprio", A3317PlanoUsaCartaoProprio);
			A3318PlanoUsaTEF = StringUtil.StrToBool( StringUtil.BoolToStr( A3318PlanoUsaTEF));
			AssignAttri("", false, "A3318PlanoUsaTEF", A3318PlanoUsaTEF);
			A3319PlanoUsaContaCorrente = StringUtil.StrToBool( StringUtil.BoolToStr( A3319PlanoUsaContaCorrente));
			AssignAttri("", false, "A3319PlanoUsaContaCorrente", A3319PlanoUsaContaCorrente);
			A3360PlanoContaCorrenteAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A3360PlanoContaCorrenteAtiva));
			AssignAttri("", false, "A3360PlanoContaCorrenteAtiva", A3360PlanoContaCorrenteAtiva);
			A3322PlanoUsaOutros = StringUtil.StrToBool( StringUtil.BoolToStr( A3322PlanoUsaOutros));
			AssignAttri("", false, "A3322PlanoUsaOutros", A3322PlanoUsaOutros);
			A3362PlanoOutroMeioAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A3362PlanoOutroMeioAtivo));
			AssignAttri("", false, "A3362PlanoOutroMeioAtivo", A3362PlanoOutroMeioAtivo);
			if ( cmbPlanoComissaoSobre.ItemCount > 0 )
			{
				// Numeric combo for what the commission is calculated on, normalized like the
				// others.
				A2533PlanoComissaoSobre = (short)(Math.Round(NumberUtil.Val( cmbPlanoComissaoSobre.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2533PlanoComissaoSobre), 1, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A2533PlanoComissaoSobre", StringUtil.Str( (decimal)(A2533PlanoComissaoSobre), 1, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbPlanoComissaoSobre.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2533PlanoComissaoSobre), 1, 0));
				AssignProp("", false, cmbPlanoComissaoSobre_Internalname, "Values", cmbPlanoComissaoSobre.ToJavascriptSource(), true);
			}
			if ( cmbPlanoComissaoFormula.ItemCount > 0 )
			{
				// Numeric combo for the commission formula, using the same one-digit round trip.
				A2535PlanoComissaoFormula = (short)(Math.Round(NumberUtil.Val( cmbPlanoComissaoFormula.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2535PlanoComissaoFormula), 1, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A2535PlanoComissaoFormula", StringUtil.Str( (decimal)(A2535PlanoComissaoFormula), 1, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbPlanoComissaoFormula.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2535PlanoComissaoFormula), 1, 0));
				AssignProp("", false, cmbPlanoComissaoFormula_Internalname, "Values", cmbPlanoComissaoFormula.ToJavascriptSource(), true);
			}
			A3331PlanoAceitaDescontoAntecipado = StringUtil.StrToBool( StringUtil.BoolToStr( A3331PlanoAceitaDescontoAntecipado));
			AssignAttri("", false, "A3331PlanoAceitaDescontoAntecipado", A3331PlanoAceitaDescontoAntecipado);
			if ( cmbPlanoTipoMulta.ItemCount > 0 )
			{
				// String combo for the penalty type, handled like the installment type combo
				// above.
				A2555PlanoTipoMulta = cmbPlanoTipoMulta.getValidValue(A2555PlanoTipoMulta);
				AssignAttri("", false, "A2555PlanoTipoMulta", A2555PlanoTipoMulta);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbPlanoTipoMulta.CurrentValue = StringUtil.RTrim( A2555PlanoTipoMulta);
				AssignProp("", false, cmbPlanoTipoMulta_Internalname, "Values", cmbPlanoTipoMulta.ToJavascriptSource(), true);
			}
			A3332PlanoValidoNaFilial = StringUtil.StrToBool( StringUtil.BoolToStr( A3332PlanoValidoNaFilial));
			AssignAttri("", false, "A3332PlanoValidoNaFilial", A3332PlanoValidoNaFilial);
			if ( cmbPlanoInstrucaoProtesto.ItemCount > 0 )
			{
				// Numeric combo for the protest instruction, using the same one-digit round trip.
				A2553PlanoInstrucaoProtesto = (short)(Math.Round(NumberUtil.Val( cmbPlanoInstrucaoProtesto.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2553PlanoInstrucaoProtesto), 1, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A2553PlanoInstrucaoProtesto", StringUtil.Str( (decimal)(A2553PlanoInstrucaoProtesto), 1, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbPlanoInstrucaoProtesto.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2553PlanoInstrucaoProtesto), 1, 0));
				AssignProp("", false, cmbPlanoInstrucaoProtesto_Internalname, "Values", cmbPlanoInstrucaoProtesto.ToJavascriptSource(), true);
			}
			A3363PlanoFinanceiraAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A3363PlanoFinanceiraAtiva));
			AssignAttri("", false, "A3363PlanoFinanceiraAtiva", A3363PlanoFinanceiraAtiva);
			A3366PlanoNaturezaAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A3366PlanoNaturezaAtiva));
			AssignAttri("", false, "A3366PlanoNaturezaAtiva", A3366PlanoNaturezaAtiva);
			if ( cmbPlanoNivelUsuario.ItemCount > 0 )
			{
				// Numeric combo for the user level, the last combo handled. Only check-box flags
				// follow it.
				A3337PlanoNivelUsuario = (short)(Math.Round(NumberUtil.Val( cmbPlanoNivelUsuario.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3337PlanoNivelUsuario), 1, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A3337PlanoNivelUsuario", StringUtil.Str( (decimal)(A3337PlanoNivelUsuario), 1, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbPlanoNivelUsuario.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3337PlanoNivelUsuario), 1, 0));
				AssignProp("", false, cmbPlanoNivelUsuario_Internalname, "Values", cmbPlanoNivelUsuario.ToJavascriptSource(), true);
			}
			A3338PlanoNegociacao = StringUtil.StrToBool( StringUtil.BoolToStr( A3338PlanoNegociacao));
			AssignAttri("", false, "A3338PlanoNegociacao", A3338PlanoNegociacao);
			A3340PlanoDescontoSobrePromocao = StringUtil.StrToBool( StringUtil.BoolToStr( A3340PlanoDescontoSobrePromocao));
			AssignAttri("", false, "A3340PlanoDescontoSobrePromocao", A3340PlanoDescontoSobrePromocao);
			// The plan's active flag is the last attribute reconciled before the method returns.
			A1055PlanoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A1055PlanoAtivo));
			AssignAttri("", false, "A1055PlanoAtivo", A1055PlanoAtivo);
		}

		/// <summary>
		/// Entry point for producing the page's visible state. Each step after the redirect check
		/// relies on the one before it: captions and enable states are set before the controls are
		/// drawn, and combo values are fixed after.
		/// </summary>
		protected void Draw( )
		{
			// For AJAX requests, output is turned off so no markup is written. The client receives
			// only the values and properties that the later AssignAttri and AssignProp calls send.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// When a redirect is already pending, nothing is drawn and no attributes are
			// reassigned.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				DrawControls( ) ;
				// Runs after DrawControls, so the values and combo lists assigned here are the
				// last ones set for this request.
				fix_multi_value_controls( ) ;
			}
		}
	}
}
