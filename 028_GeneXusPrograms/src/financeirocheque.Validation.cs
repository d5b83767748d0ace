/*
 * Validates one cheque row tied to a financial entry and fills in its looked-up and derived
 * fields. CheckExtendedTable1P60 runs lookups through numbered pr_default cursors, from the entry
 * to its payment means, transaction, cash register and outgoing transaction. It copies the fetched
 * columns into the A-prefixed attributes and pushes each one to the page with AssignAttri. It then
 * applies the business rules; each failure queues a message, sets AnyError to 1 and often moves
 * GX_FocusControl, and later checks still run. CloseExtendedTableCursors1P60 closes the same
 * cursors, while gxLoad_27 and gxLoad_31 repeat single lookups and write the results as a
 * bracketed array.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class financeirocheque : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Validation runs in a fixed order because the first lookup, on the financial entry,
		/// supplies the keys for the later ones. No check returns early, so one pass can queue
		/// several messages, and callers must read AnyError afterwards rather than rely on an
		/// exception. Derived fields are recomputed here each time, so they always reflect the
		/// current attribute values.
		/// </summary>
		protected void CheckExtendedTable1P60( )
		{
			// nIsDirty_60 starts at 0 and is set to 1 before each derived field is assigned below.
			nIsDirty_60 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using data store */
			pr_default.execute(2, new Object[] {A209FinanceiroId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "FINANCEIROID");
				AnyError = 1;
				GX_FocusControl = edtFinanceiroId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// These columns feed the later lookups: A211 keys the payment-means cursor (6), A216
			// keys the transaction cursor (4), and A2512 with its null flag n2512 keys the
			// cash-register cursor (5).
			A211FinanceiroMeioId = T001P4_A211FinanceiroMeioId[0];
			A2557FinanceiroDataPrimeira = T001P4_A2557FinanceiroDataPrimeira[0];
			AssignAttri("", false, "A2557FinanceiroDataPrimeira", context.localUtil.Format(A2557FinanceiroDataPrimeira, "99/99/9999"));
			A686FinanceiroSituacao = T001P4_A686FinanceiroSituacao[0];
			AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
			A216FinanceiroTransacaoId = T001P4_A216FinanceiroTransacaoId[0];
			AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
			A2512FinanceiroTransacaoCaixaId = T001P4_A2512FinanceiroTransacaoCaixaId[0];
			n2512FinanceiroTransacaoCaixaId = T001P4_n2512FinanceiroTransacaoCaixaId[0];
			AssignAttri("", false, "A2512FinanceiroTransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A2512FinanceiroTransacaoCaixaId), 18, 0));
			pr_default.close(2);
			/* Using data store */
			pr_default.execute(6, new Object[] {A211FinanceiroMeioId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
				AnyError = 1;
			}
			A2576FinanceiroMeioTipo = T001P8_A2576FinanceiroMeioTipo[0];
			AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
			pr_default.close(6);
			// The payment means linked to the entry must have type "H". Any other value rejects
			// the cheque, and no field is focused.
			if ( ! ( StringUtil.StrCmp(A2576FinanceiroMeioTipo, "H") == 0 ) )
			{
				GX_msglist.addItem("Tentativa de gravar um lançamento financeiro com tipo inconsistente em cheque.", 1, "");
				AnyError = 1;
			}
			// ResetTime drops the time part, so only calendar days are compared. A due date on the
			// same day as the entry's first due date passes. A due date one day earlier fails.
			if ( ! ( DateTimeUtil.ResetTime ( A2646FinanceiroChequeVencimento ) >= DateTimeUtil.ResetTime ( A2557FinanceiroDataPrimeira ) ) )
			{
				GX_msglist.addItem("Não é permitido incluir uma parcela já vencida ou anterior ao primeiro vencimento em financeiro cheque.", 1, "FINANCEIROCHEQUEVENCIMENTO");
				AnyError = 1;
				GX_FocusControl = edtFinanceiroChequeVencimento_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using data store */
			pr_default.execute(4, new Object[] {A216FinanceiroTransacaoId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
				AnyError = 1;
			}
			A2509FinanceiroTransacaoDataHoraInicio = T001P6_A2509FinanceiroTransacaoDataHoraInicio[0];
			AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "));
			A2510FinanceiroTransacaoSituacao = T001P6_A2510FinanceiroTransacaoSituacao[0];
			AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
			pr_default.close(4);
			// && binds tighter than ||, so this reads as "X or all-unchanged". An error is raised
			// only when all of these hold: the record is not being inserted, the transaction
			// situation is neither "A" nor "P", and at least one of the listed cheque fields
			// differs from its O-prefixed previous value. Those fields are document, C3, number,
			// CMC7, authorization, account digit, account, C1, agency, bank, clearing code, due
			// date (by day) and value.
			if ( ! ( ! ( ! ( IsIns() ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "A") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P") != 0 ) ) || ( StringUtil.StrCmp(O2657FinanceiroChequeDocumento, A2657FinanceiroChequeDocumento) == 0 ) && ( O2656FinanceiroChequeC3 == A2656FinanceiroChequeC3 ) && ( O2655FinanceiroChequeNumero == A2655FinanceiroChequeNumero ) && ( StringUtil.StrCmp(O2659FinanceiroChequeCMC7, A2659FinanceiroChequeCMC7) == 0 ) && ( StringUtil.StrCmp(O2658FinanceiroChequeAutorizacao, A2658FinanceiroChequeAutorizacao) == 0 ) && ( StringUtil.StrCmp(O2653FinanceiroChequeDigitoConta, A2653FinanceiroChequeDigitoConta) == 0 ) && ( O2652FinanceiroChequeConta == A2652FinanceiroChequeConta ) && ( O2651FinanceiroChequeC1 == A2651FinanceiroChequeC1 ) && ( O2649FinanceiroChequeAgencia == A2649FinanceiroChequeAgencia ) && ( O2648FinanceiroChequeBanco == A2648FinanceiroChequeBanco ) && ( O2647FinanceiroChequeCompensacao == A2647FinanceiroChequeCompensacao ) && ! ( DateTimeUtil.ResetTime ( O2646FinanceiroChequeVencimento ) != DateTimeUtil.ResetTime ( A2646FinanceiroChequeVencimento ) ) && ! ( O2645FinanceiroChequeValor != A2645FinanceiroChequeValor ) ) )
			{
				GX_msglist.addItem("Tentativa de alterar um cheque já preenchido.", 1, "FINANCEIROCHEQUEVALOR");
				AnyError = 1;
				GX_FocusControl = edtFinanceiroChequeValor_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Simplified, the condition is: inserting and the transaction situation is neither "P"
			// nor "A". Updates skip this check and fall under the unchanged-fields rule above.
			if ( ! ( ! ( IsIns() && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P") != 0 ) ) || ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "A") == 0 ) ) )
			{
				GX_msglist.addItem("Tentativa de alterar uma transação que não está aberta em financeiro cheque.", 1, "");
				AnyError = 1;
			}
			/* Using data store */
			pr_default.execute(5, new Object[] {n2512FinanceiroTransacaoCaixaId, A2512FinanceiroTransacaoCaixaId});
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ! ( 0 == A2512FinanceiroTransacaoCaixaId ) )
				{
					GX_msglist.addItem("Não existe 'Caixa'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOCAIXAID");
					AnyError = 1;
				}
			}
			A2513FinanceiroTransacaoCaixaSituacao = T001P7_A2513FinanceiroTransacaoCaixaSituacao[0];
			AssignAttri("", false, "A2513FinanceiroTransacaoCaixaSituacao", A2513FinanceiroTransacaoCaixaSituacao);
			pr_default.close(5);
			// The cash-register situation must be "A". This check runs whether or not the lookup
			// above found a row.
			if ( ! ( StringUtil.StrCmp(A2513FinanceiroTransacaoCaixaSituacao, "A") == 0 ) )
			{
				GX_msglist.addItem("Tentativa de movimentar um caixa que não está aberto em financeiro cheque.", 1, "");
				AnyError = 1;
			}
			nIsDirty_60 = 1;
			// The signed-data field is rebuilt from the financial id alone, formatted by Str with
			// length 18 and no decimals.
			A2664FinanceiroChequeDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
			AssignAttri("", false, "A2664FinanceiroChequeDadosAssinados", A2664FinanceiroChequeDadosAssinados);
			// A value of zero or below fails. For example, 0.00 or -5 raises the error and focuses
			// the value field.
			if ( ! ( A2645FinanceiroChequeValor > Convert.ToDecimal( 0) ) )
			{
				GX_msglist.addItem("Tentativa de incluir um lançamento financeiro sem valor em cheque.", 1, "FINANCEIROCHEQUEVALOR");
				AnyError = 1;
				GX_FocusControl = edtFinanceiroChequeValor_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			nIsDirty_60 = 1;
			// Concatenates the clearing code, bank and agency with pictures 999, 999 and 9999 into
			// one digit string. For example, clearing 18, bank 1 and agency 1234 give 0180011234.
			// C1 is checked against this string next.
			A2650FinanceiroChequeDigitosDocumento1 = context.localUtil.Format( (decimal)(A2647FinanceiroChequeCompensacao), "999") + context.localUtil.Format( (decimal)(A2648FinanceiroChequeBanco), "999") + context.localUtil.Format( (decimal)(A2649FinanceiroChequeAgencia), "9999");
			AssignAttri("", false, "A2650FinanceiroChequeDigitosDocumento1", A2650FinanceiroChequeDigitosDocumento1);
			// Skipped when the cheque situation is "I", "C" or "Z". Otherwise C1, as a single
			// character, must equal at least one of three computed check digits: modulo 7 of the
			// string's numeric value, modulo 11 with false, or modulo 11 with true. The error is
			// raised only when all three differ.
			if ( ! ( ! ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") != 0 ) && ( StringUtil.StrCmp(StringUtil.Str( (decimal)(A2651FinanceiroChequeC1), 1, 0), new calculardigitomodulo7(context).executeUdp( (long)NumberUtil.Val( A2650FinanceiroChequeDigitosDocumento1, "."))) != 0 ) && ( StringUtil.StrCmp(StringUtil.Str( (decimal)(A2651FinanceiroChequeC1), 1, 0), new calculardigitomodulo11(context).executeUdp( A2650FinanceiroChequeDigitosDocumento1, false)) != 0 ) ) || ( StringUtil.StrCmp(StringUtil.Str( (decimal)(A2651FinanceiroChequeC1), 1, 0), new calculardigitomodulo11(context).executeUdp( A2650FinanceiroChequeDigitosDocumento1, true)) == 0 ) ) )
			{
				GX_msglist.addItem("Dado não foi digitado corretamente em financeiro cheque: Comp, Banco, Agência ou C1", 1, "FINANCEIROCHEQUEC1");
				AnyError = 1;
				GX_FocusControl = edtFinanceiroChequeC1_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The next four checks share one rule: unless the situation is "I", "C" or "Z", the
			// field must be non-zero. This one covers the bank.
			if ( ! ( ! ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") != 0 ) ) || ! ( 0 == A2648FinanceiroChequeBanco ) ) )
			{
				GX_msglist.addItem("Dado obrigatório para financeiro cheque não informado: Banco.", 1, "FINANCEIROCHEQUEBANCO");
				AnyError = 1;
				GX_FocusControl = edtFinanceiroChequeBanco_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Same rule as for the bank, applied to the agency.
			if ( ! ( ! ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") != 0 ) ) || ! ( 0 == A2649FinanceiroChequeAgencia ) ) )
			{
				GX_msglist.addItem("Dado obrigatório para financeiro cheque não informado: Agência.", 1, "FINANCEIROCHEQUEAGENCIA");
				AnyError = 1;
				GX_FocusControl = edtFinanceiroChequeAgencia_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			nIsDirty_60 = 1;
			// Built before the account check, so a zero account still yields text here. Conta is
			// trimmed and the digit appended; for example, account 12345 with digit "6" gives
			// "123456".
			A2654FinanceiroChequeContaCompleta = StringUtil.Trim( StringUtil.Str( (decimal)(A2652FinanceiroChequeConta), 9, 0)) + A2653FinanceiroChequeDigitoConta;
			AssignAttri("", false, "A2654FinanceiroChequeContaCompleta", A2654FinanceiroChequeContaCompleta);
			// Same required-field rule, applied to the account number.
			if ( ! ( ! ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") != 0 ) ) || ! ( 0 == A2652FinanceiroChequeConta ) ) )
			{
				GX_msglist.addItem("Dado obrigatório para financeiro cheque não informado: Conta.", 1, "FINANCEIROCHEQUECONTA");
				AnyError = 1;
				GX_FocusControl = edtFinanceiroChequeConta_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Same required-field rule, applied to the cheque number.
			if ( ! ( ! ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") != 0 ) ) || ! ( 0 == A2655FinanceiroChequeNumero ) ) )
			{
				GX_msglist.addItem("Dado obrigatório para financeiro cheque não informado: Número do Cheque.", 1, "FINANCEIROCHEQUENUMERO");
				AnyError = 1;
				GX_FocusControl = edtFinanceiroChequeNumero_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Outside "I", "C" and "Z", C3 must equal the modulo-7 digit computed from the cheque
			// number.
			if ( ! ( ! ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") != 0 ) ) || ( StringUtil.StrCmp(StringUtil.Str( (decimal)(A2656FinanceiroChequeC3), 1, 0), new calculardigitomodulo7(context).executeUdp( A2655FinanceiroChequeNumero)) == 0 ) ) )
			{
				GX_msglist.addItem("Dado não foi digitado corretamente em financeiro cheque: Cheque ou C3.", 1, "FINANCEIROCHEQUENUMERO");
				AnyError = 1;
				GX_FocusControl = edtFinanceiroChequeNumero_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// A document that is empty or only trailing blanks counts as missing, because RTrim is
			// applied before the emptiness test.
			if ( ! ( ! ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") != 0 ) ) || ! String.IsNullOrEmpty(StringUtil.RTrim( A2657FinanceiroChequeDocumento)) ) )
			{
				GX_msglist.addItem("Dado obrigatório para financeiro cheque não informado: CPF/CNPJ.", 1, "FINANCEIROCHEQUEDOCUMENTO");
				AnyError = 1;
				GX_FocusControl = edtFinanceiroChequeDocumento_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Outside "I", "C" and "Z", the document length must be 11 or 14. Any other length
			// raises the CPF message here, before the validators below run.
			if ( ! ( ! ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") != 0 ) && ( StringUtil.Len( A2657FinanceiroChequeDocumento) != 11 ) ) || ( StringUtil.Len( A2657FinanceiroChequeDocumento) == 14 ) ) )
			{
				GX_msglist.addItem("O documento deste cliente informado em financeiro cheque não é um CPF válido.", 1, "FINANCEIROCHEQUEDOCUMENTO");
				AnyError = 1;
				GX_FocusControl = edtFinanceiroChequeDocumento_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Applies only when the length is exactly 11: validarcpf must accept the document. A
			// 14-character document skips this check.
			if ( ! ( ! ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") != 0 ) && ! new GeneXus.Programs.frentecaixa.validarcpf(context).executeUdp( A2657FinanceiroChequeDocumento) ) || ! ( StringUtil.Len( A2657FinanceiroChequeDocumento) == 11 ) ) )
			{
				GX_msglist.addItem("O documento deste cliente informado em financeiro cheque não é um CPF válido.", 1, "FINANCEIROCHEQUEDOCUMENTO");
				AnyError = 1;
				GX_FocusControl = edtFinanceiroChequeDocumento_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Applies only when the length is exactly 14: validarcnpj must accept the document. An
			// 11-character document skips this check.
			if ( ! ( ! ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") != 0 ) && ! new GeneXus.Programs.frentecaixa.validarcnpj(context).executeUdp( A2657FinanceiroChequeDocumento) ) || ! ( StringUtil.Len( A2657FinanceiroChequeDocumento) == 14 ) ) )
			{
				GX_msglist.addItem("O documento deste cliente informado em financeiro cheque não é um CNPJ válido.", 1, "FINANCEIROCHEQUEDOCUMENTO");
				AnyError = 1;
				GX_FocusControl = edtFinanceiroChequeDocumento_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Range check on the cheque situation, which must be one of "I", "D", "F", "C" or "Z".
			// It runs after the rules above, so an out-of-range value may also have triggered the
			// required-field checks.
			if ( ! ( ! ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "D") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "F") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") != 0 ) ) || ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Situação fora do intervalo", "OutOfRange", 1, "FINANCEIROCHEQUESITUACAO");
				AnyError = 1;
				GX_FocusControl = cmbFinanceiroChequeSituacao_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// For situations "D", "I" and "Z", the outgoing transaction id is forced to 0. Its
			// null flag ends as true, because the later assignment overrides the false set just
			// before. Any other situation keeps the entered id.
			if ( ! ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "D") != 0 ) )
			{
				nIsDirty_60 = 1;
				nIsDirty_60 = 1;
				A223FinanceiroChequeTransacaoSaidaId = 0;
				n223FinanceiroChequeTransacaoSaidaId = false;
				AssignAttri("", false, "A223FinanceiroChequeTransacaoSaidaId", StringUtil.LTrimStr( (decimal)(A223FinanceiroChequeTransacaoSaidaId), 18, 0));
				n223FinanceiroChequeTransacaoSaidaId = true;
				AssignAttri("", false, "A223FinanceiroChequeTransacaoSaidaId", StringUtil.LTrimStr( (decimal)(A223FinanceiroChequeTransacaoSaidaId), 18, 0));
			}
			else
			{
				if ( ! ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0 ) )
				{
					nIsDirty_60 = 1;
					nIsDirty_60 = 1;
					A223FinanceiroChequeTransacaoSaidaId = 0;
					n223FinanceiroChequeTransacaoSaidaId = false;
					AssignAttri("", false, "A223FinanceiroChequeTransacaoSaidaId", StringUtil.LTrimStr( (decimal)(A223FinanceiroChequeTransacaoSaidaId), 18, 0));
					n223FinanceiroChequeTransacaoSaidaId = true;
					AssignAttri("", false, "A223FinanceiroChequeTransacaoSaidaId", StringUtil.LTrimStr( (decimal)(A223FinanceiroChequeTransacaoSaidaId), 18, 0));
				}
				else
				{
					if ( ! ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") != 0 ) )
					{
						nIsDirty_60 = 1;
						nIsDirty_60 = 1;
						A223FinanceiroChequeTransacaoSaidaId = 0;
						n223FinanceiroChequeTransacaoSaidaId = false;
						AssignAttri("", false, "A223FinanceiroChequeTransacaoSaidaId", StringUtil.LTrimStr( (decimal)(A223FinanceiroChequeTransacaoSaidaId), 18, 0));
						n223FinanceiroChequeTransacaoSaidaId = true;
						AssignAttri("", false, "A223FinanceiroChequeTransacaoSaidaId", StringUtil.LTrimStr( (decimal)(A223FinanceiroChequeTransacaoSaidaId), 18, 0));
					}
				}
			}
			nIsDirty_60 = 1;
			// The uniqueness id takes the financial id when an outgoing transaction is set or the
			// situation is "I", and 0 otherwise. For example, entry 500 in situation "C" with
			// outgoing id 77 gives 500; in situation "D" the id was just cleared, so it gives 0.
			A2660FinanceiroChequeUnicidadeId = (long)(( ! ( ( 0 != A223FinanceiroChequeTransacaoSaidaId ) || ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") == 0 ) ) ? 0 : A209FinanceiroId));
			AssignAttri("", false, "A2660FinanceiroChequeUnicidadeId", StringUtil.LTrimStr( (decimal)(A2660FinanceiroChequeUnicidadeId), 18, 0));
			// Rejects changing an outgoing transaction id that was previously positive, unless the
			// new situation is "Z". For example, a previous id of 77 cleared to 0 by situation "D"
			// fails here, while the same change under "Z" passes.
			if ( ! ( ! ( ( O223FinanceiroChequeTransacaoSaidaId != A223FinanceiroChequeTransacaoSaidaId ) && ( O223FinanceiroChequeTransacaoSaidaId > 0 ) ) || ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") == 0 ) ) )
			{
				GX_msglist.addItem("O(s) cheque(s) desta transação já não estão mais no caixa.<LF>Não é possível executar esta operação.", 1, "FINANCEIROCHEQUETRANSACAOSAIDAID");
				AnyError = 1;
				GX_FocusControl = edtFinanceiroChequeTransacaoSaidaId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// On updates the change counter becomes the previous value plus one, so 3 becomes 4.
			// On inserts it is left as entered.
			if ( ! ( IsIns() ) )
			{
				nIsDirty_60 = 1;
				A2663FinanceiroChequeAlteracoes = (short)(O2663FinanceiroChequeAlteracoes+1);
				AssignAttri("", false, "A2663FinanceiroChequeAlteracoes", StringUtil.LTrimStr( (decimal)(A2663FinanceiroChequeAlteracoes), 4, 0));
			}
			/* Using data store */
			pr_default.execute(3, new Object[] {n223FinanceiroChequeTransacaoSaidaId, A223FinanceiroChequeTransacaoSaidaId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				if ( ! ( 0 == A223FinanceiroChequeTransacaoSaidaId ) )
				{
					GX_msglist.addItem("Não existe 'Transação de saída'.", "ForeignKeyNotFound", 1, "FINANCEIROCHEQUETRANSACAOSAIDAID");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroChequeTransacaoSaidaId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Closes the five cursors opened by CheckExtendedTable1P60 (2, 6, 4, 5 and 3), in the
		/// order that method uses them.
		/// </summary>
		protected void CloseExtendedTableCursors1P60( )
		{
			pr_default.close(2);
			pr_default.close(6);
			pr_default.close(4);
			pr_default.close(5);
			pr_default.close(3);
		}
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Repeats the financial-entry lookup through cursor 8 and the T001P10 buffers, then writes
		/// a response instead of only setting attributes. The response has the shape
		/// [["meio","first date","situation","transaction","cash"]], with ",101" appended inside
		/// the outer brackets when no row was found.
		/// </summary>
		protected void gxLoad_27( long A209FinanceiroId )
		{
			/* Using data store */
			pr_default.execute(8, new Object[] {A209FinanceiroId});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "FINANCEIROID");
				AnyError = 1;
				GX_FocusControl = edtFinanceiroId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A211FinanceiroMeioId = T001P10_A211FinanceiroMeioId[0];
			A2557FinanceiroDataPrimeira = T001P10_A2557FinanceiroDataPrimeira[0];
			AssignAttri("", false, "A2557FinanceiroDataPrimeira", context.localUtil.Format(A2557FinanceiroDataPrimeira, "99/99/9999"));
			A686FinanceiroSituacao = T001P10_A686FinanceiroSituacao[0];
			AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
			A216FinanceiroTransacaoId = T001P10_A216FinanceiroTransacaoId[0];
			AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
			A2512FinanceiroTransacaoCaixaId = T001P10_A2512FinanceiroTransacaoCaixaId[0];
			n2512FinanceiroTransacaoCaixaId = T001P10_n2512FinanceiroTransacaoCaixaId[0];
			AssignAttri("", false, "A2512FinanceiroTransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A2512FinanceiroTransacaoCaixaId), 18, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// Each value is quoted and escaped with EncodeJSConstant. Ids are written by NToC with
			// 18 digits, no decimals and "." as separator, then left-trimmed. The date uses the
			// 99/99/9999 picture.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A211FinanceiroMeioId), 18, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A2557FinanceiroDataPrimeira, "99/99/9999"))+"\""+","+"\""+GXUtil.EncodeJSConstant( A686FinanceiroSituacao)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A216FinanceiroTransacaoId), 18, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2512FinanceiroTransacaoCaixaId), 18, 0, ".", "")))+"\"") ;
			AddString( "]") ;
			// The cursor status is read again after the values are written, so a missing row still
			// sends the value array followed by the 101 marker.
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(8);
		}

		/// <summary>
		/// Looks up the payment-means type for one id through cursor 9. It writes the right-trimmed
		/// type as a one-element inner array, and adds the 101 marker when no row exists.
		/// </summary>
		protected void gxLoad_31( long A211FinanceiroMeioId )
		{
			/* Using data store */
			pr_default.execute(9, new Object[] {A211FinanceiroMeioId});
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
				AnyError = 1;
			}
			A2576FinanceiroMeioTipo = T001P11_A2576FinanceiroMeioTipo[0];
			AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2576FinanceiroMeioTipo))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(9) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(9);
		}
	}
}
