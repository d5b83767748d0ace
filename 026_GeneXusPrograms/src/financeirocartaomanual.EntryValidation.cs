/*
 * Partial class of a GeneXus web form that holds mode checks and the server-side validation run
 * for the FinanceiroId field. IsUpd and IsDsp compare the shared Gx_mode string against fixed mode
 * codes. Valid_Financeiroid copies the combo boxes into their attributes, then looks up the
 * Financeiro row and its linked transaction, plan and means rows through the pr_default cursors 21
 * to 24. It records errors in GX_msglist, AnyError and GX_FocusControl, and computes two derived
 * amounts. It then pushes every attribute back to the page through AssignAttri and AssignProp.
 * Each cursor is executed, its T001M* buffers are read, and only then is it closed.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Validation;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.funcoes;

namespace GeneXus.Programs {
	public partial class financeirocartaomanual : GXDataArea , System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// True only when Gx_mode is exactly "UPD", compared through StringUtil.StrCmp. Any other
      /// mode, including "INS" or "DSP", gives false.
      /// </summary>
      protected bool IsUpd( )
      {
         int isIns_local;
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            isIns_local = 1;
         }
         else
         {
            isIns_local = 0;
         }
         return isIns_local!=0;
      }
      /// <summary>
      /// Same test as IsUpd, but true only for the "DSP" mode.
      /// </summary>
      protected bool IsDsp( )
      {
         int isIns_local;
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            isIns_local = 1;
         }
         else
         {
            isIns_local = 0;
         }
         return isIns_local!=0;
      }

      /// <summary>
      /// Runs when FinanceiroId is validated. It loads the record's fields and the fields of its
      /// related rows, then checks the business rules. Errors are only collected, with AnyError set
      /// to 1, so every check still runs after a failure. The page values are refreshed at the end
      /// either way.
      /// </summary>
      public void Valid_Financeiroid( )
      {
         // Each combo's current text is read into its attribute and then written straight back.
         // This keeps both sides the same before the lookups overwrite them.
         A2510FinanceiroTransacaoSituacao = cmbFinanceiroTransacaoSituacao.CurrentValue;
         cmbFinanceiroTransacaoSituacao.CurrentValue = A2510FinanceiroTransacaoSituacao;
         A2576FinanceiroMeioTipo = cmbFinanceiroMeioTipo.CurrentValue;
         cmbFinanceiroMeioTipo.CurrentValue = A2576FinanceiroMeioTipo;
         A686FinanceiroSituacao = cmbFinanceiroSituacao.CurrentValue;
         cmbFinanceiroSituacao.CurrentValue = A686FinanceiroSituacao;
         // The tipo combo holds text, but the attribute is a short. The text is parsed with "." as
         // the decimal separator, rounded half to even and cast, so "2" becomes 2. The next line
         // writes it back as left-trimmed text of up to 3 digits.
         A2507FinanceiroTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroTransacaoTipo.CurrentValue, "."), 18, MidpointRounding.ToEven));
         cmbFinanceiroTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0);
         // Cursor 21 is keyed by A209FinanceiroId. A status of 101 is handled as the missing-row
         // case: it reports a foreign-key error and moves focus to the FinanceiroId field.
         pr_default.execute(21, new Object[] {A209FinanceiroId});
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "FINANCEIROID");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroId_Internalname;
         }
         A686FinanceiroSituacao = T001M23_A686FinanceiroSituacao[0];
         cmbFinanceiroSituacao.CurrentValue = A686FinanceiroSituacao;
         A2557FinanceiroDataPrimeira = T001M23_A2557FinanceiroDataPrimeira[0];
         A2558FinanceiroValorPrimeira = T001M23_A2558FinanceiroValorPrimeira[0];
         A2560FinanceiroValorParcelas = T001M23_A2560FinanceiroValorParcelas[0];
         A2556FinanceiroIntervalo = T001M23_A2556FinanceiroIntervalo[0];
         A2559FinanceiroQuantidadeParcelas = T001M23_A2559FinanceiroQuantidadeParcelas[0];
         A2561FinanceiroValorDesconto = T001M23_A2561FinanceiroValorDesconto[0];
         A2563FinanceiroValorAcrescimo = T001M23_A2563FinanceiroValorAcrescimo[0];
         A2578FinanceiroValorEntrada = T001M23_A2578FinanceiroValorEntrada[0];
         A216FinanceiroTransacaoId = T001M23_A216FinanceiroTransacaoId[0];
         A212FinanceiroPlanoId = T001M23_A212FinanceiroPlanoId[0];
         A211FinanceiroMeioId = T001M23_A211FinanceiroMeioId[0];
         pr_default.close(21);
         // Launch amount is first payment plus count times installment value, plus discount, minus
         // surcharge. With primeira 100, 3 parcelas of 50, desconto 10 and acrescimo 5, the result
         // is 100 + 150 + 10 − 5 = 255.
         A2573FinanceiroValorLancamento = A2558FinanceiroValorPrimeira + (decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas + A2561FinanceiroValorDesconto - A2563FinanceiroValorAcrescimo;
         // Nominal amount adds the down payment to the first payment and the installments, and
         // leaves out discount and surcharge. With entrada 20 and the figures above, it is 20 +
         // 100 + 150 = 270.
         A2577FinanceiroValorNominal = A2578FinanceiroValorEntrada + A2558FinanceiroValorPrimeira + (decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas;
         // Cursor 22 uses the transaction id just read from cursor 21, so it must run after that
         // read. It refreshes the transaction start time, tipo and situacao, and the tipo and
         // situacao combos.
         pr_default.execute(22, new Object[] {A216FinanceiroTransacaoId});
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
            AnyError = 1;
         }
         A2509FinanceiroTransacaoDataHoraInicio = T001M24_A2509FinanceiroTransacaoDataHoraInicio[0];
         A2507FinanceiroTransacaoTipo = T001M24_A2507FinanceiroTransacaoTipo[0];
         cmbFinanceiroTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0);
         A2510FinanceiroTransacaoSituacao = T001M24_A2510FinanceiroTransacaoSituacao[0];
         cmbFinanceiroTransacaoSituacao.CurrentValue = A2510FinanceiroTransacaoSituacao;
         pr_default.close(22);
         // Only the situacao codes "A", "P", "1", "2", "3" and "H" pass. Any other code, for
         // example "F", adds an error and focuses FinanceiroId.
         if ( ! ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "A") == 0 || StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P") == 0 || StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "1") == 0 || StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "2") == 0 || StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "3") == 0 || StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "H") == 0 ) )
         {
            GX_msglist.addItem("Tentativa de alterar uma transação que não está aberta em cartão manual.", 1, "FINANCEIROID");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroId_Internalname;
         }
         // Cursor 23 loads the plan's active flag and alias using the plan id from cursor 21.
         pr_default.execute(23, new Object[] {A212FinanceiroPlanoId});
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("Não existe 'Plano'.", "ForeignKeyNotFound", 1, "FINANCEIROPLANOID");
            AnyError = 1;
         }
         A2609FinanceiroPlanoAtivo = T001M25_A2609FinanceiroPlanoAtivo[0];
         A2610FinanceiroPlanoApelido = T001M25_A2610FinanceiroPlanoApelido[0];
         pr_default.close(23);
         // GXt_char1 is seeded with the current list text, then replaced through the out parameter
         // of gerarnomelistagem. That procedure builds the text from the active flag and the
         // alias. The result is stored in A2528FinanceiroPlanoLista.
         GXt_char1 = A2528FinanceiroPlanoLista;
         new gerarnomelistagem(context ).execute(  A2609FinanceiroPlanoAtivo,  A2610FinanceiroPlanoApelido, out  GXt_char1) ;
         A2528FinanceiroPlanoLista = GXt_char1;
         // Cursor 24 loads the means tipo using the means id from cursor 21.
         pr_default.execute(24, new Object[] {A211FinanceiroMeioId});
         if ( (pr_default.getStatus(24) == 101) )
         {
            GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
            AnyError = 1;
         }
         A2576FinanceiroMeioTipo = T001M26_A2576FinanceiroMeioTipo[0];
         cmbFinanceiroMeioTipo.CurrentValue = A2576FinanceiroMeioTipo;
         pr_default.close(24);
         // The condition fails unless tipo is "1", "2", "3" or "4". "3" is caught by the second
         // clause, so "3" passes and a value such as "5" raises the inconsistency error.
         if ( ! ( StringUtil.StrCmp(A2576FinanceiroMeioTipo, "2") == 0 || StringUtil.StrCmp(A2576FinanceiroMeioTipo, "1") == 0 || StringUtil.StrCmp(A2576FinanceiroMeioTipo, "4") == 0 ) && ( StringUtil.StrCmp(A2576FinanceiroMeioTipo, "3") != 0 ) )
         {
            GX_msglist.addItem("Tentativa de gravar um lançamento financeiro com tipo inconsistente em cartão manual", 1, "FINANCEIROID");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroId_Internalname;
         }
         // The record id is formatted as text of length 18 with no decimals, and stored as the
         // signed-data attribute.
         A2621FinanceiroCartaoManualDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
         dynload_actions( ) ;
         // For each combo that has items loaded, the attribute is replaced by getValidValue, so a
         // value outside the list does not stay selected. On AJAX requests the combo value is set
         // again in trimmed form. The numeric tipo combo makes the round trip through text: number
         // to text, check, then back to short.
         if ( cmbFinanceiroSituacao.ItemCount > 0 )
         {
            A686FinanceiroSituacao = cmbFinanceiroSituacao.getValidValue(A686FinanceiroSituacao);
            cmbFinanceiroSituacao.CurrentValue = A686FinanceiroSituacao;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbFinanceiroSituacao.CurrentValue = StringUtil.RTrim( A686FinanceiroSituacao);
         }
         if ( cmbFinanceiroTransacaoTipo.ItemCount > 0 )
         {
            A2507FinanceiroTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
            cmbFinanceiroTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbFinanceiroTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
         }
         if ( cmbFinanceiroTransacaoSituacao.ItemCount > 0 )
         {
            A2510FinanceiroTransacaoSituacao = cmbFinanceiroTransacaoSituacao.getValidValue(A2510FinanceiroTransacaoSituacao);
            cmbFinanceiroTransacaoSituacao.CurrentValue = A2510FinanceiroTransacaoSituacao;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbFinanceiroTransacaoSituacao.CurrentValue = StringUtil.RTrim( A2510FinanceiroTransacaoSituacao);
         }
         if ( cmbFinanceiroMeioTipo.ItemCount > 0 )
         {
            A2576FinanceiroMeioTipo = cmbFinanceiroMeioTipo.getValidValue(A2576FinanceiroMeioTipo);
            cmbFinanceiroMeioTipo.CurrentValue = A2576FinanceiroMeioTipo;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbFinanceiroMeioTipo.CurrentValue = StringUtil.RTrim( A2576FinanceiroMeioTipo);
         }
         // From here, every loaded or computed attribute is sent to the client as formatted text.
         // Money goes out with 2 decimals and "." as separator, ids with 18 digits and no
         // decimals, and the date with the 99/99/9999 picture. For each combo, AssignProp also
         // resends its whole Values list so the page can rebuild the options.
         AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
         cmbFinanceiroSituacao.CurrentValue = StringUtil.RTrim( A686FinanceiroSituacao);
         AssignProp("", false, cmbFinanceiroSituacao_Internalname, "Values", cmbFinanceiroSituacao.ToJavascriptSource(), true);
         AssignAttri("", false, "A2557FinanceiroDataPrimeira", context.localUtil.Format(A2557FinanceiroDataPrimeira, "99/99/9999"));
         AssignAttri("", false, "A2558FinanceiroValorPrimeira", StringUtil.LTrim( StringUtil.NToC( A2558FinanceiroValorPrimeira, 14, 2, ".", "")));
         AssignAttri("", false, "A2560FinanceiroValorParcelas", StringUtil.LTrim( StringUtil.NToC( A2560FinanceiroValorParcelas, 14, 2, ".", "")));
         AssignAttri("", false, "A2556FinanceiroIntervalo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2556FinanceiroIntervalo), 5, 0, ".", "")));
         AssignAttri("", false, "A2559FinanceiroQuantidadeParcelas", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2559FinanceiroQuantidadeParcelas), 3, 0, ".", "")));
         AssignAttri("", false, "A2561FinanceiroValorDesconto", StringUtil.LTrim( StringUtil.NToC( A2561FinanceiroValorDesconto, 14, 2, ".", "")));
         AssignAttri("", false, "A2563FinanceiroValorAcrescimo", StringUtil.LTrim( StringUtil.NToC( A2563FinanceiroValorAcrescimo, 14, 2, ".", "")));
         AssignAttri("", false, "A2578FinanceiroValorEntrada", StringUtil.LTrim( StringUtil.NToC( A2578FinanceiroValorEntrada, 14, 2, ".", "")));
         AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A216FinanceiroTransacaoId), 18, 0, ".", "")));
         AssignAttri("", false, "A212FinanceiroPlanoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A212FinanceiroPlanoId), 18, 0, ".", "")));
         AssignAttri("", false, "A211FinanceiroMeioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A211FinanceiroMeioId), 18, 0, ".", "")));
         AssignAttri("", false, "A2573FinanceiroValorLancamento", StringUtil.LTrim( StringUtil.NToC( A2573FinanceiroValorLancamento, 14, 2, ".", "")));
         AssignAttri("", false, "A2577FinanceiroValorNominal", StringUtil.LTrim( StringUtil.NToC( A2577FinanceiroValorNominal, 14, 2, ".", "")));
         // The transaction start date-time is converted to text with "/" as date separator and ":"
         // as time separator.
         AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2507FinanceiroTransacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0, ".", "")));
         cmbFinanceiroTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
         AssignProp("", false, cmbFinanceiroTransacaoTipo_Internalname, "Values", cmbFinanceiroTransacaoTipo.ToJavascriptSource(), true);
         AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
         cmbFinanceiroTransacaoSituacao.CurrentValue = StringUtil.RTrim( A2510FinanceiroTransacaoSituacao);
         AssignProp("", false, cmbFinanceiroTransacaoSituacao_Internalname, "Values", cmbFinanceiroTransacaoSituacao.ToJavascriptSource(), true);
         AssignAttri("", false, "A2609FinanceiroPlanoAtivo", A2609FinanceiroPlanoAtivo);
         AssignAttri("", false, "A2610FinanceiroPlanoApelido", A2610FinanceiroPlanoApelido);
         // The plan list text produced by gerarnomelistagem is sent after the active flag and
         // alias it was built from.
         AssignAttri("", false, "A2528FinanceiroPlanoLista", A2528FinanceiroPlanoLista);
         AssignAttri("", false, "A2576FinanceiroMeioTipo", StringUtil.RTrim( A2576FinanceiroMeioTipo));
         cmbFinanceiroMeioTipo.CurrentValue = StringUtil.RTrim( A2576FinanceiroMeioTipo);
         AssignProp("", false, cmbFinanceiroMeioTipo_Internalname, "Values", cmbFinanceiroMeioTipo.ToJavascriptSource(), true);
         // The signed-data text from the id goes out last, so the client receives it with the rest
         // of the refreshed record.
         AssignAttri("", false, "A2621FinanceiroCartaoManualDadosAssinados", A2621FinanceiroCartaoManualDadosAssinados);
      }
	}
}
