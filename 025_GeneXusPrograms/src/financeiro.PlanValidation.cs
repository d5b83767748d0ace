/*
 * Server-side field validators for a web form that edits a financial record.
 * Valid_Financeiroplanoid reads the combo selections into attributes and fetches the plan row
 * matching A212FinanceiroPlanoId through cursor 34. It then copies that row's columns into
 * attributes, derives A2528FinanceiroPlanoLista, checks each combo value against its item list and
 * sends every attribute back to the client. Valid_Financeirovalorparcelas adjusts the installment
 * count to match the installment value, checks the first due date and negative amounts, and
 * returns the count. Both methods report failure by adding a message, setting AnyError to 1 and
 * moving GX_FocusControl to the field concerned.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http;
using model;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class  financeiro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public void Valid_Financeiroplanoid( )
      {
         // Each numeric combo's text is parsed into a short and written back with StringUtil.Str
         // at width 1 and no decimals, so the combo holds the formatted form of the value just
         // parsed. For example, text "2" becomes 2 and then "2" again.
         A2532FinanceiroPlanoComissaoSobre = (short)(NumberUtil.Val( cmbFinanceiroPlanoComissaoSobre.CurrentValue, "."));
         cmbFinanceiroPlanoComissaoSobre.CurrentValue = StringUtil.Str( (decimal)(A2532FinanceiroPlanoComissaoSobre), 1, 0);
         A2534FinanceiroPlanoFormulaComissao = (short)(NumberUtil.Val( cmbFinanceiroPlanoFormulaComissao.CurrentValue, "."));
         cmbFinanceiroPlanoFormulaComissao.CurrentValue = StringUtil.Str( (decimal)(A2534FinanceiroPlanoFormulaComissao), 1, 0);
         A2552FinanceiroPlanoInstrucaoProtesto = (short)(NumberUtil.Val( cmbFinanceiroPlanoInstrucaoProtesto.CurrentValue, "."));
         cmbFinanceiroPlanoInstrucaoProtesto.CurrentValue = StringUtil.Str( (decimal)(A2552FinanceiroPlanoInstrucaoProtesto), 1, 0);
         // The fine type is a string combo, so it is copied as text with no numeric conversion.
         A2554FinanceiroPlanoTipoMulta = cmbFinanceiroPlanoTipoMulta.CurrentValue;
         cmbFinanceiroPlanoTipoMulta.CurrentValue = A2554FinanceiroPlanoTipoMulta;
         /* Using cursor T001L36 */
         pr_default.execute(34, new Object[] {A212FinanceiroPlanoId});
         // Status 101 from the cursor means no plan row matched the id. The message uses
         // "ForeignKeyNotFound" as its id and severity 1, and it is attached to FINANCEIROPLANOID.
         if ( (pr_default.getStatus(34) == 101) )
         {
            GX_msglist.addItem("Não existe 'Plano'.", "ForeignKeyNotFound", 1, "FINANCEIROPLANOID");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroPlanoId_Internalname;
         }
         // Each column is taken from element 0 of cursor T001L36's output buffers. A combo-backed
         // attribute also refreshes its combo text right after it is assigned, so the control
         // shows the loaded value.
         A2529FinanceiroPlanoChave = T001L36_A2529FinanceiroPlanoChave[0];
         A2609FinanceiroPlanoAtivo = T001L36_A2609FinanceiroPlanoAtivo[0];
         A2610FinanceiroPlanoApelido = T001L36_A2610FinanceiroPlanoApelido[0];
         A2530FinanceiroPlanoIntervaloParcelas = T001L36_A2530FinanceiroPlanoIntervaloParcelas[0];
         A2532FinanceiroPlanoComissaoSobre = T001L36_A2532FinanceiroPlanoComissaoSobre[0];
         cmbFinanceiroPlanoComissaoSobre.CurrentValue = StringUtil.Str( (decimal)(A2532FinanceiroPlanoComissaoSobre), 1, 0);
         A2534FinanceiroPlanoFormulaComissao = T001L36_A2534FinanceiroPlanoFormulaComissao[0];
         cmbFinanceiroPlanoFormulaComissao.CurrentValue = StringUtil.Str( (decimal)(A2534FinanceiroPlanoFormulaComissao), 1, 0);
         A2536FinanceiroPlanoComissaoEntrada = T001L36_A2536FinanceiroPlanoComissaoEntrada[0];
         A2538FinanceiroPlanoComissaoParcelas = T001L36_A2538FinanceiroPlanoComissaoParcelas[0];
         A2540FinanceiroPlanoCarenciaMaxima = T001L36_A2540FinanceiroPlanoCarenciaMaxima[0];
         A2542FinanceiroPlanoDiasDescontoTitulos = T001L36_A2542FinanceiroPlanoDiasDescontoTitulos[0];
         A2544FinanceiroPlanoDiasProtestosTitulos = T001L36_A2544FinanceiroPlanoDiasProtestosTitulos[0];
         A2546FinanceiroPlanoAcrescimoDia = T001L36_A2546FinanceiroPlanoAcrescimoDia[0];
         A2548FinanceiroPlanoValorMulta = T001L36_A2548FinanceiroPlanoValorMulta[0];
         A2550FinanceiroPlanoBonusPagamentoAntecipado = T001L36_A2550FinanceiroPlanoBonusPagamentoAntecipado[0];
         A2552FinanceiroPlanoInstrucaoProtesto = T001L36_A2552FinanceiroPlanoInstrucaoProtesto[0];
         cmbFinanceiroPlanoInstrucaoProtesto.CurrentValue = StringUtil.Str( (decimal)(A2552FinanceiroPlanoInstrucaoProtesto), 1, 0);
         A2554FinanceiroPlanoTipoMulta = T001L36_A2554FinanceiroPlanoTipoMulta[0];
         cmbFinanceiroPlanoTipoMulta.CurrentValue = A2554FinanceiroPlanoTipoMulta;
         // The cursor is closed only after all buffer reads, because those reads depend on the row
         // fetched by execute(34).
         pr_default.close(34);
         // GXt_char2 is a temporary that starts with the current listing value and is passed as an
         // out argument. The result, built from the active flag and the nickname, is then stored
         // in A2528FinanceiroPlanoLista.
         GXt_char2 = A2528FinanceiroPlanoLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2609FinanceiroPlanoAtivo,  A2610FinanceiroPlanoApelido, out  GXt_char2) ;
         A2528FinanceiroPlanoLista = GXt_char2;
         dynload_actions( ) ;
         A2609FinanceiroPlanoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A2609FinanceiroPlanoAtivo));
         // getValidValue is applied only when the combo has items. It replaces the loaded value
         // with one the combo accepts, and the result is parsed back into the short. A combo with
         // no items keeps the value read from the row.
         if ( cmbFinanceiroPlanoComissaoSobre.ItemCount > 0 )
         {
            A2532FinanceiroPlanoComissaoSobre = (short)(NumberUtil.Val( cmbFinanceiroPlanoComissaoSobre.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2532FinanceiroPlanoComissaoSobre), 1, 0))), "."));
            cmbFinanceiroPlanoComissaoSobre.CurrentValue = StringUtil.Str( (decimal)(A2532FinanceiroPlanoComissaoSobre), 1, 0);
         }
         // On Ajax requests the combo text is set to the trimmed string form, which is the form
         // the client receives.
         if ( context.isAjaxRequest( ) )
         {
            cmbFinanceiroPlanoComissaoSobre.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2532FinanceiroPlanoComissaoSobre), 1, 0));
         }
         if ( cmbFinanceiroPlanoFormulaComissao.ItemCount > 0 )
         {
            A2534FinanceiroPlanoFormulaComissao = (short)(NumberUtil.Val( cmbFinanceiroPlanoFormulaComissao.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2534FinanceiroPlanoFormulaComissao), 1, 0))), "."));
            cmbFinanceiroPlanoFormulaComissao.CurrentValue = StringUtil.Str( (decimal)(A2534FinanceiroPlanoFormulaComissao), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbFinanceiroPlanoFormulaComissao.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2534FinanceiroPlanoFormulaComissao), 1, 0));
         }
         if ( cmbFinanceiroPlanoInstrucaoProtesto.ItemCount > 0 )
         {
            A2552FinanceiroPlanoInstrucaoProtesto = (short)(NumberUtil.Val( cmbFinanceiroPlanoInstrucaoProtesto.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2552FinanceiroPlanoInstrucaoProtesto), 1, 0))), "."));
            cmbFinanceiroPlanoInstrucaoProtesto.CurrentValue = StringUtil.Str( (decimal)(A2552FinanceiroPlanoInstrucaoProtesto), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbFinanceiroPlanoInstrucaoProtesto.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2552FinanceiroPlanoInstrucaoProtesto), 1, 0));
         }
         // For the string combo, getValidValue works on the text directly. The Ajax branch below
         // uses RTrim, so only trailing padding is removed.
         if ( cmbFinanceiroPlanoTipoMulta.ItemCount > 0 )
         {
            A2554FinanceiroPlanoTipoMulta = cmbFinanceiroPlanoTipoMulta.getValidValue(A2554FinanceiroPlanoTipoMulta);
            cmbFinanceiroPlanoTipoMulta.CurrentValue = A2554FinanceiroPlanoTipoMulta;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbFinanceiroPlanoTipoMulta.CurrentValue = StringUtil.RTrim( A2554FinanceiroPlanoTipoMulta);
         }
         // Every attribute loaded from the plan row is sent to the client. Numbers go through NToC
         // with a fixed length and decimal count and then LTrim. For example, a commission of 2.5
         // at length 8 with 4 decimals is padded to 8 characters and then sent as "2.5000".
         AssignAttri("", false, "A2529FinanceiroPlanoChave", A2529FinanceiroPlanoChave);
         AssignAttri("", false, "A2609FinanceiroPlanoAtivo", A2609FinanceiroPlanoAtivo);
         AssignAttri("", false, "A2610FinanceiroPlanoApelido", A2610FinanceiroPlanoApelido);
         AssignAttri("", false, "A2530FinanceiroPlanoIntervaloParcelas", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2530FinanceiroPlanoIntervaloParcelas), 5, 0, ".", "")));
         AssignAttri("", false, "A2532FinanceiroPlanoComissaoSobre", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2532FinanceiroPlanoComissaoSobre), 1, 0, ".", "")));
         cmbFinanceiroPlanoComissaoSobre.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2532FinanceiroPlanoComissaoSobre), 1, 0));
         // AssignProp sends the combo's full item list as JavaScript source under "Values", so the
         // client control holds the same items and selection as the server.
         AssignProp("", false, cmbFinanceiroPlanoComissaoSobre_Internalname, "Values", cmbFinanceiroPlanoComissaoSobre.ToJavascriptSource(), true);
         AssignAttri("", false, "A2534FinanceiroPlanoFormulaComissao", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2534FinanceiroPlanoFormulaComissao), 1, 0, ".", "")));
         cmbFinanceiroPlanoFormulaComissao.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2534FinanceiroPlanoFormulaComissao), 1, 0));
         AssignProp("", false, cmbFinanceiroPlanoFormulaComissao_Internalname, "Values", cmbFinanceiroPlanoFormulaComissao.ToJavascriptSource(), true);
         AssignAttri("", false, "A2536FinanceiroPlanoComissaoEntrada", StringUtil.LTrim( StringUtil.NToC( A2536FinanceiroPlanoComissaoEntrada, 8, 4, ".", "")));
         AssignAttri("", false, "A2538FinanceiroPlanoComissaoParcelas", StringUtil.LTrim( StringUtil.NToC( A2538FinanceiroPlanoComissaoParcelas, 8, 4, ".", "")));
         AssignAttri("", false, "A2540FinanceiroPlanoCarenciaMaxima", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2540FinanceiroPlanoCarenciaMaxima), 5, 0, ".", "")));
         AssignAttri("", false, "A2542FinanceiroPlanoDiasDescontoTitulos", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2542FinanceiroPlanoDiasDescontoTitulos), 4, 0, ".", "")));
         AssignAttri("", false, "A2544FinanceiroPlanoDiasProtestosTitulos", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2544FinanceiroPlanoDiasProtestosTitulos), 4, 0, ".", "")));
         AssignAttri("", false, "A2546FinanceiroPlanoAcrescimoDia", StringUtil.LTrim( StringUtil.NToC( A2546FinanceiroPlanoAcrescimoDia, 8, 4, ".", "")));
         AssignAttri("", false, "A2548FinanceiroPlanoValorMulta", StringUtil.LTrim( StringUtil.NToC( A2548FinanceiroPlanoValorMulta, 14, 2, ".", "")));
         AssignAttri("", false, "A2550FinanceiroPlanoBonusPagamentoAntecipado", StringUtil.LTrim( StringUtil.NToC( A2550FinanceiroPlanoBonusPagamentoAntecipado, 14, 2, ".", "")));
         AssignAttri("", false, "A2552FinanceiroPlanoInstrucaoProtesto", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2552FinanceiroPlanoInstrucaoProtesto), 1, 0, ".", "")));
         cmbFinanceiroPlanoInstrucaoProtesto.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2552FinanceiroPlanoInstrucaoProtesto), 1, 0));
         AssignProp("", false, cmbFinanceiroPlanoInstrucaoProtesto_Internalname, "Values", cmbFinanceiroPlanoInstrucaoProtesto.ToJavascriptSource(), true);
         AssignAttri("", false, "A2554FinanceiroPlanoTipoMulta", A2554FinanceiroPlanoTipoMulta);
         cmbFinanceiroPlanoTipoMulta.CurrentValue = StringUtil.RTrim( A2554FinanceiroPlanoTipoMulta);
         AssignProp("", false, cmbFinanceiroPlanoTipoMulta_Internalname, "Values", cmbFinanceiroPlanoTipoMulta.ToJavascriptSource(), true);
         // The listing value derived from the active flag and the nickname is sent last, after the
         // lookup has filled both of those inputs.
         AssignAttri("", false, "A2528FinanceiroPlanoLista", A2528FinanceiroPlanoLista);
      }

      public void Valid_Financeirovalorparcelas( )
      {
         // The situation is read from its combo first because the due-date check below is skipped
         // when it equals "C".
         A686FinanceiroSituacao = cmbFinanceiroSituacao.CurrentValue;
         // The count is adjusted to match the value. A count of zero or less with a non-zero value
         // becomes 1, so count 0 with value 150.00 gives 1. Otherwise a zero value forces the
         // count to 0, so count 3 with value 0 gives 0.
         if ( ( A2559FinanceiroQuantidadeParcelas == 0 || A2559FinanceiroQuantidadeParcelas < 0 ) && ( A2560FinanceiroValorParcelas != Convert.ToDecimal( 0 ) ) )
         {
            A2559FinanceiroQuantidadeParcelas = 1;
         }
         else
         {
            if ( Convert.ToDecimal( A2560FinanceiroValorParcelas ) == 0 )
            {
               A2559FinanceiroQuantidadeParcelas = 0;
            }
         }
         // The error is raised only when the count is positive, the situation is not "C", and the
         // first due date (date part only) is earlier than both the transaction start date and the
         // date returned by obterdatafiscal. A first due date two days before both dates fails.
         // One that falls before only one of them passes.
         if ( ( ( A2559FinanceiroQuantidadeParcelas > 0 ) && ( DateTimeUtil.ResetTime(A2557FinanceiroDataPrimeira) < DateTimeUtil.ResetTime( DateTimeUtil.ResetTime( A2509FinanceiroTransacaoDataHoraInicio) )) && ( DateTimeUtil.ResetTime(A2557FinanceiroDataPrimeira) < DateTimeUtil.ResetTime( new GeneXus.Programs.frentecaixa.obterdatafiscal(context).executeUdp( )) ) ) && ( StringUtil.StrCmp(A686FinanceiroSituacao, "C") != 0 ) )
         {
            // The message calls obterdatafiscal again to print the fiscal date, and it formats
            // each date with DToC using "-" as the separator.
            GX_msglist.addItem(StringUtil.Format( "Não é permitido incluir uma parcela já vencida ou anterior ao primeiro vencimento. Data Primeira:%1, Data Inicio:%2, Data Fiscal:%3", context.localUtil.DToC( A2557FinanceiroDataPrimeira, 0, "-"), context.localUtil.DToC( A2508FinanceiroTransacaoDataInicio, 0, "-"), context.localUtil.DToC( new GeneXus.Programs.frentecaixa.obterdatafiscal(context).executeUdp( ), 0, "-"), "", "", "", "", "", ""), 1, "FINANCEIROVALORPARCELAS");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroValorParcelas_Internalname;
         }
         // Every error in this method is attached to FINANCEIROVALORPARCELAS and puts the focus on
         // the value field, even when the count is what failed.
         if ( ! ( A2559FinanceiroQuantidadeParcelas >= 0 ) )
         {
            GX_msglist.addItem("Tentativa de gravar um valor negativo na quantidade de parcelas", 1, "FINANCEIROVALORPARCELAS");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroValorParcelas_Internalname;
         }
         // A negative value is not treated as zero by the adjustment above. With count 0 and value
         // -10, the count first becomes 1, and this check then rejects the value.
         if ( ! ( A2560FinanceiroValorParcelas >= Convert.ToDecimal( 0 )) )
         {
            GX_msglist.addItem("Tentativa de gravar um valor negativo no valor da parcelas)", 1, "FINANCEIROVALORPARCELAS");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroValorParcelas_Internalname;
         }
         // After all checks, only the count is sent back, because the count is the only attribute
         // this method may change. It is formatted at length 3 with no decimals, so a count of 12
         // is sent as "12".
         dynload_actions( ) ;
         AssignAttri("", false, "A2559FinanceiroQuantidadeParcelas", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2559FinanceiroQuantidadeParcelas), 3, 0, ".", "")));
      }

   }

}
