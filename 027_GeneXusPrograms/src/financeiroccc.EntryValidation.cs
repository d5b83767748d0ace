/*
 * Validates a Financeiro id typed into the page and fills the dependent fields. It reads the
 * posted combo values, then looks up the Financeiro row, its Meio and its Transação in turn, each
 * lookup keyed by an id from the one before. Two checks reject the entry: a Meio type other than
 * "F" or "S", and a transaction situation outside "A", "P", "1", "2" and "3". Errors are queued in
 * GX_msglist and flagged through AnyError. The method ends by coercing each combo to a valid item
 * and sending every loaded attribute and combo list back to the client.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Utils;
	public partial class financeiroccc : GeneXus.Http.GXDataArea
	,System.Web.SessionState.IRequiresSessionState
  {
	public void Valid_Financeiroid( )
	{
		// Each combo's posted CurrentValue is copied into its attribute and written back, so
		// attribute and control agree before the lookups overwrite them.
		A2576FinanceiroMeioTipo = cmbFinanceiroMeioTipo.CurrentValue;
		cmbFinanceiroMeioTipo.CurrentValue = A2576FinanceiroMeioTipo;
		A2510FinanceiroTransacaoSituacao = cmbFinanceiroTransacaoSituacao.CurrentValue;
		cmbFinanceiroTransacaoSituacao.CurrentValue = A2510FinanceiroTransacaoSituacao;
		A686FinanceiroSituacao = cmbFinanceiroSituacao.CurrentValue;
		cmbFinanceiroSituacao.CurrentValue = A686FinanceiroSituacao;
		A2569FinanceiroDebitoCredito = cmbFinanceiroDebitoCredito.CurrentValue;
		cmbFinanceiroDebitoCredito.CurrentValue = A2569FinanceiroDebitoCredito;
		// The combo holds text, so it is parsed with "." as decimal separator, rounded
		// half-to-even and narrowed to short; "2" becomes 2.
		A2511FinanceiroTransacaoTransmissao = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroTransacaoTransmissao.CurrentValue, "."), 18, MidpointRounding.ToEven));
		// Writes the number back as text with StringUtil.Str at length 1 and no decimals, matching
		// how the combo stores it.
		cmbFinanceiroTransacaoTransmissao.CurrentValue = StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0);
		/* Using cursor T001O21 */
		pr_default.execute(19, new Object[] {A209FinanceiroId});
		// A status of 101 means the cursor found no row, so an error is queued against
		// FINANCEIROID and the focus moves to that field.
		if ( (pr_default.getStatus(19) == 101) )
		{
			GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "FINANCEIROID");
			AnyError = 1;
			GX_FocusControl = edtFinanceiroId_Internalname;
		}
		// These fields from the Financeiro row feed the next lookups: FinanceiroMeioId keys the
		// Meio cursor and FinanceiroTransacaoId keys the Transação cursor.
		A211FinanceiroMeioId = T001O21_A211FinanceiroMeioId[0];
		A686FinanceiroSituacao = T001O21_A686FinanceiroSituacao[0];
		cmbFinanceiroSituacao.CurrentValue = A686FinanceiroSituacao;
		A2569FinanceiroDebitoCredito = T001O21_A2569FinanceiroDebitoCredito[0];
		cmbFinanceiroDebitoCredito.CurrentValue = A2569FinanceiroDebitoCredito;
		A2567FinanceiroLancamentoCompleto = T001O21_A2567FinanceiroLancamentoCompleto[0];
		A213FinanceiroParticipanteId = T001O21_A213FinanceiroParticipanteId[0];
		A216FinanceiroTransacaoId = T001O21_A216FinanceiroTransacaoId[0];
		pr_default.close(19);
		/* Using cursor T001O22 */
		pr_default.execute(20, new Object[] {A211FinanceiroMeioId});
		// The Meio lookup queues an error and sets AnyError when no row is found, but it leaves
		// the focus where it is.
		if ( (pr_default.getStatus(20) == 101) )
		{
			GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
			AnyError = 1;
		}
		A2576FinanceiroMeioTipo = T001O22_A2576FinanceiroMeioTipo[0];
		cmbFinanceiroMeioTipo.CurrentValue = A2576FinanceiroMeioTipo;
		A2627FinanceiroMeioComplemento = T001O22_A2627FinanceiroMeioComplemento[0];
		pr_default.close(20);
		// The check passes only when the Meio type is "F" or "S". Any other value, "V" included,
		// raises the inconsistent-type message.
		if ( ((StringUtil.StrCmp(A2576FinanceiroMeioTipo, "F") != 0) && (StringUtil.StrCmp(A2576FinanceiroMeioTipo, "S") != 0)) || (StringUtil.StrCmp(A2576FinanceiroMeioTipo, "V") == 0) )
		{
			GX_msglist.addItem("Tentativa de gravar um lançamento financeiro com tipo inconsistente em conta corrente.", 1, "FINANCEIROID");
			AnyError = 1;
			GX_FocusControl = edtFinanceiroId_Internalname;
		}
		/* Using cursor T001O23 */
		pr_default.execute(21, new Object[] {A216FinanceiroTransacaoId});
		// Reads the transaction's start time, situation and transmission code for the later check
		// and the client update.
		if ( (pr_default.getStatus(21) == 101) )
		{
			GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
			AnyError = 1;
		}
		A2509FinanceiroTransacaoDataHoraInicio = T001O23_A2509FinanceiroTransacaoDataHoraInicio[0];
		A2510FinanceiroTransacaoSituacao = T001O23_A2510FinanceiroTransacaoSituacao[0];
		cmbFinanceiroTransacaoSituacao.CurrentValue = A2510FinanceiroTransacaoSituacao;
		A2511FinanceiroTransacaoTransmissao = T001O23_A2511FinanceiroTransacaoTransmissao[0];
		cmbFinanceiroTransacaoTransmissao.CurrentValue = StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0);
		pr_default.close(21);
		// Only the situations "A", "P", "1", "2" and "3" pass. Any other value, "H" included,
		// queues the not-open message and focuses FINANCEIROID.
		if ( ((StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "A") != 0) && (StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P") != 0) && (StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "1") != 0) && (StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "2") != 0) && (StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "3") != 0)) || (StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "H") == 0) )
		{
			GX_msglist.addItem("Tentativa de alterar uma transação que não está aberta em conta corrente.", 1, "FINANCEIROID");
			AnyError = 1;
			GX_FocusControl = edtFinanceiroId_Internalname;
		}
		// The signed-data attribute is built from the Financeiro id, formatted with StringUtil.Str
		// at length 18 and no decimals.
		A2643FinanceiroCCCParticipanteDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
		/*  Sending validation outputs */
		dynload_actions( ) ;
		// When the combo has items, getValidValue coerces the attribute to one of them before it
		// is shown. An empty combo leaves the value untouched.
		if ( cmbFinanceiroSituacao.ItemCount > 0 )
		{
			A686FinanceiroSituacao = cmbFinanceiroSituacao.getValidValue(A686FinanceiroSituacao);
			cmbFinanceiroSituacao.CurrentValue = A686FinanceiroSituacao;
		}
		// On an Ajax request the value is right-trimmed so the client combo can match it against
		// its item values.
		if ( context.isAjaxRequest( ) )
		{
			cmbFinanceiroSituacao.CurrentValue = StringUtil.RTrim( A686FinanceiroSituacao);
		}
		if ( cmbFinanceiroDebitoCredito.ItemCount > 0 )
		{
			A2569FinanceiroDebitoCredito = cmbFinanceiroDebitoCredito.getValidValue(A2569FinanceiroDebitoCredito);
			cmbFinanceiroDebitoCredito.CurrentValue = A2569FinanceiroDebitoCredito;
		}
		if ( context.isAjaxRequest( ) )
		{
			cmbFinanceiroDebitoCredito.CurrentValue = StringUtil.RTrim( A2569FinanceiroDebitoCredito);
		}
		// Converting the boolean to text and back normalizes it to the form the client expects.
		A2567FinanceiroLancamentoCompleto = StringUtil.StrToBool( StringUtil.BoolToStr( A2567FinanceiroLancamentoCompleto));
		if ( cmbFinanceiroMeioTipo.ItemCount > 0 )
		{
			A2576FinanceiroMeioTipo = cmbFinanceiroMeioTipo.getValidValue(A2576FinanceiroMeioTipo);
			cmbFinanceiroMeioTipo.CurrentValue = A2576FinanceiroMeioTipo;
		}
		if ( context.isAjaxRequest( ) )
		{
			cmbFinanceiroMeioTipo.CurrentValue = StringUtil.RTrim( A2576FinanceiroMeioTipo);
		}
		A2627FinanceiroMeioComplemento = StringUtil.StrToBool( StringUtil.BoolToStr( A2627FinanceiroMeioComplemento));
		if ( cmbFinanceiroTransacaoSituacao.ItemCount > 0 )
		{
			A2510FinanceiroTransacaoSituacao = cmbFinanceiroTransacaoSituacao.getValidValue(A2510FinanceiroTransacaoSituacao);
			cmbFinanceiroTransacaoSituacao.CurrentValue = A2510FinanceiroTransacaoSituacao;
		}
		if ( context.isAjaxRequest( ) )
		{
			cmbFinanceiroTransacaoSituacao.CurrentValue = StringUtil.RTrim( A2510FinanceiroTransacaoSituacao);
		}
		if ( cmbFinanceiroTransacaoTransmissao.ItemCount > 0 )
		{
			// The short is formatted as text, checked against the combo's items and then parsed
			// back. This keeps the numeric attribute in step with a valid combo entry.
			A2511FinanceiroTransacaoTransmissao = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroTransacaoTransmissao.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0))), "."), 18, MidpointRounding.ToEven));
			cmbFinanceiroTransacaoTransmissao.CurrentValue = StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0);
		}
		if ( context.isAjaxRequest( ) )
		{
			// The Ajax form of the value is also trimmed on the left, because the numeric text may
			// carry padding.
			cmbFinanceiroTransacaoTransmissao.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0));
		}
		// From here every attribute set above is pushed to the client. Ids are sent as
		// left-trimmed 18-digit text with no decimals.
		AssignAttri("", false, "A211FinanceiroMeioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A211FinanceiroMeioId), 18, 0, ".", "")));
		AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
		cmbFinanceiroSituacao.CurrentValue = StringUtil.RTrim( A686FinanceiroSituacao);
		// Besides the value, each combo's full item list is resent as JavaScript source, so the
		// client can rebuild its options.
		AssignProp("", false, cmbFinanceiroSituacao_Internalname, "Values", cmbFinanceiroSituacao.ToJavascriptSource(), true);
		AssignAttri("", false, "A2569FinanceiroDebitoCredito", A2569FinanceiroDebitoCredito);
		cmbFinanceiroDebitoCredito.CurrentValue = StringUtil.RTrim( A2569FinanceiroDebitoCredito);
		AssignProp("", false, cmbFinanceiroDebitoCredito_Internalname, "Values", cmbFinanceiroDebitoCredito.ToJavascriptSource(), true);
		AssignAttri("", false, "A2567FinanceiroLancamentoCompleto", A2567FinanceiroLancamentoCompleto);
		AssignAttri("", false, "A213FinanceiroParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A213FinanceiroParticipanteId), 18, 0, ".", "")));
		AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A216FinanceiroTransacaoId), 18, 0, ".", "")));
		AssignAttri("", false, "A2576FinanceiroMeioTipo", StringUtil.RTrim( A2576FinanceiroMeioTipo));
		cmbFinanceiroMeioTipo.CurrentValue = StringUtil.RTrim( A2576FinanceiroMeioTipo);
		AssignProp("", false, cmbFinanceiroMeioTipo_Internalname, "Values", cmbFinanceiroMeioTipo.ToJavascriptSource(), true);
		AssignAttri("", false, "A2627FinanceiroMeioComplemento", A2627FinanceiroMeioComplemento);
		// The transaction start time is sent as text, built by localUtil.TToC with "/" between
		// date parts and ":" between time parts.
		AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 8, 0, 3, "/", ":", " "));
		AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
		cmbFinanceiroTransacaoSituacao.CurrentValue = StringUtil.RTrim( A2510FinanceiroTransacaoSituacao);
		AssignProp("", false, cmbFinanceiroTransacaoSituacao_Internalname, "Values", cmbFinanceiroTransacaoSituacao.ToJavascriptSource(), true);
		// The transmission code goes out as one-digit text. The combo value is then trimmed on
		// both sides to match the Ajax form set earlier.
		AssignAttri("", false, "A2511FinanceiroTransacaoTransmissao", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0, ".", "")));
		cmbFinanceiroTransacaoTransmissao.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0));
		AssignProp("", false, cmbFinanceiroTransacaoTransmissao_Internalname, "Values", cmbFinanceiroTransacaoTransmissao.ToJavascriptSource(), true);
		// Sent last so the client gets the signed-data value built from the Financeiro id above.
		AssignAttri("", false, "A2643FinanceiroCCCParticipanteDadosAssinados", A2643FinanceiroCCCParticipanteDadosAssinados);
	}
}
}
