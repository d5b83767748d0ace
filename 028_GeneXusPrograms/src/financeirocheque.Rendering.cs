/*
 * Drives a web form for a cheque record: it walks the record keys through a database cursor, makes
 * every input read-only, and writes the HTML that opens and closes the page. The three scan
 * methods share cursor 23 and the RcdFound60 flag. ScanStart1P60 opens the cursor, ScanNext1P60
 * advances it while the flag stays 1, and ScanEnd1P60 closes it. Rendering runs through
 * RenderHtmlHeaders, RenderHtmlOpenForm, RenderHtmlContent and RenderHtmlCloseForm, and the close
 * step puts the Z- and O-prefixed values into hidden fields so they come back with the next post.
 * The remaining overrides give the page framework the form, its link, its name and its
 * description.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.SOAPServer;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace GeneXus.Programs {
   public partial class financeirocheque : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Opens cursor 23 and loads its first row into A209FinanceiroId and A222FinanceiroChequeId,
      /// pushing both to the client with AssignAttri. Callers test RcdFound60 afterwards: 1 means a
      /// row was copied, 0 means the cursor reported status 101 and the key fields were left
      /// untouched. ScanNext1P60 must only follow this call, and ScanEnd1P60 must close the cursor
      /// when the walk ends.
      /// </summary>
      public void ScanStart1P60( )
      {
         /* Scan By routine */
         /* Using cursor T001P25 */
         pr_default.execute(23);
         // The flag is cleared before the status check so a 1 left by an earlier scan can never
         // survive a read that returned nothing.
         RcdFound60 = 0;
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound60 = 1;
            // Values are taken from index 0 of the cursor's output buffers, which hold the row
            // just read; each read overwrites them.
            A209FinanceiroId = T001P25_A209FinanceiroId[0];
            // LTrimStr with width 18 and no decimals turns the key into plain digits without
            // padding, so 42 becomes "42".
            AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
            A222FinanceiroChequeId = T001P25_A222FinanceiroChequeId[0];
            AssignAttri("", false, "A222FinanceiroChequeId", StringUtil.LTrimStr( (decimal)(A222FinanceiroChequeId), 4, 0));
         }
      }

      /// <summary>
      /// Advances the cursor that ScanStart1P60 opened and refreshes the same two key fields and
      /// the same RcdFound60 flag. A loop can keep calling it while RcdFound60 is 1, and the first
      /// read that gives status 101 sets the flag to 0 and ends the loop.
      /// </summary>
      protected void ScanNext1P60( )
      {
         /* Scan next routine */
         pr_default.readNext(23);
         // Reset for the same reason as in ScanStart1P60: the previous row's 1 must not hide the
         // end of the cursor.
         RcdFound60 = 0;
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound60 = 1;
            A209FinanceiroId = T001P25_A209FinanceiroId[0];
            AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
            A222FinanceiroChequeId = T001P25_A222FinanceiroChequeId[0];
            AssignAttri("", false, "A222FinanceiroChequeId", StringUtil.LTrimStr( (decimal)(A222FinanceiroChequeId), 4, 0));
         }
      }

      /// <summary>
      /// Releases cursor 23. It must run after the scan loop, including when ScanStart1P60 found
      /// nothing, so the next ScanStart1P60 reopens the cursor fresh.
      /// </summary>
      protected void ScanEnd1P60( )
      {
         pr_default.close(23);
      }

      /// <summary>
      /// Each rule hook from here to BeforeValidate1P60 has an empty body, so calling it changes no
      /// state.
      /// </summary>
      protected void AfterConfirm1P60( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert1P60( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate1P60( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete1P60( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete1P60( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate1P60( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets every input and combo box of the form to read-only. Each control's Enabled value is
      /// set to 0 on the server and then sent through AssignProp, so the browser gets the change as
      /// well. If a new control is added to the form, it needs its own pair of lines here, or it
      /// will stay editable while the rest are locked.
      /// </summary>
      protected void DisableAttributes1P60( )
      {
         edtFinanceiroId_Enabled = 0;
         // The enabled value is formatted with width 5 and no decimals, so 0 is sent as the text
         // "0".
         AssignProp("", false, edtFinanceiroId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroId_Enabled), 5, 0), true);
         edtFinanceiroChequeId_Enabled = 0;
         AssignProp("", false, edtFinanceiroChequeId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroChequeId_Enabled), 5, 0), true);
         edtFinanceiroTransacaoId_Enabled = 0;
         AssignProp("", false, edtFinanceiroTransacaoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroTransacaoId_Enabled), 5, 0), true);
         edtFinanceiroTransacaoDataHoraInicio_Enabled = 0;
         AssignProp("", false, edtFinanceiroTransacaoDataHoraInicio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroTransacaoDataHoraInicio_Enabled), 5, 0), true);
         // Combo boxes keep their Enabled state on the control object itself, unlike text inputs,
         // which use a separate _Enabled field.
         cmbFinanceiroTransacaoSituacao.Enabled = 0;
         AssignProp("", false, cmbFinanceiroTransacaoSituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroTransacaoSituacao.Enabled), 5, 0), true);
         edtFinanceiroTransacaoCaixaId_Enabled = 0;
         AssignProp("", false, edtFinanceiroTransacaoCaixaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroTransacaoCaixaId_Enabled), 5, 0), true);
         cmbFinanceiroTransacaoCaixaSituacao.Enabled = 0;
         AssignProp("", false, cmbFinanceiroTransacaoCaixaSituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroTransacaoCaixaSituacao.Enabled), 5, 0), true);
         cmbFinanceiroMeioTipo.Enabled = 0;
         AssignProp("", false, cmbFinanceiroMeioTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroMeioTipo.Enabled), 5, 0), true);
         edtFinanceiroDataPrimeira_Enabled = 0;
         AssignProp("", false, edtFinanceiroDataPrimeira_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroDataPrimeira_Enabled), 5, 0), true);
         cmbFinanceiroSituacao.Enabled = 0;
         AssignProp("", false, cmbFinanceiroSituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroSituacao.Enabled), 5, 0), true);
         edtFinanceiroChequeValor_Enabled = 0;
         AssignProp("", false, edtFinanceiroChequeValor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroChequeValor_Enabled), 5, 0), true);
         edtFinanceiroChequeVencimento_Enabled = 0;
         AssignProp("", false, edtFinanceiroChequeVencimento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroChequeVencimento_Enabled), 5, 0), true);
         edtFinanceiroChequeCompensacao_Enabled = 0;
         AssignProp("", false, edtFinanceiroChequeCompensacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroChequeCompensacao_Enabled), 5, 0), true);
         edtFinanceiroChequeBanco_Enabled = 0;
         AssignProp("", false, edtFinanceiroChequeBanco_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroChequeBanco_Enabled), 5, 0), true);
         edtFinanceiroChequeAgencia_Enabled = 0;
         AssignProp("", false, edtFinanceiroChequeAgencia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroChequeAgencia_Enabled), 5, 0), true);
         edtFinanceiroChequeDigitosDocumento1_Enabled = 0;
         AssignProp("", false, edtFinanceiroChequeDigitosDocumento1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroChequeDigitosDocumento1_Enabled), 5, 0), true);
         edtFinanceiroChequeC1_Enabled = 0;
         AssignProp("", false, edtFinanceiroChequeC1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroChequeC1_Enabled), 5, 0), true);
         edtFinanceiroChequeConta_Enabled = 0;
         AssignProp("", false, edtFinanceiroChequeConta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroChequeConta_Enabled), 5, 0), true);
         edtFinanceiroChequeDigitoConta_Enabled = 0;
         AssignProp("", false, edtFinanceiroChequeDigitoConta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroChequeDigitoConta_Enabled), 5, 0), true);
         edtFinanceiroChequeContaCompleta_Enabled = 0;
         AssignProp("", false, edtFinanceiroChequeContaCompleta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroChequeContaCompleta_Enabled), 5, 0), true);
         edtFinanceiroChequeNumero_Enabled = 0;
         AssignProp("", false, edtFinanceiroChequeNumero_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroChequeNumero_Enabled), 5, 0), true);
         edtFinanceiroChequeC3_Enabled = 0;
         AssignProp("", false, edtFinanceiroChequeC3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroChequeC3_Enabled), 5, 0), true);
         edtFinanceiroChequeDocumento_Enabled = 0;
         AssignProp("", false, edtFinanceiroChequeDocumento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroChequeDocumento_Enabled), 5, 0), true);
         edtFinanceiroChequeAutorizacao_Enabled = 0;
         AssignProp("", false, edtFinanceiroChequeAutorizacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroChequeAutorizacao_Enabled), 5, 0), true);
         edtFinanceiroChequeCMC7_Enabled = 0;
         AssignProp("", false, edtFinanceiroChequeCMC7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroChequeCMC7_Enabled), 5, 0), true);
         edtFinanceiroChequeTransacaoSaidaId_Enabled = 0;
         AssignProp("", false, edtFinanceiroChequeTransacaoSaidaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroChequeTransacaoSaidaId_Enabled), 5, 0), true);
         edtFinanceiroChequeUnicidadeId_Enabled = 0;
         AssignProp("", false, edtFinanceiroChequeUnicidadeId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroChequeUnicidadeId_Enabled), 5, 0), true);
         cmbFinanceiroChequeSituacao.Enabled = 0;
         AssignProp("", false, cmbFinanceiroChequeSituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroChequeSituacao.Enabled), 5, 0), true);
         edtFinanceiroChequeNome_Enabled = 0;
         AssignProp("", false, edtFinanceiroChequeNome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroChequeNome_Enabled), 5, 0), true);
         edtFinanceiroChequeAlteracoes_Enabled = 0;
         AssignProp("", false, edtFinanceiroChequeAlteracoes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroChequeAlteracoes_Enabled), 5, 0), true);
         edtFinanceiroChequeDadosAssinados_Enabled = 0;
         AssignProp("", false, edtFinanceiroChequeDadosAssinados_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroChequeDadosAssinados_Enabled), 5, 0), true);
         edtFinanceiroChequeAssinatura_Enabled = 0;
         AssignProp("", false, edtFinanceiroChequeAssinatura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroChequeAssinatura_Enabled), 5, 0), true);
      }

      /// <summary>
      /// These three methods have empty bodies, so calls to them produce no output and change no
      /// state.
      /// </summary>
      protected void send_integrity_lvl_hashes1P60( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues1P0( )
      {
      }

      /// <summary>
      /// Writes the page's head metadata from Form.Meta and Form.Metaequiv through the library
      /// helper.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes the page head and the opening body and form tags. For single-page-app requests,
      /// output is switched on and off in turn around sections. The title and the calendar scripts
      /// with the raw header HTML are emitted in that mode, while the core script includes and the
      /// body and form tags are suppressed. Styles are defined before the master page's styles, and
      /// CloseStyles runs only after both.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // A BASE tag is written only when sDynURL is not empty, so relative links resolve against
         // that URL rather than the request path.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         CloseStyles();
         // json2.js is added only for browser types 1 and 5, and only when the version string is
         // exactly "7.0"; every other browser skips it.
         if ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) )
         {
            if ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 )
            {
               context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 1744420), false, true);
            }
         }
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 1744420), false, true);
         // Unlike the other scripts, gxcfg.js gets its query suffix from GetCacheInvalidationToken
         // rather than from the build number.
         context.AddJavascriptSource("gxcfg.js", "?"+GetCacheInvalidationToken( ), false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("calendar-pt.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // FormProcess holds the data-HasEnter and data-Skiponenter attributes that close the
         // opening body tag.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The dir attribute is added only when the language property "rtl" compares equal to the
         // text "true".
         if ( StringUtil.StrCmp(context.GetLanguageProperty( "rtl"), "true") == 0 )
         {
            context.WriteHtmlText( " dir=\"rtl\" ") ;
         }
         // Builds the inline body style from the form's colors, adds a zero opacity, and appends a
         // background image only when Form.Background is not blank after right-trimming. For
         // example, black text on white with no background gives colors, then
         // "-moz-opacity:0;opacity:0;", and nothing after.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to financeirocheque.aspx through formatLink, the same address
         // GetSelfLink returns.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("financeirocheque.aspx") +"\">") ;
         // The three event fields start empty and are written inside the form so they travel with
         // each post.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<div style=\"height:0;overflow:hidden\"><input type=\"submit\" title=\"submit\"  disabled></div>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // toggleJsOutput captures whether JavaScript output was on before the SPA branch below
         // turns it off, so the field holds the earlier state.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Sets GXKey to the GX_SESSION_ID cookie decrypted with the server key. SendCloseFormHiddens
      /// calls it first, before writing any hidden field.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
      }

      /// <summary>
      /// Writes the hidden fields that carry the form's Z- and O-prefixed values, the confirmation
      /// and modified flags, the mode, and the A211FinanceiroMeioId value. A field left out here
      /// will not come back with the next post.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         // Numbers use NToC with the field's digit width and decimals, with "," as the decimal
         // separator and an empty grouping separator, and LTrim strips the leading padding, so the
         // posted text holds only the digits.
         GxWebStd.gx_hidden_field( context, "Z209FinanceiroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z209FinanceiroId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z222FinanceiroChequeId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z222FinanceiroChequeId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2661FinanceiroChequeSituacao", Z2661FinanceiroChequeSituacao);
         GxWebStd.gx_hidden_field( context, "Z2663FinanceiroChequeAlteracoes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2663FinanceiroChequeAlteracoes), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2660FinanceiroChequeUnicidadeId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2660FinanceiroChequeUnicidadeId), 18, 0, ",", "")));
         // Only the two values fields carry two decimals, at a width of 14; every other numeric
         // field here has no decimals.
         GxWebStd.gx_hidden_field( context, "Z2645FinanceiroChequeValor", StringUtil.LTrim( StringUtil.NToC( Z2645FinanceiroChequeValor, 14, 2, ",", "")));
         // Dates are written with DToC using "/" as the separator.
         GxWebStd.gx_hidden_field( context, "Z2646FinanceiroChequeVencimento", context.localUtil.DToC( Z2646FinanceiroChequeVencimento, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2647FinanceiroChequeCompensacao", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2647FinanceiroChequeCompensacao), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2648FinanceiroChequeBanco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2648FinanceiroChequeBanco), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2649FinanceiroChequeAgencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2649FinanceiroChequeAgencia), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2651FinanceiroChequeC1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2651FinanceiroChequeC1), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2652FinanceiroChequeConta", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2652FinanceiroChequeConta), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2653FinanceiroChequeDigitoConta", Z2653FinanceiroChequeDigitoConta);
         GxWebStd.gx_hidden_field( context, "Z2655FinanceiroChequeNumero", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2655FinanceiroChequeNumero), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2656FinanceiroChequeC3", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2656FinanceiroChequeC3), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2657FinanceiroChequeDocumento", Z2657FinanceiroChequeDocumento);
         GxWebStd.gx_hidden_field( context, "Z2658FinanceiroChequeAutorizacao", Z2658FinanceiroChequeAutorizacao);
         GxWebStd.gx_hidden_field( context, "Z2659FinanceiroChequeCMC7", Z2659FinanceiroChequeCMC7);
         GxWebStd.gx_hidden_field( context, "Z2662FinanceiroChequeNome", Z2662FinanceiroChequeNome);
         GxWebStd.gx_hidden_field( context, "Z2665FinanceiroChequeAssinatura", Z2665FinanceiroChequeAssinatura);
         GxWebStd.gx_hidden_field( context, "Z223FinanceiroChequeTransacaoSaidaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z223FinanceiroChequeTransacaoSaidaId), 18, 0, ",", "")));
         // The O-prefixed fields repeat most of the Z-prefixed set under the O prefix; when a
         // field is added to one set, the other needs checking as well.
         GxWebStd.gx_hidden_field( context, "O2663FinanceiroChequeAlteracoes", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2663FinanceiroChequeAlteracoes), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "O223FinanceiroChequeTransacaoSaidaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(O223FinanceiroChequeTransacaoSaidaId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "O2657FinanceiroChequeDocumento", O2657FinanceiroChequeDocumento);
         GxWebStd.gx_hidden_field( context, "O2656FinanceiroChequeC3", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2656FinanceiroChequeC3), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "O2655FinanceiroChequeNumero", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2655FinanceiroChequeNumero), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "O2659FinanceiroChequeCMC7", O2659FinanceiroChequeCMC7);
         GxWebStd.gx_hidden_field( context, "O2658FinanceiroChequeAutorizacao", O2658FinanceiroChequeAutorizacao);
         GxWebStd.gx_hidden_field( context, "O2653FinanceiroChequeDigitoConta", O2653FinanceiroChequeDigitoConta);
         GxWebStd.gx_hidden_field( context, "O2652FinanceiroChequeConta", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2652FinanceiroChequeConta), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "O2651FinanceiroChequeC1", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2651FinanceiroChequeC1), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "O2649FinanceiroChequeAgencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2649FinanceiroChequeAgencia), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "O2648FinanceiroChequeBanco", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2648FinanceiroChequeBanco), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "O2647FinanceiroChequeCompensacao", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2647FinanceiroChequeCompensacao), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "O2646FinanceiroChequeVencimento", context.localUtil.DToC( O2646FinanceiroChequeVencimento, 0, "/"));
         GxWebStd.gx_hidden_field( context, "O2645FinanceiroChequeValor", StringUtil.LTrim( StringUtil.NToC( O2645FinanceiroChequeValor, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // Gx_mode is right-trimmed so trailing blanks in the mode text are not posted.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "FINANCEIROMEIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A211FinanceiroMeioId), 18, 0, ",", "")));
      }

      /// <summary>
      /// Closes the form. The hidden fields, the focus control, the Ajax encryption key, the
      /// security token, the component objects, the server commands and the state are all written
      /// inside the form before its closing tag. For SPA requests the closing tag itself is
      /// suppressed, and output is switched back on before include_jscripts writes the scripts.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs standaloneStartup, then returns 1 when the request is in Ajax call mode and 0
      /// otherwise, storing the same value in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps the drawn form in a div whose class is "gx-ct-body" plus the form class with "-fx"
      /// appended. When Form.Class is blank, "form-horizontal Form" is used, which gives
      /// "gx-ct-body form-horizontal Form-fx". Only the last class word receives the suffix.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute(context, "gx-ct-body"+" "+( String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// All event handling goes through Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Always returns true, which matches the data-HasEnter="true" attribute written on the body
      /// tag.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Returns the same formatted link that the form tag uses as its post target.
      /// </summary>
      public override String GetSelfLink( )
      {
         return formatLink("financeirocheque.aspx")  ;
      }

      public override String GetPgmname( )
      {
         return "FinanceiroCheque" ;
      }

      public override String GetPgmdesc( )
      {
         return "Cheque do financeiro" ;
      }

   }

   

}
