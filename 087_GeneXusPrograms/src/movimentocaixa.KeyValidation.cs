/*
 * Handles server-side validation for two key fields of the cash-movement form:
 * Valid_Movimentocaixaid for the movement id and Valid_Transacaoid for the transaction id.
 * Valid_Movimentocaixaid reads the four combo boxes into their attributes and rebuilds the screen
 * for the key. It then fits each combo value to the combo's item list and pushes every A-prefixed
 * attribute, the Z-prefixed hidden fields and the button states back to the client.
 * Valid_Transacaoid looks up the transaction through cursor 16 on pr_default, copies its start
 * time, status, type and cash id, and flags an error when the row is missing or the status is not
 * one of six allowed codes. Both methods share the partial class's attribute fields, combo
 * controls, AnyError and GX_FocusControl.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class movimentocaixa : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs the full refresh for an entered movement id: combo values are read in, the screen is
      /// rebuilt by the calls in the middle, and the results are sent out. Those calls must stay
      /// between the read-in and the send-out, because the attributes sent afterwards are whatever
      /// they leave behind.
      /// </summary>
      public void Valid_Movimentocaixaid( )
      {
         // The flag is cleared here and again after the parse, so it is false whatever value the
         // combo held.
         n2979MovimentoCaixaUso = false;
         // Parses the combo text with "." as the decimal separator and rounds half to even at 18
         // places. The cast to short then drops any fraction that remains, so "2" gives 2.
         A2979MovimentoCaixaUso = (short)(Math.Round(NumberUtil.Val( cmbMovimentoCaixaUso.CurrentValue, "."), 18, MidpointRounding.ToEven));
         n2979MovimentoCaixaUso = false;
         // Writes the parsed number back as 1-wide text, so the combo holds the same form the
         // number gives; 2 becomes "2".
         cmbMovimentoCaixaUso.CurrentValue = StringUtil.Str( (decimal)(A2979MovimentoCaixaUso), 1, 0);
         A1085SangriaReforcoUso = (short)(Math.Round(NumberUtil.Val( cmbSangriaReforcoUso.CurrentValue, "."), 18, MidpointRounding.ToEven));
         cmbSangriaReforcoUso.CurrentValue = StringUtil.Str( (decimal)(A1085SangriaReforcoUso), 1, 0);
         A680TransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbTransacaoTipo.CurrentValue, "."), 18, MidpointRounding.ToEven));
         // The transaction type uses 3 digits with leading blanks trimmed, so 5 is written as "5"
         // and not "  5".
         cmbTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A680TransacaoTipo), 3, 0);
         // The status combo holds text, so its value is copied as is, without number parsing.
         A535TransacaoSituacao = cmbTransacaoSituacao.CurrentValue;
         cmbTransacaoSituacao.CurrentValue = A535TransacaoSituacao;
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // Passes the boolean through BoolToStr and back through StrToBool before it is sent
         // below.
         A2978MovimentoCaixaIdentificada = StringUtil.StrToBool( StringUtil.BoolToStr( A2978MovimentoCaixaIdentificada));
         A2984MovimentoCaixaOffLine = StringUtil.StrToBool( StringUtil.BoolToStr( A2984MovimentoCaixaOffLine));
         // Replaces the status with the value getValidValue returns from the combo's item list.
         // This only happens when the combo has items; with an empty list the value is left as
         // read.
         if ( cmbTransacaoSituacao.ItemCount > 0 )
         {
            A535TransacaoSituacao = cmbTransacaoSituacao.getValidValue(A535TransacaoSituacao);
            cmbTransacaoSituacao.CurrentValue = A535TransacaoSituacao;
         }
         // For Ajax requests the combo value is stored with trailing blanks removed, the same form
         // AssignAttri sends below.
         if ( context.isAjaxRequest( ) )
         {
            cmbTransacaoSituacao.CurrentValue = StringUtil.RTrim( A535TransacaoSituacao);
         }
         if ( cmbTransacaoTipo.ItemCount > 0 )
         {
            // Matches the number as trimmed text against the items. For example, 7 is formatted by
            // Str(7,3,0) as "  7", trimmed to "7", passed through getValidValue, and parsed back
            // by Val into 7.
            A680TransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A680TransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
            cmbTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A680TransacaoTipo), 3, 0);
         }
         // For Ajax requests the numeric combos keep the trimmed text form, without the
         // fixed-width padding.
         if ( context.isAjaxRequest( ) )
         {
            cmbTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A680TransacaoTipo), 3, 0));
         }
         if ( cmbSangriaReforcoUso.ItemCount > 0 )
         {
            // Same fit-to-items step as the transaction type, but with a 1-digit width to match
            // this combo.
            A1085SangriaReforcoUso = (short)(Math.Round(NumberUtil.Val( cmbSangriaReforcoUso.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1085SangriaReforcoUso), 1, 0))), "."), 18, MidpointRounding.ToEven));
            cmbSangriaReforcoUso.CurrentValue = StringUtil.Str( (decimal)(A1085SangriaReforcoUso), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSangriaReforcoUso.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1085SangriaReforcoUso), 1, 0));
         }
         A3687SangriaReforcoPedeHistorico = StringUtil.StrToBool( StringUtil.BoolToStr( A3687SangriaReforcoPedeHistorico));
         // Last of the four combos. The flag is cleared again inside the branch because the value
         // is reassigned there.
         if ( cmbMovimentoCaixaUso.ItemCount > 0 )
         {
            A2979MovimentoCaixaUso = (short)(Math.Round(NumberUtil.Val( cmbMovimentoCaixaUso.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2979MovimentoCaixaUso), 1, 0))), "."), 18, MidpointRounding.ToEven));
            n2979MovimentoCaixaUso = false;
            cmbMovimentoCaixaUso.CurrentValue = StringUtil.Str( (decimal)(A2979MovimentoCaixaUso), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbMovimentoCaixaUso.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2979MovimentoCaixaUso), 1, 0));
         }
         // Sends each attribute to the client under its name. Numbers go through NToC with a fixed
         // length and decimals, "." as the decimal point and no group separator, then have leading
         // blanks trimmed. For example, a value of 1234.5 with length 14 and 2 decimals is sent as
         // "1234.50".
         AssignAttri("", false, "A2977MovimentoCaixaDocumento", A2977MovimentoCaixaDocumento);
         AssignAttri("", false, "A136TransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A136TransacaoId), 18, 0, ".", "")));
         AssignAttri("", false, "A285SangriaReforcoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A285SangriaReforcoId), 18, 0, ".", "")));
         AssignAttri("", false, "A2978MovimentoCaixaIdentificada", A2978MovimentoCaixaIdentificada);
         AssignAttri("", false, "A2980MovimentoCaixaValor", StringUtil.LTrim( StringUtil.NToC( A2980MovimentoCaixaValor, 14, 2, ".", "")));
         AssignAttri("", false, "A2981MovimentoCaixaValorOriginal", StringUtil.LTrim( StringUtil.NToC( A2981MovimentoCaixaValorOriginal, 14, 2, ".", "")));
         AssignAttri("", false, "A2982MovimentoCaixaIdentificacao", A2982MovimentoCaixaIdentificacao);
         AssignAttri("", false, "A2983MovimentoCaixaHistorico", A2983MovimentoCaixaHistorico);
         AssignAttri("", false, "A2984MovimentoCaixaOffLine", A2984MovimentoCaixaOffLine);
         AssignAttri("", false, "A225MoedaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A225MoedaId), 18, 0, ".", "")));
         AssignAttri("", false, "A2986MovimentoCaixaAssinatura", A2986MovimentoCaixaAssinatura);
         AssignAttri("", false, "A2985MovimentoCaixaDadosAssinados", A2985MovimentoCaixaDadosAssinados);
         // The start date-time goes through localUtil.TToC with "/" between date parts and ":"
         // between time parts.
         AssignAttri("", false, "A537TransacaoInicio", context.localUtil.TToC( A537TransacaoInicio, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A535TransacaoSituacao", A535TransacaoSituacao);
         // After a combo attribute is sent, its item list is also resent as JavaScript source, so
         // the client's options and selected value are refreshed together.
         cmbTransacaoSituacao.CurrentValue = StringUtil.RTrim( A535TransacaoSituacao);
         AssignProp("", false, cmbTransacaoSituacao_Internalname, "Values", cmbTransacaoSituacao.ToJavascriptSource(), true);
         AssignAttri("", false, "A680TransacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A680TransacaoTipo), 3, 0, ".", "")));
         cmbTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A680TransacaoTipo), 3, 0));
         AssignProp("", false, cmbTransacaoTipo_Internalname, "Values", cmbTransacaoTipo.ToJavascriptSource(), true);
         AssignAttri("", false, "A418TransacaoCaixaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A418TransacaoCaixaId), 18, 0, ".", "")));
         AssignAttri("", false, "A1089SangriaReforcoLista", A1089SangriaReforcoLista);
         AssignAttri("", false, "A1087SangriaReforcoChave", A1087SangriaReforcoChave);
         AssignAttri("", false, "A1085SangriaReforcoUso", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1085SangriaReforcoUso), 1, 0, ".", "")));
         cmbSangriaReforcoUso.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1085SangriaReforcoUso), 1, 0));
         AssignProp("", false, cmbSangriaReforcoUso_Internalname, "Values", cmbSangriaReforcoUso.ToJavascriptSource(), true);
         AssignAttri("", false, "A3684SangriaReforcoCodigoMenu", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3684SangriaReforcoCodigoMenu), 2, 0, ".", "")));
         AssignAttri("", false, "A3685SangriaReforcoFuncao", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3685SangriaReforcoFuncao), 3, 0, ".", "")));
         AssignAttri("", false, "A1091SangriaReforcoNome", A1091SangriaReforcoNome);
         AssignAttri("", false, "A3687SangriaReforcoPedeHistorico", A3687SangriaReforcoPedeHistorico);
         AssignAttri("", false, "A1090SangriaReforcoAtivo", A1090SangriaReforcoAtivo);
         AssignAttri("", false, "A2979MovimentoCaixaUso", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2979MovimentoCaixaUso), 1, 0, ".", "")));
         cmbMovimentoCaixaUso.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2979MovimentoCaixaUso), 1, 0));
         AssignProp("", false, cmbMovimentoCaixaUso_Internalname, "Values", cmbMovimentoCaixaUso.ToJavascriptSource(), true);
         AssignAttri("", false, "A1242MoedaLista", A1242MoedaLista);
         AssignAttri("", false, "A751MoedaChave", A751MoedaChave);
         AssignAttri("", false, "A753MoedaSimbolo", A753MoedaSimbolo);
         AssignAttri("", false, "A1243MoedaAtiva", A1243MoedaAtiva);
         // The form mode goes out with trailing blanks removed.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed values are written as hidden form fields. They use the same number
         // formats as their A-prefixed counterparts, and booleans are written through BoolToStr.
         GxWebStd.gx_hidden_field( context, "Z284MovimentoCaixaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z284MovimentoCaixaId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2977MovimentoCaixaDocumento", Z2977MovimentoCaixaDocumento);
         GxWebStd.gx_hidden_field( context, "Z136TransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z136TransacaoId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z285SangriaReforcoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z285SangriaReforcoId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2978MovimentoCaixaIdentificada", StringUtil.BoolToStr( Z2978MovimentoCaixaIdentificada));
         GxWebStd.gx_hidden_field( context, "Z2980MovimentoCaixaValor", StringUtil.LTrim( StringUtil.NToC( Z2980MovimentoCaixaValor, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2981MovimentoCaixaValorOriginal", StringUtil.LTrim( StringUtil.NToC( Z2981MovimentoCaixaValorOriginal, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2982MovimentoCaixaIdentificacao", Z2982MovimentoCaixaIdentificacao);
         GxWebStd.gx_hidden_field( context, "Z2983MovimentoCaixaHistorico", Z2983MovimentoCaixaHistorico);
         GxWebStd.gx_hidden_field( context, "Z2984MovimentoCaixaOffLine", StringUtil.BoolToStr( Z2984MovimentoCaixaOffLine));
         GxWebStd.gx_hidden_field( context, "Z225MoedaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z225MoedaId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2986MovimentoCaixaAssinatura", Z2986MovimentoCaixaAssinatura);
         GxWebStd.gx_hidden_field( context, "Z2985MovimentoCaixaDadosAssinados", Z2985MovimentoCaixaDadosAssinados);
         GxWebStd.gx_hidden_field( context, "Z537TransacaoInicio", context.localUtil.TToC( Z537TransacaoInicio, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z535TransacaoSituacao", Z535TransacaoSituacao);
         GxWebStd.gx_hidden_field( context, "Z680TransacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z680TransacaoTipo), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z418TransacaoCaixaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z418TransacaoCaixaId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1089SangriaReforcoLista", Z1089SangriaReforcoLista);
         GxWebStd.gx_hidden_field( context, "Z1087SangriaReforcoChave", Z1087SangriaReforcoChave);
         GxWebStd.gx_hidden_field( context, "Z1085SangriaReforcoUso", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1085SangriaReforcoUso), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3684SangriaReforcoCodigoMenu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3684SangriaReforcoCodigoMenu), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3685SangriaReforcoFuncao", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3685SangriaReforcoFuncao), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1091SangriaReforcoNome", Z1091SangriaReforcoNome);
         GxWebStd.gx_hidden_field( context, "Z3687SangriaReforcoPedeHistorico", StringUtil.BoolToStr( Z3687SangriaReforcoPedeHistorico));
         GxWebStd.gx_hidden_field( context, "Z1090SangriaReforcoAtivo", StringUtil.BoolToStr( Z1090SangriaReforcoAtivo));
         GxWebStd.gx_hidden_field( context, "Z2979MovimentoCaixaUso", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2979MovimentoCaixaUso), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1242MoedaLista", Z1242MoedaLista);
         GxWebStd.gx_hidden_field( context, "Z751MoedaChave", Z751MoedaChave);
         GxWebStd.gx_hidden_field( context, "Z753MoedaSimbolo", Z753MoedaSimbolo);
         GxWebStd.gx_hidden_field( context, "Z1243MoedaAtiva", StringUtil.BoolToStr( Z1243MoedaAtiva));
         // Pushes the enabled state of the delete and confirm buttons as numbers formatted to
         // width 5 with leading blanks trimmed.
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         // Runs after every hidden field above has been written.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Validates the transaction id: it loads the linked transaction's fields, checks that the
      /// transaction can still be changed, and sends back only the fields it touched.
      /// </summary>
      public void Valid_Transacaoid( )
      {
         // Reads the two transaction combos first; the values from the cursor row below replace
         // them.
         A535TransacaoSituacao = cmbTransacaoSituacao.CurrentValue;
         cmbTransacaoSituacao.CurrentValue = A535TransacaoSituacao;
         A680TransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbTransacaoTipo.CurrentValue, "."), 18, MidpointRounding.ToEven));
         cmbTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A680TransacaoTipo), 3, 0);
         // Cleared before the lookup; it is set again from the cursor's matching flag once the row
         // is read.
         n418TransacaoCaixaId = false;
         /* Using cursor T002H18 */
         pr_default.execute(16, new Object[] {A136TransacaoId});
         // Cursor 16 runs with A136TransacaoId as its parameter. A status of 101 is handled as
         // "not found": the "does not exist" message is added, AnyError is set, and focus moves to
         // the transaction id field.
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "TRANSACAOID");
            AnyError = 1;
            GX_FocusControl = edtTransacaoId_Internalname;
         }
         // Copies the cursor row's start time, status, type and cash id into the attributes, and
         // the two combos are set to the new status and type.
         A537TransacaoInicio = T002H18_A537TransacaoInicio[0];
         A535TransacaoSituacao = T002H18_A535TransacaoSituacao[0];
         cmbTransacaoSituacao.CurrentValue = A535TransacaoSituacao;
         A680TransacaoTipo = T002H18_A680TransacaoTipo[0];
         cmbTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A680TransacaoTipo), 3, 0);
         A418TransacaoCaixaId = T002H18_A418TransacaoCaixaId[0];
         n418TransacaoCaixaId = T002H18_n418TransacaoCaixaId[0];
         // Cursor 16 is closed after its buffers are read.
         pr_default.close(16);
         // Only the status codes "A", "P", "H", "1", "2" and "3" are accepted. Any other value
         // fails all six comparisons and adds the message that the transaction is not open, with
         // the error flag and focus set as for a missing row. For example, "F" is rejected.
         if ( (StringUtil.StrCmp(A535TransacaoSituacao, "A") != 0) && (StringUtil.StrCmp(A535TransacaoSituacao, "P") != 0) && (StringUtil.StrCmp(A535TransacaoSituacao, "H") != 0) && (StringUtil.StrCmp(A535TransacaoSituacao, "1") != 0) && (StringUtil.StrCmp(A535TransacaoSituacao, "2") != 0) && (StringUtil.StrCmp(A535TransacaoSituacao, "3") != 0) )
         {
            GX_msglist.addItem("Tentativa de alterar uma transação que não está aberta", 1, "TRANSACAOID");
            AnyError = 1;
            GX_FocusControl = edtTransacaoId_Internalname;
         }
         /*  Sending validation outputs */
         dynload_actions( ) ;
         // Same fit-to-items and Ajax trimming steps as in Valid_Movimentocaixaid, but only for
         // the status and type combos this method changed.
         if ( cmbTransacaoSituacao.ItemCount > 0 )
         {
            A535TransacaoSituacao = cmbTransacaoSituacao.getValidValue(A535TransacaoSituacao);
            cmbTransacaoSituacao.CurrentValue = A535TransacaoSituacao;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTransacaoSituacao.CurrentValue = StringUtil.RTrim( A535TransacaoSituacao);
         }
         if ( cmbTransacaoTipo.ItemCount > 0 )
         {
            A680TransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A680TransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
            cmbTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A680TransacaoTipo), 3, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A680TransacaoTipo), 3, 0));
         }
         // Only the four values taken from the transaction are sent back. No Z-prefixed hidden
         // fields or button states are written here.
         AssignAttri("", false, "A537TransacaoInicio", context.localUtil.TToC( A537TransacaoInicio, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A535TransacaoSituacao", A535TransacaoSituacao);
         cmbTransacaoSituacao.CurrentValue = StringUtil.RTrim( A535TransacaoSituacao);
         AssignProp("", false, cmbTransacaoSituacao_Internalname, "Values", cmbTransacaoSituacao.ToJavascriptSource(), true);
         AssignAttri("", false, "A680TransacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A680TransacaoTipo), 3, 0, ".", "")));
         cmbTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A680TransacaoTipo), 3, 0));
         AssignProp("", false, cmbTransacaoTipo_Internalname, "Values", cmbTransacaoTipo.ToJavascriptSource(), true);
         // The cash id is sent as an 18-digit whole number with leading blanks trimmed.
         AssignAttri("", false, "A418TransacaoCaixaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A418TransacaoCaixaId), 18, 0, ".", "")));
      }
   }

}
