/*
 * Builds the server-side state of the authorization form at the start of each request. On a POST
 * it reads the Z-prefixed hidden values, the confirmation and modification counters and the mode,
 * then reads every visible control into its A-prefixed attribute. Each numeric or date input is
 * range-checked or validated, and every attribute is mirrored through AssignAttri. A bad value
 * raises a message, sets focus and the error flags, and is replaced with zero or the minimum date.
 * On any other request it picks display mode, which loads a record by its id, or insert mode.
 * standaloneNotModal runs on both paths, and standaloneModal runs on the non-POST path.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Encryption;
using System.Web.SessionState;

namespace GeneXus.Programs {
    public partial class autorizacao : GXDataArea, IRequiresSessionState {
		/// <summary>
		/// Reads a POST by copying posted fields into attributes and flags, or on other requests
		/// chooses between viewing one record and inserting a new one. Errors are recorded in
		/// GX_msglist, AnyError and wbErr rather than thrown, so every field is still read after
		/// the first bad one.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// Sets the context flag for the global start before any field is read.
			context.wbGlbDoneStart=1;
			// Defaults are applied first, so values read from the request below overwrite them; on
			// the non-POST path they stay as the starting state.
			assign_properties_default( ) ;
			// StrCmp returns 0 only on an exact match, so only a POST request takes the read-back
			// branch.
			if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST")==0 )
			{
				// The Z-prefixed values come from hidden fields named after themselves and are
				// kept apart from the A-prefixed values read from the edit controls below. Numeric
				// text is parsed by CToN with the two separators given, rounded by
				// NumberUtil.Round with 18 as its second argument, then cast; for example "42"
				// becomes 42.
				Z13AutorizacaoId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "Z13AutorizacaoId"), ",", "."), 18));
				Z692AutorizacaoDataHora = context.localUtil.CToT( cgiGet( "Z692AutorizacaoDataHora"), 0);
				Z702AutorizacaoSituacao = cgiGet( "Z702AutorizacaoSituacao");
				Z688AutorizacaoValor = context.localUtil.CToN( cgiGet( "Z688AutorizacaoValor"), ",", ".");
				Z689AutorizacaoTipo = (int)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "Z689AutorizacaoTipo"), ",", "."), 18));
				Z690AutorizacaoAutomatica = StringUtil.StrToBool( cgiGet( "Z690AutorizacaoAutomatica"));
				Z691AutorizacaoPelaOrigem = StringUtil.StrToBool( cgiGet( "Z691AutorizacaoPelaOrigem"));
				Z693AutorizacaoSequencia = (short)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "Z693AutorizacaoSequencia"), ",", "."), 18));
				Z700AutorizacaoComplemento = cgiGet( "Z700AutorizacaoComplemento");
				Z704AutorizacaoAssinatura = cgiGet( "Z704AutorizacaoAssinatura");
				Z14DocumentoId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "Z14DocumentoId"), ",", "."), 18));
				// Each n-prefixed flag is true when the matching A-prefixed value is zero, so zero
				// stands for an empty link.
				n14DocumentoId = ((0==A14DocumentoId) ? true : false);
				Z15DocumentoItemId = (short)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "Z15DocumentoItemId"), ",", "."), 18));
				n15DocumentoItemId = ((0==A15DocumentoItemId) ? true : false);
				Z21AutorizacaoSupervisorId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "Z21AutorizacaoSupervisorId"), ",", "."), 18));
				n21AutorizacaoSupervisorId = ((0==A21AutorizacaoSupervisorId) ? true : false);
				Z20AutorizacaoTransacaoId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "Z20AutorizacaoTransacaoId"), ",", "."), 18));
				Z19AutorizacaoMeioId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "Z19AutorizacaoMeioId"), ",", "."), 18));
				n19AutorizacaoMeioId = ((0==A19AutorizacaoMeioId) ? true : false);
				Z18AutorizacaoFinanceiroId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "Z18AutorizacaoFinanceiroId"), ",", "."), 18));
				n18AutorizacaoFinanceiroId = ((0==A18AutorizacaoFinanceiroId) ? true : false);
				Z17AutorizacaoLoteId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "Z17AutorizacaoLoteId"), ",", "."), 18));
				n17AutorizacaoLoteId = ((0==A17AutorizacaoLoteId) ? true : false);
				Z16AutorizacaoProdutoId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "Z16AutorizacaoProdutoId"), ",", "."), 18));
				n16AutorizacaoProdutoId = ((0==A16AutorizacaoProdutoId) ? true : false);
				// IsConfirmed and IsModified come back as short counters parsed the same way as
				// the ids, and Gx_mode restores the mode posted with the form.
				IsConfirmed = (short)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."), 18));
				IsModified = (short)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "IsModified"), ",", "."), 18));
				Gx_mode = cgiGet( "Mode");
				// The id must lie between 0 and 999999999999999999, which is eighteen nines and
				// matches the width 18 passed to LTrimStr. For example, "-1" or a nineteen-digit
				// number fails here, while "123" passes. CToN is called twice on the same posted
				// text, once for each bound.
				if ( ( context.localUtil.CToN( cgiGet( edtAutorizacaoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAutorizacaoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					// On failure a GXM_badnum message is tied to the attribute name, AnyError and
					// wbErr are set, focus moves to the bad control, and the attribute is reset to
					// 0, so later steps see a defined value rather than a partial parse.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AUTORIZACAOID");
					AnyError = 1;
					GX_FocusControl = edtAutorizacaoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A13AutorizacaoId = 0;
					AssignAttri("", false, "A13AutorizacaoId", StringUtil.LTrimStr( (decimal)(A13AutorizacaoId), 18, 0));
				}
				else
				{
					// A valid value is parsed again, rounded and cast to long, and AssignAttri
					// mirrors it as left-trimmed text of width 18.
					A13AutorizacaoId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( edtAutorizacaoId_Internalname), ",", "."), 18));
					AssignAttri("", false, "A13AutorizacaoId", StringUtil.LTrimStr( (decimal)(A13AutorizacaoId), 18, 0));
				}
				// The supervisor id follows the same eighteen-digit check; its null flag is set to
				// false in both branches and then recomputed after the branch.
				if ( ( context.localUtil.CToN( cgiGet( edtAutorizacaoSupervisorId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAutorizacaoSupervisorId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AUTORIZACAOSUPERVISORID");
					AnyError = 1;
					GX_FocusControl = edtAutorizacaoSupervisorId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A21AutorizacaoSupervisorId = 0;
					n21AutorizacaoSupervisorId = false;
					AssignAttri("", false, "A21AutorizacaoSupervisorId", StringUtil.LTrimStr( (decimal)(A21AutorizacaoSupervisorId), 18, 0));
				}
				else
				{
					A21AutorizacaoSupervisorId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( edtAutorizacaoSupervisorId_Internalname), ",", "."), 18));
					n21AutorizacaoSupervisorId = false;
					AssignAttri("", false, "A21AutorizacaoSupervisorId", StringUtil.LTrimStr( (decimal)(A21AutorizacaoSupervisorId), 18, 0));
				}
				// The null flag is recomputed from the final value, so a rejected or zero id ends
				// up flagged empty. For example, input 0 leaves A21AutorizacaoSupervisorId at 0
				// and the flag true.
				n21AutorizacaoSupervisorId = ((0==A21AutorizacaoSupervisorId) ? true : false);
				// These supervisor text fields are copied without validation.
				A672AutorizacaoSupervisorMatricula = cgiGet( edtAutorizacaoSupervisorMatricula_Internalname);
				AssignAttri("", false, "A672AutorizacaoSupervisorMatricula", A672AutorizacaoSupervisorMatricula);
				// The nickname is upper-cased before being stored and mirrored.
				A674AutorizacaoSupervisorApelido = StringUtil.Upper( cgiGet( edtAutorizacaoSupervisorApelido_Internalname));
				AssignAttri("", false, "A674AutorizacaoSupervisorApelido", A674AutorizacaoSupervisorApelido);
				A676AutorizacaoSupervisorChave = cgiGet( edtAutorizacaoSupervisorChave_Internalname);
				AssignAttri("", false, "A676AutorizacaoSupervisorChave", A676AutorizacaoSupervisorChave);
				if ( ( context.localUtil.CToN( cgiGet( edtAutorizacaoTransacaoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAutorizacaoTransacaoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AUTORIZACAOTRANSACAOID");
					AnyError = 1;
					GX_FocusControl = edtAutorizacaoTransacaoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A20AutorizacaoTransacaoId = 0;
					AssignAttri("", false, "A20AutorizacaoTransacaoId", StringUtil.LTrimStr( (decimal)(A20AutorizacaoTransacaoId), 18, 0));
				}
				else
				{
					A20AutorizacaoTransacaoId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( edtAutorizacaoTransacaoId_Internalname), ",", "."), 18));
					AssignAttri("", false, "A20AutorizacaoTransacaoId", StringUtil.LTrimStr( (decimal)(A20AutorizacaoTransacaoId), 18, 0));
				}
				// For combos, CurrentValue and the attribute both take the same posted text, so
				// the control's selection and the attribute agree.
				cmbAutorizacaoTransacaoSituacao.CurrentValue = cgiGet( cmbAutorizacaoTransacaoSituacao_Internalname);
				A678AutorizacaoTransacaoSituacao = cgiGet( cmbAutorizacaoTransacaoSituacao_Internalname);
				AssignAttri("", false, "A678AutorizacaoTransacaoSituacao", A678AutorizacaoTransacaoSituacao);
				cmbAutorizacaoTransacaoTipo.CurrentValue = cgiGet( cmbAutorizacaoTransacaoTipo_Internalname);
				// The transaction type comes from a combo, parsed with NumberUtil.Val and "." and
				// not range-checked, unlike the edit controls; it is mirrored with width 3.
				A679AutorizacaoTransacaoTipo = (short)(NumberUtil.Round( NumberUtil.Val( cgiGet( cmbAutorizacaoTransacaoTipo_Internalname), "."), 18));
				AssignAttri("", false, "A679AutorizacaoTransacaoTipo", StringUtil.LTrimStr( (decimal)(A679AutorizacaoTransacaoTipo), 3, 0));
				// The meio id follows the same pattern as the supervisor id: an eighteen-digit
				// range check, the null flag forced false in each branch, then recomputed from the
				// final value.
				if ( ( context.localUtil.CToN( cgiGet( edtAutorizacaoMeioId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAutorizacaoMeioId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AUTORIZACAOMEIOID");
					AnyError = 1;
					GX_FocusControl = edtAutorizacaoMeioId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A19AutorizacaoMeioId = 0;
					n19AutorizacaoMeioId = false;
					AssignAttri("", false, "A19AutorizacaoMeioId", StringUtil.LTrimStr( (decimal)(A19AutorizacaoMeioId), 18, 0));
				}
				else
				{
					A19AutorizacaoMeioId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( edtAutorizacaoMeioId_Internalname), ",", "."), 18));
					n19AutorizacaoMeioId = false;
					AssignAttri("", false, "A19AutorizacaoMeioId", StringUtil.LTrimStr( (decimal)(A19AutorizacaoMeioId), 18, 0));
				}
				n19AutorizacaoMeioId = ((0==A19AutorizacaoMeioId) ? true : false);
				cmbAutorizacaoMeioTipo.CurrentValue = cgiGet( cmbAutorizacaoMeioTipo_Internalname);
				A681AutorizacaoMeioTipo = cgiGet( cmbAutorizacaoMeioTipo_Internalname);
				AssignAttri("", false, "A681AutorizacaoMeioTipo", A681AutorizacaoMeioTipo);
				// The meio type id is parsed and cast to short without a range check and mirrored
				// with width 4.
				A683AutorizacaoMeioTipoId = (short)(NumberUtil.Round( context.localUtil.CToN( cgiGet( edtAutorizacaoMeioTipoId_Internalname), ",", "."), 18));
				AssignAttri("", false, "A683AutorizacaoMeioTipoId", StringUtil.LTrimStr( (decimal)(A683AutorizacaoMeioTipoId), 4, 0));
				// The financeiro id uses the same eighteen-digit check and zero-means-empty rule
				// as the other optional links.
				if ( ( context.localUtil.CToN( cgiGet( edtAutorizacaoFinanceiroId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAutorizacaoFinanceiroId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AUTORIZACAOFINANCEIROID");
					AnyError = 1;
					GX_FocusControl = edtAutorizacaoFinanceiroId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A18AutorizacaoFinanceiroId = 0;
					n18AutorizacaoFinanceiroId = false;
					AssignAttri("", false, "A18AutorizacaoFinanceiroId", StringUtil.LTrimStr( (decimal)(A18AutorizacaoFinanceiroId), 18, 0));
				}
				else
				{
					A18AutorizacaoFinanceiroId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( edtAutorizacaoFinanceiroId_Internalname), ",", "."), 18));
					n18AutorizacaoFinanceiroId = false;
					AssignAttri("", false, "A18AutorizacaoFinanceiroId", StringUtil.LTrimStr( (decimal)(A18AutorizacaoFinanceiroId), 18, 0));
				}
				n18AutorizacaoFinanceiroId = ((0==A18AutorizacaoFinanceiroId) ? true : false);
				cmbAutorizacaoFinanceiroSituacao.CurrentValue = cgiGet( cmbAutorizacaoFinanceiroSituacao_Internalname);
				A685AutorizacaoFinanceiroSituacao = cgiGet( cmbAutorizacaoFinanceiroSituacao_Internalname);
				AssignAttri("", false, "A685AutorizacaoFinanceiroSituacao", A685AutorizacaoFinanceiroSituacao);
				// The financeiro transaction id and the completed-entry checkbox are read without
				// range checks; StrToBool turns the checkbox's posted text into a boolean.
				A687AutorizacaoFinanceiroTransacaoId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( edtAutorizacaoFinanceiroTransacaoId_Internalname), ",", "."), 18));
				AssignAttri("", false, "A687AutorizacaoFinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A687AutorizacaoFinanceiroTransacaoId), 18, 0));
				A4152AutorizacaoFinanceiroLancamentoCompleto = StringUtil.StrToBool( cgiGet( chkAutorizacaoFinanceiroLancamentoCompleto_Internalname));
				AssignAttri("", false, "A4152AutorizacaoFinanceiroLancamentoCompleto", A4152AutorizacaoFinanceiroLancamentoCompleto);
				// The amount bounds are built with the decimal constructor using scale 2, so both
				// limits carry two decimal places, and a valid amount is mirrored with width 14
				// and 2 decimals. Unlike the ids, the value is kept as a decimal with no rounding
				// or cast.
				if ( ( context.localUtil.CToN( cgiGet( edtAutorizacaoValor_Internalname), ",", ".") < new decimal(-727379969, 232, 0, true, 2)) || ( context.localUtil.CToN( cgiGet( edtAutorizacaoValor_Internalname), ",", ".") > new decimal(1316134911, 2328, 0, false, 2)) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AUTORIZACAOVALOR");
					AnyError = 1;
					GX_FocusControl = edtAutorizacaoValor_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A688AutorizacaoValor = 0;
					AssignAttri("", false, "A688AutorizacaoValor", StringUtil.LTrimStr( A688AutorizacaoValor, 14, 2));
				}
				else
				{
					A688AutorizacaoValor = context.localUtil.CToN( cgiGet( edtAutorizacaoValor_Internalname), ",", ".");
					AssignAttri("", false, "A688AutorizacaoValor", StringUtil.LTrimStr( A688AutorizacaoValor, 14, 2));
				}
				cmbAutorizacaoTipo.CurrentValue = cgiGet( cmbAutorizacaoTipo_Internalname);
				// The type combo value is parsed with Val, rounded and cast to int, and mirrored
				// with width 6.
				A689AutorizacaoTipo = (int)(NumberUtil.Round( NumberUtil.Val( cgiGet( cmbAutorizacaoTipo_Internalname), "."), 18));
				AssignAttri("", false, "A689AutorizacaoTipo", StringUtil.LTrimStr( (decimal)(A689AutorizacaoTipo), 6, 0));
				A690AutorizacaoAutomatica = StringUtil.StrToBool( cgiGet( chkAutorizacaoAutomatica_Internalname));
				AssignAttri("", false, "A690AutorizacaoAutomatica", A690AutorizacaoAutomatica);
				A691AutorizacaoPelaOrigem = StringUtil.StrToBool( cgiGet( chkAutorizacaoPelaOrigem_Internalname));
				AssignAttri("", false, "A691AutorizacaoPelaOrigem", A691AutorizacaoPelaOrigem);
				// VCDateTime returning 0 marks the text as not a valid date-time. In that case a
				// GXM_baddatetime message naming the field is added and the attribute becomes
				// DateTime.MinValue; otherwise CToT parses it. Both branches mirror the result
				// through TToC with the same formatting arguments.
				if ( context.localUtil.VCDateTime( cgiGet( edtAutorizacaoDataHora_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Data e hora"}), 1, "AUTORIZACAODATAHORA");
					AnyError = 1;
					GX_FocusControl = edtAutorizacaoDataHora_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A692AutorizacaoDataHora = (DateTime)(DateTime.MinValue);
					AssignAttri("", false, "A692AutorizacaoDataHora", context.localUtil.TToC( A692AutorizacaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				}
				else
				{
					A692AutorizacaoDataHora = context.localUtil.CToT( cgiGet( edtAutorizacaoDataHora_Internalname));
					AssignAttri("", false, "A692AutorizacaoDataHora", context.localUtil.TToC( A692AutorizacaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				}
				// The sequence is limited to 0 through 9999, which fits a short and matches the
				// width 4 used when mirroring.
				if ( ( context.localUtil.CToN( cgiGet( edtAutorizacaoSequencia_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAutorizacaoSequencia_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AUTORIZACAOSEQUENCIA");
					AnyError = 1;
					GX_FocusControl = edtAutorizacaoSequencia_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A693AutorizacaoSequencia = 0;
					AssignAttri("", false, "A693AutorizacaoSequencia", StringUtil.LTrimStr( (decimal)(A693AutorizacaoSequencia), 4, 0));
				}
				else
				{
					A693AutorizacaoSequencia = (short)(NumberUtil.Round( context.localUtil.CToN( cgiGet( edtAutorizacaoSequencia_Internalname), ",", "."), 18));
					AssignAttri("", false, "A693AutorizacaoSequencia", StringUtil.LTrimStr( (decimal)(A693AutorizacaoSequencia), 4, 0));
				}
				// The lote id follows the eighteen-digit check and zero-means-empty rule; its key
				// and product id below are copied without range checks.
				if ( ( context.localUtil.CToN( cgiGet( edtAutorizacaoLoteId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAutorizacaoLoteId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AUTORIZACAOLOTEID");
					AnyError = 1;
					GX_FocusControl = edtAutorizacaoLoteId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A17AutorizacaoLoteId = 0;
					n17AutorizacaoLoteId = false;
					AssignAttri("", false, "A17AutorizacaoLoteId", StringUtil.LTrimStr( (decimal)(A17AutorizacaoLoteId), 18, 0));
				}
				else
				{
					A17AutorizacaoLoteId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( edtAutorizacaoLoteId_Internalname), ",", "."), 18));
					n17AutorizacaoLoteId = false;
					AssignAttri("", false, "A17AutorizacaoLoteId", StringUtil.LTrimStr( (decimal)(A17AutorizacaoLoteId), 18, 0));
				}
				n17AutorizacaoLoteId = ((0==A17AutorizacaoLoteId) ? true : false);
				A694AutorizacaoLoteChave = cgiGet( edtAutorizacaoLoteChave_Internalname);
				AssignAttri("", false, "A694AutorizacaoLoteChave", A694AutorizacaoLoteChave);
				A696AutorizacaoLoteProdutoId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( edtAutorizacaoLoteProdutoId_Internalname), ",", "."), 18));
				AssignAttri("", false, "A696AutorizacaoLoteProdutoId", StringUtil.LTrimStr( (decimal)(A696AutorizacaoLoteProdutoId), 18, 0));
				// The product id uses the same check and null-flag recomputation; the product key
				// and the lote checkbox follow without validation.
				if ( ( context.localUtil.CToN( cgiGet( edtAutorizacaoProdutoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAutorizacaoProdutoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AUTORIZACAOPRODUTOID");
					AnyError = 1;
					GX_FocusControl = edtAutorizacaoProdutoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A16AutorizacaoProdutoId = 0;
					n16AutorizacaoProdutoId = false;
					AssignAttri("", false, "A16AutorizacaoProdutoId", StringUtil.LTrimStr( (decimal)(A16AutorizacaoProdutoId), 18, 0));
				}
				else
				{
					A16AutorizacaoProdutoId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( edtAutorizacaoProdutoId_Internalname), ",", "."), 18));
					n16AutorizacaoProdutoId = false;
					AssignAttri("", false, "A16AutorizacaoProdutoId", StringUtil.LTrimStr( (decimal)(A16AutorizacaoProdutoId), 18, 0));
				}
				n16AutorizacaoProdutoId = ((0==A16AutorizacaoProdutoId) ? true : false);
				A697AutorizacaoProdutoChave = cgiGet( edtAutorizacaoProdutoChave_Internalname);
				AssignAttri("", false, "A697AutorizacaoProdutoChave", A697AutorizacaoProdutoChave);
				A698AutorizacaoProdutoLote = StringUtil.StrToBool( cgiGet( chkAutorizacaoProdutoLote_Internalname));
				AssignAttri("", false, "A698AutorizacaoProdutoLote", A698AutorizacaoProdutoLote);
				// The document id is checked against the eighteen-digit range, and its null flag
				// is recomputed from the final value.
				if ( ( context.localUtil.CToN( cgiGet( edtDocumentoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocumentoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A14DocumentoId = 0;
					n14DocumentoId = false;
					AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
				}
				else
				{
					A14DocumentoId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( edtDocumentoId_Internalname), ",", "."), 18));
					n14DocumentoId = false;
					AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
				}
				n14DocumentoId = ((0==A14DocumentoId) ? true : false);
				// The document item id is limited to 0 through 9999, like the sequence, and
				// mirrored with width 4.
				if ( ( context.localUtil.CToN( cgiGet( edtDocumentoItemId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocumentoItemId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOITEMID");
					AnyError = 1;
					GX_FocusControl = edtDocumentoItemId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A15DocumentoItemId = 0;
					n15DocumentoItemId = false;
					AssignAttri("", false, "A15DocumentoItemId", StringUtil.LTrimStr( (decimal)(A15DocumentoItemId), 4, 0));
				}
				else
				{
					A15DocumentoItemId = (short)(NumberUtil.Round( context.localUtil.CToN( cgiGet( edtDocumentoItemId_Internalname), ",", "."), 18));
					n15DocumentoItemId = false;
					AssignAttri("", false, "A15DocumentoItemId", StringUtil.LTrimStr( (decimal)(A15DocumentoItemId), 4, 0));
				}
				n15DocumentoItemId = ((0==A15DocumentoItemId) ? true : false);
				// The remaining document and authorization fields are copied as they are posted:
				// numeric ids are rounded and cast, and the situation combos keep the control and
				// the attribute in step.
				A150DocumentoTransacaoId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( edtDocumentoTransacaoId_Internalname), ",", "."), 18));
				AssignAttri("", false, "A150DocumentoTransacaoId", StringUtil.LTrimStr( (decimal)(A150DocumentoTransacaoId), 18, 0));
				cmbDocumentoItemSituacao.CurrentValue = cgiGet( cmbDocumentoItemSituacao_Internalname);
				A1973DocumentoItemSituacao = cgiGet( cmbDocumentoItemSituacao_Internalname);
				AssignAttri("", false, "A1973DocumentoItemSituacao", A1973DocumentoItemSituacao);
				A162DocumentoItemProdutoId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( edtDocumentoItemProdutoId_Internalname), ",", "."), 18));
				AssignAttri("", false, "A162DocumentoItemProdutoId", StringUtil.LTrimStr( (decimal)(A162DocumentoItemProdutoId), 18, 0));
				A1867DocumentoItemProduto = cgiGet( edtDocumentoItemProduto_Internalname);
				AssignAttri("", false, "A1867DocumentoItemProduto", A1867DocumentoItemProduto);
				A700AutorizacaoComplemento = cgiGet( edtAutorizacaoComplemento_Internalname);
				AssignAttri("", false, "A700AutorizacaoComplemento", A700AutorizacaoComplemento);
				A701AutorizacaoMensagem = cgiGet( edtAutorizacaoMensagem_Internalname);
				AssignAttri("", false, "A701AutorizacaoMensagem", A701AutorizacaoMensagem);
				cmbAutorizacaoSituacao.CurrentValue = cgiGet( cmbAutorizacaoSituacao_Internalname);
				A702AutorizacaoSituacao = cgiGet( cmbAutorizacaoSituacao_Internalname);
				AssignAttri("", false, "A702AutorizacaoSituacao", A702AutorizacaoSituacao);
				A703AutorizacaoDadosAssinados = cgiGet( edtAutorizacaoDadosAssinados_Internalname);
				AssignAttri("", false, "A703AutorizacaoDadosAssinados", A703AutorizacaoDadosAssinados);
				A704AutorizacaoAssinatura = cgiGet( edtAutorizacaoAssinatura_Internalname);
				AssignAttri("", false, "A704AutorizacaoAssinatura", A704AutorizacaoAssinatura);
				// The GX_SESSION_ID cookie is decrypted with the server key from
				// Crypto.GetServerKey, and the result is kept in GXKey.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// On a POST, standaloneNotModal runs only after every field has been read, so it
				// sees the posted values.
				standaloneNotModal( ) ;
			}
			else
			{
				// On other requests, standaloneNotModal runs before the mode is chosen, and
				// standaloneModal runs after the mode is set.
				standaloneNotModal( ) ;
				// When the first web parameter is exactly "viewer", the form opens one record in
				// display mode.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The record key comes from the AutorizacaoId parameter, parsed with "." and
					// rounded, then getEqualNoModal loads the record by that key.
					A13AutorizacaoId = (long)(NumberUtil.Round( NumberUtil.Val( GetPar( "AutorizacaoId"), "."), 18));
					AssignAttri("", false, "A13AutorizacaoId", StringUtil.LTrimStr( (decimal)(A13AutorizacaoId), 18, 0));
					getEqualNoModal( ) ;
					// The mode is set to DSP again after the load, so whatever the load leaves in
					// Gx_mode is overridden before the standard buttons are disabled and
					// standaloneModal runs.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Any other non-POST request starts in insert mode, with no record loaded,
					// before standaloneModal runs.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}
	}
 }
