/*
 * Validates two lookup fields on a financial-entry web form and sends the results back to the
 * page. Each validator reads the field's key, runs a cursor through `pr_default`, and copies the
 * fetched row into the class's `A`-prefixed attributes and their `n`-prefixed null flags. It then
 * closes the cursor, calls `dynload_actions`, and pushes every changed value to the client with
 * `AssignAttri` and `AssignProp`. The `Meio` validator also derives a lancamentos total and a
 * payment type through two procedures, defaults the change type on insert, and rejects key changes
 * outside insert mode. The `Cupom` validator treats a zero id as no cupom.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.HTMLTextWriter;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSpeech;
using Artech.Security;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class financeiro : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region Properties

		/// <summary>
		/// Returning true tells the `GXDataArea` base that this form handles Ajax events, which is
		/// how these validators can answer a single field change.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

		#endregion
		#region PreviosStuff

		public void Valid_Financeiromeioid( )
		{
			// Marks `FinanceiroId` as not null before it is passed to `valorlancamentofinanceiro`
			// further down.
			n209FinanceiroId = false;
			// Loads the current combo selections into the attributes and writes them back in
			// normalized form. Numeric combos are parsed with "." as the decimal separator and
			// reformatted to one digit, so "2" becomes 2 and then "2" again.
			A2576FinanceiroMeioTipo = cmbFinanceiroMeioTipo.CurrentValue;
			cmbFinanceiroMeioTipo.CurrentValue = A2576FinanceiroMeioTipo;
			A2594FinanceiroMeioTipoTrocoAceito = (short)(NumberUtil.Val( cmbFinanceiroMeioTipoTrocoAceito.CurrentValue, "."));
			cmbFinanceiroMeioTipoTrocoAceito.CurrentValue = StringUtil.Str( (decimal)(A2594FinanceiroMeioTipoTrocoAceito), 1, 0);
			A2582FinanceiroMeioTipoPagamento = cmbFinanceiroMeioTipoPagamento.CurrentValue;
			cmbFinanceiroMeioTipoPagamento.CurrentValue = A2582FinanceiroMeioTipoPagamento;
			A2596FinanceiroTipoTroco = (short)(NumberUtil.Val( cmbFinanceiroTipoTroco.CurrentValue, "."));
			cmbFinanceiroTipoTroco.CurrentValue = StringUtil.Str( (decimal)(A2596FinanceiroTipoTroco), 1, 0);
			/* Using cursor T001L37 */
			pr_default.execute(35, new Object[] {A211FinanceiroMeioId});
			// A status of 101 on cursor 35 is treated as no `Meio` row for `A211FinanceiroMeioId`.
			// The message is tied to the `FINANCEIROMEIOID` field and focus moves to its edit
			// control.
			if ( (pr_default.getStatus(35) == 101) )
			{
				GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
				AnyError = 1;
				GX_FocusControl = edtFinanceiroMeioId_Internalname;
			}
			// Copies the columns of the fetched `Meio` row from slot 0 of the cursor buffers into
			// the form attributes.
			A2576FinanceiroMeioTipo = T001L37_A2576FinanceiroMeioTipo[0];
			cmbFinanceiroMeioTipo.CurrentValue = A2576FinanceiroMeioTipo;
			A2611FinanceiroMeioTamanhoAutorizacao = T001L37_A2611FinanceiroMeioTamanhoAutorizacao[0];
			A2580FinanceiroMeioValorBonus = T001L37_A2580FinanceiroMeioValorBonus[0];
			A2585FinanceiroMeioTipoId = T001L37_A2585FinanceiroMeioTipoId[0];
			A2586FinanceiroMeioAVista = T001L37_A2586FinanceiroMeioAVista[0];
			A2584FinanceiroMeioDescricao = T001L37_A2584FinanceiroMeioDescricao[0];
			A2588FinanceiroMeioLinkImagem = T001L37_A2588FinanceiroMeioLinkImagem[0];
			A2590FinanceiroMeioRegistradorECF = T001L37_A2590FinanceiroMeioRegistradorECF[0];
			A2592FinanceiroMeioChave = T001L37_A2592FinanceiroMeioChave[0];
			A2594FinanceiroMeioTipoTrocoAceito = T001L37_A2594FinanceiroMeioTipoTrocoAceito[0];
			cmbFinanceiroMeioTipoTrocoAceito.CurrentValue = StringUtil.Str( (decimal)(A2594FinanceiroMeioTipoTrocoAceito), 1, 0);
			// Closes cursor 35 once its buffers have been read, so later calls can execute it
			// again.
			pr_default.close(35);
			// The temporary is seeded with the current value because the procedure returns its
			// result through an `out` argument. The total depends on both the financeiro id and
			// the `Meio` type just fetched.
			GXt_decimal3 = A2575FinanceiroValorLancamentos;
			new valorlancamentofinanceiro(context ).execute(  A209FinanceiroId,  A2576FinanceiroMeioTipo, out  GXt_decimal3) ;
			A2575FinanceiroValorLancamentos = GXt_decimal3;
			// The payment type is derived from the fetched `Meio` type and description rather than
			// taken from the combo, and the combo is then synced to it.
			GXt_char2 = A2582FinanceiroMeioTipoPagamento;
			new tipopagamento(context ).execute(  A2576FinanceiroMeioTipo,  A2584FinanceiroMeioDescricao, out  GXt_char2) ;
			A2582FinanceiroMeioTipoPagamento = GXt_char2;
			cmbFinanceiroMeioTipoPagamento.CurrentValue = A2582FinanceiroMeioTipoPagamento;
			// Only while inserting, with no change type chosen and `Gx_BScreen` at 0, the change
			// type defaults to the one the `Meio` accepts. For example, an accepted type of 2 sets
			// `A2596FinanceiroTipoTroco` to 2.
			if ( ( IsIns() ) && (0==A2596FinanceiroTipoTroco) && ( Gx_BScreen == 0 ) )
			{
				A2596FinanceiroTipoTroco = A2594FinanceiroMeioTipoTrocoAceito;
				cmbFinanceiroTipoTroco.CurrentValue = StringUtil.Str( (decimal)(A2596FinanceiroTipoTroco), 1, 0);
			}
			// Because `&&` binds tighter than `||`, this passes on insert or when all three keys
			// equal their `O`-prefixed originals. Otherwise, changing the financeiro, plano or
			// `Meio` of an existing record raises an error.
			if ( ! ( IsIns() || ( O209FinanceiroId == A209FinanceiroId ) && ( O212FinanceiroPlanoId == A212FinanceiroPlanoId ) && ( O211FinanceiroMeioId == A211FinanceiroMeioId ) ) )
			{
				GX_msglist.addItem("Alteração do financeiro não permitida", 1, "FINANCEIROMEIOID");
				AnyError = 1;
				GX_FocusControl = edtFinanceiroMeioId_Internalname;
			}
			/*  Sending Event outputs  */
			dynload_actions( ) ;
			// When the combo has items, `getValidValue` maps the attribute onto an allowed entry
			// before the combo is set. On Ajax requests the value is also right-trimmed so it
			// matches the option text.
			if ( cmbFinanceiroMeioTipo.ItemCount > 0 )
			{
				A2576FinanceiroMeioTipo = cmbFinanceiroMeioTipo.getValidValue(A2576FinanceiroMeioTipo);
				cmbFinanceiroMeioTipo.CurrentValue = A2576FinanceiroMeioTipo;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFinanceiroMeioTipo.CurrentValue = StringUtil.RTrim( A2576FinanceiroMeioTipo);
			}
			// Converts the flag to a string and back, normalizing it to a plain true or false
			// before it is sent.
			A2586FinanceiroMeioAVista = StringUtil.StrToBool( StringUtil.BoolToStr( A2586FinanceiroMeioAVista));
			// Does the same valid-value check for the numeric combo. The short is formatted as a
			// trimmed one-digit string for the lookup, then parsed back.
			if ( cmbFinanceiroMeioTipoTrocoAceito.ItemCount > 0 )
			{
				A2594FinanceiroMeioTipoTrocoAceito = (short)(NumberUtil.Val( cmbFinanceiroMeioTipoTrocoAceito.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2594FinanceiroMeioTipoTrocoAceito), 1, 0))), "."));
				cmbFinanceiroMeioTipoTrocoAceito.CurrentValue = StringUtil.Str( (decimal)(A2594FinanceiroMeioTipoTrocoAceito), 1, 0);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFinanceiroMeioTipoTrocoAceito.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2594FinanceiroMeioTipoTrocoAceito), 1, 0));
			}
			// Snaps the derived payment type to an entry the combo allows.
			if ( cmbFinanceiroMeioTipoPagamento.ItemCount > 0 )
			{
				A2582FinanceiroMeioTipoPagamento = cmbFinanceiroMeioTipoPagamento.getValidValue(A2582FinanceiroMeioTipoPagamento);
				cmbFinanceiroMeioTipoPagamento.CurrentValue = A2582FinanceiroMeioTipoPagamento;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFinanceiroMeioTipoPagamento.CurrentValue = StringUtil.RTrim( A2582FinanceiroMeioTipoPagamento);
			}
			// Snaps the change type chosen or defaulted above to an allowed entry, the same way as
			// the other numeric combo.
			if ( cmbFinanceiroTipoTroco.ItemCount > 0 )
			{
				A2596FinanceiroTipoTroco = (short)(NumberUtil.Val( cmbFinanceiroTipoTroco.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2596FinanceiroTipoTroco), 1, 0))), "."));
				cmbFinanceiroTipoTroco.CurrentValue = StringUtil.Str( (decimal)(A2596FinanceiroTipoTroco), 1, 0);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFinanceiroTipoTroco.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2596FinanceiroTipoTroco), 1, 0));
			}
			// Sends each attribute back to the page. For combos, `AssignProp` also resends the
			// option list as JavaScript source so the client stays in step.
			AssignAttri("", false, "A2576FinanceiroMeioTipo", StringUtil.RTrim( A2576FinanceiroMeioTipo));
			cmbFinanceiroMeioTipo.CurrentValue = StringUtil.RTrim( A2576FinanceiroMeioTipo);
			AssignProp("", false, cmbFinanceiroMeioTipo_Internalname, "Values", cmbFinanceiroMeioTipo.ToJavascriptSource(), true);
			// `NToC` takes a total width and a decimal count, and `LTrim` strips the padding. A
			// bonus of 12.5 with width 14 and 4 decimals is sent as "12.5000".
			AssignAttri("", false, "A2611FinanceiroMeioTamanhoAutorizacao", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2611FinanceiroMeioTamanhoAutorizacao), 4, 0, ".", "")));
			AssignAttri("", false, "A2580FinanceiroMeioValorBonus", StringUtil.LTrim( StringUtil.NToC( A2580FinanceiroMeioValorBonus, 14, 4, ".", "")));
			AssignAttri("", false, "A2585FinanceiroMeioTipoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2585FinanceiroMeioTipoId), 4, 0, ".", "")));
			AssignAttri("", false, "A2586FinanceiroMeioAVista", A2586FinanceiroMeioAVista);
			AssignAttri("", false, "A2584FinanceiroMeioDescricao", A2584FinanceiroMeioDescricao);
			AssignAttri("", false, "A2588FinanceiroMeioLinkImagem", A2588FinanceiroMeioLinkImagem);
			AssignAttri("", false, "A2590FinanceiroMeioRegistradorECF", A2590FinanceiroMeioRegistradorECF);
			AssignAttri("", false, "A2592FinanceiroMeioChave", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2592FinanceiroMeioChave), 3, 0, ".", "")));
			AssignAttri("", false, "A2594FinanceiroMeioTipoTrocoAceito", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2594FinanceiroMeioTipoTrocoAceito), 1, 0, ".", "")));
			cmbFinanceiroMeioTipoTrocoAceito.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2594FinanceiroMeioTipoTrocoAceito), 1, 0));
			AssignProp("", false, cmbFinanceiroMeioTipoTrocoAceito_Internalname, "Values", cmbFinanceiroMeioTipoTrocoAceito.ToJavascriptSource(), true);
			// The lancamentos total is sent with two decimals, so 100 goes out as "100.00".
			AssignAttri("", false, "A2575FinanceiroValorLancamentos", StringUtil.LTrim( StringUtil.NToC( A2575FinanceiroValorLancamentos, 14, 2, ".", "")));
			AssignAttri("", false, "A2582FinanceiroMeioTipoPagamento", A2582FinanceiroMeioTipoPagamento);
			cmbFinanceiroMeioTipoPagamento.CurrentValue = StringUtil.RTrim( A2582FinanceiroMeioTipoPagamento);
			AssignProp("", false, cmbFinanceiroMeioTipoPagamento_Internalname, "Values", cmbFinanceiroMeioTipoPagamento.ToJavascriptSource(), true);
			AssignAttri("", false, "A2596FinanceiroTipoTroco", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2596FinanceiroTipoTroco), 1, 0, ".", "")));
			cmbFinanceiroTipoTroco.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2596FinanceiroTipoTroco), 1, 0));
			AssignProp("", false, cmbFinanceiroTipoTroco_Internalname, "Values", cmbFinanceiroTipoTroco.ToJavascriptSource(), true);
		}

		public void Valid_Financeirocupomid( )
		{
			// Clears the null flags of the cupom id and its counters before the lookup, so values
			// from a previous call are not kept.
			n210FinanceiroCupomId = false;
			n2599FinanceiroCupomCRO = false;
			n2600FinanceiroCupomCOO = false;
			n2601FinanceiroCupomGNF = false;
			n2602FinanceiroCupomCCF = false;
			n2603FinanceiroCupomGRG = false;
			n2613FinanceiroCupomCDC = false;
			// A zero cupom id is treated as absent: the id stays 0 and its null flag ends up true.
			if ( (0==A210FinanceiroCupomId) )
			{
				A210FinanceiroCupomId = 0;
				n210FinanceiroCupomId = false;
				n210FinanceiroCupomId = true;
			}
			/* Using cursor T001L38 */
			pr_default.execute(36, new Object[] {n210FinanceiroCupomId, A210FinanceiroCupomId});
			if ( (pr_default.getStatus(36) == 101) )
			{
				// A missing row is an error only for a nonzero id, so leaving the cupom empty is
				// accepted.
				if ( ! ( (0==A210FinanceiroCupomId) ) )
				{
					GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "FINANCEIROCUPOMID");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroCupomId_Internalname;
				}
			}
			// Each counter is copied together with its own null flag from the fetched row.
			A2599FinanceiroCupomCRO = T001L38_A2599FinanceiroCupomCRO[0];
			n2599FinanceiroCupomCRO = T001L38_n2599FinanceiroCupomCRO[0];
			A2600FinanceiroCupomCOO = T001L38_A2600FinanceiroCupomCOO[0];
			n2600FinanceiroCupomCOO = T001L38_n2600FinanceiroCupomCOO[0];
			A2601FinanceiroCupomGNF = T001L38_A2601FinanceiroCupomGNF[0];
			n2601FinanceiroCupomGNF = T001L38_n2601FinanceiroCupomGNF[0];
			A2602FinanceiroCupomCCF = T001L38_A2602FinanceiroCupomCCF[0];
			n2602FinanceiroCupomCCF = T001L38_n2602FinanceiroCupomCCF[0];
			A2603FinanceiroCupomGRG = T001L38_A2603FinanceiroCupomGRG[0];
			n2603FinanceiroCupomGRG = T001L38_n2603FinanceiroCupomGRG[0];
			A2613FinanceiroCupomCDC = T001L38_A2613FinanceiroCupomCDC[0];
			n2613FinanceiroCupomCDC = T001L38_n2613FinanceiroCupomCDC[0];
			// The print field and print count carry no null flag here and are copied directly.
			A2604FinanceiroCupomImpressao = T001L38_A2604FinanceiroCupomImpressao[0];
			A2605FinanceiroCupomImpressoes = T001L38_A2605FinanceiroCupomImpressoes[0];
			// Closes cursor 36 after its buffers are read, as in the `Meio` validator.
			pr_default.close(36);
			/*  Sending Event outputs  */
			dynload_actions( ) ;
			// The cupom id is formatted with up to 18 integer digits and the counters with 4 or 9,
			// each left-trimmed before it is sent to the page.
			AssignAttri("", false, "A210FinanceiroCupomId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A210FinanceiroCupomId), 18, 0, ".", "")));
			AssignAttri("", false, "A2599FinanceiroCupomCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2599FinanceiroCupomCRO), 4, 0, ".", "")));
			AssignAttri("", false, "A2600FinanceiroCupomCOO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2600FinanceiroCupomCOO), 9, 0, ".", "")));
			AssignAttri("", false, "A2601FinanceiroCupomGNF", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2601FinanceiroCupomGNF), 9, 0, ".", "")));
			AssignAttri("", false, "A2602FinanceiroCupomCCF", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2602FinanceiroCupomCCF), 9, 0, ".", "")));
			AssignAttri("", false, "A2603FinanceiroCupomGRG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2603FinanceiroCupomGRG), 9, 0, ".", "")));
			AssignAttri("", false, "A2613FinanceiroCupomCDC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2613FinanceiroCupomCDC), 9, 0, ".", "")));
			AssignAttri("", false, "A2604FinanceiroCupomImpressao", A2604FinanceiroCupomImpressao);
			AssignAttri("", false, "A2605FinanceiroCupomImpressoes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2605FinanceiroCupomImpressoes), 4, 0, ".", "")));
		}

		#endregion

	}

}
