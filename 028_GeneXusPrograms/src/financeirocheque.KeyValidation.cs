/*
 * Rebuilds the state of a cheque form page and sends it back to the browser, as part of the
 * partial financeirocheque page class. Valid_Financeirochequeid first copies the current value of
 * five combo boxes into their matching attributes. It then runs the key-load and draw steps and
 * forces each combo value onto one of its listed items. Next it pushes the cheque, payment-method
 * and transaction attributes, the mode, the Z-prefixed copies, the O-prefixed copies and the
 * enabled state of two buttons to the page. Every value lives in a shared class field, so the
 * order of these steps decides what the page receives.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Data;

namespace GeneXus.Programs {
   public partial class financeirocheque : GeneXus.Http.GXDataArea,
                                           System.Web.SessionState.IRequiresSessionState
   {
      #region Validation

      /// <summary>
      /// Takes no parameters and returns nothing; it reads and writes only class fields, so those
      /// fields and the five combo controls must already exist. Each step below works on the same
      /// A-prefixed attributes, so a later step sees whatever an earlier one wrote.
      /// </summary>
      public void Valid_Financeirochequeid( )
      {
         // Each pair of lines copies a combo's current value into its attribute and writes the
         // same string back, so control and attribute agree before AfterKeyLoadScreen and Draw
         // read them. All five combos get this treatment, in the reverse order of the checks
         // further down.
         A2513FinanceiroTransacaoCaixaSituacao = cmbFinanceiroTransacaoCaixaSituacao.CurrentValue;
         cmbFinanceiroTransacaoCaixaSituacao.CurrentValue = A2513FinanceiroTransacaoCaixaSituacao;
         A2510FinanceiroTransacaoSituacao = cmbFinanceiroTransacaoSituacao.CurrentValue;
         cmbFinanceiroTransacaoSituacao.CurrentValue = A2510FinanceiroTransacaoSituacao;
         A2576FinanceiroMeioTipo = cmbFinanceiroMeioTipo.CurrentValue;
         cmbFinanceiroMeioTipo.CurrentValue = A2576FinanceiroMeioTipo;
         A686FinanceiroSituacao = cmbFinanceiroSituacao.CurrentValue;
         cmbFinanceiroSituacao.CurrentValue = A686FinanceiroSituacao;
         A2661FinanceiroChequeSituacao = cmbFinanceiroChequeSituacao.CurrentValue;
         cmbFinanceiroChequeSituacao.CurrentValue = A2661FinanceiroChequeSituacao;
         // Sets the context flag to the fixed value 1 before the screen steps run; nothing from
         // the input changes this value.
         context.wbHandled = 1;
         // These four calls run in a fixed order: the key-load step, then Draw, then
         // send_integrity_footer_hashes and dynload_actions. All of them run before any value
         // below is adjusted or sent, so the adjustments that follow act on whatever these steps
         // left in the attributes.
         AfterKeyLoadScreen( ) ;
         Draw();
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // getValidValue is called only when the combo has at least one item; with an empty list
         // the attribute keeps whatever value it had. The result is written back to the control so
         // both hold the chosen item.
         if ( cmbFinanceiroChequeSituacao.ItemCount > 0 )
         {
            A2661FinanceiroChequeSituacao = cmbFinanceiroChequeSituacao.getValidValue(A2661FinanceiroChequeSituacao);
            cmbFinanceiroChequeSituacao.CurrentValue = A2661FinanceiroChequeSituacao;
         }
         // In an Ajax request the control value is replaced by the attribute with trailing spaces
         // removed by RTrim, so a value such as 'A   ' becomes 'A'. Outside Ajax the value set
         // just above stays as it is.
         if ( context.isAjaxRequest( ) )
         {
            cmbFinanceiroChequeSituacao.CurrentValue = StringUtil.RTrim( A2661FinanceiroChequeSituacao);
         }
         // Same coercion as above for the second combo; each combo is checked on its own, so one
         // with no items does not stop the others from being adjusted.
         if ( cmbFinanceiroSituacao.ItemCount > 0 )
         {
            A686FinanceiroSituacao = cmbFinanceiroSituacao.getValidValue(A686FinanceiroSituacao);
            cmbFinanceiroSituacao.CurrentValue = A686FinanceiroSituacao;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbFinanceiroSituacao.CurrentValue = StringUtil.RTrim( A686FinanceiroSituacao);
         }
         // Same item check and Ajax trim, applied to the payment-method type combo.
         if ( cmbFinanceiroMeioTipo.ItemCount > 0 )
         {
            A2576FinanceiroMeioTipo = cmbFinanceiroMeioTipo.getValidValue(A2576FinanceiroMeioTipo);
            cmbFinanceiroMeioTipo.CurrentValue = A2576FinanceiroMeioTipo;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbFinanceiroMeioTipo.CurrentValue = StringUtil.RTrim( A2576FinanceiroMeioTipo);
         }
         // Same item check and Ajax trim, applied to the transaction status combo.
         if ( cmbFinanceiroTransacaoSituacao.ItemCount > 0 )
         {
            A2510FinanceiroTransacaoSituacao = cmbFinanceiroTransacaoSituacao.getValidValue(A2510FinanceiroTransacaoSituacao);
            cmbFinanceiroTransacaoSituacao.CurrentValue = A2510FinanceiroTransacaoSituacao;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbFinanceiroTransacaoSituacao.CurrentValue = StringUtil.RTrim( A2510FinanceiroTransacaoSituacao);
         }
         // Same item check and Ajax trim, applied to the cash transaction status combo, which is
         // the last of the five.
         if ( cmbFinanceiroTransacaoCaixaSituacao.ItemCount > 0 )
         {
            A2513FinanceiroTransacaoCaixaSituacao = cmbFinanceiroTransacaoCaixaSituacao.getValidValue(A2513FinanceiroTransacaoCaixaSituacao);
            cmbFinanceiroTransacaoCaixaSituacao.CurrentValue = A2513FinanceiroTransacaoCaixaSituacao;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbFinanceiroTransacaoCaixaSituacao.CurrentValue = StringUtil.RTrim( A2513FinanceiroTransacaoCaixaSituacao);
         }
         // From here on each attribute is sent to the page by name through AssignAttri. For
         // combo-backed attributes, the control value is then reset from the trimmed attribute and
         // its Values property is sent as JavaScript source, so the item list shown on the page
         // matches the server's combo.
         AssignAttri("", false, "A2661FinanceiroChequeSituacao", A2661FinanceiroChequeSituacao);
         cmbFinanceiroChequeSituacao.CurrentValue = StringUtil.RTrim( A2661FinanceiroChequeSituacao);
         AssignProp("", false, cmbFinanceiroChequeSituacao_Internalname, "Values", cmbFinanceiroChequeSituacao.ToJavascriptSource(), true);
         // Numbers become text through NToC with a total length and a decimal count, and LTrim
         // drops the leading padding. For example, with length 14 and 2 decimals, 1234.5 becomes
         // '1234.50'. The other numeric fields use 0 decimals and widths from 1 to 18.
         AssignAttri("", false, "A2645FinanceiroChequeValor", StringUtil.LTrim( StringUtil.NToC( A2645FinanceiroChequeValor, 14, 2, ".", "")));
         // Dates use the 99/99/9999 picture: two digits, two digits and four digits separated by
         // slashes.
         AssignAttri("", false, "A2646FinanceiroChequeVencimento", context.localUtil.Format(A2646FinanceiroChequeVencimento, "99/99/9999"));
         AssignAttri("", false, "A2647FinanceiroChequeCompensacao", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2647FinanceiroChequeCompensacao), 3, 0, ".", "")));
         AssignAttri("", false, "A2648FinanceiroChequeBanco", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2648FinanceiroChequeBanco), 3, 0, ".", "")));
         AssignAttri("", false, "A2649FinanceiroChequeAgencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2649FinanceiroChequeAgencia), 4, 0, ".", "")));
         AssignAttri("", false, "A2651FinanceiroChequeC1", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2651FinanceiroChequeC1), 1, 0, ".", "")));
         AssignAttri("", false, "A2652FinanceiroChequeConta", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2652FinanceiroChequeConta), 9, 0, ".", "")));
         // Text attributes such as DigitoConta, Documento, CMC7 and Nome are passed as they are,
         // with no trimming or formatting.
         AssignAttri("", false, "A2653FinanceiroChequeDigitoConta", A2653FinanceiroChequeDigitoConta);
         AssignAttri("", false, "A2655FinanceiroChequeNumero", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2655FinanceiroChequeNumero), 6, 0, ".", "")));
         AssignAttri("", false, "A2656FinanceiroChequeC3", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2656FinanceiroChequeC3), 1, 0, ".", "")));
         AssignAttri("", false, "A2657FinanceiroChequeDocumento", A2657FinanceiroChequeDocumento);
         AssignAttri("", false, "A2658FinanceiroChequeAutorizacao", A2658FinanceiroChequeAutorizacao);
         AssignAttri("", false, "A2659FinanceiroChequeCMC7", A2659FinanceiroChequeCMC7);
         AssignAttri("", false, "A2662FinanceiroChequeNome", A2662FinanceiroChequeNome);
         AssignAttri("", false, "A2665FinanceiroChequeAssinatura", A2665FinanceiroChequeAssinatura);
         // Identifier fields use width 18 with no decimals, so a value such as 42 is sent as '42'
         // once the padding is trimmed.
         AssignAttri("", false, "A211FinanceiroMeioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A211FinanceiroMeioId), 18, 0, ".", "")));
         AssignAttri("", false, "A2557FinanceiroDataPrimeira", context.localUtil.Format(A2557FinanceiroDataPrimeira, "99/99/9999"));
         AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
         cmbFinanceiroSituacao.CurrentValue = StringUtil.RTrim( A686FinanceiroSituacao);
         AssignProp("", false, cmbFinanceiroSituacao_Internalname, "Values", cmbFinanceiroSituacao.ToJavascriptSource(), true);
         AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A216FinanceiroTransacaoId), 18, 0, ".", "")));
         AssignAttri("", false, "A2512FinanceiroTransacaoCaixaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2512FinanceiroTransacaoCaixaId), 18, 0, ".", "")));
         // MeioTipo and TransacaoCaixaSituacao are sent with trailing spaces removed, while the
         // other combo attributes, such as ChequeSituacao and TransacaoSituacao, go out as stored.
         AssignAttri("", false, "A2576FinanceiroMeioTipo", StringUtil.RTrim( A2576FinanceiroMeioTipo));
         cmbFinanceiroMeioTipo.CurrentValue = StringUtil.RTrim( A2576FinanceiroMeioTipo);
         AssignProp("", false, cmbFinanceiroMeioTipo_Internalname, "Values", cmbFinanceiroMeioTipo.ToJavascriptSource(), true);
         // The date-time goes through TToC with a 10-character date part and an 8-character time
         // part. It uses '/' between date parts, ':' between time parts and a space between date
         // and time.
         AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
         cmbFinanceiroTransacaoSituacao.CurrentValue = StringUtil.RTrim( A2510FinanceiroTransacaoSituacao);
         AssignProp("", false, cmbFinanceiroTransacaoSituacao_Internalname, "Values", cmbFinanceiroTransacaoSituacao.ToJavascriptSource(), true);
         AssignAttri("", false, "A2513FinanceiroTransacaoCaixaSituacao", StringUtil.RTrim( A2513FinanceiroTransacaoCaixaSituacao));
         cmbFinanceiroTransacaoCaixaSituacao.CurrentValue = StringUtil.RTrim( A2513FinanceiroTransacaoCaixaSituacao);
         AssignProp("", false, cmbFinanceiroTransacaoCaixaSituacao_Internalname, "Values", cmbFinanceiroTransacaoCaixaSituacao.ToJavascriptSource(), true);
         // These string attributes are again sent unchanged, followed by the identifier and
         // counter fields in their numeric formats.
         AssignAttri("", false, "A2664FinanceiroChequeDadosAssinados", A2664FinanceiroChequeDadosAssinados);
         AssignAttri("", false, "A2650FinanceiroChequeDigitosDocumento1", A2650FinanceiroChequeDigitosDocumento1);
         AssignAttri("", false, "A2654FinanceiroChequeContaCompleta", A2654FinanceiroChequeContaCompleta);
         AssignAttri("", false, "A223FinanceiroChequeTransacaoSaidaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A223FinanceiroChequeTransacaoSaidaId), 18, 0, ".", "")));
         AssignAttri("", false, "A2660FinanceiroChequeUnicidadeId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2660FinanceiroChequeUnicidadeId), 18, 0, ".", "")));
         AssignAttri("", false, "A2663FinanceiroChequeAlteracoes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2663FinanceiroChequeAlteracoes), 4, 0, ".", "")));
         // Gx_mode is sent with trailing spaces removed, alongside the attributes.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed values are not sent through AssignAttri but written as hidden form
         // fields. They use the same widths, pictures and trimming as their A-prefixed
         // counterparts, so a later post of the form carries them back.
         GxWebStd.gx_hidden_field( context, "Z209FinanceiroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z209FinanceiroId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z222FinanceiroChequeId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z222FinanceiroChequeId), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2661FinanceiroChequeSituacao", Z2661FinanceiroChequeSituacao);
         GxWebStd.gx_hidden_field( context, "Z2645FinanceiroChequeValor", StringUtil.LTrim( StringUtil.NToC( Z2645FinanceiroChequeValor, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2646FinanceiroChequeVencimento", context.localUtil.Format(Z2646FinanceiroChequeVencimento, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z2647FinanceiroChequeCompensacao", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2647FinanceiroChequeCompensacao), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2648FinanceiroChequeBanco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2648FinanceiroChequeBanco), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2649FinanceiroChequeAgencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2649FinanceiroChequeAgencia), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2651FinanceiroChequeC1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2651FinanceiroChequeC1), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2652FinanceiroChequeConta", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2652FinanceiroChequeConta), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2653FinanceiroChequeDigitoConta", Z2653FinanceiroChequeDigitoConta);
         GxWebStd.gx_hidden_field( context, "Z2655FinanceiroChequeNumero", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2655FinanceiroChequeNumero), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2656FinanceiroChequeC3", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2656FinanceiroChequeC3), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2657FinanceiroChequeDocumento", Z2657FinanceiroChequeDocumento);
         GxWebStd.gx_hidden_field( context, "Z2658FinanceiroChequeAutorizacao", Z2658FinanceiroChequeAutorizacao);
         GxWebStd.gx_hidden_field( context, "Z2659FinanceiroChequeCMC7", Z2659FinanceiroChequeCMC7);
         GxWebStd.gx_hidden_field( context, "Z2662FinanceiroChequeNome", Z2662FinanceiroChequeNome);
         GxWebStd.gx_hidden_field( context, "Z2665FinanceiroChequeAssinatura", Z2665FinanceiroChequeAssinatura);
         GxWebStd.gx_hidden_field( context, "Z211FinanceiroMeioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z211FinanceiroMeioId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2557FinanceiroDataPrimeira", context.localUtil.Format(Z2557FinanceiroDataPrimeira, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z686FinanceiroSituacao", Z686FinanceiroSituacao);
         GxWebStd.gx_hidden_field( context, "Z216FinanceiroTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z216FinanceiroTransacaoId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2512FinanceiroTransacaoCaixaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2512FinanceiroTransacaoCaixaId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2576FinanceiroMeioTipo", StringUtil.RTrim( Z2576FinanceiroMeioTipo));
         // Z2509 uses the same TToC date and time layout as A2509 above.
         GxWebStd.gx_hidden_field( context, "Z2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( Z2509FinanceiroTransacaoDataHoraInicio, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2510FinanceiroTransacaoSituacao", Z2510FinanceiroTransacaoSituacao);
         GxWebStd.gx_hidden_field( context, "Z2513FinanceiroTransacaoCaixaSituacao", StringUtil.RTrim( Z2513FinanceiroTransacaoCaixaSituacao));
         GxWebStd.gx_hidden_field( context, "Z2664FinanceiroChequeDadosAssinados", Z2664FinanceiroChequeDadosAssinados);
         GxWebStd.gx_hidden_field( context, "Z2650FinanceiroChequeDigitosDocumento1", Z2650FinanceiroChequeDigitosDocumento1);
         GxWebStd.gx_hidden_field( context, "Z2654FinanceiroChequeContaCompleta", Z2654FinanceiroChequeContaCompleta);
         GxWebStd.gx_hidden_field( context, "Z223FinanceiroChequeTransacaoSaidaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z223FinanceiroChequeTransacaoSaidaId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2660FinanceiroChequeUnicidadeId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2660FinanceiroChequeUnicidadeId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2663FinanceiroChequeAlteracoes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2663FinanceiroChequeAlteracoes), 4, 0, ".", "")));
         // The O-prefixed values cover a subset of the cheque fields, from Alteracoes back to
         // Valor, and are sent through AssignAttri rather than as hidden fields.
         AssignAttri("", false, "O2663FinanceiroChequeAlteracoes", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2663FinanceiroChequeAlteracoes), 4, 0, ",", "")));
         AssignAttri("", false, "O223FinanceiroChequeTransacaoSaidaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(O223FinanceiroChequeTransacaoSaidaId), 18, 0, ",", "")));
         AssignAttri("", false, "O2657FinanceiroChequeDocumento", O2657FinanceiroChequeDocumento);
         AssignAttri("", false, "O2656FinanceiroChequeC3", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2656FinanceiroChequeC3), 1, 0, ",", "")));
         AssignAttri("", false, "O2655FinanceiroChequeNumero", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2655FinanceiroChequeNumero), 6, 0, ",", "")));
         AssignAttri("", false, "O2659FinanceiroChequeCMC7", O2659FinanceiroChequeCMC7);
         AssignAttri("", false, "O2658FinanceiroChequeAutorizacao", O2658FinanceiroChequeAutorizacao);
         AssignAttri("", false, "O2653FinanceiroChequeDigitoConta", O2653FinanceiroChequeDigitoConta);
         AssignAttri("", false, "O2652FinanceiroChequeConta", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2652FinanceiroChequeConta), 9, 0, ",", "")));
         AssignAttri("", false, "O2651FinanceiroChequeC1", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2651FinanceiroChequeC1), 1, 0, ",", "")));
         AssignAttri("", false, "O2649FinanceiroChequeAgencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2649FinanceiroChequeAgencia), 4, 0, ",", "")));
         AssignAttri("", false, "O2648FinanceiroChequeBanco", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2648FinanceiroChequeBanco), 3, 0, ",", "")));
         AssignAttri("", false, "O2647FinanceiroChequeCompensacao", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2647FinanceiroChequeCompensacao), 3, 0, ",", "")));
         // DToC builds this date's text with '/' between its parts, instead of the 99/99/9999
         // picture used for the A and Z dates.
         AssignAttri("", false, "O2646FinanceiroChequeVencimento", context.localUtil.DToC( O2646FinanceiroChequeVencimento, 0, "/"));
         AssignAttri("", false, "O2645FinanceiroChequeValor", StringUtil.LTrim( StringUtil.NToC( O2645FinanceiroChequeValor, 14, 2, ",", "")));
         // The delete and enter button states are sent as numbers turned into text by LTrimStr
         // with width 5, so a field value of 1 goes out as '1'.
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         // Writes the remaining hidden fields that close the form; it runs last so every value set
         // above is already in place.
         SendCloseFormHiddens( ) ;
      }

      #endregion
   }

}
