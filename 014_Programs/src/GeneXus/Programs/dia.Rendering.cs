/*
 * Maintains one "Dia" record through a web form: it checks whether the record can be deleted, ends
 * the transaction, scans the table, locks the edit controls and renders the page around the form
 * body. OnDeleteControls1541 sets AnyError when the record cannot be deleted, and EndLevel1541
 * reads AnyError to decide between commit and rollback, so the delete checks must run before the
 * level is ended. ScanStart1541, ScanNext1541 and ScanEnd1541 share cursor 19 and the RcdFound41
 * flag, and must be called in that order. Rendering runs RenderHtmlOpenForm, then
 * RenderHtmlContent, then RenderHtmlCloseForm. The close step writes the loaded ("Z") values and
 * mode flags as hidden fields, so the next post can compare them with the edited values.
 */
using GeneXus.Http;
using GeneXus.Http.Client;
using System;

using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Security;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class dia : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Prepares a delete and refuses it while other rows still point at this day. Each step after
      /// standaloneModal runs only while AnyError is 0, so an earlier failure skips both the
      /// lookups and the reference checks.
      /// </summary>
      protected void OnDeleteControls1541( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Derives the signed-data attribute from currentCro as a 4-wide string with no
            // decimals, then sends it to the client with AssignAttri so the screen shows the same
            // value.
            A1477DiaDadosAssinados = StringUtil.Str( (decimal)(currentCro), 4, 0);
            AssignAttri("", false, "A1477DiaDadosAssinados", A1477DiaDadosAssinados);
            /* Using cursor T001516 */
            pr_default.execute(14, new Object[] {currentOpeningId});
            A1470DiaAberturaInicio = T001516_A1470DiaAberturaInicio[0];
            AssignAttri("", false, "A1470DiaAberturaInicio", context.localUtil.TToC( A1470DiaAberturaInicio, 10, 5, 0, 3, "/", ":", " "));
            A1471DiaAberturaTipo = T001516_A1471DiaAberturaTipo[0];
            AssignAttri("", false, "A1471DiaAberturaTipo", StringUtil.LTrimStr( (decimal)(A1471DiaAberturaTipo), 3, 0));
            pr_default.close(14);
            /* Using cursor T001517 */
            pr_default.execute(15, new Object[] {n129DiaFechamentoId, A129DiaFechamentoId});
            A1472DiaFechamentoFim = T001517_A1472DiaFechamentoFim[0];
            AssignAttri("", false, "A1472DiaFechamentoFim", context.localUtil.TToC( A1472DiaFechamentoFim, 10, 5, 0, 3, "/", ":", " "));
            A1475DiaFechamentoTipo = T001517_A1475DiaFechamentoTipo[0];
            AssignAttri("", false, "A1475DiaFechamentoTipo", StringUtil.LTrimStr( (decimal)(A1475DiaFechamentoTipo), 3, 0));
            pr_default.close(15);
            // The text form of the closing end is empty when the end equals DateTime.MinValue,
            // which is the empty date here. Otherwise it uses the same date-time format as the
            // other timestamps sent to the client.
            A1473DiaFechamentoFimString = (DateTime.MinValue==A1472DiaFechamentoFim) ? "" : context.localUtil.TToC( A1472DiaFechamentoFim, 10, 5, 0, 3, "/", ":", " ");
            AssignAttri("", false, "A1473DiaFechamentoFimString", A1473DiaFechamentoFimString);
         }
         // Cursors 16, 17 and 18 each search a related table for rows with currentDayId. Any
         // status other than 101 counts as a row found, which adds a
         // "CannotDeleteReferencedRecord" message and sets AnyError to 1. All three checks run, so
         // the user sees every blocking reference at once, not just the first one.
         if ( AnyError == 0 )
         {
            pr_default.execute(16, new Object[] {currentDayId});
            if ( (pr_default.getStatus(16) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Transação"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(16);
            pr_default.execute(17, new Object[] {currentDayId});
            if ( (pr_default.getStatus(17) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Totalizador"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(17);
            pr_default.execute(18, new Object[] {currentDayId});
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Caixa"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(18);
         }
      }

      /// <summary>
      /// Closes the unit of work for this level: it commits when no error was raised and rolls back
      /// otherwise. Callers must have finished all validation and database writes first, because
      /// AnyError is the only thing it looks at.
      /// </summary>
      protected void EndLevel1541( )
      {
         // Cursor 0 is closed only when not inserting. In the other modes it is the cursor that
         // was left open.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete1541 runs before the commit, so code placed there can still cancel the
            // commit by setting AnyError.
            BeforeComplete1541( ) ;
         }
         if ( AnyError == 0 )
         {
            // After a successful commit, ConfirmValues150 runs and trnEnded is set to 1. The
            // rollback branch leaves trnEnded unchanged.
            context.CommitDataStores( "dia",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues150( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            context.RollbackDataStores( "dia",pr_default);
         }
         // IsModified is reset on both paths, and its new value is what SendCloseFormHiddens later
         // writes into the page.
         IsModified = (short)(0);
         if ( AnyError != 0 )
         {
            // After a failure, context.wjLoc and context.nUserReturn are set back to their empty
            // values so that nothing set earlier in the request is acted on.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 19, which takes no parameters. RcdFound41 becomes 1 when a row is positioned
      /// and 0 when the status is 101. On a hit, the row's DiaId goes into currentDayId and is
      /// pushed to the client as an 18-digit integer with no decimals.
      /// </summary>
      public void ScanStart1541( )
      {
         /* Using cursor T001521 */
         pr_default.execute(19);
         RcdFound41 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound41 = 1;
            currentDayId = T001521_A127DiaId[0];
            AssignAttri("", false, "A127DiaId", StringUtil.LTrimStr( (decimal)(currentDayId), 18, 0));
         }
      }

      /// <summary>
      /// Moves cursor 19 to its next row and updates RcdFound41 and currentDayId in the same way as
      /// ScanStart1541. Loop while RcdFound41 is 1, and call it only after ScanStart1541 and before
      /// ScanEnd1541.
      /// </summary>
      protected void ScanNext1541( )
      {
         pr_default.readNext(19);
         RcdFound41 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound41 = 1;
            currentDayId = T001521_A127DiaId[0];
            AssignAttri("", false, "A127DiaId", StringUtil.LTrimStr( (decimal)(currentDayId), 18, 0));
         }
      }

      /// <summary>
      /// Closes cursor 19, the cursor that ScanStart1541 opened. It must be called once the scan
      /// loop stops.
      /// </summary>
      protected void ScanEnd1541( )
      {
         pr_default.close(19);
      }

      /// <summary>
      /// Empty hook, kept as an extension point in the transaction's life cycle.
      /// </summary>
      protected void AfterConfirm1541( )
      {
      }

      protected void BeforeInsert1541( )
      {
      }

      protected void BeforeUpdate1541( )
      {
      }

      protected void BeforeDelete1541( )
      {
      }

      /// <summary>
      /// Empty, but EndLevel1541 calls it before the commit. Anything added here runs inside the
      /// transaction, and setting AnyError here turns the commit into a rollback.
      /// </summary>
      protected void BeforeComplete1541( )
      {
      }

      protected void BeforeValidate1541( )
      {
      }

      /// <summary>
      /// Sets every edit field and combo of the form to read-only. Each control changes two things:
      /// its server-side Enabled value, and the "Enabled" property sent to the client with
      /// AssignProp, so the rendered control matches the server. Combos keep the value on the
      /// control object, and edits keep it in a separate _Enabled field.
      /// </summary>
      protected void DisableAttributes1541( )
      {
         edtDiaId_Enabled = 0;
         AssignProp("", false, edtDiaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaId_Enabled), 5, 0), true);
         edtDiaData_Enabled = 0;
         AssignProp("", false, edtDiaData_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaData_Enabled), 5, 0), true);
         edtDiaCRO_Enabled = 0;
         AssignProp("", false, edtDiaCRO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaCRO_Enabled), 5, 0), true);
         edtDiaCRZ_Enabled = 0;
         AssignProp("", false, edtDiaCRZ_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaCRZ_Enabled), 5, 0), true);
         edtDiaCCF_Enabled = 0;
         AssignProp("", false, edtDiaCCF_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaCCF_Enabled), 5, 0), true);
         edtDiaCDC_Enabled = 0;
         AssignProp("", false, edtDiaCDC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaCDC_Enabled), 5, 0), true);
         edtDiaGNF_Enabled = 0;
         AssignProp("", false, edtDiaGNF_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaGNF_Enabled), 5, 0), true);
         edtDiaGRG_Enabled = 0;
         AssignProp("", false, edtDiaGRG_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaGRG_Enabled), 5, 0), true);
         edtDiaCFD_Enabled = 0;
         AssignProp("", false, edtDiaCFD_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaCFD_Enabled), 5, 0), true);
         edtDiaCFC_Enabled = 0;
         AssignProp("", false, edtDiaCFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaCFC_Enabled), 5, 0), true);
         edtDiaNCN_Enabled = 0;
         AssignProp("", false, edtDiaNCN_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaNCN_Enabled), 5, 0), true);
         edtDiaDataFiscal_Enabled = 0;
         AssignProp("", false, edtDiaDataFiscal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaDataFiscal_Enabled), 5, 0), true);
         edtDiaCupomInicial_Enabled = 0;
         AssignProp("", false, edtDiaCupomInicial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaCupomInicial_Enabled), 5, 0), true);
         edtDiaCupomFinal_Enabled = 0;
         AssignProp("", false, edtDiaCupomFinal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaCupomFinal_Enabled), 5, 0), true);
         edtDiaGTInicial_Enabled = 0;
         AssignProp("", false, edtDiaGTInicial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaGTInicial_Enabled), 5, 0), true);
         edtDiaGTFinal_Enabled = 0;
         AssignProp("", false, edtDiaGTFinal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaGTFinal_Enabled), 5, 0), true);
         cmbDiaSituacao.Enabled = 0;
         AssignProp("", false, cmbDiaSituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDiaSituacao.Enabled), 5, 0), true);
         cmbDiaAberto.Enabled = 0;
         AssignProp("", false, cmbDiaAberto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDiaAberto.Enabled), 5, 0), true);
         edtDiaVendaBruta_Enabled = 0;
         AssignProp("", false, edtDiaVendaBruta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaVendaBruta_Enabled), 5, 0), true);
         edtDiaVendaLiquida_Enabled = 0;
         AssignProp("", false, edtDiaVendaLiquida_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaVendaLiquida_Enabled), 5, 0), true);
         edtDiaDescontos_Enabled = 0;
         AssignProp("", false, edtDiaDescontos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaDescontos_Enabled), 5, 0), true);
         edtDiaCancelamentos_Enabled = 0;
         AssignProp("", false, edtDiaCancelamentos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaCancelamentos_Enabled), 5, 0), true);
         edtDiaAcrescimos_Enabled = 0;
         AssignProp("", false, edtDiaAcrescimos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaAcrescimos_Enabled), 5, 0), true);
         edtDiaDescontosISS_Enabled = 0;
         AssignProp("", false, edtDiaDescontosISS_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaDescontosISS_Enabled), 5, 0), true);
         edtDiaCancelamentosISS_Enabled = 0;
         AssignProp("", false, edtDiaCancelamentosISS_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaCancelamentosISS_Enabled), 5, 0), true);
         edtDiaAcrescimosISS_Enabled = 0;
         AssignProp("", false, edtDiaAcrescimosISS_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaAcrescimosISS_Enabled), 5, 0), true);
         edtDiaNaoFiscais_Enabled = 0;
         AssignProp("", false, edtDiaNaoFiscais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaNaoFiscais_Enabled), 5, 0), true);
         edtDiaDescontosOPNF_Enabled = 0;
         AssignProp("", false, edtDiaDescontosOPNF_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaDescontosOPNF_Enabled), 5, 0), true);
         edtDiaCancelamentosOPNF_Enabled = 0;
         AssignProp("", false, edtDiaCancelamentosOPNF_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaCancelamentosOPNF_Enabled), 5, 0), true);
         edtDiaAcrescimosOPNF_Enabled = 0;
         AssignProp("", false, edtDiaAcrescimosOPNF_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaAcrescimosOPNF_Enabled), 5, 0), true);
         edtDiaAberturaId_Enabled = 0;
         AssignProp("", false, edtDiaAberturaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaAberturaId_Enabled), 5, 0), true);
         edtDiaAberturaInicio_Enabled = 0;
         AssignProp("", false, edtDiaAberturaInicio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaAberturaInicio_Enabled), 5, 0), true);
         cmbDiaAberturaTipo.Enabled = 0;
         AssignProp("", false, cmbDiaAberturaTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDiaAberturaTipo.Enabled), 5, 0), true);
         edtDiaFechamentoId_Enabled = 0;
         AssignProp("", false, edtDiaFechamentoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaFechamentoId_Enabled), 5, 0), true);
         edtDiaFechamentoFim_Enabled = 0;
         AssignProp("", false, edtDiaFechamentoFim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaFechamentoFim_Enabled), 5, 0), true);
         edtDiaFechamentoFimString_Enabled = 0;
         AssignProp("", false, edtDiaFechamentoFimString_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaFechamentoFimString_Enabled), 5, 0), true);
         cmbDiaFechamentoTipo.Enabled = 0;
         AssignProp("", false, cmbDiaFechamentoTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDiaFechamentoTipo.Enabled), 5, 0), true);
         edtDiaObservacao_Enabled = 0;
         AssignProp("", false, edtDiaObservacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaObservacao_Enabled), 5, 0), true);
         edtDiaDadosAssinados_Enabled = 0;
         AssignProp("", false, edtDiaDadosAssinados_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaDadosAssinados_Enabled), 5, 0), true);
         edtDiaAssinatura_Enabled = 0;
         AssignProp("", false, edtDiaAssinatura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaAssinatura_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes1541( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty, but EndLevel1541 calls it only after a successful commit.
      /// </summary>
      protected void ConfirmValues150( )
      {
      }

      /// <summary>
      /// Writes the standard page head and takes the meta tags from the form.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Opens the HTML document and the main form. For SPA requests, output is switched on and off
      /// around each part. Only the title, the three calendar scripts, the raw header HTML and the
      /// head close are written. The base tag, styles, core scripts, body and form tag are
      /// suppressed.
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
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         CloseStyles();
         // json2.js is added only for browser types 1 or 5 whose version string is exactly "7.0".
         if ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) )
         {
            if ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 )
            {
               context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 1744420), false, true);
            }
         }
         // The build number is appended as a query string to version each script URL. gxcfg.js
         // uses the cache-invalidation token instead.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("gxcfg.js", "?"+GetCacheInvalidationToken( ), false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("calendar-pt.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( );
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"" ;
         context.WriteHtmlText( "<body ");
         if ( StringUtil.StrCmp(context.GetLanguageProperty( "rtl"), "true") == 0 )
         {
            context.WriteHtmlText( " dir=\"rtl\" ");
         }
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body starts fully transparent. A background image is appended only when
         // Form.Background is not blank after trimming.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to dia.aspx, the same link GetSelfLink returns. The three hidden
         // _Event fields that follow start empty.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\"" + formatLink("dia.aspx") +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<div style=\"height:0;overflow:hidden\"><input type=\"submit\" title=\"submit\"  disabled></div>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // The current JavaScript output state is saved in toggleJsOutput before SPA requests turn
         // JavaScript output off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Fills GXKey by decrypting the GX_SESSION_ID cookie with the server key.
      /// SendCloseFormHiddens calls it before writing its fields.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
      }

      /// <summary>
      /// Writes the values as loaded (the "Z" fields), so the next post can compare them with the
      /// edited ones, plus the IsConfirmed, IsModified, Mode, screen and today's date state.
      /// Integers are formatted with a fixed length and no decimals, then left-trimmed. For
      /// example, loadedCro 12 with length 4 becomes "12". Amounts use length 14 with 2 decimals,
      /// dates use DToC with "/", and text values are written as they are.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z127DiaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(loadedDayId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z733DiaData", context.localUtil.DToC( Z733DiaData, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1442DiaCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(loadedCro), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1443DiaCRZ", StringUtil.LTrim( StringUtil.NToC( (decimal)(loadedCrz), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1444DiaCCF", StringUtil.LTrim( StringUtil.NToC( (decimal)(loadedCcf), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1445DiaCDC", StringUtil.LTrim( StringUtil.NToC( (decimal)(loadedCdc), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1446DiaGNF", StringUtil.LTrim( StringUtil.NToC( (decimal)(loadedGnf), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1447DiaGRG", StringUtil.LTrim( StringUtil.NToC( (decimal)(loadedGrg), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1448DiaCFD", StringUtil.LTrim( StringUtil.NToC( (decimal)(loadedCfd), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1449DiaCFC", StringUtil.LTrim( StringUtil.NToC( (decimal)(loadedCfc), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1450DiaNCN", StringUtil.LTrim( StringUtil.NToC( (decimal)(loadedNcn), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1451DiaDataFiscal", context.localUtil.DToC( Z1451DiaDataFiscal, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1452DiaCupomInicial", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1452DiaCupomInicial), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1453DiaCupomFinal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1453DiaCupomFinal), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1454DiaGTInicial", StringUtil.LTrim( StringUtil.NToC( Z1454DiaGTInicial, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1455DiaGTFinal", StringUtil.LTrim( StringUtil.NToC( Z1455DiaGTFinal, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1456DiaSituacao", Z1456DiaSituacao);
         GxWebStd.gx_hidden_field( context, "Z1457DiaAberto", Z1457DiaAberto);
         GxWebStd.gx_hidden_field( context, "Z1458DiaVendaBruta", StringUtil.LTrim( StringUtil.NToC( Z1458DiaVendaBruta, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1459DiaVendaLiquida", StringUtil.LTrim( StringUtil.NToC( Z1459DiaVendaLiquida, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1460DiaDescontos", StringUtil.LTrim( StringUtil.NToC( Z1460DiaDescontos, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1461DiaCancelamentos", StringUtil.LTrim( StringUtil.NToC( Z1461DiaCancelamentos, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1462DiaAcrescimos", StringUtil.LTrim( StringUtil.NToC( Z1462DiaAcrescimos, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1463DiaDescontosISS", StringUtil.LTrim( StringUtil.NToC( Z1463DiaDescontosISS, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1464DiaCancelamentosISS", StringUtil.LTrim( StringUtil.NToC( Z1464DiaCancelamentosISS, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1465DiaAcrescimosISS", StringUtil.LTrim( StringUtil.NToC( Z1465DiaAcrescimosISS, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1466DiaNaoFiscais", StringUtil.LTrim( StringUtil.NToC( Z1466DiaNaoFiscais, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1467DiaDescontosOPNF", StringUtil.LTrim( StringUtil.NToC( Z1467DiaDescontosOPNF, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1468DiaCancelamentosOPNF", StringUtil.LTrim( StringUtil.NToC( Z1468DiaCancelamentosOPNF, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1469DiaAcrescimosOPNF", StringUtil.LTrim( StringUtil.NToC( Z1469DiaAcrescimosOPNF, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1478DiaAssinatura", Z1478DiaAssinatura);
         GxWebStd.gx_hidden_field( context, "Z128DiaAberturaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(loadedOpeningId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z129DiaFechamentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z129DiaFechamentoId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vTODAY", context.localUtil.DToC( Gx_date, 0, "/"));
      }

      /// <summary>
      /// Finishes the form in a fixed order: hidden record values, the focus control, the Ajax
      /// encryption key, the security token, component objects, server commands and state. Only
      /// then is the form closed. In SPA requests the closing tag is suppressed, and output is
      /// switched back on before include_jscripts adds the scripts after the form.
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
      /// Runs the standalone startup and reports the Ajax call mode to the caller: 1 when the
      /// request is an Ajax call, otherwise 0.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps the drawn form in a div whose class is "gx-ct-body" plus the form class and "-fx".
      /// For example, a blank Form.Class gives "gx-ct-body form-horizontal Form-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// All event handling goes through Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always true, in line with the data-HasEnter="true" attribute written on the body in
      /// RenderHtmlOpenForm.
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
      /// Returns the same dia.aspx link that is used as the form action.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("dia.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "Dia" ;
      }

   }

}
