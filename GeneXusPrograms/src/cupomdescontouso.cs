/*
 * Drives a web form over the CupomDescontoUso table. ExecuteStartEvent calls standaloneStartup: on
 * a postback it parses each posted field into its A attribute and reads back the Z copies, mode
 * and flags written by the previous render; on any other request the form opens in insert mode.
 * DispatchEvents passes the posted _EventName to Process, which runs one button handler.
 * Navigation handlers find a key through cursors and load it with getByPrimaryKey, while ENTER and
 * DELETE go through Insert1238, Update1238 or delete, which, once past the first validation,
 * commit or roll back in EndLevel1238 before AfterTrn shows the result. Gx_mode (INS, UPD, DLT or
 * DSP) chooses the path, AnyError stops most later steps once set, RcdFound38 holds the result of
 * the last lookup, and the Z values let the write paths detect a row changed since it was shown.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// The members of the CupomDescontoUso form that its pieces call and no piece holds: the page's
	/// start, the reading of the posted form, the reads of the row and of its keys, the dispatch of
	/// its buttons, the writes to the table and the drawing of the form.
	/// </summary>
	public partial class cupomdescontouso : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Runs the server-side startup first, then disables the standard buttons and applies
		/// enableDisable. The order matters because disable_std_buttons reads Gx_mode, and
		/// standaloneStartupServer sets that mode either from the posted Mode field or to INS on a
		/// first request.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// On a POST this copies every visible field from the request into its A attribute, then
		/// reads the hidden Z values, flags and mode that SendCloseFormHiddens wrote on the
		/// previous render. On any other request it opens an empty form in insert mode. A field
		/// that fails to parse does not stop the reading: it sets AnyError and wbErr, adds its own
		/// message, moves focus and leaves 0 or DateTime.MinValue in the field. Several bad fields
		/// therefore all get reported in one round trip.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			/* Execute Start event if defined. */
			context.wbGlbDoneStart = 0;
			// The flag is cleared and then set at once, so the start is marked as done on every
			// request that reaches this method.
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// Once AnyError is already set, nothing is read from the request and the mode is left
			// as it was.
			if ( AnyError == 0 )
			{
				// Only a postback carries field values. A first GET goes to the else branch, which
				// opens the form in insert mode.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					/* Read variables values. */
				if ( ( ( context.localUtil.CToN( cgiGet( edtCupomDescontoUsoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCupomDescontoUsoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
				{
					// The key must lie between 0 and 999999999999999999, the largest 18-digit
					// value. A posted "-5", or a 19-digit number, lands here.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMDESCONTOUSOID");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoUsoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// The rejected value is replaced by 0 so later code never works with an
					// out-of-range key, and AssignAttri sends that 0 back to the page.
					A118CupomDescontoUsoId = 0;
					AssignAttri("", false, "A118CupomDescontoUsoId", StringUtil.LTrimStr( (decimal)(A118CupomDescontoUsoId), 18, 0));
				}
				else
				{
					// Math.Round with 18 decimals keeps any fraction, and the cast to long then
					// truncates toward zero. A posted "12.7" is stored as 12.
					A118CupomDescontoUsoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtCupomDescontoUsoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A118CupomDescontoUsoId", StringUtil.LTrimStr( (decimal)(A118CupomDescontoUsoId), 18, 0));
				}
				// The key text is taken as posted, with no length or format check here.
				A1428CupomDescontoUsoChave = cgiGet( edtCupomDescontoUsoChave_Internalname);
				AssignAttri("", false, "A1428CupomDescontoUsoChave", A1428CupomDescontoUsoChave);
				// A result of 0 from VCDateTime marks the text as not a valid datetime. The
				// message names the field by its label "Inclusão".
				if ( context.localUtil.VCDateTime( cgiGet( edtCupomDescontoUsoInclusaoDataHora_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Inclusão"}), 1, "CUPOMDESCONTOUSOINCLUSAODATAHORA");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoUsoInclusaoDataHora_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// DateTime.MinValue serves as the empty datetime, matching what
					// InitializeNonKey1238 puts in a blank form.
					A1429CupomDescontoUsoInclusaoDataHora = (DateTime)(DateTime.MinValue);
					AssignAttri("", false, "A1429CupomDescontoUsoInclusaoDataHora", context.localUtil.TToC( A1429CupomDescontoUsoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				}
				else
				{
					// Runs only after the same text passed VCDateTime, so CToT receives a value
					// already accepted as a datetime.
					A1429CupomDescontoUsoInclusaoDataHora = context.localUtil.CToT( cgiGet( edtCupomDescontoUsoInclusaoDataHora_Internalname), 0);
					AssignAttri("", false, "A1429CupomDescontoUsoInclusaoDataHora", context.localUtil.TToC( A1429CupomDescontoUsoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				}
				// Same check as the inclusion datetime, with the label "Alteração" in the message.
				if ( context.localUtil.VCDateTime( cgiGet( edtCupomDescontoUsoAlteracaoDataHora_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Alteração"}), 1, "CUPOMDESCONTOUSOALTERACAODATAHORA");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoUsoAlteracaoDataHora_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1430CupomDescontoUsoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
					AssignAttri("", false, "A1430CupomDescontoUsoAlteracaoDataHora", context.localUtil.TToC( A1430CupomDescontoUsoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				}
				else
				{
					A1430CupomDescontoUsoAlteracaoDataHora = context.localUtil.CToT( cgiGet( edtCupomDescontoUsoAlteracaoDataHora_Internalname), 0);
					AssignAttri("", false, "A1430CupomDescontoUsoAlteracaoDataHora", context.localUtil.TToC( A1430CupomDescontoUsoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				}
				// The participant id uses the same 0 to 999999999999999999 range as the key. This
				// field has no null flag, so 0 is stored as a real value.
				if ( ( ( context.localUtil.CToN( cgiGet( edtCupomDescontoUsoParticipanteId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCupomDescontoUsoParticipanteId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMDESCONTOUSOPARTICIPANTEID");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoUsoParticipanteId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A121CupomDescontoUsoParticipanteId = 0;
					AssignAttri("", false, "A121CupomDescontoUsoParticipanteId", StringUtil.LTrimStr( (decimal)(A121CupomDescontoUsoParticipanteId), 18, 0));
				}
				else
				{
					A121CupomDescontoUsoParticipanteId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtCupomDescontoUsoParticipanteId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A121CupomDescontoUsoParticipanteId", StringUtil.LTrimStr( (decimal)(A121CupomDescontoUsoParticipanteId), 18, 0));
				}
				// The sale key is taken as posted, with no validation.
				A1431CupomDescontoUsoVendaChave = cgiGet( edtCupomDescontoUsoVendaChave_Internalname);
				// The null flag is true when the trimmed text is empty, so "" and "   " both
				// travel to the insert and update cursors as a null sale key.
				n1431CupomDescontoUsoVendaChave = (String.IsNullOrEmpty(StringUtil.RTrim( A1431CupomDescontoUsoVendaChave)) ? true : false);
				AssignAttri("", false, "A1431CupomDescontoUsoVendaChave", A1431CupomDescontoUsoVendaChave);
				if ( ( ( context.localUtil.CToN( cgiGet( edtCupomDescontoUsoCupomDescontoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCupomDescontoUsoCupomDescontoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMDESCONTOUSOCUPOMDESCONTOID");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoUsoCupomDescontoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A120CupomDescontoUsoCupomDescontoId = 0;
					// Both branches set the flag to false, and the next statement after the
					// branches recomputes it from the value.
					n120CupomDescontoUsoCupomDescontoId = false;
					AssignAttri("", false, "A120CupomDescontoUsoCupomDescontoId", StringUtil.LTrimStr( (decimal)(A120CupomDescontoUsoCupomDescontoId), 18, 0));
				}
				else
				{
					A120CupomDescontoUsoCupomDescontoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtCupomDescontoUsoCupomDescontoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					n120CupomDescontoUsoCupomDescontoId = false;
					AssignAttri("", false, "A120CupomDescontoUsoCupomDescontoId", StringUtil.LTrimStr( (decimal)(A120CupomDescontoUsoCupomDescontoId), 18, 0));
				}
				// A zero coupon id is marked null. So a posted "0", an empty field, or a value
				// zeroed by the range check above is written as no coupon rather than coupon 0.
				n120CupomDescontoUsoCupomDescontoId = ((0==A120CupomDescontoUsoCupomDescontoId) ? true : false);
				// The campaign id follows the coupon id pattern: the same range, and 0 marked null
				// afterwards.
				if ( ( ( context.localUtil.CToN( cgiGet( edtCupomDescontoUsoCampanhaPromocaoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCupomDescontoUsoCampanhaPromocaoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMDESCONTOUSOCAMPANHAPROMOCAOID");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoUsoCampanhaPromocaoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4124CupomDescontoUsoCampanhaPromocaoId = 0;
					n4124CupomDescontoUsoCampanhaPromocaoId = false;
					AssignAttri("", false, "A4124CupomDescontoUsoCampanhaPromocaoId", StringUtil.LTrimStr( (decimal)(A4124CupomDescontoUsoCampanhaPromocaoId), 18, 0));
				}
				else
				{
					A4124CupomDescontoUsoCampanhaPromocaoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtCupomDescontoUsoCampanhaPromocaoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					n4124CupomDescontoUsoCampanhaPromocaoId = false;
					AssignAttri("", false, "A4124CupomDescontoUsoCampanhaPromocaoId", StringUtil.LTrimStr( (decimal)(A4124CupomDescontoUsoCampanhaPromocaoId), 18, 0));
				}
				// Zero means no campaign, which is also why gxLoad_14 reports no missing campaign
				// for a zero id.
				n4124CupomDescontoUsoCampanhaPromocaoId = ((0==A4124CupomDescontoUsoCampanhaPromocaoId) ? true : false);
				// The transaction id follows the same pattern. Its situation combo below is filled
				// from the transaction lookup.
				if ( ( ( context.localUtil.CToN( cgiGet( edtCupomDescontoUsoTransacaoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCupomDescontoUsoTransacaoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMDESCONTOUSOTRANSACAOID");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoUsoTransacaoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A119CupomDescontoUsoTransacaoId = 0;
					n119CupomDescontoUsoTransacaoId = false;
					AssignAttri("", false, "A119CupomDescontoUsoTransacaoId", StringUtil.LTrimStr( (decimal)(A119CupomDescontoUsoTransacaoId), 18, 0));
				}
				else
				{
					A119CupomDescontoUsoTransacaoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtCupomDescontoUsoTransacaoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					n119CupomDescontoUsoTransacaoId = false;
					AssignAttri("", false, "A119CupomDescontoUsoTransacaoId", StringUtil.LTrimStr( (decimal)(A119CupomDescontoUsoTransacaoId), 18, 0));
				}
				// Zero means no transaction, and gxLoad_13 does not flag a zero id as missing.
				n119CupomDescontoUsoTransacaoId = ((0==A119CupomDescontoUsoTransacaoId) ? true : false);
				// The combo's CurrentValue is set from the post as well, so a redraw after an
				// error shows the choice that was posted. The combo is disabled by
				// initialize_properties but is still read here.
				cmbCupomDescontoUsoTransacaoSituacao.CurrentValue = cgiGet( cmbCupomDescontoUsoTransacaoSituacao_Internalname);
				A4138CupomDescontoUsoTransacaoSituacao = cgiGet( cmbCupomDescontoUsoTransacaoSituacao_Internalname);
				AssignAttri("", false, "A4138CupomDescontoUsoTransacaoSituacao", A4138CupomDescontoUsoTransacaoSituacao);
				// The document id follows the same range and null pattern as the other optional
				// ids.
				if ( ( ( context.localUtil.CToN( cgiGet( edtCupomDescontoUsoDocumentoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCupomDescontoUsoDocumentoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMDESCONTOUSODOCUMENTOID");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoUsoDocumentoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4125CupomDescontoUsoDocumentoId = 0;
					n4125CupomDescontoUsoDocumentoId = false;
					AssignAttri("", false, "A4125CupomDescontoUsoDocumentoId", StringUtil.LTrimStr( (decimal)(A4125CupomDescontoUsoDocumentoId), 18, 0));
				}
				else
				{
					A4125CupomDescontoUsoDocumentoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtCupomDescontoUsoDocumentoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					n4125CupomDescontoUsoDocumentoId = false;
					AssignAttri("", false, "A4125CupomDescontoUsoDocumentoId", StringUtil.LTrimStr( (decimal)(A4125CupomDescontoUsoDocumentoId), 18, 0));
				}
				n4125CupomDescontoUsoDocumentoId = ((0==A4125CupomDescontoUsoDocumentoId) ? true : false);
				// The document item id allows only 0 to 9999, its 4-digit field width. 10000 or -1
				// is rejected.
				if ( ( ( context.localUtil.CToN( cgiGet( edtCupomDescontoUsoDocumentoItemId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCupomDescontoUsoDocumentoItemId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMDESCONTOUSODOCUMENTOITEMID");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoUsoDocumentoItemId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A4126CupomDescontoUsoDocumentoItemId = 0;
					n4126CupomDescontoUsoDocumentoItemId = false;
					AssignAttri("", false, "A4126CupomDescontoUsoDocumentoItemId", StringUtil.LTrimStr( (decimal)(A4126CupomDescontoUsoDocumentoItemId), 4, 0));
				}
				else
				{
					// Values that passed the 0 to 9999 check fit in a short. The cast truncates a
					// fraction: "3.9" becomes 3.
					A4126CupomDescontoUsoDocumentoItemId = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtCupomDescontoUsoDocumentoItemId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					n4126CupomDescontoUsoDocumentoItemId = false;
					AssignAttri("", false, "A4126CupomDescontoUsoDocumentoItemId", StringUtil.LTrimStr( (decimal)(A4126CupomDescontoUsoDocumentoItemId), 4, 0));
				}
				// Zero means no item. gxLoad_16 skips the missing-item error when either the
				// document or the item id is zero.
				n4126CupomDescontoUsoDocumentoItemId = ((0==A4126CupomDescontoUsoDocumentoItemId) ? true : false);
				// The item situation combo is disabled like the transaction situation, and is read
				// back the same way.
				cmbCupomDescontoUsoDocumentoItemSituacao.CurrentValue = cgiGet( cmbCupomDescontoUsoDocumentoItemSituacao_Internalname);
				A4137CupomDescontoUsoDocumentoItemSituacao = cgiGet( cmbCupomDescontoUsoDocumentoItemSituacao_Internalname);
				AssignAttri("", false, "A4137CupomDescontoUsoDocumentoItemSituacao", A4137CupomDescontoUsoDocumentoItemSituacao);
				// The checkbox text is turned into a bool with StrToBool.
				A4130CupomDescontoUsoAtivo = StringUtil.StrToBool( cgiGet( chkCupomDescontoUsoAtivo_Internalname));
				AssignAttri("", false, "A4130CupomDescontoUsoAtivo", A4130CupomDescontoUsoAtivo);
					/* Read saved values. */
					Z118CupomDescontoUsoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z118CupomDescontoUsoId"), ",", "."), 18, MidpointRounding.ToEven));
					// The Z fields hold the row as it was when the page was drawn. btn_enter and
					// btn_delete compare Z118 to detect a changed key, and
					// CheckOptimisticConcurrency1238 compares all of them with the stored row.
					// Every name read here must match one written in SendCloseFormHiddens.
					Z1428CupomDescontoUsoChave = cgiGet( "Z1428CupomDescontoUsoChave");
					Z1429CupomDescontoUsoInclusaoDataHora = context.localUtil.CToT( cgiGet( "Z1429CupomDescontoUsoInclusaoDataHora"), 0);
					Z1430CupomDescontoUsoAlteracaoDataHora = context.localUtil.CToT( cgiGet( "Z1430CupomDescontoUsoAlteracaoDataHora"), 0);
					Z121CupomDescontoUsoParticipanteId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z121CupomDescontoUsoParticipanteId"), ",", "."), 18, MidpointRounding.ToEven));
					Z1431CupomDescontoUsoVendaChave = cgiGet( "Z1431CupomDescontoUsoVendaChave");
					Z120CupomDescontoUsoCupomDescontoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z120CupomDescontoUsoCupomDescontoId"), ",", "."), 18, MidpointRounding.ToEven));
					Z4124CupomDescontoUsoCampanhaPromocaoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z4124CupomDescontoUsoCampanhaPromocaoId"), ",", "."), 18, MidpointRounding.ToEven));
					Z119CupomDescontoUsoTransacaoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z119CupomDescontoUsoTransacaoId"), ",", "."), 18, MidpointRounding.ToEven));
					Z4125CupomDescontoUsoDocumentoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z4125CupomDescontoUsoDocumentoId"), ",", "."), 18, MidpointRounding.ToEven));
					Z4126CupomDescontoUsoDocumentoItemId = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z4126CupomDescontoUsoDocumentoItemId"), ",", "."), 18, MidpointRounding.ToEven));
					Z4130CupomDescontoUsoAtivo = StringUtil.StrToBool( cgiGet( "Z4130CupomDescontoUsoAtivo"));
					// IsConfirmed and IsModified round-trip through hidden fields, because the
					// server keeps no state between posts.
					IsConfirmed = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."), 18, MidpointRounding.ToEven));
					IsModified = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."), 18, MidpointRounding.ToEven));
					// The mode comes back from the hidden Mode field. Every later decision in
					// btn_enter depends on it.
					Gx_mode = cgiGet( "Mode");
					// Gx_BScreen is read here from its hidden field and written back by
					// SendCloseFormHiddens.
					Gx_BScreen = (short)(Math.Round(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."), 18, MidpointRounding.ToEven));
					/* Read hidden variables. */
					GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
					// Runs only after all posted and saved values are in place.
					standaloneNotModal( ) ;
				}
				else
				{
					// On a first request this runs before the mode is set, and standaloneModal
					// runs after it, so only the modal step sees insert mode.
					standaloneNotModal( ) ;
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Runs the event of the button that posted the form: its name is _EventName and its value
		/// "E" + event + ".", e.g. "EENTER.".
		/// </summary>
		protected void Process( )
		{
			// Only postbacks carry a button event, so GET requests skip dispatching entirely.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.wbHandled = 0;
				// If sEvt already holds an event, the posted _EventName is not read and that event
				// is used.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( sEvt)) )
				{
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
				}
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The event text is split step by step. "EENTER." gives the type "E" and the
					// rest "ENTER."; the trailing "." is checked and removed, leaving "ENTER".
					// Text that does not start with "E" or end in "." runs no handler.
					sEvtType = StringUtil.Substring( sEvt, 1, 1);
					sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-1);
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Substring( sEvt, StringUtil.Len( sEvt), 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Substring( sEvt, 1, StringUtil.Len( sEvt)-1);
							if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								// A field that failed to parse in standaloneStartupServer sets
								// wbErr, which blocks saving. Navigation buttons still run even
								// with such an error.
								if ( ! wbErr )
								{
									btn_enter( ) ;
								}
								/* No code required for Cancel button. It is implemented as the Reset button. */
							}
							else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
							{
								context.wbHandled = 1;
								btn_first( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
							{
								context.wbHandled = 1;
								btn_previous( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
							{
								context.wbHandled = 1;
								btn_next( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
							{
								context.wbHandled = 1;
								btn_last( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
							{
								context.wbHandled = 1;
								btn_select( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
							{
								context.wbHandled = 1;
								// As with ENTER, a parse error on any posted field blocks the
								// delete.
								if ( ! wbErr )
								{
									btn_delete( ) ;
								}
							}
							else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
							{
								context.wbHandled = 1;
								// LSCR reloads the form for the key now in the key field. See
								// AfterKeyLoadScreen.
								AfterKeyLoadScreen( ) ;
							}
						}
					}
					// Any non-empty event is marked handled, even a name with no branch above.
					context.wbHandled = 1;
				}
			}
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// In insert mode there is no stored row to delete, so the delete button is disabled. The
		/// new state is also sent to the page through AssignProp.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( ) )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Queues a confirmation message only when IsConfirmed is 1 and no error occurred. Delete
		/// mode gets GXM_confdelete; any other mode gets GXM_mustconfirm.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
				}
			}
		}

		/// <summary>
		/// Checks only whether a row with the current key exists, using cursor 15. It sets
		/// RcdFound38 to 1 or 0 without loading any column, and closes the cursor. A status of 101
		/// from the cursor is treated as no row, here and throughout this class.
		/// </summary>
		protected void GetKey1238( )
		{
			/* Using cursor T001217 */
			pr_default.execute(15, new Object[] {A118CupomDescontoUsoId});
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound38 = 1;
			}
			else
			{
				RcdFound38 = 0;
			}
			pr_default.close(15);
		}

		/// <summary>
		/// Loads every column of the row with key A118 into the A attributes and their null flags,
		/// and sends each one to the page. The mode is switched to DSP only while standaloneModal
		/// and Load1238 run, then restored from sMode38. The caller's mode therefore survives, and
		/// btn_enter can still insert or update afterwards.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00123 */
			pr_default.execute(1, new Object[] {A118CupomDescontoUsoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM1238 is called with 10 before any column is copied from the cursor.
				ZM1238( 10) ;
				RcdFound38 = 1;
				A118CupomDescontoUsoId = T00123_A118CupomDescontoUsoId[0];
				AssignAttri("", false, "A118CupomDescontoUsoId", StringUtil.LTrimStr( (decimal)(A118CupomDescontoUsoId), 18, 0));
				A1428CupomDescontoUsoChave = T00123_A1428CupomDescontoUsoChave[0];
				AssignAttri("", false, "A1428CupomDescontoUsoChave", A1428CupomDescontoUsoChave);
				A1429CupomDescontoUsoInclusaoDataHora = T00123_A1429CupomDescontoUsoInclusaoDataHora[0];
				AssignAttri("", false, "A1429CupomDescontoUsoInclusaoDataHora", context.localUtil.TToC( A1429CupomDescontoUsoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				A1430CupomDescontoUsoAlteracaoDataHora = T00123_A1430CupomDescontoUsoAlteracaoDataHora[0];
				AssignAttri("", false, "A1430CupomDescontoUsoAlteracaoDataHora", context.localUtil.TToC( A1430CupomDescontoUsoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				A121CupomDescontoUsoParticipanteId = T00123_A121CupomDescontoUsoParticipanteId[0];
				AssignAttri("", false, "A121CupomDescontoUsoParticipanteId", StringUtil.LTrimStr( (decimal)(A121CupomDescontoUsoParticipanteId), 18, 0));
				A1431CupomDescontoUsoVendaChave = T00123_A1431CupomDescontoUsoVendaChave[0];
				n1431CupomDescontoUsoVendaChave = T00123_n1431CupomDescontoUsoVendaChave[0];
				AssignAttri("", false, "A1431CupomDescontoUsoVendaChave", A1431CupomDescontoUsoVendaChave);
				A120CupomDescontoUsoCupomDescontoId = T00123_A120CupomDescontoUsoCupomDescontoId[0];
				n120CupomDescontoUsoCupomDescontoId = T00123_n120CupomDescontoUsoCupomDescontoId[0];
				AssignAttri("", false, "A120CupomDescontoUsoCupomDescontoId", StringUtil.LTrimStr( (decimal)(A120CupomDescontoUsoCupomDescontoId), 18, 0));
				A4124CupomDescontoUsoCampanhaPromocaoId = T00123_A4124CupomDescontoUsoCampanhaPromocaoId[0];
				n4124CupomDescontoUsoCampanhaPromocaoId = T00123_n4124CupomDescontoUsoCampanhaPromocaoId[0];
				AssignAttri("", false, "A4124CupomDescontoUsoCampanhaPromocaoId", StringUtil.LTrimStr( (decimal)(A4124CupomDescontoUsoCampanhaPromocaoId), 18, 0));
				A119CupomDescontoUsoTransacaoId = T00123_A119CupomDescontoUsoTransacaoId[0];
				n119CupomDescontoUsoTransacaoId = T00123_n119CupomDescontoUsoTransacaoId[0];
				AssignAttri("", false, "A119CupomDescontoUsoTransacaoId", StringUtil.LTrimStr( (decimal)(A119CupomDescontoUsoTransacaoId), 18, 0));
				A4125CupomDescontoUsoDocumentoId = T00123_A4125CupomDescontoUsoDocumentoId[0];
				n4125CupomDescontoUsoDocumentoId = T00123_n4125CupomDescontoUsoDocumentoId[0];
				AssignAttri("", false, "A4125CupomDescontoUsoDocumentoId", StringUtil.LTrimStr( (decimal)(A4125CupomDescontoUsoDocumentoId), 18, 0));
				A4126CupomDescontoUsoDocumentoItemId = T00123_A4126CupomDescontoUsoDocumentoItemId[0];
				n4126CupomDescontoUsoDocumentoItemId = T00123_n4126CupomDescontoUsoDocumentoItemId[0];
				AssignAttri("", false, "A4126CupomDescontoUsoDocumentoItemId", StringUtil.LTrimStr( (decimal)(A4126CupomDescontoUsoDocumentoItemId), 4, 0));
				A4130CupomDescontoUsoAtivo = T00123_A4130CupomDescontoUsoAtivo[0];
				AssignAttri("", false, "A4130CupomDescontoUsoAtivo", A4130CupomDescontoUsoAtivo);
				// Only the key's Z copy is set here. btn_enter and btn_delete compare it to A118
				// to notice that the user typed a different key after loading.
				Z118CupomDescontoUsoId = A118CupomDescontoUsoId;
				sMode38 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load1238( ) ;
				// An error raised while loading makes the row count as not found, and its non-key
				// fields are blanked.
				if ( AnyError == 1 )
				{
					RcdFound38 = 0;
					InitializeNonKey1238( ) ;
				}
				Gx_mode = sMode38;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row exists, the key stays as typed and every other field is blanked.
				RcdFound38 = 0;
				InitializeNonKey1238( ) ;
				sMode38 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode38;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Sets the mode from whether the key exists, then loads it. If key 42 is absent, the form
		/// switches to INS with blank fields and 42 kept. If it exists, the form switches to UPD
		/// with the row shown.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey1238( ) ;
			if ( RcdFound38 == 0 )
			{
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the key after the current one. Cursor 16 is opened with the current key; rows
		/// whose key is still below it are skipped, and the first row above it is taken. A row
		/// equal to the current key ends the search with no match. Only A118 changes here; the
		/// caller loads the row with getByPrimaryKey. With the current key at 5 and the cursor
		/// delivering 7, the key becomes 7.
		/// </summary>
		protected void move_next( )
		{
			RcdFound38 = 0;
			/* Using cursor T001218 */
			pr_default.execute(16, new Object[] {A118CupomDescontoUsoId});
			// If the cursor returns nothing, RcdFound38 stays 0 and the key is left unchanged.
			if ( (pr_default.getStatus(16) != 101) )
			{
				while ( (pr_default.getStatus(16) != 101) && ( ( T001218_A118CupomDescontoUsoId[0] < A118CupomDescontoUsoId ) ) )
				{
					pr_default.readNext(16);
				}
				if ( (pr_default.getStatus(16) != 101) && ( ( T001218_A118CupomDescontoUsoId[0] > A118CupomDescontoUsoId ) ) )
				{
					A118CupomDescontoUsoId = T001218_A118CupomDescontoUsoId[0];
					AssignAttri("", false, "A118CupomDescontoUsoId", StringUtil.LTrimStr( (decimal)(A118CupomDescontoUsoId), 18, 0));
					RcdFound38 = 1;
				}
			}
			pr_default.close(16);
		}

		/// <summary>
		/// The mirror of move_next. It skips rows with a larger key and takes the first row whose
		/// key is below the current one, leaving the key unchanged when there is none.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound38 = 0;
			/* Using cursor T001219 */
			pr_default.execute(17, new Object[] {A118CupomDescontoUsoId});
			if ( (pr_default.getStatus(17) != 101) )
			{
				while ( (pr_default.getStatus(17) != 101) && ( ( T001219_A118CupomDescontoUsoId[0] > A118CupomDescontoUsoId ) ) )
				{
					pr_default.readNext(17);
				}
				if ( (pr_default.getStatus(17) != 101) && ( ( T001219_A118CupomDescontoUsoId[0] < A118CupomDescontoUsoId ) ) )
				{
					A118CupomDescontoUsoId = T001219_A118CupomDescontoUsoId[0];
					AssignAttri("", false, "A118CupomDescontoUsoId", StringUtil.LTrimStr( (decimal)(A118CupomDescontoUsoId), 18, 0));
					RcdFound38 = 1;
				}
			}
			pr_default.close(17);
		}

		/// <summary>
		/// Handles Confirmar. In insert mode it always inserts. Otherwise the outcome depends on
		/// whether the key exists (from GetKey1238) and whether the key was changed since the row
		/// was loaded: update, delete, refusal, re-insert, or a message that the row was deleted.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey1238( ) ;
			// The result of GetKey1238 is not consulted in insert mode, so an existing key goes
			// straight to Insert1238.
			if ( IsIns( ) )
			{
				/* Insert record */
				GX_FocusControl = edtCupomDescontoUsoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert1238( ) ;
				if ( AnyError == 1 )
				{
					// After a failed insert the focus is cleared rather than left on the key
					// field.
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound38 == 1 )
				{
					// The typed key differs from the loaded one and belongs to another existing
					// row. The loaded key is restored and the save is refused with
					// GXM_getbeforeupd. Loaded 10 and typed 11, where 11 exists: the key goes back
					// to 10.
					if ( A118CupomDescontoUsoId != Z118CupomDescontoUsoId )
					{
						A118CupomDescontoUsoId = Z118CupomDescontoUsoId;
						AssignAttri("", false, "A118CupomDescontoUsoId", StringUtil.LTrimStr( (decimal)(A118CupomDescontoUsoId), 18, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CUPOMDESCONTOUSOID");
						AnyError = 1;
						GX_FocusControl = edtCupomDescontoUsoId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( ) )
					{
						// In delete mode ENTER deletes, so a confirmation posted in DLT mode
						// removes the row.
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCupomDescontoUsoId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// The mode is forced to UPD before writing, so Update1238 and the hooks it
						// calls run in update mode.
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						/* Update record */
						Update1238( ) ;
						GX_FocusControl = edtCupomDescontoUsoId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// No row with this key exists, and the key differs from the one loaded. The
					// data is inserted as a new row instead of updating the old one.
					if ( A118CupomDescontoUsoId != Z118CupomDescontoUsoId )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						/* Insert record */
						GX_FocusControl = edtCupomDescontoUsoId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert1238( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is unchanged but its row is gone. In update or delete mode this
						// means the row was deleted since it was loaded, and GXM_recdeleted is
						// reported.
						if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CUPOMDESCONTOUSOID");
							AnyError = 1;
							GX_FocusControl = edtCupomDescontoUsoId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							// In any other mode, a missing key with an unchanged key field is
							// inserted.
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtCupomDescontoUsoId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert1238( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// Runs after every branch. It only shows the result message and resets the form when
			// EndLevel1238 committed and set trnEnded.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Refuses to delete when the key field no longer matches the key that was loaded. The key
		/// is restored and GXM_getbeforedlt is reported. Otherwise delete runs, and AfterTrn shows
		/// its result.
		/// </summary>
		protected void btn_delete( )
		{
			if ( A118CupomDescontoUsoId != Z118CupomDescontoUsoId )
			{
				A118CupomDescontoUsoId = Z118CupomDescontoUsoId;
				AssignAttri("", false, "A118CupomDescontoUsoId", StringUtil.LTrimStr( (decimal)(A118CupomDescontoUsoId), 18, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CUPOMDESCONTOUSOID");
				AnyError = 1;
				GX_FocusControl = edtCupomDescontoUsoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCupomDescontoUsoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError != 0 )
			{
			}
		}

		/// <summary>
		/// Moves to the first row in cursor 24's order. nKeyPressed is set to 2 and any pending
		/// confirmation is cleared first. If the table is empty, A118 keeps its value, a message is
		/// queued, and getByPrimaryKey reloads the current key.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart1238( ) ;
			if ( RcdFound38 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtCupomDescontoUsoChave_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// Cursor 24 is closed before getByPrimaryKey opens cursor 1.
			ScanEnd1238( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// move_previous replaces the key only when it finds a smaller one. When there is none, the
		/// message is shown and the same row is reloaded.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound38 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtCupomDescontoUsoChave_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Same flow as btn_previous, in the other direction, using move_next.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound38 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtCupomDescontoUsoChave_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Moves to the last row of cursor 24. A118 is overwritten each time ScanNext1238 finds a
		/// row, so when RcdFound38 drops to 0 the key holds the last row read. Rows 1, 4 and 8
		/// leave the key at 8, which getByPrimaryKey then loads.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart1238( ) ;
			if ( RcdFound38 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				while ( RcdFound38 != 0 )
				{
					ScanNext1238( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtCupomDescontoUsoChave_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd1238( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Selecionar only looks up the typed key and sets the mode to INS or UPD.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Outside insert mode, re-reads the stored row with cursor 0 and compares every column
		/// with the Z values captured when the page was drawn. If the participant was 3 on screen
		/// and is now 4 in the table, GXM_waschg is raised. A missing row raises the same error.
		/// Status 103 means the row is locked, and GXM_lock is reported. Cursor 0 stays open and
		/// EndLevel1238 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency1238( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00122 */
				pr_default.execute(0, new Object[] {A118CupomDescontoUsoId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"CupomDescontoUso"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1428CupomDescontoUsoChave, T00122_A1428CupomDescontoUsoChave[0]) != 0 ) || ( Z1429CupomDescontoUsoInclusaoDataHora != T00122_A1429CupomDescontoUsoInclusaoDataHora[0] ) || ( Z1430CupomDescontoUsoAlteracaoDataHora != T00122_A1430CupomDescontoUsoAlteracaoDataHora[0] ) || ( Z121CupomDescontoUsoParticipanteId != T00122_A121CupomDescontoUsoParticipanteId[0] ) || ( StringUtil.StrCmp(Z1431CupomDescontoUsoVendaChave, T00122_A1431CupomDescontoUsoVendaChave[0]) != 0 ) || ( Z120CupomDescontoUsoCupomDescontoId != T00122_A120CupomDescontoUsoCupomDescontoId[0] ) || ( Z4124CupomDescontoUsoCampanhaPromocaoId != T00122_A4124CupomDescontoUsoCampanhaPromocaoId[0] ) || ( Z119CupomDescontoUsoTransacaoId != T00122_A119CupomDescontoUsoTransacaoId[0] ) || ( Z4125CupomDescontoUsoDocumentoId != T00122_A4125CupomDescontoUsoDocumentoId[0] ) || ( Z4126CupomDescontoUsoDocumentoItemId != T00122_A4126CupomDescontoUsoDocumentoItemId[0] ) || ( Z4130CupomDescontoUsoAtivo != T00122_A4130CupomDescontoUsoAtivo[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"CupomDescontoUso"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Saves a new row. BeforeValidate1238, CheckExtendedTable1238, ZM1238(0), the concurrency
		/// check (which does nothing in insert mode), AfterConfirm1238 and BeforeInsert1238 run in
		/// order, each only while AnyError is still 0. Cursor 18 then writes every column except
		/// the key, passing each null flag just before its value. CloseExtendedTableCursors1238
		/// runs on every path, even when validation stops the insert early.
		/// </summary>
		protected void Insert1238( )
		{
			BeforeValidate1238( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1238( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1238( 0) ;
				CheckOptimisticConcurrency1238( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1238( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1238( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001220 */
							pr_default.execute(18, new Object[] {A1430CupomDescontoUsoAlteracaoDataHora, A1429CupomDescontoUsoInclusaoDataHora, A1428CupomDescontoUsoChave, n1431CupomDescontoUsoVendaChave, A1431CupomDescontoUsoVendaChave, A4130CupomDescontoUsoAtivo, A121CupomDescontoUsoParticipanteId, n120CupomDescontoUsoCupomDescontoId, A120CupomDescontoUsoCupomDescontoId, n119CupomDescontoUsoTransacaoId, A119CupomDescontoUsoTransacaoId, n4124CupomDescontoUsoCampanhaPromocaoId, A4124CupomDescontoUsoCampanhaPromocaoId, n4125CupomDescontoUsoDocumentoId, A4125CupomDescontoUsoDocumentoId, n4126CupomDescontoUsoDocumentoItemId, A4126CupomDescontoUsoDocumentoItemId});
							// The insert cursor is closed before cursor 19 is run to read back the
							// assigned key.
							pr_default.close(18);
							/* Retrieving last key number assigned */
							/* Using cursor T001221 */
							pr_default.execute(19);
							// The key is assigned by the database, so any key typed in the form is
							// replaced by the new row's key, and the new key is sent to the page.
							A118CupomDescontoUsoId = T001221_A118CupomDescontoUsoId[0];
							AssignAttri("", false, "A118CupomDescontoUsoId", StringUtil.LTrimStr( (decimal)(A118CupomDescontoUsoId), 18, 0));
							pr_default.close(19);
							// Marks the table as changed in the provider's smart cache, and the
							// same is done after updates and deletes.
							pr_default.SmartCacheProvider.SetUpdated("CupomDescontoUso");
							if ( AnyError == 0 )
							{
								/* Start of After( Insert) rules */
								/* End of After( Insert) rules */
								if ( AnyError == 0 )
								{
									// The success text is only stored here. AfterTrn shows it if
									// EndLevel1238 commits.
									endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
									endTrnMsgCod = "SuccessfullyAdded";
									ResetCaption120( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsert1238 left AnyError set. GXM_unexp is added
							// on top of whatever that hook reported.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					Load1238( ) ;
				}
				// Commits or rolls back depending on AnyError. It runs even when the concurrency
				// check failed.
				EndLevel1238( ) ;
			}
			CloseExtendedTableCursors1238( ) ;
		}

		/// <summary>
		/// Same validation chain as Insert1238, then cursor 20 updates every non-key column of the
		/// row with key A118, which comes last in the parameter list. Status 103 after the write is
		/// reported as a lock. On success the row is re-read with getByPrimaryKey, so the form
		/// shows what was stored before the success message is queued.
		/// </summary>
		protected void Update1238( )
		{
			BeforeValidate1238( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1238( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1238( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1238( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1238( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001222 */
							pr_default.execute(20, new Object[] {A1430CupomDescontoUsoAlteracaoDataHora, A1429CupomDescontoUsoInclusaoDataHora, A1428CupomDescontoUsoChave, n1431CupomDescontoUsoVendaChave, A1431CupomDescontoUsoVendaChave, A4130CupomDescontoUsoAtivo, A121CupomDescontoUsoParticipanteId, n120CupomDescontoUsoCupomDescontoId, A120CupomDescontoUsoCupomDescontoId, n119CupomDescontoUsoTransacaoId, A119CupomDescontoUsoTransacaoId, n4124CupomDescontoUsoCampanhaPromocaoId, A4124CupomDescontoUsoCampanhaPromocaoId, n4125CupomDescontoUsoDocumentoId, A4125CupomDescontoUsoDocumentoId, n4126CupomDescontoUsoDocumentoItemId, A4126CupomDescontoUsoDocumentoItemId, A118CupomDescontoUsoId});
							pr_default.close(20);
							pr_default.SmartCacheProvider.SetUpdated("CupomDescontoUso");
							// The lock status is read after the cursor is closed, so it reflects
							// the result of the update.
							if ( (pr_default.getStatus(20) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"CupomDescontoUso"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate1238( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
									endTrnMsgCod = "SuccessfullyUpdated";
									ResetCaption120( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel1238( ) ;
			}
			CloseExtendedTableCursors1238( ) ;
		}

		protected void DeferredUpdate1238( )
		{
		}

		/// <summary>
		/// Deletes the row with key A118. BeforeValidate1238, the concurrency check,
		/// OnDeleteControls1238, AfterConfirm1238 and BeforeDelete1238 gate cursor 21, but
		/// CheckExtendedTable1238 is not run. No dependent rows are removed.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate1238( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1238( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1238( ) ;
				AfterConfirm1238( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1238( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T001223 */
						pr_default.execute(21, new Object[] {A118CupomDescontoUsoId});
						pr_default.close(21);
						pr_default.SmartCacheProvider.SetUpdated("CupomDescontoUso");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
							if ( AnyError == 0 )
							{
								// After a delete, the form moves to the next row by key. If one
								// exists, it is loaded in UPD mode; otherwise the form is cleared
								// and set to INS. Deleting a row with no higher key leaves an
								// empty form.
								move_next( ) ;
								if ( RcdFound38 == 0 )
								{
									InitAll1238( ) ;
									Gx_mode = "INS";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
								endTrnMsgCod = "SuccessfullyDeleted";
								ResetCaption120( ) ;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel1238 runs with the mode forced to DLT, so its non-insert branch closes
			// cursor 0. The mode set after the move, INS or UPD, is then restored.
			sMode38 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel1238( ) ;
			Gx_mode = sMode38;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Refreshes the two situation fields from their lookups, cursor 22 by transaction id and
		/// cursor 23 by document and item id, and sends them to the page. It runs only if
		/// standaloneModal raised no error.
		/// </summary>
		protected void OnDeleteControls1238( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				/* Using cursor T001224 */
				pr_default.execute(22, new Object[] {n119CupomDescontoUsoTransacaoId, A119CupomDescontoUsoTransacaoId});
				A4138CupomDescontoUsoTransacaoSituacao = T001224_A4138CupomDescontoUsoTransacaoSituacao[0];
				AssignAttri("", false, "A4138CupomDescontoUsoTransacaoSituacao", A4138CupomDescontoUsoTransacaoSituacao);
				pr_default.close(22);
				/* Using cursor T001225 */
				pr_default.execute(23, new Object[] {n4125CupomDescontoUsoDocumentoId, A4125CupomDescontoUsoDocumentoId, n4126CupomDescontoUsoDocumentoItemId, A4126CupomDescontoUsoDocumentoItemId});
				A4137CupomDescontoUsoDocumentoItemSituacao = T001225_A4137CupomDescontoUsoDocumentoItemSituacao[0];
				AssignAttri("", false, "A4137CupomDescontoUsoDocumentoItemSituacao", A4137CupomDescontoUsoDocumentoItemSituacao);
				pr_default.close(23);
			}
		}

		/// <summary>
		/// Blanks every non-key field and its null flag, and resets the Z copies, so a later
		/// concurrency check compares against empty values. A118 is not touched, so a lookup that
		/// finds nothing keeps the key the user typed.
		/// </summary>
		protected void InitializeNonKey1238( )
		{
			A1428CupomDescontoUsoChave = "";
			AssignAttri("", false, "A1428CupomDescontoUsoChave", A1428CupomDescontoUsoChave);
			A1429CupomDescontoUsoInclusaoDataHora = (DateTime)(DateTime.MinValue);
			AssignAttri("", false, "A1429CupomDescontoUsoInclusaoDataHora", context.localUtil.TToC( A1429CupomDescontoUsoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
			A1430CupomDescontoUsoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
			AssignAttri("", false, "A1430CupomDescontoUsoAlteracaoDataHora", context.localUtil.TToC( A1430CupomDescontoUsoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
			A121CupomDescontoUsoParticipanteId = 0;
			AssignAttri("", false, "A121CupomDescontoUsoParticipanteId", StringUtil.LTrimStr( (decimal)(A121CupomDescontoUsoParticipanteId), 18, 0));
			A1431CupomDescontoUsoVendaChave = "";
			n1431CupomDescontoUsoVendaChave = false;
			AssignAttri("", false, "A1431CupomDescontoUsoVendaChave", A1431CupomDescontoUsoVendaChave);
			A120CupomDescontoUsoCupomDescontoId = 0;
			n120CupomDescontoUsoCupomDescontoId = false;
			AssignAttri("", false, "A120CupomDescontoUsoCupomDescontoId", StringUtil.LTrimStr( (decimal)(A120CupomDescontoUsoCupomDescontoId), 18, 0));
			A4124CupomDescontoUsoCampanhaPromocaoId = 0;
			n4124CupomDescontoUsoCampanhaPromocaoId = false;
			AssignAttri("", false, "A4124CupomDescontoUsoCampanhaPromocaoId", StringUtil.LTrimStr( (decimal)(A4124CupomDescontoUsoCampanhaPromocaoId), 18, 0));
			A119CupomDescontoUsoTransacaoId = 0;
			n119CupomDescontoUsoTransacaoId = false;
			AssignAttri("", false, "A119CupomDescontoUsoTransacaoId", StringUtil.LTrimStr( (decimal)(A119CupomDescontoUsoTransacaoId), 18, 0));
			A4138CupomDescontoUsoTransacaoSituacao = "";
			AssignAttri("", false, "A4138CupomDescontoUsoTransacaoSituacao", A4138CupomDescontoUsoTransacaoSituacao);
			A4125CupomDescontoUsoDocumentoId = 0;
			n4125CupomDescontoUsoDocumentoId = false;
			AssignAttri("", false, "A4125CupomDescontoUsoDocumentoId", StringUtil.LTrimStr( (decimal)(A4125CupomDescontoUsoDocumentoId), 18, 0));
			A4126CupomDescontoUsoDocumentoItemId = 0;
			n4126CupomDescontoUsoDocumentoItemId = false;
			AssignAttri("", false, "A4126CupomDescontoUsoDocumentoItemId", StringUtil.LTrimStr( (decimal)(A4126CupomDescontoUsoDocumentoItemId), 4, 0));
			A4137CupomDescontoUsoDocumentoItemSituacao = "";
			AssignAttri("", false, "A4137CupomDescontoUsoDocumentoItemSituacao", A4137CupomDescontoUsoDocumentoItemSituacao);
			// A blank form starts with Ativo set to true, while its Z copy is false.
			A4130CupomDescontoUsoAtivo = true;
			AssignAttri("", false, "A4130CupomDescontoUsoAtivo", A4130CupomDescontoUsoAtivo);
			Z1428CupomDescontoUsoChave = "";
			Z1429CupomDescontoUsoInclusaoDataHora = (DateTime)(DateTime.MinValue);
			Z1430CupomDescontoUsoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
			Z121CupomDescontoUsoParticipanteId = 0;
			Z1431CupomDescontoUsoVendaChave = "";
			Z120CupomDescontoUsoCupomDescontoId = 0;
			Z4124CupomDescontoUsoCampanhaPromocaoId = 0;
			Z119CupomDescontoUsoTransacaoId = 0;
			Z4125CupomDescontoUsoDocumentoId = 0;
			Z4126CupomDescontoUsoDocumentoItemId = 0;
			Z4130CupomDescontoUsoAtivo = false;
		}

		/// <summary>
		/// Unlike InitializeNonKey1238, this also zeroes the key. delete and AfterTrn use it to
		/// prepare an empty form for a new entry.
		/// </summary>
		protected void InitAll1238( )
		{
			A118CupomDescontoUsoId = 0;
			AssignAttri("", false, "A118CupomDescontoUsoId", StringUtil.LTrimStr( (decimal)(A118CupomDescontoUsoId), 18, 0));
			InitializeNonKey1238( ) ;
		}

		/// <summary>
		/// Puts the value held in i4130CupomDescontoUsoAtivo back into Ativo.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A4130CupomDescontoUsoAtivo = i4130CupomDescontoUsoAtivo;
			AssignAttri("", false, "A4130CupomDescontoUsoAtivo", A4130CupomDescontoUsoAtivo);
		}

		/// <summary>
		/// Sets the HTML names of the controls. These are the names cgiGet reads in
		/// standaloneStartupServer and the names used in error messages, so changing one here stops
		/// that field from being read back.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTitle_Internalname = "TITLE";
			divTitlecontainer_Internalname = "TITLECONTAINER";
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			divToolbarcell_Internalname = "TOOLBARCELL";
			edtCupomDescontoUsoId_Internalname = "CUPOMDESCONTOUSOID";
			edtCupomDescontoUsoChave_Internalname = "CUPOMDESCONTOUSOCHAVE";
			edtCupomDescontoUsoInclusaoDataHora_Internalname = "CUPOMDESCONTOUSOINCLUSAODATAHORA";
			edtCupomDescontoUsoAlteracaoDataHora_Internalname = "CUPOMDESCONTOUSOALTERACAODATAHORA";
			edtCupomDescontoUsoParticipanteId_Internalname = "CUPOMDESCONTOUSOPARTICIPANTEID";
			edtCupomDescontoUsoVendaChave_Internalname = "CUPOMDESCONTOUSOVENDACHAVE";
			edtCupomDescontoUsoCupomDescontoId_Internalname = "CUPOMDESCONTOUSOCUPOMDESCONTOID";
			edtCupomDescontoUsoCampanhaPromocaoId_Internalname = "CUPOMDESCONTOUSOCAMPANHAPROMOCAOID";
			edtCupomDescontoUsoTransacaoId_Internalname = "CUPOMDESCONTOUSOTRANSACAOID";
			cmbCupomDescontoUsoTransacaoSituacao_Internalname = "CUPOMDESCONTOUSOTRANSACAOSITUACAO";
			edtCupomDescontoUsoDocumentoId_Internalname = "CUPOMDESCONTOUSODOCUMENTOID";
			edtCupomDescontoUsoDocumentoItemId_Internalname = "CUPOMDESCONTOUSODOCUMENTOITEMID";
			cmbCupomDescontoUsoDocumentoItemSituacao_Internalname = "CUPOMDESCONTOUSODOCUMENTOITEMSITUACAO";
			chkCupomDescontoUsoAtivo_Internalname = "CUPOMDESCONTOUSOATIVO";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			divFormcontainer_Internalname = "FORMCONTAINER";
			divMaintable_Internalname = "MAINTABLE";
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// Sets the theme, caption and default enabled and visible states before drawing. The two
		/// situation combos start disabled, while every text field and the checkbox start enabled.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("BackOfficeDS", true);
			// During an SPA request, JavaScript output is switched off while the defaults are set
			// and switched back on at the end of the method.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Uso do cupom de desconto";
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			chkCupomDescontoUsoAtivo.Enabled = 1;
			cmbCupomDescontoUsoDocumentoItemSituacao_Jsonclick = "";
			cmbCupomDescontoUsoDocumentoItemSituacao.Enabled = 0;
			edtCupomDescontoUsoDocumentoItemId_Jsonclick = "";
			edtCupomDescontoUsoDocumentoItemId_Enabled = 1;
			edtCupomDescontoUsoDocumentoId_Jsonclick = "";
			edtCupomDescontoUsoDocumentoId_Enabled = 1;
			cmbCupomDescontoUsoTransacaoSituacao_Jsonclick = "";
			cmbCupomDescontoUsoTransacaoSituacao.Enabled = 0;
			edtCupomDescontoUsoTransacaoId_Jsonclick = "";
			edtCupomDescontoUsoTransacaoId_Enabled = 1;
			edtCupomDescontoUsoCampanhaPromocaoId_Jsonclick = "";
			edtCupomDescontoUsoCampanhaPromocaoId_Enabled = 1;
			edtCupomDescontoUsoCupomDescontoId_Jsonclick = "";
			edtCupomDescontoUsoCupomDescontoId_Enabled = 1;
			edtCupomDescontoUsoVendaChave_Jsonclick = "";
			edtCupomDescontoUsoVendaChave_Enabled = 1;
			edtCupomDescontoUsoParticipanteId_Jsonclick = "";
			edtCupomDescontoUsoParticipanteId_Enabled = 1;
			edtCupomDescontoUsoAlteracaoDataHora_Jsonclick = "";
			edtCupomDescontoUsoAlteracaoDataHora_Enabled = 1;
			edtCupomDescontoUsoInclusaoDataHora_Jsonclick = "";
			edtCupomDescontoUsoInclusaoDataHora_Enabled = 1;
			edtCupomDescontoUsoChave_Jsonclick = "";
			edtCupomDescontoUsoChave_Enabled = 1;
			edtCupomDescontoUsoId_Jsonclick = "";
			edtCupomDescontoUsoId_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Fills the two situation combos with fixed code and label pairs, for example "A" for
		/// Aberta and "F" for Finalizada. The current attribute value is passed through
		/// getValidValue once the list has items. It also names and captions the Ativo checkbox.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbCupomDescontoUsoTransacaoSituacao.Name = "CUPOMDESCONTOUSOTRANSACAOSITUACAO";
			cmbCupomDescontoUsoTransacaoSituacao.WebTags = "";
			cmbCupomDescontoUsoTransacaoSituacao.addItem("A", "Aberta", 0);
			cmbCupomDescontoUsoTransacaoSituacao.addItem("P", "Pendente", 0);
			cmbCupomDescontoUsoTransacaoSituacao.addItem("H", "Cancelando", 0);
			cmbCupomDescontoUsoTransacaoSituacao.addItem("C", "Cancelada", 0);
			cmbCupomDescontoUsoTransacaoSituacao.addItem("1", "Finalizando1", 0);
			cmbCupomDescontoUsoTransacaoSituacao.addItem("2", "Finalizando2", 0);
			cmbCupomDescontoUsoTransacaoSituacao.addItem("3", "Finalizando3", 0);
			cmbCupomDescontoUsoTransacaoSituacao.addItem("F", "Finalizada", 0);
			if ( cmbCupomDescontoUsoTransacaoSituacao.ItemCount > 0 )
			{
				A4138CupomDescontoUsoTransacaoSituacao = cmbCupomDescontoUsoTransacaoSituacao.getValidValue(A4138CupomDescontoUsoTransacaoSituacao);
				AssignAttri("", false, "A4138CupomDescontoUsoTransacaoSituacao", A4138CupomDescontoUsoTransacaoSituacao);
			}
			cmbCupomDescontoUsoDocumentoItemSituacao.Name = "CUPOMDESCONTOUSODOCUMENTOITEMSITUACAO";
			cmbCupomDescontoUsoDocumentoItemSituacao.WebTags = "";
			cmbCupomDescontoUsoDocumentoItemSituacao.addItem("N", "Normal", 0);
			cmbCupomDescontoUsoDocumentoItemSituacao.addItem("C", "Cancelado", 0);
			if ( cmbCupomDescontoUsoDocumentoItemSituacao.ItemCount > 0 )
			{
				A4137CupomDescontoUsoDocumentoItemSituacao = cmbCupomDescontoUsoDocumentoItemSituacao.getValidValue(A4137CupomDescontoUsoDocumentoItemSituacao);
				AssignAttri("", false, "A4137CupomDescontoUsoDocumentoItemSituacao", A4137CupomDescontoUsoDocumentoItemSituacao);
			}
			chkCupomDescontoUsoAtivo.Name = "CUPOMDESCONTOUSOATIVO";
			chkCupomDescontoUsoAtivo.WebTags = "";
			chkCupomDescontoUsoAtivo.Caption = "";
			AssignProp("", false, chkCupomDescontoUsoAtivo_Internalname, "TitleCaption", chkCupomDescontoUsoAtivo.Caption, true);
			// Turning the bool into text and back normalizes the value before it is sent to the
			// page.
			A4130CupomDescontoUsoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A4130CupomDescontoUsoAtivo));
			AssignAttri("", false, "A4130CupomDescontoUsoAtivo", A4130CupomDescontoUsoAtivo);
		}

		/// <summary>
		/// Handles the LSCR event. It clears any pending confirmation, loads the row for the key
		/// now in the key field (INS if absent, UPD if present), and moves focus to the Chave
		/// field.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtCupomDescontoUsoChave_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Answers a lookup of a transaction id. The transaction situation is written as the first
		/// element of a small array, for example [["A"]]. When no transaction is found, ",101" is
		/// appended before the closing bracket. An unknown non-zero id also sets AnyError and a
		/// ForeignKeyNotFound message; a zero id is accepted because it means no transaction.
		/// </summary>
		protected void gxLoad_13( long A119CupomDescontoUsoTransacaoId )
		{
			/* Using cursor T001214 */
			pr_default.execute(12, new Object[] {n119CupomDescontoUsoTransacaoId, A119CupomDescontoUsoTransacaoId});
			if ( (pr_default.getStatus(12) == 101) )
			{
				if ( ! ( (0==A119CupomDescontoUsoTransacaoId) ) )
				{
					GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOUSOTRANSACAOID");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoUsoTransacaoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A4138CupomDescontoUsoTransacaoSituacao = T001214_A4138CupomDescontoUsoTransacaoSituacao[0];
			AssignAttri("", false, "A4138CupomDescontoUsoTransacaoSituacao", A4138CupomDescontoUsoTransacaoSituacao);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A4138CupomDescontoUsoTransacaoSituacao))) ;
			AddString( "\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(12) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(12);
		}

		/// <summary>
		/// Checks only that the campaign exists. The reply is [[]] when found, or [[],101] when not
		/// found. A zero id is not reported as missing.
		/// </summary>
		protected void gxLoad_14( long A4124CupomDescontoUsoCampanhaPromocaoId )
		{
			/* Using cursor T001213 */
			pr_default.execute(11, new Object[] {n4124CupomDescontoUsoCampanhaPromocaoId, A4124CupomDescontoUsoCampanhaPromocaoId});
			if ( (pr_default.getStatus(11) == 101) )
			{
				if ( ! ( (0==A4124CupomDescontoUsoCampanhaPromocaoId) ) )
				{
					GX_msglist.addItem("Não existe 'Cupom Desconto Uso Campanha Promocao'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOUSOCAMPANHAPROMOCAOID");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoUsoCampanhaPromocaoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(11) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(11);
		}

		/// <summary>
		/// Checks that the document exists, with the same reply shape as the campaign check: [[]]
		/// or [[],101].
		/// </summary>
		protected void gxLoad_15( long A4125CupomDescontoUsoDocumentoId )
		{
			/* Using cursor T001215 */
			pr_default.execute(13, new Object[] {n4125CupomDescontoUsoDocumentoId, A4125CupomDescontoUsoDocumentoId});
			if ( (pr_default.getStatus(13) == 101) )
			{
				if ( ! ( (0==A4125CupomDescontoUsoDocumentoId) ) )
				{
					GX_msglist.addItem("Não existe 'Cupom Desconto Uso Documento Item'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOUSODOCUMENTOID");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoUsoDocumentoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(13) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(13);
		}

		/// <summary>
		/// Checks the document and item pair and returns the item situation, for example [["N"]],
		/// with ",101" appended when the pair is absent. The error is skipped when either id is
		/// zero, and focus goes to the document field.
		/// </summary>
		protected void gxLoad_16( long A4125CupomDescontoUsoDocumentoId ,
		                          short A4126CupomDescontoUsoDocumentoItemId )
		{
			/* Using cursor T001216 */
			pr_default.execute(14, new Object[] {n4125CupomDescontoUsoDocumentoId, A4125CupomDescontoUsoDocumentoId, n4126CupomDescontoUsoDocumentoItemId, A4126CupomDescontoUsoDocumentoItemId});
			if ( (pr_default.getStatus(14) == 101) )
			{
				if ( ! ( (0==A4125CupomDescontoUsoDocumentoId) || (0==A4126CupomDescontoUsoDocumentoItemId) ) )
				{
					GX_msglist.addItem("Não existe 'Cupom Desconto Uso Documento Item'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOUSODOCUMENTOITEMID");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoUsoDocumentoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A4137CupomDescontoUsoDocumentoItemSituacao = T001216_A4137CupomDescontoUsoDocumentoItemSituacao[0];
			AssignAttri("", false, "A4137CupomDescontoUsoDocumentoItemSituacao", A4137CupomDescontoUsoDocumentoItemSituacao);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A4137CupomDescontoUsoDocumentoItemSituacao))) ;
			AddString( "\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(14) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(14);
		}

		/// <summary>
		/// The mode tests compare Gx_mode exactly with the four codes: INS, DLT, UPD and DSP.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
		}

		/// <summary>
		/// Finishes a write. Outside insert mode it closes cursor 0, opened by the concurrency
		/// check. It commits when AnyError is 0 and sets trnEnded so AfterTrn shows the result;
		/// otherwise it rolls back. IsModified is reset either way, and on error wjLoc and
		/// nUserReturn are cleared.
		/// </summary>
		protected void EndLevel1238( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete1238( ) ;
			}
			if ( AnyError == 0 )
			{
				context.CommitDataStores("cupomdescontouso",pr_default);
				trnEnded = 1;
			}
			else
			{
				context.RollbackDataStores("cupomdescontouso",pr_default);
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 24 and puts the first key it delivers into A118. Only the key is set, and
		/// the cursor stays open for ScanNext1238 until ScanEnd1238 closes it.
		/// </summary>
		public void ScanStart1238( )
		{
			/* Using cursor T001226 */
			pr_default.execute(24);
			RcdFound38 = 0;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound38 = 1;
				A118CupomDescontoUsoId = T001226_A118CupomDescontoUsoId[0];
				AssignAttri("", false, "A118CupomDescontoUsoId", StringUtil.LTrimStr( (decimal)(A118CupomDescontoUsoId), 18, 0));
			}
		}

		/// <summary>
		/// Advances cursor 24. A118 is replaced only when another row is found, and RcdFound38
		/// tells btn_last when to stop.
		/// </summary>
		protected void ScanNext1238( )
		{
			pr_default.readNext(24);
			RcdFound38 = 0;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound38 = 1;
				A118CupomDescontoUsoId = T001226_A118CupomDescontoUsoId[0];
				AssignAttri("", false, "A118CupomDescontoUsoId", StringUtil.LTrimStr( (decimal)(A118CupomDescontoUsoId), 18, 0));
			}
		}

		protected void ScanEnd1238( )
		{
			pr_default.close(24);
		}

		/// <summary>
		/// These hooks have no body. Insert1238, Update1238 and delete call them between AnyError
		/// checks, so code placed in one can stop the write by setting AnyError.
		/// </summary>
		protected void AfterConfirm1238( )
		{
		}

		protected void BeforeInsert1238( )
		{
		}

		protected void BeforeUpdate1238( )
		{
		}

		protected void BeforeDelete1238( )
		{
		}

		protected void BeforeComplete1238( )
		{
		}

		protected void BeforeValidate1238( )
		{
		}

		protected void ResetCaption120( )
		{
		}

		/// <summary>
		/// Acts only after a commit. It shows the stored success message once, clears trnEnded,
		/// reruns the setup steps, and in insert mode blanks the form and combos for the next
		/// entry. endTrnMsgTxt is always cleared, so an old message cannot appear after a later
		/// failed write.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( ) )
				{
					/* Clear variables for new insertion. */
					InitAll1238( ) ;
					init_web_controls( ) ;
				}
			}
			endTrnMsgTxt = "";
		}

		/// <summary>
		/// Sets GXKey by passing the GX_SESSION_ID cookie and the server key to Decrypt64.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
		}

		/// <summary>
		/// Writes the Z values, flags, mode and Gx_BScreen as hidden fields.
		/// standaloneStartupServer reads them back on the next post, so both lists must keep the
		/// same names and formats. The mode is written under both Mode and vMODE; the startup reads
		/// Mode.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			/* Send saved values. */
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z118CupomDescontoUsoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z118CupomDescontoUsoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1428CupomDescontoUsoChave", Z1428CupomDescontoUsoChave);
			GxWebStd.gx_hidden_field( context, "Z1429CupomDescontoUsoInclusaoDataHora", context.localUtil.TToC( Z1429CupomDescontoUsoInclusaoDataHora, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z1430CupomDescontoUsoAlteracaoDataHora", context.localUtil.TToC( Z1430CupomDescontoUsoAlteracaoDataHora, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z121CupomDescontoUsoParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z121CupomDescontoUsoParticipanteId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1431CupomDescontoUsoVendaChave", Z1431CupomDescontoUsoVendaChave);
			GxWebStd.gx_hidden_field( context, "Z120CupomDescontoUsoCupomDescontoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z120CupomDescontoUsoCupomDescontoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4124CupomDescontoUsoCampanhaPromocaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4124CupomDescontoUsoCampanhaPromocaoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z119CupomDescontoUsoTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z119CupomDescontoUsoTransacaoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4125CupomDescontoUsoDocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4125CupomDescontoUsoDocumentoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4126CupomDescontoUsoDocumentoItemId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4126CupomDescontoUsoDocumentoItemId), 4, 0, ",", "")));
			GxWebStd.gx_boolean_hidden_field( context, "Z4130CupomDescontoUsoAtivo", Z4130CupomDescontoUsoAtivo);
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
		}

		/// <summary>
		/// Writes the page headers with the form's meta tags.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

		/// <summary>
		/// Opens the HTML page: a title from the form caption, a BASE tag only when sDynURL is
		/// non-empty, and the form's raw header HTML. It then writes the body, marked with
		/// data-HasEnter, and a MAINFORM form that posts back to cupomdescontouso.aspx.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "";
			context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" "+ "style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("cupomdescontouso.aspx") +"\""+" class=\""+"form-horizontal Form"+"\" novalidate>") ;
		}

		/// <summary>
		/// The hidden fields and state are written before &lt;/form&gt;, so they are posted
		/// together with the visible fields.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
		}

		/// <summary>
		/// Runs the startup and returns 1 when the request is an AJAX call, otherwise 0.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Wraps Draw's output in a div whose class ends in "-fx". With an empty Form.Class the
		/// class is "gx-ct-body form-horizontal Form-fx".
		/// </summary>
		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		/// <summary>
		/// Every event, including navigation, goes through Process.
		/// </summary>
		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		/// <summary>
		/// Always reports an Enter event, matching the data-HasEnter attribute written by
		/// RenderHtmlOpenForm.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetSelfLink( )
		{
			return formatLink("cupomdescontouso.aspx")  ;
		}

		public override string GetPgmname( )
		{
			return "CupomDescontoUso" ;
		}

		public override string GetPgmdesc( )
		{
			return "Uso do cupom de desconto" ;
		}

		/// <summary>
		/// Draws the title, message list, navigation toolbar, one labelled control per column, and
		/// the Confirmar, Fechar and Eliminar buttons. The event texts given to the buttons, such
		/// as "EFIRST.", are exactly what Process decodes, so changing one here without changing
		/// Process leaves that button with no effect.
		/// </summary>
		protected void DrawControls( )
		{
			/* Control Group */
			GxWebStd.gx_div_start( context, divMaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTitlecontainer_Internalname, 1, 0, "px", 0, "px", "TableTop", "start", "top", "", "", "div");
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Uso do cupom de desconto", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_CupomDescontoUso.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "ErrorViewer";
			StyleString = "";
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
			GxWebStd.gx_div_start( context, divFormcontainer_Internalname, 1, 0, "px", 0, "px", "FormContainer", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divToolbarcell_Internalname, 1, 0, "px", 0, "px", "col-xs-12 ToolbarCellClass", "start", "top", "", "", "div");
			/* Actions Group */
			ClassString = "BtnFirst";
			StyleString = "";
			// The navigation buttons use only their Visible flags; their enabled state is passed
			// as a constant 1.
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 0, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_CupomDescontoUso.htm");
			ClassString = "BtnPrevious";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 0, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_CupomDescontoUso.htm");
			ClassString = "BtnNext";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 0, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_CupomDescontoUso.htm");
			ClassString = "BtnLast";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 0, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_CupomDescontoUso.htm");
			ClassString = "BtnSelect";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Selecionar", bttBtn_select_Jsonclick, 0, "Selecionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_CupomDescontoUso.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "Attribute";
			StyleString = "";
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDescontoUsoId_Internalname, "Uso do cupom de desconto", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomDescontoUsoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A118CupomDescontoUsoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A118CupomDescontoUsoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomDescontoUsoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomDescontoUsoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_CupomDescontoUso.htm");
			// Each field sits in its own form-group div with a label. Numeric fields get a numeric
			// input mode and a digits-only pattern.
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDescontoUsoChave_Internalname, "Chave", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomDescontoUsoChave_Internalname, A1428CupomDescontoUsoChave, StringUtil.RTrim( context.localUtil.Format( A1428CupomDescontoUsoChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomDescontoUsoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomDescontoUsoChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_CupomDescontoUso.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDescontoUsoInclusaoDataHora_Internalname, "Inclusão", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomDescontoUsoInclusaoDataHora_Internalname, context.localUtil.TToC( A1429CupomDescontoUsoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A1429CupomDescontoUsoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomDescontoUsoInclusaoDataHora_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomDescontoUsoInclusaoDataHora_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_CupomDescontoUso.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDescontoUsoAlteracaoDataHora_Internalname, "Alteração", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomDescontoUsoAlteracaoDataHora_Internalname, context.localUtil.TToC( A1430CupomDescontoUsoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A1430CupomDescontoUsoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomDescontoUsoAlteracaoDataHora_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomDescontoUsoAlteracaoDataHora_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_CupomDescontoUso.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDescontoUsoParticipanteId_Internalname, "Participante", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomDescontoUsoParticipanteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A121CupomDescontoUsoParticipanteId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A121CupomDescontoUsoParticipanteId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomDescontoUsoParticipanteId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomDescontoUsoParticipanteId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_CupomDescontoUso.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDescontoUsoVendaChave_Internalname, "Chave da venda", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomDescontoUsoVendaChave_Internalname, A1431CupomDescontoUsoVendaChave, StringUtil.RTrim( context.localUtil.Format( A1431CupomDescontoUsoVendaChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomDescontoUsoVendaChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomDescontoUsoVendaChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_CupomDescontoUso.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDescontoUsoCupomDescontoId_Internalname, "Cupom de desconto", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomDescontoUsoCupomDescontoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A120CupomDescontoUsoCupomDescontoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A120CupomDescontoUsoCupomDescontoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomDescontoUsoCupomDescontoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomDescontoUsoCupomDescontoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_CupomDescontoUso.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDescontoUsoCampanhaPromocaoId_Internalname, "Campanha promoção", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomDescontoUsoCampanhaPromocaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4124CupomDescontoUsoCampanhaPromocaoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A4124CupomDescontoUsoCampanhaPromocaoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomDescontoUsoCampanhaPromocaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomDescontoUsoCampanhaPromocaoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_CupomDescontoUso.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDescontoUsoTransacaoId_Internalname, "Transação", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomDescontoUsoTransacaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A119CupomDescontoUsoTransacaoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A119CupomDescontoUsoTransacaoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomDescontoUsoTransacaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomDescontoUsoTransacaoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_CupomDescontoUso.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbCupomDescontoUsoTransacaoSituacao_Internalname, "Situação da transação", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbCupomDescontoUsoTransacaoSituacao, cmbCupomDescontoUsoTransacaoSituacao_Internalname, StringUtil.RTrim( A4138CupomDescontoUsoTransacaoSituacao), 1, cmbCupomDescontoUsoTransacaoSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbCupomDescontoUsoTransacaoSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_CupomDescontoUso.htm");
			// CurrentValue is set from the attribute after the combo is drawn, so later reads of
			// the combo match the value just shown.
			cmbCupomDescontoUsoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A4138CupomDescontoUsoTransacaoSituacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDescontoUsoDocumentoId_Internalname, "Documento", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomDescontoUsoDocumentoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4125CupomDescontoUsoDocumentoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A4125CupomDescontoUsoDocumentoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomDescontoUsoDocumentoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomDescontoUsoDocumentoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_CupomDescontoUso.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDescontoUsoDocumentoItemId_Internalname, "Item do documento", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomDescontoUsoDocumentoItemId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4126CupomDescontoUsoDocumentoItemId), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A4126CupomDescontoUsoDocumentoItemId), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomDescontoUsoDocumentoItemId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomDescontoUsoDocumentoItemId_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_CupomDescontoUso.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbCupomDescontoUsoDocumentoItemSituacao_Internalname, "Situação do item", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbCupomDescontoUsoDocumentoItemSituacao, cmbCupomDescontoUsoDocumentoItemSituacao_Internalname, StringUtil.RTrim( A4137CupomDescontoUsoDocumentoItemSituacao), 1, cmbCupomDescontoUsoDocumentoItemSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbCupomDescontoUsoDocumentoItemSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_CupomDescontoUso.htm");
			// Same as the transaction situation: the item situation combo shows the looked-up
			// value and is disabled by default.
			cmbCupomDescontoUsoDocumentoItemSituacao.CurrentValue = StringUtil.RTrim( A4137CupomDescontoUsoDocumentoItemSituacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkCupomDescontoUsoAtivo_Internalname, "Ativo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			ClassString = "Attribute";
			StyleString = "";
			// The checkbox is drawn from BoolToStr of Ativo and given "true" as its checked value.
			GxWebStd.gx_checkbox_ctrl( context, chkCupomDescontoUsoAtivo_Internalname, StringUtil.BoolToStr( A4130CupomDescontoUsoAtivo), "", "", 1, chkCupomDescontoUsoAtivo.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Actions Group */
			ClassString = "BtnEnter";
			StyleString = "";
			// Confirmar and Eliminar use their Enabled variables, so disable_std_buttons can turn
			// Eliminar off in insert mode, while Fechar is always enabled.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 0, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_CupomDescontoUso.htm");
			ClassString = "BtnCancel";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Fechar", bttBtn_cancel_Jsonclick, 1, "Fechar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_CupomDescontoUso.htm");
			ClassString = "BtnDelete";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 0, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_CupomDescontoUso.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			// Closes the form container and the main table div opened at the top of the method.
			GxWebStd.gx_div_end( context, "start", "top", "div");
		}
	}
}
