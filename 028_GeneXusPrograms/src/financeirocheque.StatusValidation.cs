using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class financeirocheque : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs when the situation combo is validated. It works on the form's shared A/n/O
		/// attribute fields and changes them in place rather than returning a result.
		/// </summary>
		public void Valid_Financeirochequesituacao( )
		{
			A2661FinanceiroChequeSituacao = cmbFinanceiroChequeSituacao.CurrentValue;
			n223FinanceiroChequeTransacaoSaidaId = false;
			// The allowed codes are I, D, F, C and Z. Any other value is reported as out of range,
			// but the rest of the method still runs with it.
			if ( ! ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") == 0 ) || ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "D") == 0 ) || ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "F") == 0 ) || ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") == 0 ) || ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Situação fora do intervalo", "OutOfRange", 1, "FINANCEIROCHEQUESITUACAO");
				AnyError = 1;
				GX_FocusControl = cmbFinanceiroChequeSituacao_Internalname;
			}
			if ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "D") == 0 )
			{
				A223FinanceiroChequeTransacaoSaidaId = 0;
				n223FinanceiroChequeTransacaoSaidaId = false;
				// The later assignment wins, so for D the id goes to the cursor as 0 flagged null.
				n223FinanceiroChequeTransacaoSaidaId = true;
			}
			else if ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") == 0 )
			{
				A223FinanceiroChequeTransacaoSaidaId = 0;
				n223FinanceiroChequeTransacaoSaidaId = false;
				n223FinanceiroChequeTransacaoSaidaId = true;
			}
			else if ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") == 0 )
			{
				A223FinanceiroChequeTransacaoSaidaId = 0;
				n223FinanceiroChequeTransacaoSaidaId = false;
				// Z also clears the id. F and C keep whatever id is already loaded.
				n223FinanceiroChequeTransacaoSaidaId = true;
			}
			// Looks up the outgoing transaction with the null flag and id set above. A status of
			// 101 is treated as no matching row.
			pr_default.execute(24, new Object[] {n223FinanceiroChequeTransacaoSaidaId, A223FinanceiroChequeTransacaoSaidaId});
			if ( (pr_default.getStatus(24) == 101) )
			{
				// A zero id may be absent without error. Only a non-zero id that has no row is
				// reported as a missing foreign key.
				if ( ! ( (0==A223FinanceiroChequeTransacaoSaidaId) ) )
				{
					GX_msglist.addItem("Não existe 'Transação de saída'.", "ForeignKeyNotFound", 1, "FINANCEIROCHEQUETRANSACAOSAIDAID");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroChequeTransacaoSaidaId_Internalname;
				}
			}
			// The cursor is closed on both the found and not-found paths.
			pr_default.close(24);
			A2660FinanceiroChequeUnicidadeId = (long)((0==A223FinanceiroChequeTransacaoSaidaId)&&!(StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I")==0) ? 0 : A209FinanceiroId);
			// O223 holds the id as it was before editing. Example: old 12, new 0 after choosing D
			// gives this error. The same change with Z is allowed, and an old value of 0 never
			// triggers it.
			if ( ( ( O223FinanceiroChequeTransacaoSaidaId != A223FinanceiroChequeTransacaoSaidaId ) && (O223FinanceiroChequeTransacaoSaidaId > 0 ) ) && ! (StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z")==0) )
			{
				GX_msglist.addItem("O(s) cheque(s) desta transação já não estão mais no caixa.<LF>Não é possível executar esta operação.", 1, "FINANCEIROCHEQUESITUACAO");
				AnyError = 1;
				GX_FocusControl = cmbFinanceiroChequeSituacao_Internalname;
			}
			// Bank, agency, account, number and document are required only for I, C and Z. D and F
			// skip every check from here down.
			if ( ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") == 0 ) || ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") == 0 ) || ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") == 0 ) ) && (0==A2648FinanceiroChequeBanco) )
			{
				GX_msglist.addItem("Dado obrigatório para financeiro cheque não informado: Banco.", 1, "FINANCEIROCHEQUESITUACAO");
				AnyError = 1;
				GX_FocusControl = cmbFinanceiroChequeSituacao_Internalname;
			}
			if ( ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") == 0 ) || ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") == 0 ) || ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") == 0 ) ) && (0==A2649FinanceiroChequeAgencia) )
			{
				GX_msglist.addItem("Dado obrigatório para financeiro cheque não informado: Agência.", 1, "FINANCEIROCHEQUESITUACAO");
				AnyError = 1;
				GX_FocusControl = cmbFinanceiroChequeSituacao_Internalname;
			}
			if ( ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") == 0 ) || ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") == 0 ) || ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") == 0 ) ) && (0==A2652FinanceiroChequeConta) )
			{
				GX_msglist.addItem("Dado obrigatório para financeiro cheque não informado: Conta.", 1, "FINANCEIROCHEQUESITUACAO");
				AnyError = 1;
				GX_FocusControl = cmbFinanceiroChequeSituacao_Internalname;
			}
			if ( ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") == 0 ) || ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") == 0 ) || ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") == 0 ) ) && (0==A2655FinanceiroChequeNumero) )
			{
				GX_msglist.addItem("Dado obrigatório para financeiro cheque não informado: Número do Cheque.", 1, "FINANCEIROCHEQUESITUACAO");
				AnyError = 1;
				GX_FocusControl = cmbFinanceiroChequeSituacao_Internalname;
			}
			// RTrim makes a value of only spaces count as empty.
			if ( ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") == 0 ) || ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") == 0 ) || ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") == 0 ) ) && String.IsNullOrEmpty(StringUtil.RTrim( A2657FinanceiroChequeDocumento)) )
			{
				GX_msglist.addItem("Dado obrigatório para financeiro cheque não informado: CPF/CNPJ.", 1, "FINANCEIROCHEQUESITUACAO");
				AnyError = 1;
				GX_FocusControl = cmbFinanceiroChequeSituacao_Internalname;
			}
			// C1 is formatted as one digit. It passes if it equals any one of three candidates:
			// modulo 7 of the numeric value of DigitosDocumento1, or modulo 11 of that text with
			// the flag false or true. The error is raised only when all three differ.
			if ( ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") == 0 ) || ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") == 0 ) || ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") == 0 ) ) && ( StringUtil.StrCmp(StringUtil.Str( (decimal)(A2651FinanceiroChequeC1), 1, 0), new calculardigitomodulo7(context).executeUdp( (long)(NumberUtil.Val( A2650FinanceiroChequeDigitosDocumento1, "."))))!=0 ) && ( StringUtil.StrCmp(StringUtil.Str( (decimal)(A2651FinanceiroChequeC1), 1, 0), new calculardigitomodulo11(context).executeUdp( A2650FinanceiroChequeDigitosDocumento1, false))!=0 ) && ( StringUtil.StrCmp(StringUtil.Str( (decimal)(A2651FinanceiroChequeC1), 1, 0), new calculardigitomodulo11(context).executeUdp( A2650FinanceiroChequeDigitosDocumento1, true))!=0 ) )
			{
				GX_msglist.addItem("Dado não foi digitado corretamente em financeiro cheque: Comp, Banco, Agência ou C1", 1, "FINANCEIROCHEQUESITUACAO");
				AnyError = 1;
				GX_FocusControl = cmbFinanceiroChequeSituacao_Internalname;
			}
			// C3 must equal the modulo 7 digit of the cheque number.
			if ( ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") == 0 ) || ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") == 0 ) || ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") == 0 ) ) && ( StringUtil.StrCmp(StringUtil.Str( (decimal)(A2656FinanceiroChequeC3), 1, 0), new calculardigitomodulo7(context).executeUdp( A2655FinanceiroChequeNumero))!=0 ) )
			{
				GX_msglist.addItem("Dado não foi digitado corretamente em financeiro cheque: Cheque ou C3.", 1, "FINANCEIROCHEQUESITUACAO");
				AnyError = 1;
				GX_FocusControl = cmbFinanceiroChequeSituacao_Internalname;
			}
			// A document whose length is neither 11 nor 14 (for example 12) gets only this
			// message, because both checks below require one of those exact lengths.
			if ( ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") == 0 ) || ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") == 0 ) || ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") == 0 ) ) && ( StringUtil.Len( A2657FinanceiroChequeDocumento) != 11 ) && ( StringUtil.Len( A2657FinanceiroChequeDocumento) != 14 ) )
			{
				GX_msglist.addItem("O documento deste cliente informado em financeiro cheque não é um CPF válido.", 1, "FINANCEIROCHEQUESITUACAO");
				AnyError = 1;
				GX_FocusControl = cmbFinanceiroChequeSituacao_Internalname;
			}
			// The CPF validator is called before the length test. It therefore runs for documents
			// of any length, but only an 11-character failure is reported.
			if ( ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") == 0 ) || ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") == 0 ) || ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") == 0 ) ) && ( ! new GeneXus.Programs.frentecaixa.validarcpf(context).executeUdp( A2657FinanceiroChequeDocumento) ) && ( StringUtil.Len( A2657FinanceiroChequeDocumento) == 11 ) )
			{
				GX_msglist.addItem("O documento deste cliente informado em financeiro cheque não é um CPF válido.", 1, "FINANCEIROCHEQUESITUACAO");
				AnyError = 1;
				GX_FocusControl = cmbFinanceiroChequeSituacao_Internalname;
			}
			// Likewise, the CNPJ validator runs first, and only a 14-character failure is
			// reported.
			if ( ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") == 0 ) || ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") == 0 ) || ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") == 0 ) ) && ( ! new GeneXus.Programs.frentecaixa.validarcnpj(context).executeUdp( A2657FinanceiroChequeDocumento) ) && ( StringUtil.Len( A2657FinanceiroChequeDocumento) == 14 ) )
			{
				GX_msglist.addItem("O documento deste cliente informado em financeiro cheque não é um CNPJ válido.", 1, "FINANCEIROCHEQUESITUACAO");
				AnyError = 1;
				GX_FocusControl = cmbFinanceiroChequeSituacao_Internalname;
			}
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A223FinanceiroChequeTransacaoSaidaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A223FinanceiroChequeTransacaoSaidaId), 18, 0, ".", "")));
			// Both derived ids are sent back to the page as left-trimmed integer text, up to 18
			// digits with no decimals, so the client shows the values computed above.
			AssignAttri("", false, "A2660FinanceiroChequeUnicidadeId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2660FinanceiroChequeUnicidadeId), 18, 0, ".", "")));
		}

		/// <summary>
		/// Returns true unconditionally, declaring that this form accepts ajax events.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}
   }

}
