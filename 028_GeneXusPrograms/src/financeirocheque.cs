/*
 * Rebuilds the cheque form's server state at the start of a request. On a POST it reads back
 * hidden fields for the Z and O copies of each cheque column, plus the confirmation flags and the
 * mode. It then parses every visible input into its A attribute and echoes each value to the
 * client through AssignAttri. Numeric inputs are range-tested before their casts; a failure queues
 * a message for that field, moves focus there, sets AnyError and wbErr, and zeroes the attribute.
 * Other requests choose display mode when the first web parameter is "viewer" (keys taken from the
 * URL) and insert mode otherwise, and both end in standaloneModal.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Encryption;

namespace GeneXus.Programs
{
	public partial class financeirocheque : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The two branches call standaloneNotModal at different points: on a POST it runs after
		/// every posted value has been read, and on other requests it runs before the mode and keys
		/// are set.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// Marks the start step as done in the context before any field is touched.
			context.wbGlbDoneStart = 1;
			// Runs before anything is read, so whatever it sets is in place before the posted
			// values and focus are applied on top.
			assign_properties_default( ) ;
			// Only a POST brings the form's fields back; every other request takes the
			// viewer-or-insert path below.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Hidden fields go straight into the Z copies with no range test. An explicit
				// decimal-to-integer cast drops any fraction, and it throws OverflowException when
				// the parsed value lies outside the target type, for example 40000 into a short.
				Z209FinanceiroId = (long)(context.localUtil.CToN( cgiGet( "Z209FinanceiroId"), ",", "."));
				Z222FinanceiroChequeId = (short)(context.localUtil.CToN( cgiGet( "Z222FinanceiroChequeId"), ",", "."));
				Z2661FinanceiroChequeSituacao = cgiGet( "Z2661FinanceiroChequeSituacao");
				Z2663FinanceiroChequeAlteracoes = (short)(context.localUtil.CToN( cgiGet( "Z2663FinanceiroChequeAlteracoes"), ",", "."));
				Z2660FinanceiroChequeUnicidadeId = (long)(context.localUtil.CToN( cgiGet( "Z2660FinanceiroChequeUnicidadeId"), ",", "."));
				// The Z copy of the cheque value stays decimal, so no cast applies here.
				Z2645FinanceiroChequeValor = context.localUtil.CToN( cgiGet( "Z2645FinanceiroChequeValor"), ",", ".");
				// The hidden dates pass format argument 0 to CToD, unlike the visible date inputs
				// further down, which pass 2.
				Z2646FinanceiroChequeVencimento = context.localUtil.CToD( cgiGet( "Z2646FinanceiroChequeVencimento"), 0);
				Z2647FinanceiroChequeCompensacao = (short)(context.localUtil.CToN( cgiGet( "Z2647FinanceiroChequeCompensacao"), ",", "."));
				Z2648FinanceiroChequeBanco = (short)(context.localUtil.CToN( cgiGet( "Z2648FinanceiroChequeBanco"), ",", "."));
				Z2649FinanceiroChequeAgencia = (short)(context.localUtil.CToN( cgiGet( "Z2649FinanceiroChequeAgencia"), ",", "."));
				Z2651FinanceiroChequeC1 = (short)(context.localUtil.CToN( cgiGet( "Z2651FinanceiroChequeC1"), ",", "."));
				Z2652FinanceiroChequeConta = (int)(context.localUtil.CToN( cgiGet( "Z2652FinanceiroChequeConta"), ",", "."));
				Z2653FinanceiroChequeDigitoConta = cgiGet( "Z2653FinanceiroChequeDigitoConta");
				Z2655FinanceiroChequeNumero = (int)(context.localUtil.CToN( cgiGet( "Z2655FinanceiroChequeNumero"), ",", "."));
				Z2656FinanceiroChequeC3 = (short)(context.localUtil.CToN( cgiGet( "Z2656FinanceiroChequeC3"), ",", "."));
				Z2657FinanceiroChequeDocumento = cgiGet( "Z2657FinanceiroChequeDocumento");
				Z2658FinanceiroChequeAutorizacao = cgiGet( "Z2658FinanceiroChequeAutorizacao");
				Z2659FinanceiroChequeCMC7 = cgiGet( "Z2659FinanceiroChequeCMC7");
				Z2662FinanceiroChequeNome = cgiGet( "Z2662FinanceiroChequeNome");
				Z2665FinanceiroChequeAssinatura = cgiGet( "Z2665FinanceiroChequeAssinatura");
				Z223FinanceiroChequeTransacaoSaidaId = (long)(context.localUtil.CToN( cgiGet( "Z223FinanceiroChequeTransacaoSaidaId"), ",", "."));
				n223FinanceiroChequeTransacaoSaidaId = ((0==A223FinanceiroChequeTransacaoSaidaId) ? true : false);
				// The O copies are read the same way as the Z copies, each from a hidden field
				// named after itself.
				O2663FinanceiroChequeAlteracoes = (short)(context.localUtil.CToN( cgiGet( "O2663FinanceiroChequeAlteracoes"), ",", "."));
				O223FinanceiroChequeTransacaoSaidaId = (long)(context.localUtil.CToN( cgiGet( "O223FinanceiroChequeTransacaoSaidaId"), ",", "."));
				n223FinanceiroChequeTransacaoSaidaId = ((0==A223FinanceiroChequeTransacaoSaidaId) ? true : false);
				O2657FinanceiroChequeDocumento = cgiGet( "O2657FinanceiroChequeDocumento");
				O2656FinanceiroChequeC3 = (short)(context.localUtil.CToN( cgiGet( "O2656FinanceiroChequeC3"), ",", "."));
				O2655FinanceiroChequeNumero = (int)(context.localUtil.CToN( cgiGet( "O2655FinanceiroChequeNumero"), ",", "."));
				O2659FinanceiroChequeCMC7 = cgiGet( "O2659FinanceiroChequeCMC7");
				O2658FinanceiroChequeAutorizacao = cgiGet( "O2658FinanceiroChequeAutorizacao");
				O2653FinanceiroChequeDigitoConta = cgiGet( "O2653FinanceiroChequeDigitoConta");
				O2652FinanceiroChequeConta = (int)(context.localUtil.CToN( cgiGet( "O2652FinanceiroChequeConta"), ",", "."));
				O2651FinanceiroChequeC1 = (short)(context.localUtil.CToN( cgiGet( "O2651FinanceiroChequeC1"), ",", "."));
				O2649FinanceiroChequeAgencia = (short)(context.localUtil.CToN( cgiGet( "O2649FinanceiroChequeAgencia"), ",", "."));
				O2648FinanceiroChequeBanco = (short)(context.localUtil.CToN( cgiGet( "O2648FinanceiroChequeBanco"), ",", "."));
				O2647FinanceiroChequeCompensacao = (short)(context.localUtil.CToN( cgiGet( "O2647FinanceiroChequeCompensacao"), ",", "."));
				O2646FinanceiroChequeVencimento = context.localUtil.CToD( cgiGet( "O2646FinanceiroChequeVencimento"), 0);
				O2645FinanceiroChequeValor = context.localUtil.CToN( cgiGet( "O2645FinanceiroChequeValor"), ",", ".");
				// Confirmation, modification and mode come back from the page, so the mode fixed
				// when the form was first served carries into this post.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				Gx_mode = cgiGet( "Mode");
				// Read from a hidden field with no range test.
				A211FinanceiroMeioId = (long)(context.localUtil.CToN( cgiGet( "FINANCEIROMEIOID"), ",", "."));
				// The range test runs on the parsed text before the cast, and its bound of
				// eighteen nines fits in a long. For example, "-5" fails the lower bound and takes
				// the error branch, while "42" is accepted.
				if ( ( context.localUtil.CToN( cgiGet( edtFinanceiroId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFinanceiroId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					// The message is keyed to FINANCEIROID so it is tied to that field.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROID");
					// AnyError and wbErr are never cleared later in this method, so one bad field
					// marks the whole request as failed even if every later field is valid.
					AnyError = 1;
					// With several failures, focus lands on the last failing control tested,
					// because each error branch overwrites GX_FocusControl.
					GX_FocusControl = edtFinanceiroId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// Zeroing the attribute makes the echoed field show 0 rather than the rejected
					// text.
					A209FinanceiroId = 0;
					// LTrimStr with 18 digits and no decimals, left-trimmed, so 42 is echoed as
					// "42".
					AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
				}
				else
				{
					// The text is parsed a second time for the cast, which truncates any fraction:
					// "42.9" passes the range test and becomes 42.
					A209FinanceiroId = (long)(context.localUtil.CToN( cgiGet( edtFinanceiroId_Internalname), ",", "."));
					AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
				}
				// The 9999 limit keeps the cast to short in range; "12345" fails and
				// A222FinanceiroChequeId is set to 0.
				if ( ( context.localUtil.CToN( cgiGet( edtFinanceiroChequeId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFinanceiroChequeId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROCHEQUEID");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroChequeId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A222FinanceiroChequeId = 0;
					AssignAttri("", false, "A222FinanceiroChequeId", StringUtil.LTrimStr( (decimal)(A222FinanceiroChequeId), 4, 0));
				}
				else
				{
					A222FinanceiroChequeId = (short)(context.localUtil.CToN( cgiGet( edtFinanceiroChequeId_Internalname), ",", "."));
					AssignAttri("", false, "A222FinanceiroChequeId", StringUtil.LTrimStr( (decimal)(A222FinanceiroChequeId), 4, 0));
				}
				// The transaction id, its start time and the situation combos are taken as posted,
				// with no range or date test in this method.
				A216FinanceiroTransacaoId = (long)(context.localUtil.CToN( cgiGet( edtFinanceiroTransacaoId_Internalname), ",", "."));
				AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
				// Parsed with CToT and echoed through TToC using '/' between date parts and ':'
				// between time parts.
				A2509FinanceiroTransacaoDataHoraInicio = context.localUtil.CToT( cgiGet( edtFinanceiroTransacaoDataHoraInicio_Internalname));
				AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "));
				// Both the combo's CurrentValue and the attribute receive the posted value, so the
				// redrawn list keeps the same choice.
				cmbFinanceiroTransacaoSituacao.CurrentValue = cgiGet( cmbFinanceiroTransacaoSituacao_Internalname);
				A2510FinanceiroTransacaoSituacao = cgiGet( cmbFinanceiroTransacaoSituacao_Internalname);
				AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
				A2512FinanceiroTransacaoCaixaId = (long)(context.localUtil.CToN( cgiGet( edtFinanceiroTransacaoCaixaId_Internalname), ",", "."));
				// The caixa id is marked present even when the posted value is 0, unlike the
				// outgoing transaction id further down.
				n2512FinanceiroTransacaoCaixaId = false;
				AssignAttri("", false, "A2512FinanceiroTransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A2512FinanceiroTransacaoCaixaId), 18, 0));
				cmbFinanceiroTransacaoCaixaSituacao.CurrentValue = cgiGet( cmbFinanceiroTransacaoCaixaSituacao_Internalname);
				A2513FinanceiroTransacaoCaixaSituacao = cgiGet( cmbFinanceiroTransacaoCaixaSituacao_Internalname);
				AssignAttri("", false, "A2513FinanceiroTransacaoCaixaSituacao", A2513FinanceiroTransacaoCaixaSituacao);
				cmbFinanceiroMeioTipo.CurrentValue = cgiGet( cmbFinanceiroMeioTipo_Internalname);
				A2576FinanceiroMeioTipo = cgiGet( cmbFinanceiroMeioTipo_Internalname);
				AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
				// Parsed with date format 2 and echoed with the picture "99/99/9999".
				A2557FinanceiroDataPrimeira = context.localUtil.CToD( cgiGet( edtFinanceiroDataPrimeira_Internalname), 2);
				AssignAttri("", false, "A2557FinanceiroDataPrimeira", context.localUtil.Format(A2557FinanceiroDataPrimeira, "99/99/9999"));
				cmbFinanceiroSituacao.CurrentValue = cgiGet( cmbFinanceiroSituacao_Internalname);
				A686FinanceiroSituacao = cgiGet( cmbFinanceiroSituacao_Internalname);
				AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
				// The value is compared with two fixed decimal bounds, each built from the decimal
				// constructor's parts with a scale of 2. Anything outside them takes the error
				// branch.
				if ( ( context.localUtil.CToN( cgiGet( edtFinanceiroChequeValor_Internalname), ",", ".") < new decimal( -727379969,232,0,true,2) ) || ( context.localUtil.CToN( cgiGet( edtFinanceiroChequeValor_Internalname), ",", ".") > new decimal(1316134911,2328,0,false,2) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROCHEQUEVALOR");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroChequeValor_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2645FinanceiroChequeValor = 0;
					// LTrimStr with 14 digits and 2 decimals, so 1234.5 is echoed as "1234.50".
					AssignAttri("", false, "A2645FinanceiroChequeValor", StringUtil.LTrimStr( A2645FinanceiroChequeValor, 14, 2));
				}
				else
				{
					A2645FinanceiroChequeValor = context.localUtil.CToN( cgiGet( edtFinanceiroChequeValor_Internalname), ",", ".");
					AssignAttri("", false, "A2645FinanceiroChequeValor", StringUtil.LTrimStr( A2645FinanceiroChequeValor, 14, 2));
				}
				// VCDate returns 0 for text that is not a valid date. The date is then blanked to
				// DateTime.MinValue, and the message names the field "Vencimento".
				if ( context.localUtil.VCDate( cgiGet( edtFinanceiroChequeVencimento_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Vencimento"}), 1, "FINANCEIROCHEQUEVENCIMENTO");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroChequeVencimento_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2646FinanceiroChequeVencimento = DateTime.MinValue;
					AssignAttri("", false, "A2646FinanceiroChequeVencimento", context.localUtil.Format(A2646FinanceiroChequeVencimento, "99/99/9999"));
				}
				else
				{
					// Valid text is parsed with the same format argument 2 that the check used.
					A2646FinanceiroChequeVencimento = context.localUtil.CToD( cgiGet( edtFinanceiroChequeVencimento_Internalname), 2);
					AssignAttri("", false, "A2646FinanceiroChequeVencimento", context.localUtil.Format(A2646FinanceiroChequeVencimento, "99/99/9999"));
				}
				// Compensacao and Banco share the 0 to 999 range and are echoed with three digits,
				// so "1000" fails.
				if ( ( context.localUtil.CToN( cgiGet( edtFinanceiroChequeCompensacao_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFinanceiroChequeCompensacao_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROCHEQUECOMPENSACAO");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroChequeCompensacao_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2647FinanceiroChequeCompensacao = 0;
					AssignAttri("", false, "A2647FinanceiroChequeCompensacao", StringUtil.LTrimStr( (decimal)(A2647FinanceiroChequeCompensacao), 3, 0));
				}
				else
				{
					A2647FinanceiroChequeCompensacao = (short)(context.localUtil.CToN( cgiGet( edtFinanceiroChequeCompensacao_Internalname), ",", "."));
					AssignAttri("", false, "A2647FinanceiroChequeCompensacao", StringUtil.LTrimStr( (decimal)(A2647FinanceiroChequeCompensacao), 3, 0));
				}
				if ( ( context.localUtil.CToN( cgiGet( edtFinanceiroChequeBanco_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFinanceiroChequeBanco_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROCHEQUEBANCO");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroChequeBanco_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2648FinanceiroChequeBanco = 0;
					AssignAttri("", false, "A2648FinanceiroChequeBanco", StringUtil.LTrimStr( (decimal)(A2648FinanceiroChequeBanco), 3, 0));
				}
				else
				{
					A2648FinanceiroChequeBanco = (short)(context.localUtil.CToN( cgiGet( edtFinanceiroChequeBanco_Internalname), ",", "."));
					AssignAttri("", false, "A2648FinanceiroChequeBanco", StringUtil.LTrimStr( (decimal)(A2648FinanceiroChequeBanco), 3, 0));
				}
				// The 0 to 9999 range keeps the cast to short in range.
				if ( ( context.localUtil.CToN( cgiGet( edtFinanceiroChequeAgencia_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFinanceiroChequeAgencia_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROCHEQUEAGENCIA");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroChequeAgencia_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2649FinanceiroChequeAgencia = 0;
					AssignAttri("", false, "A2649FinanceiroChequeAgencia", StringUtil.LTrimStr( (decimal)(A2649FinanceiroChequeAgencia), 4, 0));
				}
				else
				{
					A2649FinanceiroChequeAgencia = (short)(context.localUtil.CToN( cgiGet( edtFinanceiroChequeAgencia_Internalname), ",", "."));
					AssignAttri("", false, "A2649FinanceiroChequeAgencia", StringUtil.LTrimStr( (decimal)(A2649FinanceiroChequeAgencia), 4, 0));
				}
				// This and the account digit and complete-account strings below are stored as
				// posted, with no format test.
				A2650FinanceiroChequeDigitosDocumento1 = cgiGet( edtFinanceiroChequeDigitosDocumento1_Internalname);
				AssignAttri("", false, "A2650FinanceiroChequeDigitosDocumento1", A2650FinanceiroChequeDigitosDocumento1);
				// C1 and C3 accept one digit, 0 to 9, and are echoed by StringUtil.Str at width 1
				// without trimming; "10" fails.
				if ( ( context.localUtil.CToN( cgiGet( edtFinanceiroChequeC1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFinanceiroChequeC1_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROCHEQUEC1");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroChequeC1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2651FinanceiroChequeC1 = 0;
					AssignAttri("", false, "A2651FinanceiroChequeC1", StringUtil.Str( (decimal)(A2651FinanceiroChequeC1), 1, 0));
				}
				else
				{
					A2651FinanceiroChequeC1 = (short)(context.localUtil.CToN( cgiGet( edtFinanceiroChequeC1_Internalname), ",", "."));
					AssignAttri("", false, "A2651FinanceiroChequeC1", StringUtil.Str( (decimal)(A2651FinanceiroChequeC1), 1, 0));
				}
				// The bound 999999999 fits the cast to int; "1000000000" fails.
				if ( ( context.localUtil.CToN( cgiGet( edtFinanceiroChequeConta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFinanceiroChequeConta_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROCHEQUECONTA");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroChequeConta_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2652FinanceiroChequeConta = 0;
					AssignAttri("", false, "A2652FinanceiroChequeConta", StringUtil.LTrimStr( (decimal)(A2652FinanceiroChequeConta), 9, 0));
				}
				else
				{
					A2652FinanceiroChequeConta = (int)(context.localUtil.CToN( cgiGet( edtFinanceiroChequeConta_Internalname), ",", "."));
					AssignAttri("", false, "A2652FinanceiroChequeConta", StringUtil.LTrimStr( (decimal)(A2652FinanceiroChequeConta), 9, 0));
				}
				A2653FinanceiroChequeDigitoConta = cgiGet( edtFinanceiroChequeDigitoConta_Internalname);
				AssignAttri("", false, "A2653FinanceiroChequeDigitoConta", A2653FinanceiroChequeDigitoConta);
				// ContaCompleta is read straight from its own input, not assembled from Conta and
				// DigitoConta here.
				A2654FinanceiroChequeContaCompleta = cgiGet( edtFinanceiroChequeContaCompleta_Internalname);
				AssignAttri("", false, "A2654FinanceiroChequeContaCompleta", A2654FinanceiroChequeContaCompleta);
				// Numero accepts 0 to 999999 before its cast to int.
				if ( ( context.localUtil.CToN( cgiGet( edtFinanceiroChequeNumero_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFinanceiroChequeNumero_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROCHEQUENUMERO");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroChequeNumero_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2655FinanceiroChequeNumero = 0;
					AssignAttri("", false, "A2655FinanceiroChequeNumero", StringUtil.LTrimStr( (decimal)(A2655FinanceiroChequeNumero), 6, 0));
				}
				else
				{
					A2655FinanceiroChequeNumero = (int)(context.localUtil.CToN( cgiGet( edtFinanceiroChequeNumero_Internalname), ",", "."));
					AssignAttri("", false, "A2655FinanceiroChequeNumero", StringUtil.LTrimStr( (decimal)(A2655FinanceiroChequeNumero), 6, 0));
				}
				if ( ( context.localUtil.CToN( cgiGet( edtFinanceiroChequeC3_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFinanceiroChequeC3_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROCHEQUEC3");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroChequeC3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2656FinanceiroChequeC3 = 0;
					AssignAttri("", false, "A2656FinanceiroChequeC3", StringUtil.Str( (decimal)(A2656FinanceiroChequeC3), 1, 0));
				}
				else
				{
					A2656FinanceiroChequeC3 = (short)(context.localUtil.CToN( cgiGet( edtFinanceiroChequeC3_Internalname), ",", "."));
					AssignAttri("", false, "A2656FinanceiroChequeC3", StringUtil.Str( (decimal)(A2656FinanceiroChequeC3), 1, 0));
				}
				// Documento, Autorizacao and CMC7 are stored as posted, with no check in this
				// method.
				A2657FinanceiroChequeDocumento = cgiGet( edtFinanceiroChequeDocumento_Internalname);
				AssignAttri("", false, "A2657FinanceiroChequeDocumento", A2657FinanceiroChequeDocumento);
				A2658FinanceiroChequeAutorizacao = cgiGet( edtFinanceiroChequeAutorizacao_Internalname);
				AssignAttri("", false, "A2658FinanceiroChequeAutorizacao", A2658FinanceiroChequeAutorizacao);
				A2659FinanceiroChequeCMC7 = cgiGet( edtFinanceiroChequeCMC7_Internalname);
				AssignAttri("", false, "A2659FinanceiroChequeCMC7", A2659FinanceiroChequeCMC7);
				if ( ( context.localUtil.CToN( cgiGet( edtFinanceiroChequeTransacaoSaidaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFinanceiroChequeTransacaoSaidaId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROCHEQUETRANSACAOSAIDAID");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroChequeTransacaoSaidaId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A223FinanceiroChequeTransacaoSaidaId = 0;
					n223FinanceiroChequeTransacaoSaidaId = false;
					AssignAttri("", false, "A223FinanceiroChequeTransacaoSaidaId", StringUtil.LTrimStr( (decimal)(A223FinanceiroChequeTransacaoSaidaId), 18, 0));
				}
				else
				{
					A223FinanceiroChequeTransacaoSaidaId = (long)(context.localUtil.CToN( cgiGet( edtFinanceiroChequeTransacaoSaidaId_Internalname), ",", "."));
					n223FinanceiroChequeTransacaoSaidaId = false;
					AssignAttri("", false, "A223FinanceiroChequeTransacaoSaidaId", StringUtil.LTrimStr( (decimal)(A223FinanceiroChequeTransacaoSaidaId), 18, 0));
				}
				// Whichever branch ran, the null flag is rederived from the value, so 0 marks the
				// outgoing transaction id as null. For example, a posted "0" sets n223 to true,
				// and "15" sets it to false.
				n223FinanceiroChequeTransacaoSaidaId = ((0==A223FinanceiroChequeTransacaoSaidaId) ? true : false);
				// The uniqueness id takes the 18 digits of an entry's id; the change count the 0–9999
				// short range.
				if ( ( context.localUtil.CToN( cgiGet( edtFinanceiroChequeUnicidadeId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFinanceiroChequeUnicidadeId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROCHEQUEUNICIDADEID");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroChequeUnicidadeId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2660FinanceiroChequeUnicidadeId = 0;
					AssignAttri("", false, "A2660FinanceiroChequeUnicidadeId", StringUtil.LTrimStr( (decimal)(A2660FinanceiroChequeUnicidadeId), 18, 0));
				}
				else
				{
					A2660FinanceiroChequeUnicidadeId = (long)(context.localUtil.CToN( cgiGet( edtFinanceiroChequeUnicidadeId_Internalname), ",", "."));
					AssignAttri("", false, "A2660FinanceiroChequeUnicidadeId", StringUtil.LTrimStr( (decimal)(A2660FinanceiroChequeUnicidadeId), 18, 0));
				}
				// Same combo pattern as above: CurrentValue and attribute both take the posted
				// choice.
				cmbFinanceiroChequeSituacao.CurrentValue = cgiGet( cmbFinanceiroChequeSituacao_Internalname);
				A2661FinanceiroChequeSituacao = cgiGet( cmbFinanceiroChequeSituacao_Internalname);
				AssignAttri("", false, "A2661FinanceiroChequeSituacao", A2661FinanceiroChequeSituacao);
				// The name is uppercased before it is stored, so "abc" becomes "ABC".
				A2662FinanceiroChequeNome = StringUtil.Upper( cgiGet( edtFinanceiroChequeNome_Internalname));
				AssignAttri("", false, "A2662FinanceiroChequeNome", A2662FinanceiroChequeNome);
				if ( ( context.localUtil.CToN( cgiGet( edtFinanceiroChequeAlteracoes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFinanceiroChequeAlteracoes_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROCHEQUEALTERACOES");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroChequeAlteracoes_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2663FinanceiroChequeAlteracoes = 0;
					AssignAttri("", false, "A2663FinanceiroChequeAlteracoes", StringUtil.LTrimStr( (decimal)(A2663FinanceiroChequeAlteracoes), 4, 0));
				}
				else
				{
					A2663FinanceiroChequeAlteracoes = (short)(context.localUtil.CToN( cgiGet( edtFinanceiroChequeAlteracoes_Internalname), ",", "."));
					AssignAttri("", false, "A2663FinanceiroChequeAlteracoes", StringUtil.LTrimStr( (decimal)(A2663FinanceiroChequeAlteracoes), 4, 0));
				}
				// DadosAssinados and Assinatura are stored exactly as posted, with no check in
				// this method.
				A2664FinanceiroChequeDadosAssinados = cgiGet( edtFinanceiroChequeDadosAssinados_Internalname);
				AssignAttri("", false, "A2664FinanceiroChequeDadosAssinados", A2664FinanceiroChequeDadosAssinados);
				A2665FinanceiroChequeAssinatura = cgiGet( edtFinanceiroChequeAssinatura_Internalname);
				AssignAttri("", false, "A2665FinanceiroChequeAssinatura", A2665FinanceiroChequeAssinatura);
				// GXKey is decrypted from the GX_SESSION_ID cookie with the server key, after all
				// fields are read and before standaloneNotModal.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// Runs last on a POST, so it sees every posted attribute and the mode read above.
				standaloneNotModal( ) ;
			}
			else
			{
				// On non-POST requests this runs first, before the mode and the key attributes are
				// assigned.
				standaloneNotModal( ) ;
				// A first web parameter of "viewer" selects read-only display, and any other value
				// falls through to insert mode.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The keys come from URL parameters parsed by NumberUtil.Val with '.' as the
					// decimal separator; FinanceiroChequeId=7 gives A222FinanceiroChequeId = 7. No
					// range test applies on this path.
					A209FinanceiroId = (long)(NumberUtil.Val( GetPar( "FinanceiroId"), "."));
					AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
					A222FinanceiroChequeId = (short)(NumberUtil.Val( GetPar( "FinanceiroChequeId"), "."));
					AssignAttri("", false, "A222FinanceiroChequeId", StringUtil.LTrimStr( (decimal)(A222FinanceiroChequeId), 4, 0));
					// getEqualNoModal runs only after both key attributes are set.
					getEqualNoModal( ) ;
					// The mode is set to DSP again after getEqualNoModal, so display mode holds
					// whatever that call leaves in Gx_mode.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The display-mode button step runs before standaloneModal, which comes last
					// on this path.
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					/* Form start */
					Gx_mode = "INS";
					// Every other non-POST request starts in insert mode, and the mode is echoed
					// to the client before standaloneModal runs.
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}
	}
}
