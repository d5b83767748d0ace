/*
 * Rebuilds the server-side state of the financeiro form at the start of a request. On a POST it
 * first reads the hidden Z- and O-prefixed copies, the confirmation flags and the mode, then reads
 * every visible control into its A-prefixed attribute. Many numeric inputs and one date are range-
 * or validity-checked; a failure queues a message, sets AnyError and wbErr, moves focus to that
 * control and zeroes the attribute. Each visible value read is echoed back through AssignAttri.
 * Any other request chooses display mode (loading the record named by the FinanceiroId parameter)
 * for a viewer call, or insert mode otherwise, and both of those paths end with standaloneModal.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Forms;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using com.genexus.distributed;


namespace GeneXus.Programs
{
	/// <summary>
	/// financeiro
	/// </summary>
	public partial class financeiro : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region Standalone Startup Server
		/// <summary>
		/// The two branches call the standalone routines in a different order. A POST calls
		/// standaloneNotModal last, after every posted value is in place. Any other request calls
		/// standaloneNotModal first and then standaloneModal once the mode is settled. Keep that
		/// order when adding steps, so each routine sees the attribute values it saw before.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// The flag is raised before anything else runs, so it is already 1 even when a later
			// parse reports errors or the method takes the non-POST branch.
			context.wbGlbDoneStart = 1;
			// Defaults are applied on both branches before any posted or URL value is read, so
			// everything below runs against freshly defaulted control properties.
			assign_properties_default( ) ;
			// StrCmp returns 0 only when the request method equals the literal "POST". Any other
			// method, including a plain GET, falls through to the mode-selection branch.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Z-prefixed values come from hidden form fields with the same names, separate
				// from the visible edit controls read later into the A-prefixed attributes.
				// Integer fields are parsed as decimals with the comma and period separators
				// passed in. They are rounded with 18 as the place count and then cast, so a
				// fraction survives the rounding and the cast drops it: 42.9 becomes 42.
				Z209FinanceiroId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "Z209FinanceiroId"), ",", "."), 18));
				Z2559FinanceiroQuantidadeParcelas = (short)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "Z2559FinanceiroQuantidadeParcelas"), ",", "."), 18));
				// Money amounts stay decimal, so they are neither rounded nor cast, and the posted
				// text keeps its full precision.
				Z2560FinanceiroValorParcelas = context.localUtil.CToN( cgiGet( "Z2560FinanceiroValorParcelas"), ",", ".");
				Z2556FinanceiroIntervalo = (int)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "Z2556FinanceiroIntervalo"), ",", "."), 18));
				Z686FinanceiroSituacao = cgiGet( "Z686FinanceiroSituacao");
				// The hidden copy of the first-installment date is parsed with format argument 0,
				// while the visible date control further down is parsed with 2. Keep each argument
				// paired with its own field.
				Z2557FinanceiroDataPrimeira = context.localUtil.CToD( cgiGet( "Z2557FinanceiroDataPrimeira"), 0);
				Z2558FinanceiroValorPrimeira = context.localUtil.CToN( cgiGet( "Z2558FinanceiroValorPrimeira"), ",", ".");
				Z2561FinanceiroValorDesconto = context.localUtil.CToN( cgiGet( "Z2561FinanceiroValorDesconto"), ",", ".");
				Z2562FinanceiroValorDescontoEspecial = context.localUtil.CToN( cgiGet( "Z2562FinanceiroValorDescontoEspecial"), ",", ".");
				Z2563FinanceiroValorAcrescimo = context.localUtil.CToN( cgiGet( "Z2563FinanceiroValorAcrescimo"), ",", ".");
				Z2564FinanceiroValorSaque = context.localUtil.CToN( cgiGet( "Z2564FinanceiroValorSaque"), ",", ".");
				Z2565FinanceiroValorPremio = context.localUtil.CToN( cgiGet( "Z2565FinanceiroValorPremio"), ",", ".");
				Z2566FinanceiroDescontoPromocao = context.localUtil.CToN( cgiGet( "Z2566FinanceiroDescontoPromocao"), ",", ".");
				// Boolean hidden values go through StrToBool instead of the numeric parser.
				Z2567FinanceiroLancamentoCompleto = StringUtil.StrToBool( cgiGet( "Z2567FinanceiroLancamentoCompleto"));
				Z2578FinanceiroValorEntrada = context.localUtil.CToN( cgiGet( "Z2578FinanceiroValorEntrada"), ",", ".");
				Z2569FinanceiroDebitoCredito = cgiGet( "Z2569FinanceiroDebitoCredito");
				Z2596FinanceiroTipoTroco = (short)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "Z2596FinanceiroTipoTroco"), ",", "."), 18));
				Z2597FinanceiroValorTroco = context.localUtil.CToN( cgiGet( "Z2597FinanceiroValorTroco"), ",", ".");
				Z2598FinanceiroObservacao = cgiGet( "Z2598FinanceiroObservacao");
				Z2570FinanceiroValorST = context.localUtil.CToN( cgiGet( "Z2570FinanceiroValorST"), ",", ".");
				Z2571FinanceiroValorSTBruto = context.localUtil.CToN( cgiGet( "Z2571FinanceiroValorSTBruto"), ",", ".");
				Z2607FinanceiroAssinatura = cgiGet( "Z2607FinanceiroAssinatura");
				Z2608FinanceiroSequencia = (short)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "Z2608FinanceiroSequencia"), ",", "."), 18));
				Z4153FinanceiroComplemento = (short)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "Z4153FinanceiroComplemento"), ",", "."), 18));
				Z216FinanceiroTransacaoId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "Z216FinanceiroTransacaoId"), ",", "."), 18));
				Z215FinanceiroMotivoPrecoId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "Z215FinanceiroMotivoPrecoId"), ",", "."), 18));
				// An id of 0 marks the optional reference as null. At this point
				// A215FinanceiroMotivoPrecoId still holds whatever value it had before the visible
				// control is read, and the flag is computed again from the posted value right
				// after that control is parsed.
				n215FinanceiroMotivoPrecoId = (bool)((0==A215FinanceiroMotivoPrecoId) ? true : false);
				Z214FinanceiroConcorrenteId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "Z214FinanceiroConcorrenteId"), ",", "."), 18));
				// Same null rule for the competitor reference: 0 means null. The flag is set again
				// after the visible control is parsed.
				n214FinanceiroConcorrenteId = (bool)((0==A214FinanceiroConcorrenteId) ? true : false);
				Z213FinanceiroParticipanteId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "Z213FinanceiroParticipanteId"), ",", "."), 18));
				Z212FinanceiroPlanoId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "Z212FinanceiroPlanoId"), ",", "."), 18));
				Z211FinanceiroMeioId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "Z211FinanceiroMeioId"), ",", "."), 18));
				Z210FinanceiroCupomId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "Z210FinanceiroCupomId"), ",", "."), 18));
				// Same null rule for the coupon reference, which is recomputed after its visible
				// control is read near the end of the POST branch.
				n210FinanceiroCupomId = (bool)((0==A210FinanceiroCupomId) ? true : false);
				// The O-prefixed copies are a second set of hidden values, covering the plan, the
				// record id, the payment means and the situation. They are read with the same
				// parsing as their Z counterparts.
				O212FinanceiroPlanoId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "O212FinanceiroPlanoId"), ",", "."), 18));
				O209FinanceiroId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "O209FinanceiroId"), ",", "."), 18));
				O211FinanceiroMeioId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "O211FinanceiroMeioId"), ",", "."), 18));
				O686FinanceiroSituacao = cgiGet( "O686FinanceiroSituacao");
				// IsConfirmed and IsModified arrive as numbers and are cast to short, so a posted
				// "1" gives 1 and an empty or zero value gives 0.
				IsConfirmed = (short)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."), 18));
				IsModified = (short)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "IsModified"), ",", "."), 18));
				// On a POST the mode comes from the hidden "Mode" field, so it keeps whatever mode
				// the page was last rendered with. Only the non-POST branch assigns "INS" or "DSP"
				// directly.
				Gx_mode = cgiGet( "Mode");
				// vGXBSCREEN is read with the same integer parsing as the other hidden flags.
				Gx_BScreen = (short)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."), 18));
				/* Read variables values. */
				if ( ( context.localUtil.CToN( cgiGet(edtFinanceiroId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtFinanceiroId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					// The posted text is accepted only between 0 and 999999999999999999, the
					// largest 18-digit number, which fits in a long. For example, "-5" or a
					// 19-digit value fails the check. The GXM_badnum message is then queued
					// against FINANCEIROID, and the attribute name passed to addItem identifies
					// the field it belongs to.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROID");
					// AnyError and wbErr record that the posted data was rejected, while parsing
					// of the remaining fields continues. As a result, one request can queue
					// several messages.
					AnyError = 1;
					// Focus moves to the failing control, and AssignAttri publishes the new focus
					// target. When several fields fail, the last failure read sets the focus.
					GX_FocusControl = edtFinanceiroId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// The rejected id is replaced with 0 rather than left at its prior value, and
					// its null flag is cleared. A bad entry is therefore treated as a present
					// zero, not as a missing value.
					A209FinanceiroId = 0;
					n209FinanceiroId = false;
					AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
				}
				else
				{
					// In range, the value goes through the same round-then-cast step as the hidden
					// copies, so "123.9" is stored as 123. The null flag is cleared because a
					// value was supplied.
					A209FinanceiroId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet(edtFinanceiroId_Internalname), ",", "."), 18));
					n209FinanceiroId = false;
					AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
				}
				// Setting CurrentValue keeps the combo box showing the posted choice. The
				// situation attribute stays a plain string, with no parsing or validation.
				cmbFinanceiroSituacao.CurrentValue = cgiGet( cmbFinanceiroSituacao_Internalname);
				A686FinanceiroSituacao = cgiGet( cmbFinanceiroSituacao_Internalname);
				AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
				// The transaction id uses the same 0 to 999999999999999999 window but has no null
				// flag, so nothing marks it as missing on either path.
				if ( ( context.localUtil.CToN( cgiGet(edtFinanceiroTransacaoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtFinanceiroTransacaoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROTRANSACAOID");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroTransacaoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A216FinanceiroTransacaoId = 0;
					AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
				}
				else
				{
					// Valid input is truncated to a long exactly as for the record id. Because
					// there is no null flag, 0 is stored as an ordinary value.
					A216FinanceiroTransacaoId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet(edtFinanceiroTransacaoId_Internalname), ",", "."), 18));
					AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
				}
				// The combo's CurrentValue is assigned before the numeric value is extracted, so
				// the control redisplays the raw posted text even if it does not parse cleanly.
				cmbFinanceiroTransacaoTipo.CurrentValue = cgiGet( cmbFinanceiroTransacaoTipo_Internalname);
				// Combo values are parsed with NumberUtil.Val and a period as the decimal point,
				// not through the locale-aware CToN used for edit fields. The result is rounded
				// and cast to short; a posted "3" gives 3.
				A2507FinanceiroTransacaoTipo = (short)(NumberUtil.Round( NumberUtil.Val( cgiGet( cmbFinanceiroTransacaoTipo_Internalname), "."), 18));
				AssignAttri("", false, "A2507FinanceiroTransacaoTipo", StringUtil.LTrimStr( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
				// The start timestamp is parsed as a datetime with CToT. It is echoed back through
				// TToC with "/" as the date separator, ":" as the time separator and a space
				// between the date and time parts.
				A2509FinanceiroTransacaoDataHoraInicio = context.localUtil.CToT( cgiGet( edtFinanceiroTransacaoDataHoraInicio_Internalname));
				AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "));
				// The start date uses CToD with format argument 2 and is echoed back through the
				// "99/99/9999" picture.
				A2508FinanceiroTransacaoDataInicio = context.localUtil.CToD( cgiGet( edtFinanceiroTransacaoDataInicio_Internalname), 2);
				AssignAttri("", false, "A2508FinanceiroTransacaoDataInicio", context.localUtil.Format(A2508FinanceiroTransacaoDataInicio, "99/99/9999"));
				cmbFinanceiroTransacaoSituacao.CurrentValue = cgiGet( cmbFinanceiroTransacaoSituacao_Internalname);
				A2510FinanceiroTransacaoSituacao = cgiGet( cmbFinanceiroTransacaoSituacao_Internalname);
				AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
				cmbFinanceiroTransacaoTransmissao.CurrentValue = cgiGet( cmbFinanceiroTransacaoTransmissao_Internalname);
				// Transmission is a one-digit combo, so it is echoed with Str at length 1 instead
				// of LTrimStr.
				A2511FinanceiroTransacaoTransmissao = (short)(NumberUtil.Round( NumberUtil.Val( cgiGet( cmbFinanceiroTransacaoTransmissao_Internalname), "."), 18));
				AssignAttri("", false, "A2511FinanceiroTransacaoTransmissao", StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0));
				// The cashier id is read without a range check, and its null flag is cleared even
				// when the value is 0. This differs from the price-reason, competitor and coupon
				// ids, where 0 sets the flag.
				A2512FinanceiroTransacaoCaixaId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet(edtFinanceiroTransacaoCaixaId_Internalname), ",", "."), 18));
				n2512FinanceiroTransacaoCaixaId = false;
				AssignAttri("", false, "A2512FinanceiroTransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A2512FinanceiroTransacaoCaixaId), 18, 0));
				cmbFinanceiroTransacaoCaixaSituacao.CurrentValue = cgiGet( cmbFinanceiroTransacaoCaixaSituacao_Internalname);
				A2513FinanceiroTransacaoCaixaSituacao = cgiGet( cmbFinanceiroTransacaoCaixaSituacao_Internalname);
				AssignAttri("", false, "A2513FinanceiroTransacaoCaixaSituacao", A2513FinanceiroTransacaoCaixaSituacao);
				A2515FinanceiroTransacaoCupomId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet(edtFinanceiroTransacaoCupomId_Internalname), ",", "."), 18));
				n2515FinanceiroTransacaoCupomId = false;
				AssignAttri("", false, "A2515FinanceiroTransacaoCupomId", StringUtil.LTrimStr( (decimal)(A2515FinanceiroTransacaoCupomId), 18, 0));
				// The CRO counter is cast to short with no range check first. A conversion from
				// decimal to short throws OverflowException when the value is out of range, so a
				// posted 40000 stops this method instead of queuing a message.
				A2516FinanceiroTransacaoCupomCRO = (short)(NumberUtil.Round( context.localUtil.CToN( cgiGet(edtFinanceiroTransacaoCupomCRO_Internalname), ",", "."), 18));
				n2516FinanceiroTransacaoCupomCRO = false;
				AssignAttri("", false, "A2516FinanceiroTransacaoCupomCRO", StringUtil.LTrimStr( (decimal)(A2516FinanceiroTransacaoCupomCRO), 4, 0));
				// The coupon number is an int echoed with 9 digits. Like the other unchecked
				// fields, it adds nothing to the message list.
				A2517FinanceiroTransacaoCupomNumero = (int)(NumberUtil.Round( context.localUtil.CToN( cgiGet(edtFinanceiroTransacaoCupomNumero_Internalname), ",", "."), 18));
				AssignAttri("", false, "A2517FinanceiroTransacaoCupomNumero", StringUtil.LTrimStr( (decimal)(A2517FinanceiroTransacaoCupomNumero), 9, 0));
				// The price-reason id follows the same 0 to 999999999999999999 check, and both of
				// its branches first clear the null flag.
				if ( ( context.localUtil.CToN( cgiGet(edtFinanceiroMotivoPrecoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtFinanceiroMotivoPrecoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROMOTIVOPRECOID");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroMotivoPrecoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A215FinanceiroMotivoPrecoId = 0;
					n215FinanceiroMotivoPrecoId = false;
					AssignAttri("", false, "A215FinanceiroMotivoPrecoId", StringUtil.LTrimStr( (decimal)(A215FinanceiroMotivoPrecoId), 18, 0));
				}
				else
				{
					A215FinanceiroMotivoPrecoId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet(edtFinanceiroMotivoPrecoId_Internalname), ",", "."), 18));
					n215FinanceiroMotivoPrecoId = false;
					AssignAttri("", false, "A215FinanceiroMotivoPrecoId", StringUtil.LTrimStr( (decimal)(A215FinanceiroMotivoPrecoId), 18, 0));
				}
				// Recomputed after the parse, the null flag now follows the posted value: an entry
				// of 0, or a rejected entry that was zeroed, marks the reference as null.
				n215FinanceiroMotivoPrecoId = ((0==A215FinanceiroMotivoPrecoId) ? true : false);
				A2518FinanceiroMotivoPrecoChave = cgiGet( edtFinanceiroMotivoPrecoChave_Internalname);
				AssignAttri("", false, "A2518FinanceiroMotivoPrecoChave", A2518FinanceiroMotivoPrecoChave);
				// The competitor id repeats the price-reason pattern: a range check, then a parse,
				// then the null flag recomputed from the result.
				if ( ( context.localUtil.CToN( cgiGet(edtFinanceiroConcorrenteId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtFinanceiroConcorrenteId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROCONCORRENTEID");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroConcorrenteId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A214FinanceiroConcorrenteId = 0;
					n214FinanceiroConcorrenteId = false;
					AssignAttri("", false, "A214FinanceiroConcorrenteId", StringUtil.LTrimStr( (decimal)(A214FinanceiroConcorrenteId), 18, 0));
				}
				else
				{
					A214FinanceiroConcorrenteId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet(edtFinanceiroConcorrenteId_Internalname), ",", "."), 18));
					n214FinanceiroConcorrenteId = false;
					AssignAttri("", false, "A214FinanceiroConcorrenteId", StringUtil.LTrimStr( (decimal)(A214FinanceiroConcorrenteId), 18, 0));
				}
				// Final nullness of the competitor reference: 0 means null, whatever the branch
				// above set.
				n214FinanceiroConcorrenteId = ((0==A214FinanceiroConcorrenteId) ? true : false);
				A2519FinanceiroConcorrenteChave = cgiGet( edtFinanceiroConcorrenteChave_Internalname);
				AssignAttri("", false, "A2519FinanceiroConcorrenteChave", A2519FinanceiroConcorrenteChave);
				// The participant id is range-checked but has no null flag. A rejected value is
				// stored as a plain 0.
				if ( ( context.localUtil.CToN( cgiGet(edtFinanceiroParticipanteId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtFinanceiroParticipanteId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROPARTICIPANTEID");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroParticipanteId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A213FinanceiroParticipanteId = 0;
					AssignAttri("", false, "A213FinanceiroParticipanteId", StringUtil.LTrimStr( (decimal)(A213FinanceiroParticipanteId), 18, 0));
				}
				else
				{
					A213FinanceiroParticipanteId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet(edtFinanceiroParticipanteId_Internalname), ",", "."), 18));
					AssignAttri("", false, "A213FinanceiroParticipanteId", StringUtil.LTrimStr( (decimal)(A213FinanceiroParticipanteId), 18, 0));
				}
				// The legal-name text is upper-cased as it is read, so "loja centro" is stored and
				// echoed as "LOJA CENTRO". The fantasy name, document and e-mail fields that
				// follow keep their posted case.
				A2520FinanceiroParticipanteRazaoSocial = StringUtil.Upper( cgiGet( edtFinanceiroParticipanteRazaoSocial_Internalname));
				AssignAttri("", false, "A2520FinanceiroParticipanteRazaoSocial", A2520FinanceiroParticipanteRazaoSocial);
				A2521FinanceiroParticipanteNomeFantasia = cgiGet( edtFinanceiroParticipanteNomeFantasia_Internalname);
				AssignAttri("", false, "A2521FinanceiroParticipanteNomeFantasia", A2521FinanceiroParticipanteNomeFantasia);
				A2522FinanceiroParticipanteDocumento = cgiGet( edtFinanceiroParticipanteDocumento_Internalname);
				AssignAttri("", false, "A2522FinanceiroParticipanteDocumento", A2522FinanceiroParticipanteDocumento);
				A2523FinanceiroParticipanteEmail = cgiGet( edtFinanceiroParticipanteEmail_Internalname);
				AssignAttri("", false, "A2523FinanceiroParticipanteEmail", A2523FinanceiroParticipanteEmail);
				cmbFinanceiroParticipanteTipoPessoa.CurrentValue = cgiGet( cmbFinanceiroParticipanteTipoPessoa_Internalname);
				// Person type is a one-digit combo parsed with a period decimal point and echoed
				// with Str at length 1.
				A2525FinanceiroParticipanteTipoPessoa = (short)(NumberUtil.Round( NumberUtil.Val( cgiGet( cmbFinanceiroParticipanteTipoPessoa_Internalname), "."), 18));
				AssignAttri("", false, "A2525FinanceiroParticipanteTipoPessoa", StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0));
				// Checkbox values are converted with StrToBool. The resulting boolean is passed to
				// AssignAttri directly, with no formatting.
				A2526FinanceiroParticipanteEstrangeiro = StringUtil.StrToBool( cgiGet( chkFinanceiroParticipanteEstrangeiro_Internalname));
				AssignAttri("", false, "A2526FinanceiroParticipanteEstrangeiro", A2526FinanceiroParticipanteEstrangeiro);
				// The participant text is upper-cased on read, like the legal name.
				A2527FinanceiroParticipante = StringUtil.Upper( cgiGet( edtFinanceiroParticipante_Internalname));
				AssignAttri("", false, "A2527FinanceiroParticipante", A2527FinanceiroParticipante);
				// The plan id is range-checked like the other ids and has no null flag.
				if ( ( context.localUtil.CToN( cgiGet(edtFinanceiroPlanoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtFinanceiroPlanoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROPLANOID");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroPlanoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A212FinanceiroPlanoId = 0;
					AssignAttri("", false, "A212FinanceiroPlanoId", StringUtil.LTrimStr( (decimal)(A212FinanceiroPlanoId), 18, 0));
				}
				else
				{
					A212FinanceiroPlanoId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet(edtFinanceiroPlanoId_Internalname), ",", "."), 18));
					AssignAttri("", false, "A212FinanceiroPlanoId", StringUtil.LTrimStr( (decimal)(A212FinanceiroPlanoId), 18, 0));
				}
				// The list and nickname fields of the plan are upper-cased on read, while the plan
				// key keeps its posted case.
				A2528FinanceiroPlanoLista = StringUtil.Upper( cgiGet( edtFinanceiroPlanoLista_Internalname));
				AssignAttri("", false, "A2528FinanceiroPlanoLista", A2528FinanceiroPlanoLista);
				A2529FinanceiroPlanoChave = cgiGet( edtFinanceiroPlanoChave_Internalname);
				AssignAttri("", false, "A2529FinanceiroPlanoChave", A2529FinanceiroPlanoChave);
				A2609FinanceiroPlanoAtivo = StringUtil.StrToBool( cgiGet( chkFinanceiroPlanoAtivo_Internalname));
				AssignAttri("", false, "A2609FinanceiroPlanoAtivo", A2609FinanceiroPlanoAtivo);
				A2610FinanceiroPlanoApelido = StringUtil.Upper( cgiGet( edtFinanceiroPlanoApelido_Internalname));
				AssignAttri("", false, "A2610FinanceiroPlanoApelido", A2610FinanceiroPlanoApelido);
				// The installment interval of the plan is cast to int without a range check and
				// echoed with 5 digits.
				A2530FinanceiroPlanoIntervaloParcelas = (int)(NumberUtil.Round( context.localUtil.CToN( cgiGet(edtFinanceiroPlanoIntervaloParcelas_Internalname), ",", "."), 18));
				AssignAttri("", false, "A2530FinanceiroPlanoIntervaloParcelas", StringUtil.LTrimStr( (decimal)(A2530FinanceiroPlanoIntervaloParcelas), 5, 0));
				cmbFinanceiroPlanoComissaoSobre.CurrentValue = cgiGet( cmbFinanceiroPlanoComissaoSobre_Internalname);
				// Commission basis and commission formula are one-digit combos, each parsed with
				// Val and echoed with Str at length 1.
				A2532FinanceiroPlanoComissaoSobre = (short)(NumberUtil.Round( NumberUtil.Val( cgiGet( cmbFinanceiroPlanoComissaoSobre_Internalname), "."), 18));
				AssignAttri("", false, "A2532FinanceiroPlanoComissaoSobre", StringUtil.Str( (decimal)(A2532FinanceiroPlanoComissaoSobre), 1, 0));
				cmbFinanceiroPlanoFormulaComissao.CurrentValue = cgiGet( cmbFinanceiroPlanoFormulaComissao_Internalname);
				A2534FinanceiroPlanoFormulaComissao = (short)(NumberUtil.Round( NumberUtil.Val( cgiGet( cmbFinanceiroPlanoFormulaComissao_Internalname), "."), 18));
				AssignAttri("", false, "A2534FinanceiroPlanoFormulaComissao", StringUtil.Str( (decimal)(A2534FinanceiroPlanoFormulaComissao), 1, 0));
				// Commission rates keep four decimals when echoed (length 8, 4 decimals), for
				// example 2.5 becomes "2.5000". The money fields use two decimals instead.
				A2536FinanceiroPlanoComissaoEntrada = context.localUtil.CToN( cgiGet(edtFinanceiroPlanoComissaoEntrada_Internalname), ",", ".");
				AssignAttri("", false, "A2536FinanceiroPlanoComissaoEntrada", StringUtil.LTrimStr( A2536FinanceiroPlanoComissaoEntrada, 8, 4));
				A2538FinanceiroPlanoComissaoParcelas = context.localUtil.CToN( cgiGet(edtFinanceiroPlanoComissaoParcelas_Internalname), ",", ".");
				AssignAttri("", false, "A2538FinanceiroPlanoComissaoParcelas", StringUtil.LTrimStr( A2538FinanceiroPlanoComissaoParcelas, 8, 4));
				// Maximum grace period and the two day counts below are read without range checks.
				// They are cast to int or short and echoed with 5 or 4 digits.
				A2540FinanceiroPlanoCarenciaMaxima = (int)(NumberUtil.Round( context.localUtil.CToN( cgiGet(edtFinanceiroPlanoCarenciaMaxima_Internalname), ",", "."), 18));
				AssignAttri("", false, "A2540FinanceiroPlanoCarenciaMaxima", StringUtil.LTrimStr( (decimal)(A2540FinanceiroPlanoCarenciaMaxima), 5, 0));
				A2542FinanceiroPlanoDiasDescontoTitulos = (short)(NumberUtil.Round( context.localUtil.CToN( cgiGet(edtFinanceiroPlanoDiasDescontoTitulos_Internalname), ",", "."), 18));
				AssignAttri("", false, "A2542FinanceiroPlanoDiasDescontoTitulos", StringUtil.LTrimStr( (decimal)(A2542FinanceiroPlanoDiasDescontoTitulos), 4, 0));
				A2544FinanceiroPlanoDiasProtestosTitulos = (short)(NumberUtil.Round( context.localUtil.CToN( cgiGet(edtFinanceiroPlanoDiasProtestosTitulos_Internalname), ",", "."), 18));
				AssignAttri("", false, "A2544FinanceiroPlanoDiasProtestosTitulos", StringUtil.LTrimStr( (decimal)(A2544FinanceiroPlanoDiasProtestosTitulos), 4, 0));
				// The daily surcharge is echoed with four decimals. The fine and early-payment
				// bonus that follow use 14 positions with two decimals.
				A2546FinanceiroPlanoAcrescimoDia = context.localUtil.CToN( cgiGet(edtFinanceiroPlanoAcrescimoDia_Internalname), ",", ".");
				AssignAttri("", false, "A2546FinanceiroPlanoAcrescimoDia", StringUtil.LTrimStr( A2546FinanceiroPlanoAcrescimoDia, 8, 4));
				A2548FinanceiroPlanoValorMulta = context.localUtil.CToN( cgiGet(edtFinanceiroPlanoValorMulta_Internalname), ",", ".");
				AssignAttri("", false, "A2548FinanceiroPlanoValorMulta", StringUtil.LTrimStr( A2548FinanceiroPlanoValorMulta, 14, 2));
				A2550FinanceiroPlanoBonusPagamentoAntecipado = context.localUtil.CToN( cgiGet(edtFinanceiroPlanoBonusPagamentoAntecipado_Internalname), ",", ".");
				AssignAttri("", false, "A2550FinanceiroPlanoBonusPagamentoAntecipado", StringUtil.LTrimStr( A2550FinanceiroPlanoBonusPagamentoAntecipado, 14, 2));
				cmbFinanceiroPlanoInstrucaoProtesto.CurrentValue = cgiGet( cmbFinanceiroPlanoInstrucaoProtesto_Internalname);
				// The protest instruction is a one-digit numeric combo, while the fine type below
				// stays a string combo with no parsing.
				A2552FinanceiroPlanoInstrucaoProtesto = (short)(NumberUtil.Round( NumberUtil.Val( cgiGet( cmbFinanceiroPlanoInstrucaoProtesto_Internalname), "."), 18));
				AssignAttri("", false, "A2552FinanceiroPlanoInstrucaoProtesto", StringUtil.Str( (decimal)(A2552FinanceiroPlanoInstrucaoProtesto), 1, 0));
				cmbFinanceiroPlanoTipoMulta.CurrentValue = cgiGet( cmbFinanceiroPlanoTipoMulta_Internalname);
				A2554FinanceiroPlanoTipoMulta = cgiGet( cmbFinanceiroPlanoTipoMulta_Internalname);
				AssignAttri("", false, "A2554FinanceiroPlanoTipoMulta", A2554FinanceiroPlanoTipoMulta);
				// The interval entered on the record must lie between 0 and 99999. For example,
				// 100000 is rejected with GXM_badnum against FINANCEIROINTERVALO, and the
				// attribute is reset to 0.
				if ( ( context.localUtil.CToN( cgiGet(edtFinanceiroIntervalo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtFinanceiroIntervalo_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROINTERVALO");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroIntervalo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2556FinanceiroIntervalo = 0;
					AssignAttri("", false, "A2556FinanceiroIntervalo", StringUtil.LTrimStr( (decimal)(A2556FinanceiroIntervalo), 5, 0));
				}
				else
				{
					// Valid intervals are rounded, cast to int and echoed with up to 5 digits.
					A2556FinanceiroIntervalo = (int)(NumberUtil.Round( context.localUtil.CToN( cgiGet(edtFinanceiroIntervalo_Internalname), ",", "."), 18));
					AssignAttri("", false, "A2556FinanceiroIntervalo", StringUtil.LTrimStr( (decimal)(A2556FinanceiroIntervalo), 5, 0));
				}
				// VCDate returns 0 when the posted text is not a valid date under format 2. Only
				// then is GXM_faildate queued, with the field label "Data da primeira" as its
				// argument.
				if ( context.localUtil.VCDate( cgiGet(edtFinanceiroDataPrimeira_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", "Data da primeira"), 1, "FINANCEIRODATAPRIMEIRA");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroDataPrimeira_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A rejected date is replaced with DateTime.MinValue, which serves as the
					// empty date, and that value is echoed back through the same "99/99/9999"
					// picture.
					A2557FinanceiroDataPrimeira = DateTime.MinValue;
					AssignAttri("", false, "A2557FinanceiroDataPrimeira", context.localUtil.Format(A2557FinanceiroDataPrimeira, "99/99/9999"));
				}
				else
				{
					// A valid date is parsed a second time with CToD and the same format argument
					// that VCDate checked.
					A2557FinanceiroDataPrimeira = context.localUtil.CToD( cgiGet(edtFinanceiroDataPrimeira_Internalname), 2);
					AssignAttri("", false, "A2557FinanceiroDataPrimeira", context.localUtil.Format(A2557FinanceiroDataPrimeira, "99/99/9999"));
				}
				// Money fields accept -9999999999.99 through 99999999999.99, so the lower bound
				// has one integer digit fewer than the upper. For example, -9999999999.99 passes,
				// while -10000000000 and 100000000000 both fail. A rejected amount becomes 0 and
				// is echoed with two decimals.
				if ( ( context.localUtil.CToN( cgiGet(edtFinanceiroValorPrimeira_Internalname), ",", ".") < -9999999999.99M ) || ( context.localUtil.CToN( cgiGet(edtFinanceiroValorPrimeira_Internalname), ",", ".") > 99999999999.99M ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROVALORPRIMEIRA");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroValorPrimeira_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2558FinanceiroValorPrimeira = 0;
					AssignAttri("", false, "A2558FinanceiroValorPrimeira", StringUtil.LTrimStr( A2558FinanceiroValorPrimeira, 14, 2));
				}
				else
				{
					// Accepted amounts are stored unrounded. The echo formats them to 14 positions
					// with 2 decimals, so 12.5 is sent back as "12.50".
					A2558FinanceiroValorPrimeira = context.localUtil.CToN( cgiGet(edtFinanceiroValorPrimeira_Internalname), ",", ".");
					AssignAttri("", false, "A2558FinanceiroValorPrimeira", StringUtil.LTrimStr( A2558FinanceiroValorPrimeira, 14, 2));
				}
				// Installment count must lie between 0 and 999, which fits the short it is cast
				// to. For example, 1000 is rejected and stored as 0.
				if ( ( context.localUtil.CToN( cgiGet(edtFinanceiroQuantidadeParcelas_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtFinanceiroQuantidadeParcelas_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROQUANTIDADEPARCELAS");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroQuantidadeParcelas_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2559FinanceiroQuantidadeParcelas = 0;
					AssignAttri("", false, "A2559FinanceiroQuantidadeParcelas", StringUtil.LTrimStr( (decimal)(A2559FinanceiroQuantidadeParcelas), 3, 0));
				}
				else
				{
					A2559FinanceiroQuantidadeParcelas = (short)(NumberUtil.Round( context.localUtil.CToN( cgiGet(edtFinanceiroQuantidadeParcelas_Internalname), ",", "."), 18));
					AssignAttri("", false, "A2559FinanceiroQuantidadeParcelas", StringUtil.LTrimStr( (decimal)(A2559FinanceiroQuantidadeParcelas), 3, 0));
				}
				// The installment amount uses the same money window and reset-to-zero rule as the
				// first-installment amount.
				if ( ( context.localUtil.CToN( cgiGet(edtFinanceiroValorParcelas_Internalname), ",", ".") < -9999999999.99M ) || ( context.localUtil.CToN( cgiGet(edtFinanceiroValorParcelas_Internalname), ",", ".") > 99999999999.99M ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROVALORPARCELAS");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroValorParcelas_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2560FinanceiroValorParcelas = 0;
					AssignAttri("", false, "A2560FinanceiroValorParcelas", StringUtil.LTrimStr( A2560FinanceiroValorParcelas, 14, 2));
				}
				else
				{
					A2560FinanceiroValorParcelas = context.localUtil.CToN( cgiGet(edtFinanceiroValorParcelas_Internalname), ",", ".");
					AssignAttri("", false, "A2560FinanceiroValorParcelas", StringUtil.LTrimStr( A2560FinanceiroValorParcelas, 14, 2));
				}
				// Discount, special discount, surcharge, withdrawal, prize and promotion discount
				// each repeat the money-range pattern independently. A failure in one does not
				// stop the others from being read.
				if ( ( context.localUtil.CToN( cgiGet(edtFinanceiroValorDesconto_Internalname), ",", ".") < -9999999999.99M ) || ( context.localUtil.CToN( cgiGet(edtFinanceiroValorDesconto_Internalname), ",", ".") > 99999999999.99M ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROVALORDESCONTO");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroValorDesconto_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2561FinanceiroValorDesconto = 0;
					AssignAttri("", false, "A2561FinanceiroValorDesconto", StringUtil.LTrimStr( A2561FinanceiroValorDesconto, 14, 2));
				}
				else
				{
					A2561FinanceiroValorDesconto = context.localUtil.CToN( cgiGet(edtFinanceiroValorDesconto_Internalname), ",", ".");
					AssignAttri("", false, "A2561FinanceiroValorDesconto", StringUtil.LTrimStr( A2561FinanceiroValorDesconto, 14, 2));
				}
				if ( ( context.localUtil.CToN( cgiGet(edtFinanceiroValorDescontoEspecial_Internalname), ",", ".") < -9999999999.99M ) || ( context.localUtil.CToN( cgiGet(edtFinanceiroValorDescontoEspecial_Internalname), ",", ".") > 99999999999.99M ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROVALORDESCONTOESPECIAL");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroValorDescontoEspecial_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2562FinanceiroValorDescontoEspecial = 0;
					AssignAttri("", false, "A2562FinanceiroValorDescontoEspecial", StringUtil.LTrimStr( A2562FinanceiroValorDescontoEspecial, 14, 2));
				}
				else
				{
					A2562FinanceiroValorDescontoEspecial = context.localUtil.CToN( cgiGet(edtFinanceiroValorDescontoEspecial_Internalname), ",", ".");
					AssignAttri("", false, "A2562FinanceiroValorDescontoEspecial", StringUtil.LTrimStr( A2562FinanceiroValorDescontoEspecial, 14, 2));
				}
				if ( ( context.localUtil.CToN( cgiGet(edtFinanceiroValorAcrescimo_Internalname), ",", ".") < -9999999999.99M ) || ( context.localUtil.CToN( cgiGet(edtFinanceiroValorAcrescimo_Internalname), ",", ".") > 99999999999.99M ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROVALORACRESCIMO");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroValorAcrescimo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2563FinanceiroValorAcrescimo = 0;
					AssignAttri("", false, "A2563FinanceiroValorAcrescimo", StringUtil.LTrimStr( A2563FinanceiroValorAcrescimo, 14, 2));
				}
				else
				{
					A2563FinanceiroValorAcrescimo = context.localUtil.CToN( cgiGet(edtFinanceiroValorAcrescimo_Internalname), ",", ".");
					AssignAttri("", false, "A2563FinanceiroValorAcrescimo", StringUtil.LTrimStr( A2563FinanceiroValorAcrescimo, 14, 2));
				}
				if ( ( context.localUtil.CToN( cgiGet(edtFinanceiroValorSaque_Internalname), ",", ".") < -9999999999.99M ) || ( context.localUtil.CToN( cgiGet(edtFinanceiroValorSaque_Internalname), ",", ".") > 99999999999.99M ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROVALORSAQUE");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroValorSaque_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2564FinanceiroValorSaque = 0;
					AssignAttri("", false, "A2564FinanceiroValorSaque", StringUtil.LTrimStr( A2564FinanceiroValorSaque, 14, 2));
				}
				else
				{
					A2564FinanceiroValorSaque = context.localUtil.CToN( cgiGet(edtFinanceiroValorSaque_Internalname), ",", ".");
					AssignAttri("", false, "A2564FinanceiroValorSaque", StringUtil.LTrimStr( A2564FinanceiroValorSaque, 14, 2));
				}
				if ( ( context.localUtil.CToN( cgiGet(edtFinanceiroValorPremio_Internalname), ",", ".") < -9999999999.99M ) || ( context.localUtil.CToN( cgiGet(edtFinanceiroValorPremio_Internalname), ",", ".") > 99999999999.99M ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROVALORPREMIO");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroValorPremio_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2565FinanceiroValorPremio = 0;
					AssignAttri("", false, "A2565FinanceiroValorPremio", StringUtil.LTrimStr( A2565FinanceiroValorPremio, 14, 2));
				}
				else
				{
					A2565FinanceiroValorPremio = context.localUtil.CToN( cgiGet(edtFinanceiroValorPremio_Internalname), ",", ".");
					AssignAttri("", false, "A2565FinanceiroValorPremio", StringUtil.LTrimStr( A2565FinanceiroValorPremio, 14, 2));
				}
				if ( ( context.localUtil.CToN( cgiGet(edtFinanceiroDescontoPromocao_Internalname), ",", ".") < -9999999999.99M ) || ( context.localUtil.CToN( cgiGet(edtFinanceiroDescontoPromocao_Internalname), ",", ".") > 99999999999.99M ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIRODESCONTOPROMOCAO");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroDescontoPromocao_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2566FinanceiroDescontoPromocao = 0;
					AssignAttri("", false, "A2566FinanceiroDescontoPromocao", StringUtil.LTrimStr( A2566FinanceiroDescontoPromocao, 14, 2));
				}
				else
				{
					A2566FinanceiroDescontoPromocao = context.localUtil.CToN( cgiGet(edtFinanceiroDescontoPromocao_Internalname), ",", ".");
					AssignAttri("", false, "A2566FinanceiroDescontoPromocao", StringUtil.LTrimStr( A2566FinanceiroDescontoPromocao, 14, 2));
				}
				// The complete-entry flag is a checkbox read with StrToBool, and it has a Z copy
				// among the hidden values.
				A2567FinanceiroLancamentoCompleto = StringUtil.StrToBool( cgiGet( chkFinanceiroLancamentoCompleto_Internalname));
				AssignAttri("", false, "A2567FinanceiroLancamentoCompleto", A2567FinanceiroLancamentoCompleto);
				// The down payment uses the standard money range and the reset to 0 on failure.
				if ( ( context.localUtil.CToN( cgiGet(edtFinanceiroValorEntrada_Internalname), ",", ".") < -9999999999.99M ) || ( context.localUtil.CToN( cgiGet(edtFinanceiroValorEntrada_Internalname), ",", ".") > 99999999999.99M ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROVALORENTRADA");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroValorEntrada_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2578FinanceiroValorEntrada = 0;
					AssignAttri("", false, "A2578FinanceiroValorEntrada", StringUtil.LTrimStr( A2578FinanceiroValorEntrada, 14, 2));
				}
				else
				{
					A2578FinanceiroValorEntrada = context.localUtil.CToN( cgiGet(edtFinanceiroValorEntrada_Internalname), ",", ".");
					AssignAttri("", false, "A2578FinanceiroValorEntrada", StringUtil.LTrimStr( A2578FinanceiroValorEntrada, 14, 2));
				}
				// Unlike the editable amounts above, credit, debit, entry value, entries total,
				// nominal, total and final amount take the posted text with no range check and no
				// error path. Out-of-range text is stored as parsed.
				A2568FinanceiroValorCredito = context.localUtil.CToN( cgiGet(edtFinanceiroValorCredito_Internalname), ",", ".");
				AssignAttri("", false, "A2568FinanceiroValorCredito", StringUtil.LTrimStr( A2568FinanceiroValorCredito, 14, 2));
				A2572FinanceiroValorDebito = context.localUtil.CToN( cgiGet(edtFinanceiroValorDebito_Internalname), ",", ".");
				AssignAttri("", false, "A2572FinanceiroValorDebito", StringUtil.LTrimStr( A2572FinanceiroValorDebito, 14, 2));
				A2573FinanceiroValorLancamento = context.localUtil.CToN( cgiGet(edtFinanceiroValorLancamento_Internalname), ",", ".");
				AssignAttri("", false, "A2573FinanceiroValorLancamento", StringUtil.LTrimStr( A2573FinanceiroValorLancamento, 14, 2));
				A2575FinanceiroValorLancamentos = context.localUtil.CToN( cgiGet(edtFinanceiroValorLancamentos_Internalname), ",", ".");
				AssignAttri("", false, "A2575FinanceiroValorLancamentos", StringUtil.LTrimStr( A2575FinanceiroValorLancamentos, 14, 2));
				A2577FinanceiroValorNominal = context.localUtil.CToN( cgiGet(edtFinanceiroValorNominal_Internalname), ",", ".");
				AssignAttri("", false, "A2577FinanceiroValorNominal", StringUtil.LTrimStr( A2577FinanceiroValorNominal, 14, 2));
				A2574FinanceiroValorTotal = context.localUtil.CToN( cgiGet(edtFinanceiroValorTotal_Internalname), ",", ".");
				AssignAttri("", false, "A2574FinanceiroValorTotal", StringUtil.LTrimStr( A2574FinanceiroValorTotal, 14, 2));
				A4279FinanceiroValorFinal = context.localUtil.CToN( cgiGet(edtFinanceiroValorFinal_Internalname), ",", ".");
				AssignAttri("", false, "A4279FinanceiroValorFinal", StringUtil.LTrimStr( A4279FinanceiroValorFinal, 14, 2));
				// The debit/credit selector stays a string combo, and the same field also has a
				// hidden Z copy read at the top of the branch.
				cmbFinanceiroDebitoCredito.CurrentValue = cgiGet( cmbFinanceiroDebitoCredito_Internalname);
				A2569FinanceiroDebitoCredito = cgiGet( cmbFinanceiroDebitoCredito_Internalname);
				AssignAttri("", false, "A2569FinanceiroDebitoCredito", A2569FinanceiroDebitoCredito);
				// The print text is copied verbatim.
				A2579FinanceiroImpressao = cgiGet( edtFinanceiroImpressao_Internalname);
				AssignAttri("", false, "A2579FinanceiroImpressao", A2579FinanceiroImpressao);
				// The payment-means id is range-checked like the other ids and has no null flag.
				// The O-prefixed copy read earlier is separate from this value.
				if ( ( context.localUtil.CToN( cgiGet(edtFinanceiroMeioId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtFinanceiroMeioId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROMEIOID");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroMeioId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A211FinanceiroMeioId = 0;
					AssignAttri("", false, "A211FinanceiroMeioId", StringUtil.LTrimStr( (decimal)(A211FinanceiroMeioId), 18, 0));
				}
				else
				{
					A211FinanceiroMeioId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet(edtFinanceiroMeioId_Internalname), ",", "."), 18));
					AssignAttri("", false, "A211FinanceiroMeioId", StringUtil.LTrimStr( (decimal)(A211FinanceiroMeioId), 18, 0));
				}
				cmbFinanceiroMeioTipo.CurrentValue = cgiGet( cmbFinanceiroMeioTipo_Internalname);
				// The means type and the payment type are string combos, kept without parsing.
				A2576FinanceiroMeioTipo = cgiGet( cmbFinanceiroMeioTipo_Internalname);
				AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
				// The authorization length is cast to short without a range check and echoed with
				// 4 digits.
				A2611FinanceiroMeioTamanhoAutorizacao = (short)(NumberUtil.Round( context.localUtil.CToN( cgiGet(edtFinanceiroMeioTamanhoAutorizacao_Internalname), ",", "."), 18));
				AssignAttri("", false, "A2611FinanceiroMeioTamanhoAutorizacao", StringUtil.LTrimStr( (decimal)(A2611FinanceiroMeioTamanhoAutorizacao), 4, 0));
				// The means bonus is echoed with four decimals (length 14, 4 decimals), unlike the
				// two-decimal money fields.
				A2580FinanceiroMeioValorBonus = context.localUtil.CToN( cgiGet(edtFinanceiroMeioValorBonus_Internalname), ",", ".");
				AssignAttri("", false, "A2580FinanceiroMeioValorBonus", StringUtil.LTrimStr( A2580FinanceiroMeioValorBonus, 14, 4));
				cmbFinanceiroMeioTipoPagamento.CurrentValue = cgiGet( cmbFinanceiroMeioTipoPagamento_Internalname);
				A2582FinanceiroMeioTipoPagamento = cgiGet( cmbFinanceiroMeioTipoPagamento_Internalname);
				AssignAttri("", false, "A2582FinanceiroMeioTipoPagamento", A2582FinanceiroMeioTipoPagamento);
				A2585FinanceiroMeioTipoId = (short)(NumberUtil.Round( context.localUtil.CToN( cgiGet(edtFinanceiroMeioTipoId_Internalname), ",", "."), 18));
				AssignAttri("", false, "A2585FinanceiroMeioTipoId", StringUtil.LTrimStr( (decimal)(A2585FinanceiroMeioTipoId), 4, 0));
				// The cash-payment flag is a checkbox converted with StrToBool.
				A2586FinanceiroMeioAVista = StringUtil.StrToBool( cgiGet( chkFinanceiroMeioAVista_Internalname));
				AssignAttri("", false, "A2586FinanceiroMeioAVista", A2586FinanceiroMeioAVista);
				// The means description is upper-cased on read. The image link and registrar
				// fields below keep their posted case.
				A2584FinanceiroMeioDescricao = StringUtil.Upper( cgiGet( edtFinanceiroMeioDescricao_Internalname));
				AssignAttri("", false, "A2584FinanceiroMeioDescricao", A2584FinanceiroMeioDescricao);
				A2588FinanceiroMeioLinkImagem = cgiGet( edtFinanceiroMeioLinkImagem_Internalname);
				AssignAttri("", false, "A2588FinanceiroMeioLinkImagem", A2588FinanceiroMeioLinkImagem);
				A2590FinanceiroMeioRegistradorECF = cgiGet( edtFinanceiroMeioRegistradorECF_Internalname);
				AssignAttri("", false, "A2590FinanceiroMeioRegistradorECF", A2590FinanceiroMeioRegistradorECF);
				// The means key is cast to short and echoed with 3 digits, with no range check.
				A2592FinanceiroMeioChave = (short)(NumberUtil.Round( context.localUtil.CToN( cgiGet(edtFinanceiroMeioChave_Internalname), ",", "."), 18));
				AssignAttri("", false, "A2592FinanceiroMeioChave", StringUtil.LTrimStr( (decimal)(A2592FinanceiroMeioChave), 3, 0));
				cmbFinanceiroMeioTipoTrocoAceito.CurrentValue = cgiGet( cmbFinanceiroMeioTipoTrocoAceito_Internalname);
				// The accepted change type and the chosen change type are one-digit combos parsed
				// with Val. The chosen type also has a Z copy among the hidden values.
				A2594FinanceiroMeioTipoTrocoAceito = (short)(NumberUtil.Round( NumberUtil.Val( cgiGet( cmbFinanceiroMeioTipoTrocoAceito_Internalname), "."), 18));
				AssignAttri("", false, "A2594FinanceiroMeioTipoTrocoAceito", StringUtil.Str( (decimal)(A2594FinanceiroMeioTipoTrocoAceito), 1, 0));
				cmbFinanceiroTipoTroco.CurrentValue = cgiGet( cmbFinanceiroTipoTroco_Internalname);
				A2596FinanceiroTipoTroco = (short)(NumberUtil.Round( NumberUtil.Val( cgiGet( cmbFinanceiroTipoTroco_Internalname), "."), 18));
				AssignAttri("", false, "A2596FinanceiroTipoTroco", StringUtil.Str( (decimal)(A2596FinanceiroTipoTroco), 1, 0));
				// The change amount uses the standard money window, and a failure resets it to 0.
				if ( ( context.localUtil.CToN( cgiGet(edtFinanceiroValorTroco_Internalname), ",", ".") < -9999999999.99M ) || ( context.localUtil.CToN( cgiGet(edtFinanceiroValorTroco_Internalname), ",", ".") > 99999999999.99M ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROVALORTROCO");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroValorTroco_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2597FinanceiroValorTroco = 0;
					AssignAttri("", false, "A2597FinanceiroValorTroco", StringUtil.LTrimStr( A2597FinanceiroValorTroco, 14, 2));
				}
				else
				{
					A2597FinanceiroValorTroco = context.localUtil.CToN( cgiGet(edtFinanceiroValorTroco_Internalname), ",", ".");
					AssignAttri("", false, "A2597FinanceiroValorTroco", StringUtil.LTrimStr( A2597FinanceiroValorTroco, 14, 2));
				}
				// The observation text is copied verbatim, matching its hidden Z copy.
				A2598FinanceiroObservacao = cgiGet( edtFinanceiroObservacao_Internalname);
				AssignAttri("", false, "A2598FinanceiroObservacao", A2598FinanceiroObservacao);
				// The coupon id is range-checked, and both of its branches clear the null flag
				// before the flag is recomputed from the stored value.
				if ( ( context.localUtil.CToN( cgiGet(edtFinanceiroCupomId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtFinanceiroCupomId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROCUPOMID");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroCupomId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A210FinanceiroCupomId = 0;
					n210FinanceiroCupomId = false;
					AssignAttri("", false, "A210FinanceiroCupomId", StringUtil.LTrimStr( (decimal)(A210FinanceiroCupomId), 18, 0));
				}
				else
				{
					A210FinanceiroCupomId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet(edtFinanceiroCupomId_Internalname), ",", "."), 18));
					n210FinanceiroCupomId = false;
					AssignAttri("", false, "A210FinanceiroCupomId", StringUtil.LTrimStr( (decimal)(A210FinanceiroCupomId), 18, 0));
				}
				// Final nullness of the coupon reference: 0 means null, so an empty or rejected
				// entry leaves it unset.
				n210FinanceiroCupomId = ((0==A210FinanceiroCupomId) ? true : false);
				// The coupon counters are cast without range checks, and each one clears its own
				// null flag even when its value is 0. CRO is a short echoed with 4 digits; COO,
				// GNF, CCF, GRG and CDC are ints echoed with 9 digits.
				A2599FinanceiroCupomCRO = (short)(NumberUtil.Round( context.localUtil.CToN( cgiGet(edtFinanceiroCupomCRO_Internalname), ",", "."), 18));
				n2599FinanceiroCupomCRO = false;
				AssignAttri("", false, "A2599FinanceiroCupomCRO", StringUtil.LTrimStr( (decimal)(A2599FinanceiroCupomCRO), 4, 0));
				A2600FinanceiroCupomCOO = (int)(NumberUtil.Round( context.localUtil.CToN( cgiGet(edtFinanceiroCupomCOO_Internalname), ",", "."), 18));
				n2600FinanceiroCupomCOO = false;
				AssignAttri("", false, "A2600FinanceiroCupomCOO", StringUtil.LTrimStr( (decimal)(A2600FinanceiroCupomCOO), 9, 0));
				A2601FinanceiroCupomGNF = (int)(NumberUtil.Round( context.localUtil.CToN( cgiGet(edtFinanceiroCupomGNF_Internalname), ",", "."), 18));
				n2601FinanceiroCupomGNF = false;
				AssignAttri("", false, "A2601FinanceiroCupomGNF", StringUtil.LTrimStr( (decimal)(A2601FinanceiroCupomGNF), 9, 0));
				A2602FinanceiroCupomCCF = (int)(NumberUtil.Round( context.localUtil.CToN( cgiGet(edtFinanceiroCupomCCF_Internalname), ",", "."), 18));
				n2602FinanceiroCupomCCF = false;
				AssignAttri("", false, "A2602FinanceiroCupomCCF", StringUtil.LTrimStr( (decimal)(A2602FinanceiroCupomCCF), 9, 0));
				A2603FinanceiroCupomGRG = (int)(NumberUtil.Round( context.localUtil.CToN( cgiGet(edtFinanceiroCupomGRG_Internalname), ",", "."), 18));
				n2603FinanceiroCupomGRG = false;
				AssignAttri("", false, "A2603FinanceiroCupomGRG", StringUtil.LTrimStr( (decimal)(A2603FinanceiroCupomGRG), 9, 0));
				A2613FinanceiroCupomCDC = (int)(NumberUtil.Round( context.localUtil.CToN( cgiGet(edtFinanceiroCupomCDC_Internalname), ",", "."), 18));
				n2613FinanceiroCupomCDC = false;
				AssignAttri("", false, "A2613FinanceiroCupomCDC", StringUtil.LTrimStr( (decimal)(A2613FinanceiroCupomCDC), 9, 0));
				// The coupon print text is copied verbatim, and the print count is a short echoed
				// with 4 digits.
				A2604FinanceiroCupomImpressao = cgiGet( edtFinanceiroCupomImpressao_Internalname);
				AssignAttri("", false, "A2604FinanceiroCupomImpressao", A2604FinanceiroCupomImpressao);
				A2605FinanceiroCupomImpressoes = (short)(NumberUtil.Round( context.localUtil.CToN( cgiGet(edtFinanceiroCupomImpressoes_Internalname), ",", "."), 18));
				AssignAttri("", false, "A2605FinanceiroCupomImpressoes", StringUtil.LTrimStr( (decimal)(A2605FinanceiroCupomImpressoes), 4, 0));
				// The two ST amounts each get the standard money range check, and a failure resets
				// the amount to 0.
				if ( ( context.localUtil.CToN( cgiGet(edtFinanceiroValorST_Internalname), ",", ".") < -9999999999.99M ) || ( context.localUtil.CToN( cgiGet(edtFinanceiroValorST_Internalname), ",", ".") > 99999999999.99M ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROVALORST");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroValorST_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2570FinanceiroValorST = 0;
					AssignAttri("", false, "A2570FinanceiroValorST", StringUtil.LTrimStr( A2570FinanceiroValorST, 14, 2));
				}
				else
				{
					A2570FinanceiroValorST = context.localUtil.CToN( cgiGet(edtFinanceiroValorST_Internalname), ",", ".");
					AssignAttri("", false, "A2570FinanceiroValorST", StringUtil.LTrimStr( A2570FinanceiroValorST, 14, 2));
				}
				if ( ( context.localUtil.CToN( cgiGet(edtFinanceiroValorSTBruto_Internalname), ",", ".") < -9999999999.99M ) || ( context.localUtil.CToN( cgiGet(edtFinanceiroValorSTBruto_Internalname), ",", ".") > 99999999999.99M ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROVALORSTBRUTO");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroValorSTBruto_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2571FinanceiroValorSTBruto = 0;
					AssignAttri("", false, "A2571FinanceiroValorSTBruto", StringUtil.LTrimStr( A2571FinanceiroValorSTBruto, 14, 2));
				}
				else
				{
					A2571FinanceiroValorSTBruto = context.localUtil.CToN( cgiGet(edtFinanceiroValorSTBruto_Internalname), ",", ".");
					AssignAttri("", false, "A2571FinanceiroValorSTBruto", StringUtil.LTrimStr( A2571FinanceiroValorSTBruto, 14, 2));
				}
				// The signed-data and signature texts are copied verbatim. The signature also has
				// a Z copy read earlier.
				A2606FinanceiroDadosAssinados = cgiGet( edtFinanceiroDadosAssinados_Internalname);
				AssignAttri("", false, "A2606FinanceiroDadosAssinados", A2606FinanceiroDadosAssinados);
				A2607FinanceiroAssinatura = cgiGet( edtFinanceiroAssinatura_Internalname);
				AssignAttri("", false, "A2607FinanceiroAssinatura", A2607FinanceiroAssinatura);
				// The sequence must lie between 0 and 9999. For example, 10000 is rejected and
				// stored as 0.
				if ( ( context.localUtil.CToN( cgiGet(edtFinanceiroSequencia_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtFinanceiroSequencia_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROSEQUENCIA");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroSequencia_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2608FinanceiroSequencia = 0;
					AssignAttri("", false, "A2608FinanceiroSequencia", StringUtil.LTrimStr( (decimal)(A2608FinanceiroSequencia), 4, 0));
				}
				else
				{
					A2608FinanceiroSequencia = (short)(NumberUtil.Round( context.localUtil.CToN( cgiGet(edtFinanceiroSequencia_Internalname), ",", "."), 18));
					AssignAttri("", false, "A2608FinanceiroSequencia", StringUtil.LTrimStr( (decimal)(A2608FinanceiroSequencia), 4, 0));
				}
				cmbFinanceiroComplemento.CurrentValue = cgiGet( cmbFinanceiroComplemento_Internalname);
				// The complement is a numeric combo parsed with Val. Unlike the one-digit combos,
				// it is echoed with LTrimStr at up to 4 digits.
				A4153FinanceiroComplemento = (short)(NumberUtil.Round( NumberUtil.Val( cgiGet( cmbFinanceiroComplemento_Internalname), "."), 18));
				AssignAttri("", false, "A4153FinanceiroComplemento", StringUtil.LTrimStr( (decimal)(A4153FinanceiroComplemento), 4, 0));
				/* Read saved values. */
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
				// On a POST this runs last, after every attribute and the session key are set, so
				// it sees the posted state and not the defaults.
				standaloneNotModal( ) ;
			}
			else
			{
				// On any other request this runs first, before the mode is chosen and before any
				// record id is known.
				standaloneNotModal( ) ;
				// Only the exact first parameter "viewer" selects display mode. Any other value,
				// including an empty one, leads to insert mode.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					// The mode is set to DSP before the lookup, so getEqualNoModal runs in display
					// mode.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The record id comes from the FinanceiroId request parameter. It is parsed
					// with Val and a period as the decimal point, then rounded and cast to long.
					// Its null flag is cleared so the id counts as present.
					A209FinanceiroId = (long)(NumberUtil.Round( NumberUtil.Val( GetPar( "FinanceiroId"), "."), 18));
					n209FinanceiroId = false;
					AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
					// The lookup runs only after the record id has been placed in
					// A209FinanceiroId.
					getEqualNoModal( ) ;
					// DSP is assigned and published again after the lookup, so the page ends in
					// display mode whatever getEqualNoModal did with Gx_mode.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The standard buttons are disabled for display only after the mode is final,
					// and standaloneModal then runs with DSP in place.
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Without the viewer parameter, the form opens in insert mode, and
					// standaloneModal runs only after INS has been assigned and published.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}
		#endregion
	}
}
