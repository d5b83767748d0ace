using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the FinanceiroCartaoManual form that its pieces call and no piece holds: the
   /// page's frame, the buttons and moves, the reads and the insert of the row (as its business
   /// component financeirocartaomanual_bc has them), the hidden values and the drawing of the form.
   /// </summary>
   public partial class financeirocartaomanual : GXDataArea, IRequiresSessionState
   {
      public override GeneXus.Http.GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetPgmdesc( )
      {
         return "Cartão manual do financeiro" ;
      }

      public override String GetPgmname( )
      {
         return "FinanceiroCartaoManual" ;
      }

      public override String GetSelfLink( )
      {
         return formatLink("financeirocartaomanual.aspx")  ;
      }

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
         // A BASE tag is written only when a dynamic URL is set, so relative links resolve against
         // it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         CloseStyles();
         // json2.js is added only for the listed browser types at version 7.0.
         if ( ( context.GetBrowserType( ) == 1 || context.GetBrowserType( ) == 5 ) && StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 1744420), false, true);
         }
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 1744420), false, true);
         // gxcfg.js uses the cache invalidation token rather than the build number, so it can be
         // refetched without a new build.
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
         // The form submits on Enter (HasEnter true, Skiponenter false).
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         if ( StringUtil.StrCmp(context.GetLanguageProperty( "rtl"), "true") == 0 )
         {
            context.WriteHtmlText( " dir=\"rtl\" ") ;
         }
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body starts fully transparent through both the prefixed and the standard opacity
         // rules.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this same page, with autocomplete and browser validation turned
         // off.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\"" + formatLink("financeirocartaomanual.aspx") + "\">");
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // This hidden, disabled submit button is the form's first submit control, so pressing
         // Enter does not trigger a browser default submit of another button.
         context.WriteHtmlText( "<div style=\"height:0;overflow:hidden\"><input type=\"submit\" title=\"submit\"  disabled></div>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // The JavaScript output state is saved before single-page requests turn it off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields must be written before the security token and the state, all inside
         // the form, before "</form>" is emitted.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // For SPA requests the closing tag is suppressed, because only the form content is
         // replaced. Output is switched back on so the script includes below are still sent.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         /* Include Javascript Source Files */
         include_jscripts( ) ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // If the form has no class, the body falls back to "form-horizontal Form". Either way
         // "-fx" is appended, for example "gx-ct-body form-horizontal Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         // Returns 1 for an Ajax call and 0 otherwise. Callers use this to choose between partial
         // and full rendering.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      protected void btn_delete( )
      {
         // Delete is refused if the key on screen differs from the loaded one. This prevents
         // deleting a row the user never loaded.
         if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A217FinanceiroCartaoManualId != Z217FinanceiroCartaoManualId ) )
         {
            A209FinanceiroId = Z209FinanceiroId;
            AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
            A217FinanceiroCartaoManualId = Z217FinanceiroCartaoManualId;
            AssignAttri("", false, "A217FinanceiroCartaoManualId", StringUtil.LTrimStr( (decimal)(A217FinanceiroCartaoManualId), 4, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "FINANCEIROID");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtFinanceiroId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After a failed delete the screen stays in update mode on the same record. After success
         // the key is reloaded, which normally finds nothing and clears the fields.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1M57( ) ;
         if ( IsIns( ) )
         {
            GX_FocusControl = edtFinanceiroId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert1M57( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound57 == 1 )
            {
               // The user edited the key after loading a record. Saving would hit a different row,
               // so the loaded key is restored and the save is refused.
               if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A217FinanceiroCartaoManualId != Z217FinanceiroCartaoManualId ) )
               {
                  A209FinanceiroId = Z209FinanceiroId;
                  AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
                  A217FinanceiroCartaoManualId = Z217FinanceiroCartaoManualId;
                  AssignAttri("", false, "A217FinanceiroCartaoManualId", StringUtil.LTrimStr( (decimal)(A217FinanceiroCartaoManualId), 4, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "FINANCEIROID");
                  AnyError = 1;
                  GX_FocusControl = edtFinanceiroId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtFinanceiroId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Update1M57( ) ;
                  GX_FocusControl = edtFinanceiroId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // When the key was changed to one that does not exist, the save becomes an insert
               // of a new record rather than an error.
               if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A217FinanceiroCartaoManualId != Z217FinanceiroCartaoManualId ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtFinanceiroId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert1M57( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // In update or delete mode, an unchanged key that is no longer found means the record was
                  // deleted by someone else after it was loaded.
                  if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FINANCEIROID");
                     AnyError = 1;
                     GX_FocusControl = edtFinanceiroId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtFinanceiroId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert1M57( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs in every branch, including the error paths, so post-transaction handling is never
         // skipped.
         AfterTrn( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // First and last both walk the scan cursor. Last loops ScanNext until nothing remains, so
         // its cost grows with the number of rows.
         ScanStart1M57( ) ;
         if ( RcdFound57 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtFinanceiroCartaoManualAutorizacao_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd1M57( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound57 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "FINANCEIROID");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Focus goes to the type field even after a not-found error, overriding the focus set
         // just above.
         GX_FocusControl = edtFinanceiroCartaoManualAutorizacao_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart1M57( ) ;
         if ( RcdFound57 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Relies on ScanNext leaving the key of the last row read. getByPrimaryKey then loads
            // that final record.
            while ( RcdFound57 != 0 )
            {
               ScanNext1M57( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtFinanceiroCartaoManualAutorizacao_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd1M57( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound57 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtFinanceiroCartaoManualAutorizacao_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound57 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtFinanceiroCartaoManualAutorizacao_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      protected void move_next( )
      {
         // Reset before the scan, so an empty cursor or no later row reads as not found.
         RcdFound57 = 0;
         /* Using cursor T001M16 */
         pr_default.execute(16, new Object[] {A217FinanceiroCartaoManualId, A209FinanceiroId});
         if ( (pr_default.getStatus(16) != 101) )
         {
            // Cursor 14 is positioned from the current key. The loop skips rows that sort at or
            // before the current (FinanceiroCCCId, FinanceiroId) pair, ordering by FinanceiroCCCId
            // first. For example, from (2, 10), rows (1, 99) and (2, 5) are skipped and (2, 11) is
            // the next.
            while ( (pr_default.getStatus(16) != 101) && ( ( T001M18_A217FinanceiroCartaoManualId[0] < A217FinanceiroCartaoManualId ) || ( T001M18_A217FinanceiroCartaoManualId[0] == A217FinanceiroCartaoManualId ) && ( T001M18_A209FinanceiroId[0] < A209FinanceiroId ) ) )
            {
               pr_default.readNext(14);
            }
            // Accepts only a row strictly after the current key. An equal key leaves RcdFound57 at
            // 0, so "next" never lands on the record already shown.
            if ( (pr_default.getStatus(16) != 101) && ( ( T001M18_A217FinanceiroCartaoManualId[0] > A217FinanceiroCartaoManualId ) || ( T001M18_A217FinanceiroCartaoManualId[0] == A217FinanceiroCartaoManualId ) && ( T001M18_A209FinanceiroId[0] > A209FinanceiroId ) ) )
            {
               A217FinanceiroCartaoManualId = T001M18_A217FinanceiroCartaoManualId[0];
               AssignAttri("", false, "A217FinanceiroCartaoManualId", StringUtil.LTrimStr( (decimal)(A217FinanceiroCartaoManualId), 4, 0));
               A209FinanceiroId = T001M18_A209FinanceiroId[0];
               AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
               RcdFound57 = 1;
            }
         }
         pr_default.close(16);
      }

      protected void move_previous( )
      {
         RcdFound57 = 0;
         /* Using cursor T001M17 */
         pr_default.execute(17, new Object[] {A217FinanceiroCartaoManualId, A209FinanceiroId});
         if ( (pr_default.getStatus(17) != 101) )
         {
            // This is the mirror of move_next. Rows sorting at or after the current key pair are
            // skipped, so the first remaining row is the nearest predecessor.
            while ( (pr_default.getStatus(17) != 101) && ( ( T001M19_A217FinanceiroCartaoManualId[0] > A217FinanceiroCartaoManualId ) || ( T001M19_A217FinanceiroCartaoManualId[0] == A217FinanceiroCartaoManualId ) && ( T001M19_A209FinanceiroId[0] > A209FinanceiroId ) ) )
            {
               pr_default.readNext(15);
            }
            // Only a strictly smaller key counts as found. At the first record RcdFound57 stays 0,
            // and the caller reports that there is no record to browse.
            if ( (pr_default.getStatus(17) != 101) && ( ( T001M19_A217FinanceiroCartaoManualId[0] < A217FinanceiroCartaoManualId ) || ( T001M19_A217FinanceiroCartaoManualId[0] == A217FinanceiroCartaoManualId ) && ( T001M19_A209FinanceiroId[0] < A209FinanceiroId ) ) )
            {
               A217FinanceiroCartaoManualId = T001M19_A217FinanceiroCartaoManualId[0];
               AssignAttri("", false, "A217FinanceiroCartaoManualId", StringUtil.LTrimStr( (decimal)(A217FinanceiroCartaoManualId), 4, 0));
               A209FinanceiroId = T001M19_A209FinanceiroId[0];
               AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
               RcdFound57 = 1;
            }
         }
         pr_default.close(17);
      }

      protected void getEqualNoModal( )
      {
         // Chooses insert or update from whether the key exists, before loading. The mode is
         // already right when getByPrimaryKey runs the standalone rules.
         GetKey1M57( ) ;
         if ( RcdFound57 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void dynload_actions( )
      {
      }

      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The current output state is saved so that a SPA request is restored to it once the
         // script sources have been registered.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         // Form.Jscriptsrc is 1-based, so the loop runs from 1 up to and including Count. If the
         // list is empty, nothing is added.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20242131710369", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is turned off again only if it was off on entry and the request is a SPA
         // request.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      protected void include_jscripts( )
      {
         // The messages and gxdec scripts get cache-busting tokens, so a new build forces the
         // browser to reload them.
         context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("financeirocartaomanual.js", "?20242131710369", false, true);
      }

      protected  void send_integrity_footer_hashes( )
      {
         // GXKey comes from the session cookie, decrypted with the server key. Its value depends
         // on that cookie being present.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
      }

		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

      protected void InitAll1M57( )
      {
         A209FinanceiroId = 0;
         AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
         A217FinanceiroCartaoManualId = 0;
         AssignAttri("", false, "A217FinanceiroCartaoManualId", StringUtil.LTrimStr( (decimal)(A217FinanceiroCartaoManualId), 4, 0));
         InitializeNonKey1M57( ) ;
      }

      protected void Insert1M57( )
      {
         BeforeValidate1M57( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1M57( ) ;
         }
         if ( AnyError == 0 )
         {
            // Everything is snapshotted before the insert, so that after success AfterTrn can
            // switch to update against the values just written.
            ZM1M57( 0) ;
            CheckOptimisticConcurrency1M57( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1M57( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1M57( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001M12 */
                     pr_default.execute(18, new Object[] {A217FinanceiroCartaoManualId, A2614FinanceiroCartaoManualAutorizacao, A2615FinanceiroCartaoManualNSU, A2616FinanceiroCartaoManualMesValidade, A2617FinanceiroCartaoManualAnoValidade, A2618FinanceiroCartaoManualCartao, A2619FinanceiroCartaoManualValor, A2620FinanceiroCartaoManualParcelas, A2622FinanceiroCartaoManualAssinatura, A209FinanceiroId, A45CartaoId});
                     pr_default.close(18);
                     // The shared cache for this table is marked stale before the status is
                     // checked, so readers refetch even when the insert failed.
                     pr_default.SmartCacheProvider.SetUpdated("FinanceiroCartaoManual");
                     // Status 1 after the insert cursor means a duplicate key. The message code
                     // DuplicatePrimaryKey is what InsertOrUpdate looks for to fall back to an
                     // update.
                     if ( (pr_default.getStatus(18) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        if ( AnyError == 0 )
                        {
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                              ResetCaption1M0( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // If the concurrency check failed, the stored row is reloaded so that the caller
               // sees current values.
               Load1M57( ) ;
            }
            // The level is closed on both success and failure, so the lock cursor is released and
            // trnEnded reflects the outcome.
            EndLevel1M57( ) ;
         }
         CloseExtendedTableCursors1M57( ) ;
      }

      protected void getByPrimaryKey( )
      {
         /* Using cursor T001M3 */
         pr_default.execute(1, new Object[] {A209FinanceiroId, A217FinanceiroCartaoManualId});
         // Status 101 means not found, and the row is then cleared.
         if ( (pr_default.getStatus(1) != 101) )
         {
            // The snapshot is taken from the values held before the read overwrites them. The Z
            // values compared later are then refreshed again by Load1M57 through -12.
            ZM1M57( 12) ;
            RcdFound57 = 1;
            A217FinanceiroCartaoManualId = T001M3_A217FinanceiroCartaoManualId[0];
            A2614FinanceiroCartaoManualAutorizacao = T001M3_A2614FinanceiroCartaoManualAutorizacao[0];
            A2615FinanceiroCartaoManualNSU = T001M3_A2615FinanceiroCartaoManualNSU[0];
            A2616FinanceiroCartaoManualMesValidade = T001M3_A2616FinanceiroCartaoManualMesValidade[0];
            A2617FinanceiroCartaoManualAnoValidade = T001M3_A2617FinanceiroCartaoManualAnoValidade[0];
            A2618FinanceiroCartaoManualCartao = T001M3_A2618FinanceiroCartaoManualCartao[0];
            A2619FinanceiroCartaoManualValor = T001M3_A2619FinanceiroCartaoManualValor[0];
            A2620FinanceiroCartaoManualParcelas = T001M3_A2620FinanceiroCartaoManualParcelas[0];
            A2622FinanceiroCartaoManualAssinatura = T001M3_A2622FinanceiroCartaoManualAssinatura[0];
            A209FinanceiroId = T001M3_A209FinanceiroId[0];
            A45CartaoId = T001M3_A45CartaoId[0];
            Z209FinanceiroId = A209FinanceiroId;
            Z217FinanceiroCartaoManualId = A217FinanceiroCartaoManualId;
            // The mode is switched to display while loading and put back afterwards, so that
            // anything checking the mode during the load sees a read-only state.
            sMode57 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load1M57( ) ;
            // If loading the related rows fails, the row is treated as not found and cleared, so a
            // half-loaded row is never returned.
            if ( AnyError == 1 )
            {
               RcdFound57 = 0;
               InitializeNonKey1M57( ) ;
            }
            Gx_mode = sMode57;
         }
         else
         {
            // A missing key clears all non-key values, so no leftovers from an earlier row remain.
            RcdFound57 = 0;
            InitializeNonKey1M57( ) ;
            sMode57 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode57;
         }
         pr_default.close(1);
      }

      protected void GetKey1M57( )
      {
         /* Using cursor T001M11 */
         pr_default.execute(15, new Object[] {A209FinanceiroId, A217FinanceiroCartaoManualId});
         // Only existence is checked here. No values are loaded.
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound57 = 1;
         }
         else
         {
            RcdFound57 = 0;
         }
         pr_default.close(15);
      }

      protected void InitializeNonKey1M57( )
      {
         A46CartaoPortadorId = 0;
         A854CartaoLista = "";
         A2573FinanceiroValorLancamento = 0;
         A2577FinanceiroValorNominal = 0;
         A2621FinanceiroCartaoManualDadosAssinados = "";
         A216FinanceiroTransacaoId = 0;
         A2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
         A2507FinanceiroTransacaoTipo = 0;
         A2510FinanceiroTransacaoSituacao = "";
         A211FinanceiroMeioId = 0;
         A686FinanceiroSituacao = "";
         A212FinanceiroPlanoId = 0;
         A2528FinanceiroPlanoLista = "";
         A2576FinanceiroMeioTipo = "";
         A2557FinanceiroDataPrimeira = DateTime.MinValue;
         A2558FinanceiroValorPrimeira = 0;
         A2560FinanceiroValorParcelas = 0;
         A2556FinanceiroIntervalo = 0;
         A2559FinanceiroQuantidadeParcelas = 0;
         A2561FinanceiroValorDesconto = 0;
         A2563FinanceiroValorAcrescimo = 0;
         A2614FinanceiroCartaoManualAutorizacao = "";
         A2615FinanceiroCartaoManualNSU = "";
         A2616FinanceiroCartaoManualMesValidade = 0;
         A2617FinanceiroCartaoManualAnoValidade = 0;
         A2618FinanceiroCartaoManualCartao = "";
         A2619FinanceiroCartaoManualValor = 0;
         A2620FinanceiroCartaoManualParcelas = "";
         A45CartaoId = 0;
         A853CartaoNome = "";
         A852CartaoChave = "";
         A855CartaoAtivo = false;
         A873CartaoCredenciadoraDocumento = "";
         A874CartaoCredenciadoraCodigo = "";
         A862CartaoPortadorChave = "";
         A2622FinanceiroCartaoManualAssinatura = "";
         A2609FinanceiroPlanoAtivo = false;
         A2610FinanceiroPlanoApelido = "";
         A2578FinanceiroValorEntrada = 0;
         Z2614FinanceiroCartaoManualAutorizacao = "";
         Z2615FinanceiroCartaoManualNSU = "";
         Z2616FinanceiroCartaoManualMesValidade = 0;
         Z2617FinanceiroCartaoManualAnoValidade = 0;
         Z2618FinanceiroCartaoManualCartao = "";
         Z2619FinanceiroCartaoManualValor = 0;
         Z2622FinanceiroCartaoManualAssinatura = "";
         Z45CartaoId = 0;
      }

      protected void CheckOptimisticConcurrency1M57( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T001M2 */
            pr_default.execute(0, new Object[] {A209FinanceiroId, A217FinanceiroCartaoManualId});
            // Status 103 means the row is locked by someone else. The method returns at once and
            // skips the change comparison.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FinanceiroCartaoManual"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // A missing row (status 101), or any differing authorization, NSU, expiry month,
            // expiry year or card number, counts as a change. The result is kept in Gx_longc, so
            // the next test only has to add the remaining columns.
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2614FinanceiroCartaoManualAutorizacao, T001M2_A2614FinanceiroCartaoManualAutorizacao[0]) != 0 ) || ( StringUtil.StrCmp(Z2615FinanceiroCartaoManualNSU, T001M2_A2615FinanceiroCartaoManualNSU[0]) != 0 ) || ( Z2616FinanceiroCartaoManualMesValidade != T001M2_A2616FinanceiroCartaoManualMesValidade[0] ) || ( Z2617FinanceiroCartaoManualAnoValidade != T001M2_A2617FinanceiroCartaoManualAnoValidade[0] ) || ( StringUtil.StrCmp(Z2618FinanceiroCartaoManualCartao, T001M2_A2618FinanceiroCartaoManualCartao[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            else
            {
               Gx_longc = false;
            }
            // Amount, signature and card id are also compared against the Z snapshot taken at load
            // time. Instalments are not in this comparison, so a concurrent edit of only that
            // column goes undetected here. Any difference stops the save with RecordWasChanged.
            if ( Gx_longc || ( Z2619FinanceiroCartaoManualValor != T001M2_A2619FinanceiroCartaoManualValor[0] ) || ( StringUtil.StrCmp(Z2622FinanceiroCartaoManualAssinatura, T001M2_A2622FinanceiroCartaoManualAssinatura[0]) != 0 ) || ( Z45CartaoId != T001M2_A45CartaoId[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FinanceiroCartaoManual"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      protected void init_default_properties( )
      {
         lblTitle_Internalname = "TITLE";
         divTitlecontainer_Internalname = "TITLECONTAINER";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         divToolbarcell_Internalname = "TOOLBARCELL";
         edtFinanceiroId_Internalname = "FINANCEIROID";
         edtFinanceiroCartaoManualId_Internalname = "FINANCEIROCARTAOMANUALID";
         edtFinanceiroTransacaoId_Internalname = "FINANCEIROTRANSACAOID";
         edtFinanceiroTransacaoDataHoraInicio_Internalname = "FINANCEIROTRANSACAODATAHORAINICIO";
         cmbFinanceiroTransacaoTipo_Internalname = "FINANCEIROTRANSACAOTIPO";
         cmbFinanceiroTransacaoSituacao_Internalname = "FINANCEIROTRANSACAOSITUACAO";
         edtFinanceiroMeioId_Internalname = "FINANCEIROMEIOID";
         cmbFinanceiroSituacao_Internalname = "FINANCEIROSITUACAO";
         edtFinanceiroPlanoId_Internalname = "FINANCEIROPLANOID";
         edtFinanceiroPlanoLista_Internalname = "FINANCEIROPLANOLISTA";
         cmbFinanceiroMeioTipo_Internalname = "FINANCEIROMEIOTIPO";
         edtFinanceiroDataPrimeira_Internalname = "FINANCEIRODATAPRIMEIRA";
         edtFinanceiroValorPrimeira_Internalname = "FINANCEIROVALORPRIMEIRA";
         edtFinanceiroValorParcelas_Internalname = "FINANCEIROVALORPARCELAS";
         edtFinanceiroIntervalo_Internalname = "FINANCEIROINTERVALO";
         edtFinanceiroQuantidadeParcelas_Internalname = "FINANCEIROQUANTIDADEPARCELAS";
         edtFinanceiroValorDesconto_Internalname = "FINANCEIROVALORDESCONTO";
         edtFinanceiroValorAcrescimo_Internalname = "FINANCEIROVALORACRESCIMO";
         edtFinanceiroValorNominal_Internalname = "FINANCEIROVALORNOMINAL";
         edtFinanceiroValorLancamento_Internalname = "FINANCEIROVALORLANCAMENTO";
         edtFinanceiroCartaoManualAutorizacao_Internalname = "FINANCEIROCARTAOMANUALAUTORIZACAO";
         edtFinanceiroCartaoManualNSU_Internalname = "FINANCEIROCARTAOMANUALNSU";
         edtFinanceiroCartaoManualMesValidade_Internalname = "FINANCEIROCARTAOMANUALMESVALIDADE";
         edtFinanceiroCartaoManualAnoValidade_Internalname = "FINANCEIROCARTAOMANUALANOVALIDADE";
         edtFinanceiroCartaoManualCartao_Internalname = "FINANCEIROCARTAOMANUALCARTAO";
         edtFinanceiroCartaoManualValor_Internalname = "FINANCEIROCARTAOMANUALVALOR";
         edtFinanceiroCartaoManualParcelas_Internalname = "FINANCEIROCARTAOMANUALPARCELAS";
         edtCartaoId_Internalname = "CARTAOID";
         edtCartaoLista_Internalname = "CARTAOLISTA";
         edtCartaoNome_Internalname = "CARTAONOME";
         edtCartaoChave_Internalname = "CARTAOCHAVE";
         chkCartaoAtivo_Internalname = "CARTAOATIVO";
         edtCartaoCredenciadoraDocumento_Internalname = "CARTAOCREDENCIADORADOCUMENTO";
         edtCartaoCredenciadoraCodigo_Internalname = "CARTAOCREDENCIADORACODIGO";
         edtCartaoPortadorChave_Internalname = "CARTAOPORTADORCHAVE";
         edtFinanceiroCartaoManualDadosAssinados_Internalname = "FINANCEIROCARTAOMANUALDADOSASSINADOS";
         edtFinanceiroCartaoManualAssinatura_Internalname = "FINANCEIROCARTAOMANUALASSINATURA";
         divFormcontainer_Internalname = "FORMCONTAINER";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divMaintable_Internalname = "MAINTABLE";
         Form.Internalname = "FORM";
      }

      public override void initialize_properties( )
      {
         context.SetDefaultTheme("BackOfficeDS", true);
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0);
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Cartão manual do financeiro";
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         // Among the participant fields, only the id and the signature can be edited. The rest are
         // filled from the participant lookup and stay read-only.
         // The account id can be edited, while its list, key and validity fields are derived from
         // it and stay disabled.
         // Both parts of the composite key, FinanceiroId and FinanceiroCCCId, can be edited so the
         // user can navigate to or create a record.
         edtFinanceiroCartaoManualAssinatura_Jsonclick = "";
         edtFinanceiroCartaoManualAssinatura_Enabled = 1;
         edtFinanceiroCartaoManualDadosAssinados_Enabled = 0;
         edtCartaoPortadorChave_Jsonclick = "";
         edtCartaoPortadorChave_Enabled = 0;
         edtCartaoCredenciadoraCodigo_Jsonclick = "";
         edtCartaoCredenciadoraCodigo_Enabled = 0;
         edtCartaoCredenciadoraDocumento_Jsonclick = "";
         edtCartaoCredenciadoraDocumento_Enabled = 0;
         chkCartaoAtivo.Enabled = 0;
         edtCartaoChave_Jsonclick = "";
         edtCartaoChave_Enabled = 0;
         edtCartaoNome_Jsonclick = "";
         edtCartaoNome_Enabled = 0;
         edtCartaoLista_Jsonclick = "";
         edtCartaoLista_Enabled = 0;
         edtCartaoId_Jsonclick = "";
         edtCartaoId_Enabled = 1;
         edtFinanceiroCartaoManualParcelas_Enabled = 1;
         edtFinanceiroCartaoManualValor_Jsonclick = "";
         edtFinanceiroCartaoManualValor_Enabled = 1;
         edtFinanceiroCartaoManualCartao_Jsonclick = "";
         edtFinanceiroCartaoManualCartao_Enabled = 1;
         edtFinanceiroCartaoManualAnoValidade_Jsonclick = "";
         edtFinanceiroCartaoManualAnoValidade_Enabled = 1;
         edtFinanceiroCartaoManualMesValidade_Jsonclick = "";
         edtFinanceiroCartaoManualMesValidade_Enabled = 1;
         edtFinanceiroCartaoManualNSU_Jsonclick = "";
         edtFinanceiroCartaoManualNSU_Enabled = 1;
         edtFinanceiroCartaoManualAutorizacao_Jsonclick = "";
         edtFinanceiroCartaoManualAutorizacao_Enabled = 1;
         edtFinanceiroValorLancamento_Jsonclick = "";
         edtFinanceiroValorLancamento_Enabled = 0;
         edtFinanceiroValorNominal_Jsonclick = "";
         edtFinanceiroValorNominal_Enabled = 0;
         edtFinanceiroValorAcrescimo_Jsonclick = "";
         edtFinanceiroValorAcrescimo_Enabled = 0;
         edtFinanceiroValorDesconto_Jsonclick = "";
         edtFinanceiroValorDesconto_Enabled = 0;
         edtFinanceiroQuantidadeParcelas_Jsonclick = "";
         edtFinanceiroQuantidadeParcelas_Enabled = 0;
         edtFinanceiroIntervalo_Jsonclick = "";
         edtFinanceiroIntervalo_Enabled = 0;
         edtFinanceiroValorParcelas_Jsonclick = "";
         edtFinanceiroValorParcelas_Enabled = 0;
         edtFinanceiroValorPrimeira_Jsonclick = "";
         edtFinanceiroValorPrimeira_Enabled = 0;
         edtFinanceiroDataPrimeira_Jsonclick = "";
         edtFinanceiroDataPrimeira_Enabled = 0;
         cmbFinanceiroMeioTipo_Jsonclick = "";
         cmbFinanceiroMeioTipo.Enabled = 0;
         edtFinanceiroPlanoLista_Jsonclick = "";
         edtFinanceiroPlanoLista_Enabled = 0;
         edtFinanceiroPlanoId_Jsonclick = "";
         edtFinanceiroPlanoId_Enabled = 0;
         cmbFinanceiroSituacao_Jsonclick = "";
         cmbFinanceiroSituacao.Enabled = 0;
         edtFinanceiroMeioId_Jsonclick = "";
         edtFinanceiroMeioId_Enabled = 0;
         cmbFinanceiroTransacaoSituacao_Jsonclick = "";
         cmbFinanceiroTransacaoSituacao.Enabled = 0;
         cmbFinanceiroTransacaoTipo_Jsonclick = "";
         cmbFinanceiroTransacaoTipo.Enabled = 0;
         edtFinanceiroTransacaoDataHoraInicio_Jsonclick = "";
         edtFinanceiroTransacaoDataHoraInicio_Enabled = 0;
         edtFinanceiroTransacaoId_Jsonclick = "";
         edtFinanceiroTransacaoId_Enabled = 0;
         edtFinanceiroCartaoManualId_Jsonclick = "";
         edtFinanceiroCartaoManualId_Enabled = 1;
         edtFinanceiroId_Jsonclick = "";
         edtFinanceiroId_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // DisplayMode 1 sets how the message list shows validation messages.
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z209FinanceiroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z209FinanceiroId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z217FinanceiroCartaoManualId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z217FinanceiroCartaoManualId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2614FinanceiroCartaoManualAutorizacao", Z2614FinanceiroCartaoManualAutorizacao);
         GxWebStd.gx_hidden_field( context, "Z2615FinanceiroCartaoManualNSU", Z2615FinanceiroCartaoManualNSU);
         GxWebStd.gx_hidden_field( context, "Z2616FinanceiroCartaoManualMesValidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2616FinanceiroCartaoManualMesValidade), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2617FinanceiroCartaoManualAnoValidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2617FinanceiroCartaoManualAnoValidade), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2618FinanceiroCartaoManualCartao", Z2618FinanceiroCartaoManualCartao);
         GxWebStd.gx_hidden_field( context, "Z2619FinanceiroCartaoManualValor", StringUtil.LTrim( StringUtil.NToC( Z2619FinanceiroCartaoManualValor, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2622FinanceiroCartaoManualAssinatura", Z2622FinanceiroCartaoManualAssinatura);
         GxWebStd.gx_hidden_field( context, "Z45CartaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z45CartaoId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "CARTAOPORTADORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A46CartaoPortadorId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "FINANCEIROPLANOATIVO", StringUtil.BoolToStr( A2609FinanceiroPlanoAtivo));
         GxWebStd.gx_hidden_field( context, "FINANCEIROPLANOAPELIDO", A2610FinanceiroPlanoApelido);
         GxWebStd.gx_hidden_field( context, "FINANCEIROVALORENTRADA", StringUtil.LTrim( StringUtil.NToC( A2578FinanceiroValorEntrada, 14, 2, ",", "")));
      }

      protected void DrawControls( )
      {
         /* Control Group */
         GxWebStd.gx_div_start( context, divMaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTitlecontainer_Internalname, 1, 0, "px", 0, "px", "TableTop", "start", "top", "", "", "div");
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Cartão manual do financeiro", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         ClassString = "ErrorViewer";
         StyleString = "";
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
         GxWebStd.gx_div_start( context, divFormcontainer_Internalname, 1, 0, "px", 0, "px", "FormContainer", "start", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divToolbarcell_Internalname, 1, 0, "px", 0, "px", "col-xs-12 ToolbarCellClass", "start", "top", "", "", "div");
         /* Actions Group */
         StyleString = "";
         ClassString = "BtnFirst";
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 0, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroCartaoManual.htm");
         ClassString = "BtnPrevious";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 0, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroCartaoManual.htm");
         ClassString = "BtnNext";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 0, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroCartaoManual.htm");
         ClassString = "BtnLast";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 0, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroCartaoManual.htm");
         ClassString = "BtnSelect";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Selecionar", bttBtn_select_Jsonclick, 0, "Selecionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         ClassString = "Attribute";
         StyleString = "";
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtFinanceiroId_Internalname, "Financeiro", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtFinanceiroId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A209FinanceiroId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A209FinanceiroId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtFinanceiroCartaoManualId_Internalname, "Cartão manual do financeiro", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtFinanceiroCartaoManualId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A217FinanceiroCartaoManualId), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A217FinanceiroCartaoManualId), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroCartaoManualId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroCartaoManualId_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtFinanceiroTransacaoId_Internalname, "Transação", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtFinanceiroTransacaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A216FinanceiroTransacaoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A216FinanceiroTransacaoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroTransacaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroTransacaoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtFinanceiroTransacaoDataHoraInicio_Internalname, "Início da transação", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtFinanceiroTransacaoDataHoraInicio_Internalname, context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroTransacaoDataHoraInicio_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroTransacaoDataHoraInicio_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbFinanceiroTransacaoTipo_Internalname, "Tipo da transação", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroTransacaoTipo, cmbFinanceiroTransacaoTipo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0)), 1, cmbFinanceiroTransacaoTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbFinanceiroTransacaoTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_FinanceiroCartaoManual.htm");
         cmbFinanceiroTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbFinanceiroTransacaoSituacao_Internalname, "Situação da transação", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroTransacaoSituacao, cmbFinanceiroTransacaoSituacao_Internalname, StringUtil.RTrim( A2510FinanceiroTransacaoSituacao), 1, cmbFinanceiroTransacaoSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbFinanceiroTransacaoSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_FinanceiroCartaoManual.htm");
         cmbFinanceiroTransacaoSituacao.CurrentValue = StringUtil.RTrim( A2510FinanceiroTransacaoSituacao);
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtFinanceiroMeioId_Internalname, "Meio", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtFinanceiroMeioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A211FinanceiroMeioId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A211FinanceiroMeioId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroMeioId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroMeioId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbFinanceiroSituacao_Internalname, "Situação do financeiro", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroSituacao, cmbFinanceiroSituacao_Internalname, StringUtil.RTrim( A686FinanceiroSituacao), 1, cmbFinanceiroSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbFinanceiroSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_FinanceiroCartaoManual.htm");
         cmbFinanceiroSituacao.CurrentValue = StringUtil.RTrim( A686FinanceiroSituacao);
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtFinanceiroPlanoId_Internalname, "Plano", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtFinanceiroPlanoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A212FinanceiroPlanoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A212FinanceiroPlanoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroPlanoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroPlanoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtFinanceiroPlanoLista_Internalname, "Plano", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtFinanceiroPlanoLista_Internalname, A2528FinanceiroPlanoLista, StringUtil.RTrim( context.localUtil.Format( A2528FinanceiroPlanoLista, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroPlanoLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroPlanoLista_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbFinanceiroMeioTipo_Internalname, "Tipo do meio", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroMeioTipo, cmbFinanceiroMeioTipo_Internalname, StringUtil.RTrim( A2576FinanceiroMeioTipo), 1, cmbFinanceiroMeioTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbFinanceiroMeioTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_FinanceiroCartaoManual.htm");
         cmbFinanceiroMeioTipo.CurrentValue = StringUtil.RTrim( A2576FinanceiroMeioTipo);
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtFinanceiroDataPrimeira_Internalname, "Data da primeira", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtFinanceiroDataPrimeira_Internalname, context.localUtil.Format(A2557FinanceiroDataPrimeira, "99/99/9999"), context.localUtil.Format(A2557FinanceiroDataPrimeira, "99/99/9999"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroDataPrimeira_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroDataPrimeira_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtFinanceiroValorPrimeira_Internalname, "Valor da primeira", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtFinanceiroValorPrimeira_Internalname, StringUtil.LTrim( StringUtil.NToC( A2558FinanceiroValorPrimeira, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2558FinanceiroValorPrimeira, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroValorPrimeira_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroValorPrimeira_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtFinanceiroValorParcelas_Internalname, "Valor das parcelas", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtFinanceiroValorParcelas_Internalname, StringUtil.LTrim( StringUtil.NToC( A2560FinanceiroValorParcelas, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2560FinanceiroValorParcelas, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroValorParcelas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroValorParcelas_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtFinanceiroIntervalo_Internalname, "Intervalo", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtFinanceiroIntervalo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2556FinanceiroIntervalo), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2556FinanceiroIntervalo), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroIntervalo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroIntervalo_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtFinanceiroQuantidadeParcelas_Internalname, "Parcelas", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtFinanceiroQuantidadeParcelas_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2559FinanceiroQuantidadeParcelas), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2559FinanceiroQuantidadeParcelas), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroQuantidadeParcelas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroQuantidadeParcelas_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtFinanceiroValorDesconto_Internalname, "Desconto", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtFinanceiroValorDesconto_Internalname, StringUtil.LTrim( StringUtil.NToC( A2561FinanceiroValorDesconto, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2561FinanceiroValorDesconto, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroValorDesconto_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroValorDesconto_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtFinanceiroValorAcrescimo_Internalname, "Acréscimo", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtFinanceiroValorAcrescimo_Internalname, StringUtil.LTrim( StringUtil.NToC( A2563FinanceiroValorAcrescimo, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2563FinanceiroValorAcrescimo, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroValorAcrescimo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroValorAcrescimo_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtFinanceiroValorNominal_Internalname, "Valor nominal", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtFinanceiroValorNominal_Internalname, StringUtil.LTrim( StringUtil.NToC( A2577FinanceiroValorNominal, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2577FinanceiroValorNominal, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroValorNominal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroValorNominal_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtFinanceiroValorLancamento_Internalname, "Valor do lançamento", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtFinanceiroValorLancamento_Internalname, StringUtil.LTrim( StringUtil.NToC( A2573FinanceiroValorLancamento, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2573FinanceiroValorLancamento, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroValorLancamento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroValorLancamento_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtFinanceiroCartaoManualAutorizacao_Internalname, "Autorização", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtFinanceiroCartaoManualAutorizacao_Internalname, A2614FinanceiroCartaoManualAutorizacao, StringUtil.RTrim( context.localUtil.Format( A2614FinanceiroCartaoManualAutorizacao, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroCartaoManualAutorizacao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroCartaoManualAutorizacao_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtFinanceiroCartaoManualNSU_Internalname, "NSU", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtFinanceiroCartaoManualNSU_Internalname, A2615FinanceiroCartaoManualNSU, StringUtil.RTrim( context.localUtil.Format( A2615FinanceiroCartaoManualNSU, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroCartaoManualNSU_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroCartaoManualNSU_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtFinanceiroCartaoManualMesValidade_Internalname, "Mês de validade", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtFinanceiroCartaoManualMesValidade_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2616FinanceiroCartaoManualMesValidade), 2, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2616FinanceiroCartaoManualMesValidade), "Z9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroCartaoManualMesValidade_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroCartaoManualMesValidade_Enabled, 0, "text", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtFinanceiroCartaoManualAnoValidade_Internalname, "Ano de validade", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtFinanceiroCartaoManualAnoValidade_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2617FinanceiroCartaoManualAnoValidade), 2, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2617FinanceiroCartaoManualAnoValidade), "Z9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroCartaoManualAnoValidade_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroCartaoManualAnoValidade_Enabled, 0, "text", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtFinanceiroCartaoManualCartao_Internalname, "Cartão", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtFinanceiroCartaoManualCartao_Internalname, A2618FinanceiroCartaoManualCartao, StringUtil.RTrim( context.localUtil.Format( A2618FinanceiroCartaoManualCartao, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroCartaoManualCartao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroCartaoManualCartao_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtFinanceiroCartaoManualValor_Internalname, "Valor", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtFinanceiroCartaoManualValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A2619FinanceiroCartaoManualValor, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2619FinanceiroCartaoManualValor, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroCartaoManualValor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroCartaoManualValor_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtFinanceiroCartaoManualParcelas_Internalname, "Parcelas", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_html_textarea( context, edtFinanceiroCartaoManualParcelas_Internalname, A2620FinanceiroCartaoManualParcelas, "", "", 0, 1, edtFinanceiroCartaoManualParcelas_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtCartaoId_Internalname, "Bandeira", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtCartaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A45CartaoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A45CartaoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCartaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCartaoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtCartaoLista_Internalname, "Bandeira", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtCartaoLista_Internalname, A854CartaoLista, StringUtil.RTrim( context.localUtil.Format( A854CartaoLista, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCartaoLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCartaoLista_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtCartaoNome_Internalname, "Nome da bandeira", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtCartaoNome_Internalname, A853CartaoNome, StringUtil.RTrim( context.localUtil.Format( A853CartaoNome, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCartaoNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCartaoNome_Enabled, 0, "text", "", 64, "chr", 1, "row", 64, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtCartaoChave_Internalname, "Chave da bandeira", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtCartaoChave_Internalname, A852CartaoChave, StringUtil.RTrim( context.localUtil.Format( A852CartaoChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCartaoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCartaoChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, chkCartaoAtivo_Internalname, "Bandeira ativa", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_checkbox_ctrl( context, chkCartaoAtivo_Internalname, StringUtil.BoolToStr( A855CartaoAtivo), "", "", 1, chkCartaoAtivo.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtCartaoCredenciadoraDocumento_Internalname, "Documento da credenciadora", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtCartaoCredenciadoraDocumento_Internalname, A873CartaoCredenciadoraDocumento, StringUtil.RTrim( context.localUtil.Format( A873CartaoCredenciadoraDocumento, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCartaoCredenciadoraDocumento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCartaoCredenciadoraDocumento_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtCartaoCredenciadoraCodigo_Internalname, "Código da credenciadora", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtCartaoCredenciadoraCodigo_Internalname, A874CartaoCredenciadoraCodigo, StringUtil.RTrim( context.localUtil.Format( A874CartaoCredenciadoraCodigo, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCartaoCredenciadoraCodigo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCartaoCredenciadoraCodigo_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtCartaoPortadorChave_Internalname, "Portador", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtCartaoPortadorChave_Internalname, A862CartaoPortadorChave, StringUtil.RTrim( context.localUtil.Format( A862CartaoPortadorChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCartaoPortadorChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCartaoPortadorChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtFinanceiroCartaoManualDadosAssinados_Internalname, "Dados assinados", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_html_textarea( context, edtFinanceiroCartaoManualDadosAssinados_Internalname, A2621FinanceiroCartaoManualDadosAssinados, "", "", 0, 1, edtFinanceiroCartaoManualDadosAssinados_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Div Control */
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtFinanceiroCartaoManualAssinatura_Internalname, "Assinatura", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtFinanceiroCartaoManualAssinatura_Internalname, A2622FinanceiroCartaoManualAssinatura, StringUtil.RTrim( context.localUtil.Format( A2622FinanceiroCartaoManualAssinatura, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroCartaoManualAssinatura_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroCartaoManualAssinatura_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         /* Actions Group */
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 0, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroCartaoManual.htm");
         ClassString = "BtnCancel";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Fechar", bttBtn_cancel_Jsonclick, 1, "Fechar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroCartaoManual.htm");
         ClassString = "BtnDelete";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 0, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         GxWebStd.gx_div_end( context, "start", "top", "div");
      }

      /// <summary>
      /// Ajax lookup of the card's carrier (cursor T001M16): its key, or 101 when there is none.
      /// </summary>
      protected void gxLoad_18( long A46CartaoPortadorId )
      {
         /* Using cursor T001M16 */
         pr_default.execute(14, new Object[] {A46CartaoPortadorId});
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("Não existe 'Portador'.", "ForeignKeyNotFound", 1, "CARTAOPORTADORID");
            AnyError = 1;
         }
         A862CartaoPortadorChave = T001M16_A862CartaoPortadorChave[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A862CartaoPortadorChave) + "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(14) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(14);
      }

      /// <summary>
      /// Ajax formula of the plan's list name, from its active flag and nickname, as
      /// CheckExtendedTable1M57 computes it.
      /// </summary>
      protected void GX1ASAFINANCEIROPLANOLISTA1M57( bool A2609FinanceiroPlanoAtivo ,
                                                     string A2610FinanceiroPlanoApelido )
      {
         GXt_char1 = A2528FinanceiroPlanoLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2609FinanceiroPlanoAtivo,  A2610FinanceiroPlanoApelido, out  GXt_char1) ;
         A2528FinanceiroPlanoLista = GXt_char1;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A2528FinanceiroPlanoLista) + "\"") ;
         AddString( "]") ;
         AddString( "]");
      }
   }
}
