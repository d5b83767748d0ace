/*
 * Resets the cheque form's attributes to blank defaults and prepares the page's styles, scripts
 * and control properties. InitAll1P60 clears the two key attributes and then calls
 * InitializeNonKey1P60, which resets the other attributes, sends each new value to the client
 * through AssignAttri, copies some of them into the O-prefixed fields and clears the Z-prefixed
 * fields. StandaloneModalInsert puts the value held in i2661 into the situation attribute.
 * initialize_properties calls init_default_properties to bind each control field to its internal
 * name, then sets the caption, theme, enablement and visibility, while define_styles and
 * include_jscripts register the stylesheets and script files.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class financeirocheque : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives each non-key attribute its type's default: 0 for numbers, "" for strings,
      /// DateTime.MinValue for dates. Each assignment is followed by AssignAttri with the
      /// attribute's name and a text form of the new value, so the client sees the reset at once
      /// and not only the server-side field.
      /// </summary>
      protected void InitializeNonKey1P60( )
      {
         A211FinanceiroMeioId = 0;
         // Numbers go to the client as text through StringUtil.LTrimStr, with a length and decimal
         // count that match the attribute: 18 digits and no decimals for the ids, 4 for the change
         // count, 3 for bank and clearing codes, and so on.
         AssignAttri("", false, "A211FinanceiroMeioId", StringUtil.LTrimStr( (decimal)(A211FinanceiroMeioId), 18, 0));
         A2661FinanceiroChequeSituacao = "";
         AssignAttri("", false, "A2661FinanceiroChequeSituacao", A2661FinanceiroChequeSituacao);
         A2663FinanceiroChequeAlteracoes = 0;
         AssignAttri("", false, "A2663FinanceiroChequeAlteracoes", StringUtil.LTrimStr( (decimal)(A2663FinanceiroChequeAlteracoes), 4, 0));
         A2660FinanceiroChequeUnicidadeId = 0;
         AssignAttri("", false, "A2660FinanceiroChequeUnicidadeId", StringUtil.LTrimStr( (decimal)(A2660FinanceiroChequeUnicidadeId), 18, 0));
         A2654FinanceiroChequeContaCompleta = "";
         AssignAttri("", false, "A2654FinanceiroChequeContaCompleta", A2654FinanceiroChequeContaCompleta);
         A2650FinanceiroChequeDigitosDocumento1 = "";
         AssignAttri("", false, "A2650FinanceiroChequeDigitosDocumento1", A2650FinanceiroChequeDigitosDocumento1);
         A2664FinanceiroChequeDadosAssinados = "";
         AssignAttri("", false, "A2664FinanceiroChequeDadosAssinados", A2664FinanceiroChequeDadosAssinados);
         A216FinanceiroTransacaoId = 0;
         AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
         A2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
         // The date-time is turned into text by localUtil.TToC, with "/" between date parts, ":"
         // between time parts and a space between date and time.
         AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "));
         A2510FinanceiroTransacaoSituacao = "";
         AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
         A2512FinanceiroTransacaoCaixaId = 0;
         // The n-prefixed flag belongs to the nullable caixa id. It is set to false here, together
         // with the zero value.
         n2512FinanceiroTransacaoCaixaId = false;
         AssignAttri("", false, "A2512FinanceiroTransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A2512FinanceiroTransacaoCaixaId), 18, 0));
         A2513FinanceiroTransacaoCaixaSituacao = "";
         AssignAttri("", false, "A2513FinanceiroTransacaoCaixaSituacao", A2513FinanceiroTransacaoCaixaSituacao);
         A2576FinanceiroMeioTipo = "";
         AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
         A2557FinanceiroDataPrimeira = DateTime.MinValue;
         // Plain dates are formatted with the picture "99/99/9999", so DateTime.MinValue is sent
         // in that same fixed-width layout.
         AssignAttri("", false, "A2557FinanceiroDataPrimeira", context.localUtil.Format(A2557FinanceiroDataPrimeira, "99/99/9999"));
         A686FinanceiroSituacao = "";
         AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
         A2645FinanceiroChequeValor = 0;
         // The cheque value is the only decimal attribute in this reset. It is formatted with 14
         // digits and 2 decimals, unlike the integer fields, which use 0 decimals.
         AssignAttri("", false, "A2645FinanceiroChequeValor", StringUtil.LTrimStr( A2645FinanceiroChequeValor, 14, 2));
         A2646FinanceiroChequeVencimento = DateTime.MinValue;
         AssignAttri("", false, "A2646FinanceiroChequeVencimento", context.localUtil.Format(A2646FinanceiroChequeVencimento, "99/99/9999"));
         A2647FinanceiroChequeCompensacao = 0;
         AssignAttri("", false, "A2647FinanceiroChequeCompensacao", StringUtil.LTrimStr( (decimal)(A2647FinanceiroChequeCompensacao), 3, 0));
         A2648FinanceiroChequeBanco = 0;
         AssignAttri("", false, "A2648FinanceiroChequeBanco", StringUtil.LTrimStr( (decimal)(A2648FinanceiroChequeBanco), 3, 0));
         A2649FinanceiroChequeAgencia = 0;
         AssignAttri("", false, "A2649FinanceiroChequeAgencia", StringUtil.LTrimStr( (decimal)(A2649FinanceiroChequeAgencia), 4, 0));
         A2651FinanceiroChequeC1 = 0;
         // C1 and C3 use StringUtil.Str with length 1 instead of LTrimStr. These single-digit
         // fields are padded to one character and not trimmed.
         AssignAttri("", false, "A2651FinanceiroChequeC1", StringUtil.Str( (decimal)(A2651FinanceiroChequeC1), 1, 0));
         A2652FinanceiroChequeConta = 0;
         AssignAttri("", false, "A2652FinanceiroChequeConta", StringUtil.LTrimStr( (decimal)(A2652FinanceiroChequeConta), 9, 0));
         A2653FinanceiroChequeDigitoConta = "";
         AssignAttri("", false, "A2653FinanceiroChequeDigitoConta", A2653FinanceiroChequeDigitoConta);
         A2655FinanceiroChequeNumero = 0;
         AssignAttri("", false, "A2655FinanceiroChequeNumero", StringUtil.LTrimStr( (decimal)(A2655FinanceiroChequeNumero), 6, 0));
         A2656FinanceiroChequeC3 = 0;
         AssignAttri("", false, "A2656FinanceiroChequeC3", StringUtil.Str( (decimal)(A2656FinanceiroChequeC3), 1, 0));
         A2657FinanceiroChequeDocumento = "";
         AssignAttri("", false, "A2657FinanceiroChequeDocumento", A2657FinanceiroChequeDocumento);
         A2658FinanceiroChequeAutorizacao = "";
         AssignAttri("", false, "A2658FinanceiroChequeAutorizacao", A2658FinanceiroChequeAutorizacao);
         A2659FinanceiroChequeCMC7 = "";
         AssignAttri("", false, "A2659FinanceiroChequeCMC7", A2659FinanceiroChequeCMC7);
         A223FinanceiroChequeTransacaoSaidaId = 0;
         n223FinanceiroChequeTransacaoSaidaId = false;
         AssignAttri("", false, "A223FinanceiroChequeTransacaoSaidaId", StringUtil.LTrimStr( (decimal)(A223FinanceiroChequeTransacaoSaidaId), 18, 0));
         // The null flag is derived from the value: it is true exactly when the id is 0. So a zero
         // exit-transaction id counts as no value, not as a reference to record 0.
         n223FinanceiroChequeTransacaoSaidaId = ((0==A223FinanceiroChequeTransacaoSaidaId) ? true : false);
         A2662FinanceiroChequeNome = "";
         AssignAttri("", false, "A2662FinanceiroChequeNome", A2662FinanceiroChequeNome);
         A2665FinanceiroChequeAssinatura = "";
         AssignAttri("", false, "A2665FinanceiroChequeAssinatura", A2665FinanceiroChequeAssinatura);
         // Each O-prefixed field takes the A value that was just reset, so it holds the same
         // default. After each copy the A value is sent to the client again. The copies cover the
         // cheque's editable fields from the change count down to the value.
         O2663FinanceiroChequeAlteracoes = A2663FinanceiroChequeAlteracoes;
         AssignAttri("", false, "A2663FinanceiroChequeAlteracoes", StringUtil.LTrimStr( (decimal)(A2663FinanceiroChequeAlteracoes), 4, 0));
         O223FinanceiroChequeTransacaoSaidaId = A223FinanceiroChequeTransacaoSaidaId;
         n223FinanceiroChequeTransacaoSaidaId = false;
         AssignAttri("", false, "A223FinanceiroChequeTransacaoSaidaId", StringUtil.LTrimStr( (decimal)(A223FinanceiroChequeTransacaoSaidaId), 18, 0));
         O2657FinanceiroChequeDocumento = A2657FinanceiroChequeDocumento;
         AssignAttri("", false, "A2657FinanceiroChequeDocumento", A2657FinanceiroChequeDocumento);
         O2656FinanceiroChequeC3 = A2656FinanceiroChequeC3;
         AssignAttri("", false, "A2656FinanceiroChequeC3", StringUtil.Str( (decimal)(A2656FinanceiroChequeC3), 1, 0));
         O2655FinanceiroChequeNumero = A2655FinanceiroChequeNumero;
         AssignAttri("", false, "A2655FinanceiroChequeNumero", StringUtil.LTrimStr( (decimal)(A2655FinanceiroChequeNumero), 6, 0));
         O2659FinanceiroChequeCMC7 = A2659FinanceiroChequeCMC7;
         AssignAttri("", false, "A2659FinanceiroChequeCMC7", A2659FinanceiroChequeCMC7);
         O2658FinanceiroChequeAutorizacao = A2658FinanceiroChequeAutorizacao;
         AssignAttri("", false, "A2658FinanceiroChequeAutorizacao", A2658FinanceiroChequeAutorizacao);
         O2653FinanceiroChequeDigitoConta = A2653FinanceiroChequeDigitoConta;
         AssignAttri("", false, "A2653FinanceiroChequeDigitoConta", A2653FinanceiroChequeDigitoConta);
         O2652FinanceiroChequeConta = A2652FinanceiroChequeConta;
         AssignAttri("", false, "A2652FinanceiroChequeConta", StringUtil.LTrimStr( (decimal)(A2652FinanceiroChequeConta), 9, 0));
         O2651FinanceiroChequeC1 = A2651FinanceiroChequeC1;
         AssignAttri("", false, "A2651FinanceiroChequeC1", StringUtil.Str( (decimal)(A2651FinanceiroChequeC1), 1, 0));
         O2649FinanceiroChequeAgencia = A2649FinanceiroChequeAgencia;
         AssignAttri("", false, "A2649FinanceiroChequeAgencia", StringUtil.LTrimStr( (decimal)(A2649FinanceiroChequeAgencia), 4, 0));
         O2648FinanceiroChequeBanco = A2648FinanceiroChequeBanco;
         AssignAttri("", false, "A2648FinanceiroChequeBanco", StringUtil.LTrimStr( (decimal)(A2648FinanceiroChequeBanco), 3, 0));
         O2647FinanceiroChequeCompensacao = A2647FinanceiroChequeCompensacao;
         AssignAttri("", false, "A2647FinanceiroChequeCompensacao", StringUtil.LTrimStr( (decimal)(A2647FinanceiroChequeCompensacao), 3, 0));
         O2646FinanceiroChequeVencimento = A2646FinanceiroChequeVencimento;
         AssignAttri("", false, "A2646FinanceiroChequeVencimento", context.localUtil.Format(A2646FinanceiroChequeVencimento, "99/99/9999"));
         O2645FinanceiroChequeValor = A2645FinanceiroChequeValor;
         AssignAttri("", false, "A2645FinanceiroChequeValor", StringUtil.LTrimStr( A2645FinanceiroChequeValor, 14, 2));
         // The Z-prefixed fields are cleared directly, with no AssignAttri, so nothing is sent to
         // the client for them. They cover the cheque's own stored attributes but leave out the
         // display-only ones: the full account, the document digits, the signed data and the
         // joined transaction, meio and financeiro attributes.
         Z2661FinanceiroChequeSituacao = "";
         Z2663FinanceiroChequeAlteracoes = 0;
         Z2660FinanceiroChequeUnicidadeId = 0;
         Z2645FinanceiroChequeValor = 0;
         Z2646FinanceiroChequeVencimento = DateTime.MinValue;
         Z2647FinanceiroChequeCompensacao = 0;
         Z2648FinanceiroChequeBanco = 0;
         Z2649FinanceiroChequeAgencia = 0;
         Z2651FinanceiroChequeC1 = 0;
         Z2652FinanceiroChequeConta = 0;
         Z2653FinanceiroChequeDigitoConta = "";
         Z2655FinanceiroChequeNumero = 0;
         Z2656FinanceiroChequeC3 = 0;
         Z2657FinanceiroChequeDocumento = "";
         Z2658FinanceiroChequeAutorizacao = "";
         Z2659FinanceiroChequeCMC7 = "";
         Z2662FinanceiroChequeNome = "";
         Z2665FinanceiroChequeAssinatura = "";
         Z223FinanceiroChequeTransacaoSaidaId = 0;
      }

      /// <summary>
      /// Clears both keys, FinanceiroId (18 digits) and FinanceiroChequeId (4 digits), and sends
      /// them to the client before delegating the rest. A call to this method leaves a fully blank
      /// record, while InitializeNonKey1P60 alone keeps the current key.
      /// </summary>
      protected void InitAll1P60( )
      {
         A209FinanceiroId = 0;
         AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
         A222FinanceiroChequeId = 0;
         AssignAttri("", false, "A222FinanceiroChequeId", StringUtil.LTrimStr( (decimal)(A222FinanceiroChequeId), 4, 0));
         InitializeNonKey1P60( ) ;
      }

      /// <summary>
      /// The situation attribute gets the value held in i2661 instead of the empty string that
      /// InitializeNonKey1P60 gives it. The new value is pushed to the client the same way as the
      /// other attributes.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A2661FinanceiroChequeSituacao = i2661FinanceiroChequeSituacao;
         AssignAttri("", false, "A2661FinanceiroChequeSituacao", A2661FinanceiroChequeSituacao);
      }

      protected void define_styles( )
      {
         // The calendar stylesheet is added without a query string. The theme stylesheet is named
         // after the current theme and gets a cache-invalidation token, so a changed theme file is
         // fetched again.
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output state is saved first because SPA requests need output turned on while the
         // script references are written. The block at the end turns output off again only if it
         // was off before.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
            enableOutput();
         // The loop goes over Form.Jscriptsrc with 1-based indexes, from 1 to Count, and adds each
         // entry after trimming trailing spaces. Every entry gets the same fixed query string. If
         // the collection is empty, nothing is added.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20242131710943", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is turned off again only when it was off on entry and this is an SPA request.
         // This undoes just the enableOutput call made above and leaves a non-SPA request's state
         // unchanged.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
               disableOutput();
         }
      }

      protected void include_jscripts( )
      {
         // The messages file and gxdec.js use tokens computed at run time: a cache-invalidation
         // token and a build number. The form's own script uses the same fixed query string as the
         // Jscriptsrc entries in define_styles.
         context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("financeirocheque.js", "?20242131710943", false, true);
      }

      protected void init_default_properties( )
      {
         // Binds each control field to the uppercase internal name used to find it in the page.
         // The names follow the attribute or element names, so a control added to the form needs a
         // matching entry here before initialize_properties or any rendering refers to it.
         lblTitle_Internalname = "TITLE";
         divTitlecontainer_Internalname = "TITLECONTAINER";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         divToolbarcell_Internalname = "TOOLBARCELL";
         edtFinanceiroId_Internalname = "FINANCEIROID";
         edtFinanceiroChequeId_Internalname = "FINANCEIROCHEQUEID";
         edtFinanceiroTransacaoId_Internalname = "FINANCEIROTRANSACAOID";
         edtFinanceiroTransacaoDataHoraInicio_Internalname = "FINANCEIROTRANSACAODATAHORAINICIO";
         cmbFinanceiroTransacaoSituacao_Internalname = "FINANCEIROTRANSACAOSITUACAO";
         edtFinanceiroTransacaoCaixaId_Internalname = "FINANCEIROTRANSACAOCAIXAID";
         cmbFinanceiroTransacaoCaixaSituacao_Internalname = "FINANCEIROTRANSACAOCAIXASITUACAO";
         cmbFinanceiroMeioTipo_Internalname = "FINANCEIROMEIOTIPO";
         edtFinanceiroDataPrimeira_Internalname = "FINANCEIRODATAPRIMEIRA";
         cmbFinanceiroSituacao_Internalname = "FINANCEIROSITUACAO";
         edtFinanceiroChequeValor_Internalname = "FINANCEIROCHEQUEVALOR";
         edtFinanceiroChequeVencimento_Internalname = "FINANCEIROCHEQUEVENCIMENTO";
         edtFinanceiroChequeCompensacao_Internalname = "FINANCEIROCHEQUECOMPENSACAO";
         edtFinanceiroChequeBanco_Internalname = "FINANCEIROCHEQUEBANCO";
         edtFinanceiroChequeAgencia_Internalname = "FINANCEIROCHEQUEAGENCIA";
         edtFinanceiroChequeDigitosDocumento1_Internalname = "FINANCEIROCHEQUEDIGITOSDOCUMENTO1";
         edtFinanceiroChequeC1_Internalname = "FINANCEIROCHEQUEC1";
         edtFinanceiroChequeConta_Internalname = "FINANCEIROCHEQUECONTA";
         edtFinanceiroChequeDigitoConta_Internalname = "FINANCEIROCHEQUEDIGITOCONTA";
         edtFinanceiroChequeContaCompleta_Internalname = "FINANCEIROCHEQUECONTACOMPLETA";
         edtFinanceiroChequeNumero_Internalname = "FINANCEIROCHEQUENUMERO";
         edtFinanceiroChequeC3_Internalname = "FINANCEIROCHEQUEC3";
         edtFinanceiroChequeDocumento_Internalname = "FINANCEIROCHEQUEDOCUMENTO";
         edtFinanceiroChequeAutorizacao_Internalname = "FINANCEIROCHEQUEAUTORIZACAO";
         edtFinanceiroChequeCMC7_Internalname = "FINANCEIROCHEQUECMC7";
         edtFinanceiroChequeTransacaoSaidaId_Internalname = "FINANCEIROCHEQUETRANSACAOSAIDAID";
         edtFinanceiroChequeUnicidadeId_Internalname = "FINANCEIROCHEQUEUNICIDADEID";
         cmbFinanceiroChequeSituacao_Internalname = "FINANCEIROCHEQUESITUACAO";
         edtFinanceiroChequeNome_Internalname = "FINANCEIROCHEQUENOME";
         edtFinanceiroChequeAlteracoes_Internalname = "FINANCEIROCHEQUEALTERACOES";
         edtFinanceiroChequeDadosAssinados_Internalname = "FINANCEIROCHEQUEDADOSASSINADOS";
         edtFinanceiroChequeAssinatura_Internalname = "FINANCEIROCHEQUEASSINATURA";
         divFormcontainer_Internalname = "FORMCONTAINER";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divMaintable_Internalname = "MAINTABLE";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Script output is turned off for SPA requests while the properties are set and turned back
      /// on at the end. init_default_properties runs first, so every internal name is set before
      /// any control property is assigned.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("BackOfficeDS", true);
         if ( context.isSpaRequest( ) )
            disableJsOutput();
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         // The form caption reads "Cheque do financeiro". Header HTML and background are empty,
         // and the text and back colors are set as numbers.
         Form.Caption = "Cheque do financeiro";
         // The delete, cancel and enter buttons start visible, and delete and enter also start
         // enabled.
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtFinanceiroChequeAssinatura_Jsonclick = "";
         edtFinanceiroChequeAssinatura_Enabled = 1;
         // An Enabled value of 0 makes a control read-only and 1 makes it editable. The signed
         // data, the full account and the document digits start read-only, while the cheque's
         // other own fields start editable.
         edtFinanceiroChequeDadosAssinados_Enabled = 0;
         edtFinanceiroChequeAlteracoes_Jsonclick = "";
         edtFinanceiroChequeAlteracoes_Enabled = 1;
         edtFinanceiroChequeNome_Jsonclick = "";
         edtFinanceiroChequeNome_Enabled = 1;
         cmbFinanceiroChequeSituacao_Jsonclick = "";
         // The situation combo box is set through its object's Enabled property instead of a
         // separate field, like the other cmb controls.
         cmbFinanceiroChequeSituacao.Enabled = 1;
         edtFinanceiroChequeUnicidadeId_Jsonclick = "";
         edtFinanceiroChequeUnicidadeId_Enabled = 1;
         edtFinanceiroChequeTransacaoSaidaId_Jsonclick = "";
         edtFinanceiroChequeTransacaoSaidaId_Enabled = 1;
         edtFinanceiroChequeCMC7_Jsonclick = "";
         edtFinanceiroChequeCMC7_Enabled = 1;
         edtFinanceiroChequeAutorizacao_Jsonclick = "";
         edtFinanceiroChequeAutorizacao_Enabled = 1;
         edtFinanceiroChequeDocumento_Jsonclick = "";
         edtFinanceiroChequeDocumento_Enabled = 1;
         edtFinanceiroChequeC3_Jsonclick = "";
         edtFinanceiroChequeC3_Enabled = 1;
         edtFinanceiroChequeNumero_Jsonclick = "";
         edtFinanceiroChequeNumero_Enabled = 1;
         edtFinanceiroChequeContaCompleta_Jsonclick = "";
         edtFinanceiroChequeContaCompleta_Enabled = 0;
         edtFinanceiroChequeDigitoConta_Jsonclick = "";
         edtFinanceiroChequeDigitoConta_Enabled = 1;
         edtFinanceiroChequeConta_Jsonclick = "";
         edtFinanceiroChequeConta_Enabled = 1;
         edtFinanceiroChequeC1_Jsonclick = "";
         edtFinanceiroChequeC1_Enabled = 1;
         edtFinanceiroChequeDigitosDocumento1_Jsonclick = "";
         edtFinanceiroChequeDigitosDocumento1_Enabled = 0;
         edtFinanceiroChequeAgencia_Jsonclick = "";
         edtFinanceiroChequeAgencia_Enabled = 1;
         edtFinanceiroChequeBanco_Jsonclick = "";
         edtFinanceiroChequeBanco_Enabled = 1;
         edtFinanceiroChequeCompensacao_Jsonclick = "";
         edtFinanceiroChequeCompensacao_Enabled = 1;
         edtFinanceiroChequeVencimento_Jsonclick = "";
         edtFinanceiroChequeVencimento_Enabled = 1;
         edtFinanceiroChequeValor_Jsonclick = "";
         edtFinanceiroChequeValor_Enabled = 1;
         cmbFinanceiroSituacao_Jsonclick = "";
         // The financeiro, meio and transaction attributes from FinanceiroSituacao down to
         // FinanceiroTransacaoId all start read-only. Only the two keys below and the cheque's own
         // fields can be typed into.
         cmbFinanceiroSituacao.Enabled = 0;
         edtFinanceiroDataPrimeira_Jsonclick = "";
         edtFinanceiroDataPrimeira_Enabled = 0;
         cmbFinanceiroMeioTipo_Jsonclick = "";
         cmbFinanceiroMeioTipo.Enabled = 0;
         cmbFinanceiroTransacaoCaixaSituacao_Jsonclick = "";
         cmbFinanceiroTransacaoCaixaSituacao.Enabled = 0;
         edtFinanceiroTransacaoCaixaId_Jsonclick = "";
         edtFinanceiroTransacaoCaixaId_Enabled = 0;
         cmbFinanceiroTransacaoSituacao_Jsonclick = "";
         cmbFinanceiroTransacaoSituacao.Enabled = 0;
         edtFinanceiroTransacaoDataHoraInicio_Jsonclick = "";
         edtFinanceiroTransacaoDataHoraInicio_Enabled = 0;
         edtFinanceiroTransacaoId_Jsonclick = "";
         edtFinanceiroTransacaoId_Enabled = 0;
         edtFinanceiroChequeId_Jsonclick = "";
         // Both key fields start editable, so a user can type a FinanceiroId and
         // FinanceiroChequeId to find a record.
         edtFinanceiroChequeId_Enabled = 1;
         edtFinanceiroId_Jsonclick = "";
         edtFinanceiroId_Enabled = 1;
         // The navigation and select buttons in the toolbar all start visible.
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // Sets the display mode of the message list to 1 before rendering.
         context.GX_msglist.DisplayMode = 1;
         // Turns script output back on, pairing with the disableJsOutput call at the start for SPA
         // requests.
         if ( context.isSpaRequest( ) )
            enableJsOutput();
      }

      /// <summary>
      /// Has an empty body, so calling it has no effect.
      /// </summary>
      protected void dynload_actions( )
      {
      }
   }
}
