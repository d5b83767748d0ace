/*
 * Runs the render step of the financeiro web form and then brings each combo-box and boolean
 * attribute into line with its control. Draw turns off normal output on Ajax requests. Unless
 * gx_redirect reports true, it then runs the button, enable, caption and control drawing steps in
 * a fixed order and ends with fix_multi_value_controls. That method feeds each combo-backed
 * attribute through its combo's getValidValue, stores the result and publishes it with
 * AssignAttri. On Ajax requests it also sets the combo's selected value and sends the combo's
 * value list to the client with AssignProp.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using Artech.Core.Encryption;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;


namespace GeneXus.Programs {
	public partial class financeiro : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Processes each combo box in turn with the same pattern: first the attribute is rewritten
		/// from getValidValue, then on Ajax requests the control is refreshed. Character attributes
		/// pass straight through getValidValue. Numeric ones are formatted to text, checked, and
		/// parsed back into a short.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			// An empty combo leaves the attribute unchanged and sends no AssignAttri for it,
			// because there is nothing to check it against.
			if ( cmbFinanceiroSituacao.ItemCount > 0 )
			{
				// Whatever getValidValue returns replaces the field, so later code in the request
				// sees that value rather than the one posted.
				A686FinanceiroSituacao = cmbFinanceiroSituacao.getValidValue(A686FinanceiroSituacao) ;
				AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
			}
			// This test is separate from the ItemCount test. The combo's CurrentValue and its
			// value list are still pushed on Ajax requests even when the combo has no items.
			if ( context.isAjaxRequest( ) )
			{
				// RTrim removes the trailing padding of a fixed-length character attribute, so the
				// selected value can be compared with the item values.
				cmbFinanceiroSituacao.CurrentValue = StringUtil.RTrim( A686FinanceiroSituacao);
				AssignProp("", false, cmbFinanceiroSituacao_Internalname, "Values", cmbFinanceiroSituacao.ToJavascriptSource(), true);
			}
			if ( cmbFinanceiroTransacaoTipo.ItemCount > 0 )
			{
				// The text form is Str with width 3 and no decimals, then trimmed. For example, 12
				// becomes "12", is checked by getValidValue, and is read back by Val with "." as
				// the decimal separator. Math.Round keeps 18 fractional digits, so the cast to
				// short removes any fraction. A decimal outside the short range makes that cast
				// throw OverflowException.
				A2507FinanceiroTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
				// LTrimStr strips the left padding that Str adds for widths above one. A value of
				// 7 at width 3 is sent as "7" and not "  7".
				AssignAttri("", false, "A2507FinanceiroTransacaoTipo", StringUtil.LTrimStr( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				// The selected value uses the same trimmed text as the one passed to
				// getValidValue, so both sides compare identical strings.
				cmbFinanceiroTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
				AssignProp("", false, cmbFinanceiroTransacaoTipo_Internalname, "Values", cmbFinanceiroTransacaoTipo.ToJavascriptSource(), true);
			}
			if ( cmbFinanceiroTransacaoSituacao.ItemCount > 0 )
			{
				A2510FinanceiroTransacaoSituacao = cmbFinanceiroTransacaoSituacao.getValidValue(A2510FinanceiroTransacaoSituacao) ;
				AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFinanceiroTransacaoSituacao.CurrentValue = StringUtil.RTrim( A2510FinanceiroTransacaoSituacao);
				AssignProp("", false, cmbFinanceiroTransacaoSituacao_Internalname, "Values", cmbFinanceiroTransacaoSituacao.ToJavascriptSource(), true);
			}
			if ( cmbFinanceiroTransacaoTransmissao.ItemCount > 0 )
			{
				// This combo uses width 1, so single-digit codes are formatted with no padding.
				// That is why plain Str, with no trimming, is used for the value sent on the next
				// line.
				A2511FinanceiroTransacaoTransmissao = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroTransacaoTransmissao.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A2511FinanceiroTransacaoTransmissao", StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				// Trim here has no effect on a one-digit value. It keeps the pattern the same as
				// the wider combos.
				cmbFinanceiroTransacaoTransmissao.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0));
				AssignProp("", false, cmbFinanceiroTransacaoTransmissao_Internalname, "Values", cmbFinanceiroTransacaoTransmissao.ToJavascriptSource(), true);
			}
			if ( cmbFinanceiroTransacaoCaixaSituacao.ItemCount > 0 )
			{
				A2513FinanceiroTransacaoCaixaSituacao = cmbFinanceiroTransacaoCaixaSituacao.getValidValue(A2513FinanceiroTransacaoCaixaSituacao) ;
				AssignAttri("", false, "A2513FinanceiroTransacaoCaixaSituacao", A2513FinanceiroTransacaoCaixaSituacao);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFinanceiroTransacaoCaixaSituacao.CurrentValue = StringUtil.RTrim( A2513FinanceiroTransacaoCaixaSituacao);
				AssignProp("", false, cmbFinanceiroTransacaoCaixaSituacao_Internalname, "Values", cmbFinanceiroTransacaoCaixaSituacao.ToJavascriptSource(), true);
			}
			if ( cmbFinanceiroParticipanteTipoPessoa.ItemCount > 0 )
			{
				A2525FinanceiroParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A2525FinanceiroParticipanteTipoPessoa", StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFinanceiroParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0));
				AssignProp("", false, cmbFinanceiroParticipanteTipoPessoa_Internalname, "Values", cmbFinanceiroParticipanteTipoPessoa.ToJavascriptSource(), true);
			}
			// Boolean attributes have no combo to consult. They are only round-tripped through
			// BoolToStr and StrToBool and then published, on every request.
			A2526FinanceiroParticipanteEstrangeiro = StringUtil.StrToBool( StringUtil.BoolToStr( A2526FinanceiroParticipanteEstrangeiro));
			AssignAttri("", false, "A2526FinanceiroParticipanteEstrangeiro", A2526FinanceiroParticipanteEstrangeiro);
			// The same boolean round trip as above, applied to this attribute before AssignAttri.
			A2609FinanceiroPlanoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A2609FinanceiroPlanoAtivo));
			AssignAttri("", false, "A2609FinanceiroPlanoAtivo", A2609FinanceiroPlanoAtivo);
			if ( cmbFinanceiroPlanoComissaoSobre.ItemCount > 0 )
			{
				A2532FinanceiroPlanoComissaoSobre = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroPlanoComissaoSobre.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2532FinanceiroPlanoComissaoSobre), 1, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A2532FinanceiroPlanoComissaoSobre", StringUtil.Str( (decimal)(A2532FinanceiroPlanoComissaoSobre), 1, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFinanceiroPlanoComissaoSobre.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2532FinanceiroPlanoComissaoSobre), 1, 0));
				AssignProp("", false, cmbFinanceiroPlanoComissaoSobre_Internalname, "Values", cmbFinanceiroPlanoComissaoSobre.ToJavascriptSource(), true);
			}
			if ( cmbFinanceiroPlanoFormulaComissao.ItemCount > 0 )
			{
				A2534FinanceiroPlanoFormulaComissao = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroPlanoFormulaComissao.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2534FinanceiroPlanoFormulaComissao), 1, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A2534FinanceiroPlanoFormulaComissao", StringUtil.Str( (decimal)(A2534FinanceiroPlanoFormulaComissao), 1, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFinanceiroPlanoFormulaComissao.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2534FinanceiroPlanoFormulaComissao), 1, 0));
				AssignProp("", false, cmbFinanceiroPlanoFormulaComissao_Internalname, "Values", cmbFinanceiroPlanoFormulaComissao.ToJavascriptSource(), true);
			}
			if ( cmbFinanceiroPlanoInstrucaoProtesto.ItemCount > 0 )
			{
				// The same numeric pattern at width 1. The result is cast to short, like the other
				// numeric combos in this method.
				A2552FinanceiroPlanoInstrucaoProtesto = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroPlanoInstrucaoProtesto.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2552FinanceiroPlanoInstrucaoProtesto), 1, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A2552FinanceiroPlanoInstrucaoProtesto", StringUtil.Str( (decimal)(A2552FinanceiroPlanoInstrucaoProtesto), 1, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFinanceiroPlanoInstrucaoProtesto.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2552FinanceiroPlanoInstrucaoProtesto), 1, 0));
				AssignProp("", false, cmbFinanceiroPlanoInstrucaoProtesto_Internalname, "Values", cmbFinanceiroPlanoInstrucaoProtesto.ToJavascriptSource(), true);
			}
			if ( cmbFinanceiroPlanoTipoMulta.ItemCount > 0 )
			{
				// This combo holds character codes, so it uses the string pattern: no formatting,
				// and the stored value passes straight through getValidValue.
				A2554FinanceiroPlanoTipoMulta = cmbFinanceiroPlanoTipoMulta.getValidValue(A2554FinanceiroPlanoTipoMulta) ;
				AssignAttri("", false, "A2554FinanceiroPlanoTipoMulta", A2554FinanceiroPlanoTipoMulta);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFinanceiroPlanoTipoMulta.CurrentValue = StringUtil.RTrim( A2554FinanceiroPlanoTipoMulta);
				AssignProp("", false, cmbFinanceiroPlanoTipoMulta_Internalname, "Values", cmbFinanceiroPlanoTipoMulta.ToJavascriptSource(), true);
			}
			// A boolean with no control list. It is published on every request, whether or not the
			// request is Ajax.
			A2567FinanceiroLancamentoCompleto = StringUtil.StrToBool( StringUtil.BoolToStr( A2567FinanceiroLancamentoCompleto));
			AssignAttri("", false, "A2567FinanceiroLancamentoCompleto", A2567FinanceiroLancamentoCompleto);
			if ( cmbFinanceiroDebitoCredito.ItemCount > 0 )
			{
				// The string pattern again. A value that getValidValue changes is the one both
				// AssignAttri and the control refresh below will use.
				A2569FinanceiroDebitoCredito = cmbFinanceiroDebitoCredito.getValidValue(A2569FinanceiroDebitoCredito) ;
				AssignAttri("", false, "A2569FinanceiroDebitoCredito", A2569FinanceiroDebitoCredito);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFinanceiroDebitoCredito.CurrentValue = StringUtil.RTrim( A2569FinanceiroDebitoCredito);
				AssignProp("", false, cmbFinanceiroDebitoCredito_Internalname, "Values", cmbFinanceiroDebitoCredito.ToJavascriptSource(), true);
			}
			if ( cmbFinanceiroMeioTipo.ItemCount > 0 )
			{
				A2576FinanceiroMeioTipo = cmbFinanceiroMeioTipo.getValidValue(A2576FinanceiroMeioTipo) ;
				AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFinanceiroMeioTipo.CurrentValue = StringUtil.RTrim( A2576FinanceiroMeioTipo);
				AssignProp("", false, cmbFinanceiroMeioTipo_Internalname, "Values", cmbFinanceiroMeioTipo.ToJavascriptSource(), true);
			}
			if ( cmbFinanceiroMeioTipoPagamento.ItemCount > 0 )
			{
				A2582FinanceiroMeioTipoPagamento = cmbFinanceiroMeioTipoPagamento.getValidValue(A2582FinanceiroMeioTipoPagamento) ;
				AssignAttri("", false, "A2582FinanceiroMeioTipoPagamento", A2582FinanceiroMeioTipoPagamento);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFinanceiroMeioTipoPagamento.CurrentValue = StringUtil.RTrim( A2582FinanceiroMeioTipoPagamento);
				AssignProp("", false, cmbFinanceiroMeioTipoPagamento_Internalname, "Values", cmbFinanceiroMeioTipoPagamento.ToJavascriptSource(), true);
			}
			A2586FinanceiroMeioAVista = StringUtil.StrToBool( StringUtil.BoolToStr( A2586FinanceiroMeioAVista));
			AssignAttri("", false, "A2586FinanceiroMeioAVista", A2586FinanceiroMeioAVista);
			// The numeric width-1 pattern, the same as for the other single-digit combos.
			if ( cmbFinanceiroMeioTipoTrocoAceito.ItemCount > 0 )
			{
				A2594FinanceiroMeioTipoTrocoAceito = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroMeioTipoTrocoAceito.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2594FinanceiroMeioTipoTrocoAceito), 1, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A2594FinanceiroMeioTipoTrocoAceito", StringUtil.Str( (decimal)(A2594FinanceiroMeioTipoTrocoAceito), 1, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFinanceiroMeioTipoTrocoAceito.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2594FinanceiroMeioTipoTrocoAceito), 1, 0));
				AssignProp("", false, cmbFinanceiroMeioTipoTrocoAceito_Internalname, "Values", cmbFinanceiroMeioTipoTrocoAceito.ToJavascriptSource(), true);
			}
			if ( cmbFinanceiroTipoTroco.ItemCount > 0 )
			{
				A2596FinanceiroTipoTroco = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroTipoTroco.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2596FinanceiroTipoTroco), 1, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A2596FinanceiroTipoTroco", StringUtil.Str( (decimal)(A2596FinanceiroTipoTroco), 1, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFinanceiroTipoTroco.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2596FinanceiroTipoTroco), 1, 0));
				AssignProp("", false, cmbFinanceiroTipoTroco_Internalname, "Values", cmbFinanceiroTipoTroco.ToJavascriptSource(), true);
			}
			if ( cmbFinanceiroComplemento.ItemCount > 0 )
			{
				// The widest numeric combo, at width 4. For example, 1234 becomes "1234" and 25
				// becomes "  25", which Trim shortens to "25" before getValidValue. LTrimStr on
				// the next line sends the same trimmed text.
				A4153FinanceiroComplemento = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroComplemento.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4153FinanceiroComplemento), 4, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A4153FinanceiroComplemento", StringUtil.LTrimStr( (decimal)(A4153FinanceiroComplemento), 4, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				// CurrentValue uses trimmed width-4 text, matching the key format that was used
				// for validation above.
				cmbFinanceiroComplemento.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4153FinanceiroComplemento), 4, 0));
				AssignProp("", false, cmbFinanceiroComplemento_Internalname, "Values", cmbFinanceiroComplemento.ToJavascriptSource(), true);
			}
		}

		/// <summary>
		/// Entry point of the render step. The order of the calls inside the redirect guard
		/// matters, because each step works on the control state left by the step before it.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				// On Ajax requests normal output is disabled before any drawing. Values then reach
				// the client through the AssignAttri and AssignProp calls made during the steps
				// below.
				disableOutput();
			}
			// When gx_redirect returns true, none of the drawing steps run and no attributes are
			// corrected for this request.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable();
				set_caption( ) ;
				DrawControls( ) ;
				// This is the last step of Draw, after DrawControls. Its attribute corrections and
				// combo updates are the final changes Draw makes to these controls.
				fix_multi_value_controls( ) ;
			}
		}
	}
}
