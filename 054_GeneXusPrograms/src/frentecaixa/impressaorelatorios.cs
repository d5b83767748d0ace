using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Search;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// A data area hosted by a master page; implementing IRequiresSessionState makes ASP.NET load
   /// session state for each request, which the inherited GeneXus web plumbing can then use.
   /// </summary>
   public class impressaorelatorios : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry constructor for a direct page request: it builds its own context, loads the data
      /// stores and sets IsMain, so cleanup closes the database connections when the request ends.
      /// </summary>
      public impressaorelatorios( )
      {
         context = (IGxContext)new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }

      /// <summary>
      /// Constructor for use inside another program: it shares the caller's context, and IsMain
      /// stays false so cleanup leaves the caller's connections open. It sets no theme here;
      /// initialize_properties applies the PosDS theme later anyway.
      /// </summary>
      public impressaorelatorios( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Public entry: executePrivate clears isStatic and runs the whole web pipeline through
      /// webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The checkbox must exist before initialize_properties runs, because that method writes
      /// chkavCupomimpresso.Caption and Visible; webExecute and setparameters both call
      /// createObjects before initialize for that reason.
      /// </summary>
      protected override void createObjects( )
      {
         chkavCupomimpresso = new GXCheckbox();
      }

      /// <summary>
      /// Works out what kind of request this is from the first URL parameter. It does so only when
      /// nGotPars is 0, so getresponse, which sets nGotPars to 1, skips the parameter parsing
      /// entirely.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties();
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The raw value is kept so that a plain page request can get it back after the
            // decryption attempt below.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            toggleJsOutput = isJsOutputEnabled( );
            // In single-page-app requests, JavaScript output stays off while the mode is decided;
            // toggleJsOutput remembers whether it was on, so it can be turned back on at the end.
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               // A "dyncall" request is a dynamic call: the next parameter names it, it is
               // validated as an Ajax call, and nothing else in INITWEB runs.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( ));
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // For an Ajax event the marker is consumed and the next parameter becomes the real
               // first parameter; INITWEB then carries on with the checks that follow.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
            {
               // A full-Ajax event is only validated here; unlike gxajaxEvt, it does not switch to
               // event mode.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridcupons") == 0 )
            {
               // The grid's new-row and refresh requests return at once; their invoke methods read
               // their own parameters and do their own Ajax validation.
               gxnrGridcupons_newrow_invoke( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_Gridcupons") == 0 )
            {
               gxgrGridcupons_refresh_invoke( ) ;
               return  ;
            }
            else
            {
               // Any other first parameter is a normal page request, validated with false, and the
               // undecrypted value from gxfirstwebparm_bkp is restored.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            if ( toggleJsOutput )
            {
               if ( context.isSpaRequest( ) )
               {
                  enableJsOutput();
               }
            }
         }
         // Without browser local storage, the current URL is pushed on the server side so
         // navigation can still return to this page.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Handles the grid's request for more rows. The client posts the rendered row count, the
      /// next row index and the status image path, and gxnrGridcupons_newrow then emits rows from
      /// that index up to the count.
      /// </summary>
      protected void gxnrGridcupons_newrow_invoke( )
      {
         // Each numeric parameter is parsed as a decimal, rounded to 18 places and cast. The cast
         // to int drops any fraction, so "3.7" becomes 3.
         nRC_GXsfl_15 = (int)(Math.Round(NumberUtil.Val( GetPar( "nRC_GXsfl_15"), "."), 18, MidpointRounding.ToEven));
         nGXsfl_15_idx = (int)(Math.Round(NumberUtil.Val( GetPar( "nGXsfl_15_idx"), "."), 18, MidpointRounding.ToEven));
         sGXsfl_15_idx = GetPar( "sGXsfl_15_idx");
         AV8StatusImpressao = (string)(GetPar( "StatusImpressao"));
         // Validation comes after the reads, so a rejected call still has its fields filled in but
         // only sets GxWebError and sends no rows.
         setAjaxCallMode();
         if ( ! IsValidAjaxCall( true) )
         {
            GxWebError = 1;
            return  ;
         }
         gxnrGridcupons_newrow ();
      }

      /// <summary>
      /// Handles the grid's Ajax refresh. It restores the page size, filter, not-printed flag,
      /// status image and CupomId from the request, rebuilds the grid and writes the JSON response.
      /// </summary>
      protected void gxgrGridcupons_refresh_invoke( )
      {
         subGridcupons_Rows = (int)(Math.Round(NumberUtil.Val( GetPar( "subGridcupons_Rows"), "."), 18, MidpointRounding.ToEven));
         AV6Filtro = (int)(Math.Round(NumberUtil.Val( GetPar( "Filtro"), "."), 18, MidpointRounding.ToEven));
         // StrToBool turns the posted text of the checkbox value back into the flag that RF492
         // sends to the query.
         AV7CupomImpresso = StringUtil.StrToBool( GetPar( "CupomImpresso"));
         AV8StatusImpressao = (string)(GetPar( "StatusImpressao"));
         AV5CupomId = (long)(Math.Round(NumberUtil.Val( GetPar( "CupomId"), "."), 18, MidpointRounding.ToEven));
         setAjaxCallMode();
         if ( ! IsValidAjaxCall( true) )
         {
            GxWebError = 1;
            return  ;
         }
         // gxgrGridcupons_refresh rebuilds the grid from the fields set just above; the JSON built
         // from the collected grid and property changes is appended only after that.
         gxgrGridcupons_refresh( subGridcupons_Rows, AV6Filtro, AV7CupomImpresso, AV8StatusImpressao, AV5CupomId) ;
         AddString( context.getJSONResponse( )) ;
      }

      /// <summary>
      /// Runs one request. createObjects and initialize run while initialized is 0, then INITWEB
      /// classifies the request. Non-Ajax-call requests are rendered through the master page;
      /// Ajax-call modes were already answered inside INITWEB.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name and given this object as its data area; its
            // webExecute then calls back the Render and Execute overrides in this class.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("frentecaixa.posmasterpage", "GeneXus.Programs.frentecaixa.posmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After an Ajax request renders without error, the reply is either the JSON response
            // or, when a redirect is pending, the headers plus a redirect to context.wjLoc
            // followed by the queued Ajax commands.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // cleanup always runs, including after the Ajax-call branches, so the output is flushed
         // and owned connections are closed.
         cleanup();
      }

      /// <summary>
      /// Runs PA492 for every request but START492 only for non-Ajax-call requests without an
      /// error. The returned flag is 1 in Ajax-call mode and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA492( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START492( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes everything from the title to the opening form tag: title, optional base href,
      /// styles, script includes, the body tag and the hidden event fields.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         // In a single-page-app request, output is enabled just long enough to write the title,
         // then disabled again for the remaining head content.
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
         // sDynURL is set only by getresponse; when present, a BASE tag makes relative links
         // resolve against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // When the page is wrapped, the master page's styles are not written.
         if ( ! ( nGXWrapped == 1 ) )
         {
            MasterPageObj.master_styles();
         }
         CloseStyles();
         // json2.js is added only for browser type 1 or 5 and only when the version string is
         // exactly "7.0".
         if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 1744420), false, true);
         }
         // Scripts shipped with the framework carry the build number as a query string, so clients
         // fetch them again after an upgrade.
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
         // One BotaoIconeRender entry for each of the four icon buttons, then the
         // keyboard-shortcut scripts and the grid helper scripts used by the controls in WB490.
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("Mousetrap/mousetrap.js", "", false, true);
         context.AddJavascriptSource("Mousetrap/mousetrap_global.js", "", false, true);
         context.AddJavascriptSource("Mousetrap/mousetrap_remember.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.AtalhoTecladoRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Shared/WorkWithPlusCommon.js", "", false, true);
         context.AddJavascriptSource("DVelop/GridEmpowerer/GridEmpowererRender.js", "", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // data-HasEnter="false" matches HasEnterEvent returning false, so pressing Enter does not
         // post an Enter event from the browser.
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         if ( ( StringUtil.StrCmp(context.GetLanguageProperty( "rtl"), "true") == 0 ) )
         {
            context.WriteHtmlText( " dir=\"rtl\" ") ;
         }
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         // When not wrapped, the body starts fully transparent.
         if ( nGXWrapped == 0 )
         {
            bodyStyle += "-moz-opacity:0;opacity:0;";
         }
         // The background image is appended only when Form.Background is not blank after a right
         // trim.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this same page, and EVT492 reads the posted fields from that
         // postback.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("frentecaixa.impressaorelatorios.aspx")+"\">") ;
         // These three hidden fields carry the event name, grid id and row id that EVT492 reads on
         // postback; the client fills them before submitting.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit button sits in a zero-height div, so the form has a submit
         // control that never shows or fires.
         context.WriteHtmlText( "<div style=\"height:0;overflow:hidden\"><input type=\"submit\" title=\"submit\"  disabled></div>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Writes CupomId in plain form and as a signed token of the same value formatted with an
      /// 18-digit picture. The events that declare vCUPOMID with hsh:true pass both back, so the
      /// posted value can be checked against its token.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GxWebStd.gx_hidden_field( context, "vCUPOMID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV5CupomId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vCUPOMID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV5CupomId), "ZZZZZZZZZZZZZZZZZ9"), context));
         // GXKey is derived from the encrypted GX_SESSION_ID cookie with the server key; PA492
         // creates that cookie when it is missing.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
      }

      /// <summary>
      /// Writes the hidden fields that carry page state into the next postback, where STRUP490 and
      /// the event handlers read them back.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // GXH_ copies hold the filter and toggle as rendered. On the next POST, STRUP490 compares
         // them with the newly posted values and resets paging to the first page when either one
         // differs.
         GxWebStd.gx_hidden_field( context, "GXH_vFILTRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV6Filtro), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCUPOMIMPRESSO", StringUtil.BoolToStr( AV7CupomImpresso));
         send_integrity_footer_hashes( ) ;
         // The number of grid rows rendered, read back by the new-row request and STRUP490.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_15", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_15), 8, 0, ",", "")));
         // These transaction and participant values are whatever the last loaded grid row left in
         // the fields, posted so the client has the values the GRIDCUPONS.LOAD metadata lists as
         // inputs.
         GxWebStd.gx_hidden_field( context, "TRANSACAOTIPO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A680TransacaoTipo), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "TRANSACAOTIPOVENDA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4093TransacaoTipoVenda), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vCUPOMID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV5CupomId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vCUPOMID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV5CupomId), "ZZZZZZZZZZZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vIDX", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10Idx), 10, 0, ",", "")));
         // Zero-based offset of the first row on the page and the end-of-data flag: the paging
         // handlers and the next-page check rely on both.
         GxWebStd.gx_hidden_field( context, "GRIDCUPONS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCUPONS_nFirstRecordOnPage), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "GRIDCUPONS_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCUPONS_nEOF), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "TRANSACAOPARTICIPANTERAZAOSOCIAL", A1509TransacaoParticipanteRazaoSocial);
         GxWebStd.gx_hidden_field( context, "TRANSACAOPARTICIPANTETIPOPESSOA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1504TransacaoParticipanteTipoPessoa), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "TRANSACAOPARTICIPANTENOMEFANTASIA", A1511TransacaoParticipanteNomeFantasia);
         GxWebStd.gx_hidden_field( context, "TRANSACAOPARTICIPANTENOME", A1689TransacaoParticipanteNome);
         // Page size, which Start sets to 6 and STRUP490 reads back on every POST.
         GxWebStd.gx_hidden_field( context, "GRIDCUPONS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcupons_Rows), 6, 0, ".", "")));
      }

      /// <summary>
      /// Closes the form: state hiddens, focus control, Ajax key, security token, component
      /// objects, server commands and state, then the closing tag and the page scripts.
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
         // For single-page-app requests, the closing form tag itself is suppressed, and output is
         // turned back on for the scripts that follow.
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
         // The navigation web component adds its own scripts only once it exists.
         if ( ( WebComp_Wcgridnavegacao != null ) )
         {
            WebComp_Wcgridnavegacao.componentjscripts();
         }
      }

      /// <summary>
      /// Writes the page body only for non-Ajax-call requests without an error, wrapping WE492's
      /// output in a div whose class ends in "-fx". With an empty Form.Class the class is
      /// "gx-ct-body form-horizontal Form-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            context.WriteHtmlText( "<div") ;
            GxWebStd.ClassAttribute(context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
            context.WriteHtmlText( ">") ;
            WE492( ) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>
      /// The master page's event dispatch goes straight to EVT492.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVT492( ) ;
      }

      /// <summary>
      /// No Enter event, which matches the data-HasEnter attribute written in RenderHtmlOpenForm.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         return formatLink("frentecaixa.impressaorelatorios.aspx") ;
      }

      public override String GetPgmname( )
      {
         return "FrenteCaixa.ImpressaoRelatorios" ;
      }

      public override String GetPgmdesc( )
      {
         return "Impressão de relatórios" ;
      }

      /// <summary>
      /// Writes the page layout in two pieces around the grid rows. The first call, while wbLoad is
      /// false, writes everything up to the grid header; the rest (grid close, navigation
      /// component, sidebar buttons, bottom controls) is written only when wbEnd is 15, which RF492
      /// sets after its row loop. sendrow_152 calls this for every row, so the layout is written
      /// once, ahead of the first row.
      /// </summary>
      protected void WB490( )
      {
         // During Ajax requests the HTML is not sent; only the property and grid changes reach the
         // client.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! wbLoad )
         {
            // In wrapped mode the headers and the opening form are written here, because no master
            // page does it.
            if ( nGXWrapped == 1 )
            {
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
            }
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "Section", "start", "top", " data-gx-base-lib=\"bootstrapv3\" data-abstract-form ", "", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table TableWithSelectableGrid", "start", "top", "", "", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "row", "start", "top", "", "", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "col-xs-12", "start", "top", "", "", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "pos-main", "start", "top", " data-gx-flex ", "", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "hidden", "start", "top", "", "flex-grow:1;", "div");
            ClassString = "ErrorViewer" ;
            StyleString = "" ;
            // Validation and handler messages collected in GX_msglist appear in this error viewer,
            // for example the "Selecione um relatório." message from S112.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "pos-content", "start", "top", "", "flex-grow:1;", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, divConteudo_Internalname, 1, 0, "px", 0, "px", "h-full", "start", "top", " data-gx-flex ", "flex-direction:column;", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "input-left-icon pos-input-grp pos-search", "start", "top", "", "", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "start", "top", "", "", "div");
            /* Text block */
            GxWebStd.gx_label_element( context, edtavFiltro_Internalname, "Filtro", "gx-form-item pos-inputLabel", 0, true, "width: 25%;");
            // The onfocus hook passes the control's number and the current row suffix to the
            // client event code.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'"+sGXsfl_15_idx+"',0)\"";
            // The filter box accepts up to 11 characters, shows the value with the ZZZ,ZZZ,ZZ9
            // picture and checks for an integer on change and blur; STRUP490 then enforces the 0
            // to 999999999 range on the server.
            GxWebStd.gx_single_line_edit( context, edtavFiltro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV6Filtro), 11, 0, ",", "")), StringUtil.LTrim( ((edtavFiltro_Enabled!=0) ? context.localUtil.Format( (decimal)(AV6Filtro), "ZZZ,ZZZ,ZZ9") : context.localUtil.Format( (decimal)(AV6Filtro), "ZZZ,ZZZ,ZZ9"))), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,13);\"", "'',false,''", "", "", "", "Número", edtavFiltro_Jsonclick, 0, "pos-input", "", "", "", "", 1, edtavFiltro_Enabled, 0, "text", "", 11, "chr", 1, "row", 11, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\ImpressaoRelatorios.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "pos-grid HasGridEmpowerer", "start", "top", "", "flex-grow:1;", "div");
            /* Grid Control  */
            GridcuponsContainer.SetWrapped(nGXWrapped);
            // Opens the grid: a table with header cells when wrapped, otherwise a container that
            // collects rows as JSON.
            StartGridControl15( ) ;
         }
         // Reached after RF492's row loop. wbEnd is cleared first so the close happens only once
         // per refresh.
         if ( wbEnd == 15 )
         {
            wbEnd = 0;
            // nGXsfl_15_idx already points one past the last row sent, so the count is one less:
            // after 6 rows the index is 7 and nRC_GXsfl_15 becomes 6.
            nRC_GXsfl_15 = (int)(nGXsfl_15_idx-1);
            // Wrapped grids are plain HTML tables and only need closing; otherwise the container
            // gets the paging state and is serialized for the client.
            if ( GridcuponsContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
               context.WriteHtmlText( "</div>") ;
            }
            else
            {
               GridcuponsContainer.AddObjectProperty("GRIDCUPONS_nEOF", GRIDCUPONS_nEOF);
               GridcuponsContainer.AddObjectProperty("GRIDCUPONS_nFirstRecordOnPage", GRIDCUPONS_nFirstRecordOnPage);
               sStyleString = "";
               context.WriteHtmlText( "<div id=\""+"GridcuponsContainerDiv"+"\" "+sStyleString+"></div>") ;
               context.httpAjaxContext.ajax_rsp_assign_grid("_Gridcupons", GridcuponsContainer, subGridcupons_Internalname);
               // Full page loads get the grid definition as JavaScript source; Ajax and
               // single-page-app responses get only the row values, which the client merges into
               // the grid it already has.
               if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
               {
                  GxWebStd.gx_hidden_field( context, "GridcuponsContainerData", GridcuponsContainer.ToJavascriptSource());
               }
               if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
               {
                  GxWebStd.gx_hidden_field( context, "GridcuponsContainerDataV", GridcuponsContainer.GridValuesHidden());
               }
               else
               {
                  context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"GridcuponsContainerDataV\""+" value='"+GridcuponsContainer.GridValuesHidden()+"'/>") ;
               }
            }
            GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "", "start", "top", "", "", "div");
            /* WebComponent */
            if ( ! isFullAjaxMode( ) )
            {
               GxWebStd.gx_hidden_field( context, "W0025"+"", StringUtil.RTrim( WebComp_Wcgridnavegacao_Component));
               context.WriteHtmlText( "<div") ;
               GxWebStd.ClassAttribute(context, "gxwebcomponent");
               context.WriteHtmlText( " id=\"gxHTMLWrpW0025"+""+"\""+"") ;
               context.WriteHtmlText( ">") ;
               // The component is drawn only while the grid is refreshing and a component name is
               // set.
               if ( bGXsfl_15_Refreshing )
               {
                  if ( StringUtil.Len( WebComp_Wcgridnavegacao_Component) != 0 )
                  {
                     // The comparison ignores case, so "FrenteCaixa.GridNavegacao" and
                     // "frentecaixa.gridnavegacao" match. Only a different component is wrapped in
                     // start and end commands, so the client swaps in the new markup.
                     if ( StringUtil.StrCmp(StringUtil.Lower( OldWcgridnavegacao), StringUtil.Lower( WebComp_Wcgridnavegacao_Component)) != 0 )
                     {
                        context.httpAjaxContext.ajax_rspStartCmp("gxHTMLWrpW0025"+"");
                     }
                     WebComp_Wcgridnavegacao.componentdraw();
                     if ( StringUtil.StrCmp(StringUtil.Lower( OldWcgridnavegacao), StringUtil.Lower( WebComp_Wcgridnavegacao_Component)) != 0 )
                     {
                        context.httpAjaxContext.ajax_rspEndCmp();
                     }
                  }
               }
               context.WriteHtmlText( "</div>") ;
            }
            /* End of WebComponent */
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "pos-sidebar", "start", "top", "", "", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, divSidebar_Internalname, 1, 0, "px", 0, "px", "flex", "start", "top", " data-gx-flex ", "flex-direction:column;", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "", "start", "top", "", "", "div");
            // Each icon button gets its tooltip, icon, shortcut, caption and class from fields set
            // in initialize_properties; E12492 changes the not-printed button's icon later.
            ucBtnnaoimpressos.SetProperty("TooltipText", Btnnaoimpressos_Tooltiptext);
            ucBtnnaoimpressos.SetProperty("RadioGroup", Btnnaoimpressos_Radiogroup);
            ucBtnnaoimpressos.SetProperty("Icon", Btnnaoimpressos_Icon);
            ucBtnnaoimpressos.SetProperty("Shortcut", Btnnaoimpressos_Shortcut);
            ucBtnnaoimpressos.SetProperty("Caption", Btnnaoimpressos_Caption);
            ucBtnnaoimpressos.SetProperty("Class", Btnnaoimpressos_Class);
            ucBtnnaoimpressos.Render(context, "usercontrols.botaoicone", Btnnaoimpressos_Internalname, "BTNNAOIMPRESSOSContainer");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "", "start", "top", "", "", "div");
            ucBtnenviaremail.SetProperty("TooltipText", Btnenviaremail_Tooltiptext);
            ucBtnenviaremail.SetProperty("Icon", Btnenviaremail_Icon);
            ucBtnenviaremail.SetProperty("Shortcut", Btnenviaremail_Shortcut);
            ucBtnenviaremail.SetProperty("Caption", Btnenviaremail_Caption);
            ucBtnenviaremail.SetProperty("Class", Btnenviaremail_Class);
            ucBtnenviaremail.Render(context, "usercontrols.botaoicone", Btnenviaremail_Internalname, "BTNENVIAREMAILContainer");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "", "start", "top", "", "", "div");
            ucBtnconfigurarimpressao.SetProperty("TooltipText", Btnconfigurarimpressao_Tooltiptext);
            ucBtnconfigurarimpressao.SetProperty("Icon", Btnconfigurarimpressao_Icon);
            ucBtnconfigurarimpressao.SetProperty("Shortcut", Btnconfigurarimpressao_Shortcut);
            ucBtnconfigurarimpressao.SetProperty("Caption", Btnconfigurarimpressao_Caption);
            ucBtnconfigurarimpressao.SetProperty("Class", Btnconfigurarimpressao_Class);
            ucBtnconfigurarimpressao.Render(context, "usercontrols.botaoicone", Btnconfigurarimpressao_Internalname, "BTNCONFIGURARIMPRESSAOContainer");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "", "start", "top", "", "", "div");
            ucBtnimprimir.SetProperty("TooltipText", Btnimprimir_Tooltiptext);
            ucBtnimprimir.SetProperty("Icon", Btnimprimir_Icon);
            ucBtnimprimir.SetProperty("Shortcut", Btnimprimir_Shortcut);
            ucBtnimprimir.SetProperty("Caption", Btnimprimir_Caption);
            ucBtnimprimir.SetProperty("Class", Btnimprimir_Class);
            ucBtnimprimir.Render(context, "usercontrols.botaoicone", Btnimprimir_Internalname, "BTNIMPRIMIRContainer");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "sr-only", "start", "top", "", "", "div");
            // The keyboard-shortcut control runs at High priority; its Enter event reaches E11492
            // through EVT492.
            ucAtalhoteclado.SetProperty("Priority", Atalhoteclado_Priority);
            ucAtalhoteclado.Render(context, "usercontrols.atalhoteclado", Atalhoteclado_Internalname, "ATALHOTECLADOContainer");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "row", "start", "top", "", "", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "col-xs-12", "start", "top", "", "", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "start", "top", "", "", "div");
            // The transaction id box is where the selected transaction is entered; it takes digits
            // only, and STRUP490 limits it to 0 to 999999999999999999 on the server.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'"+sGXsfl_15_idx+"',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavTransacaoid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24TransacaoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24TransacaoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,41);\"", "'',false,''", "", "", "", "", edtavTransacaoid_Jsonclick, 0, "Attribute", "", "", "", "", edtavTransacaoid_Visible, 1, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\ImpressaoRelatorios.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'"+sGXsfl_15_idx+"',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // Clicking the checkbox fires the client onchange handler, so the toggle value is
            // posted along with the events that list vCUPOMIMPRESSO.
            GxWebStd.gx_checkbox_ctrl( context, chkavCupomimpresso_Internalname, StringUtil.BoolToStr( AV7CupomImpresso), "", "", chkavCupomimpresso.Visible, 1, "true", "", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(42, this, 'true', 'false','');gx.evt.onchange(this, event);\""+" onblur=\";gx.evt.onblur(this,42);\"");
            // The grid empowerer control is told in Start which grid to work on, through the
            // GridInternalName property.
            ucGridcupons_empowerer.Render(context, "wwp.gridempowerer", Gridcupons_empowerer_Internalname, "GRIDCUPONS_EMPOWERERContainer");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
         }
         if ( wbEnd == 15 )
         {
            wbEnd = 0;
            if ( isFullAjaxMode( ) )
            {
               if ( GridcuponsContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "</table>") ;
                  context.WriteHtmlText( "</div>") ;
               }
               else
               {
                  GridcuponsContainer.AddObjectProperty("GRIDCUPONS_nEOF", GRIDCUPONS_nEOF);
                  GridcuponsContainer.AddObjectProperty("GRIDCUPONS_nFirstRecordOnPage", GRIDCUPONS_nFirstRecordOnPage);
                  sStyleString = "";
                  context.WriteHtmlText( "<div id=\""+"GridcuponsContainerDiv"+"\" "+sStyleString+"></div>") ;
                  context.httpAjaxContext.ajax_rsp_assign_grid("_Gridcupons", GridcuponsContainer, subGridcupons_Internalname);
                  if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
                  {
                     GxWebStd.gx_hidden_field( context, "GridcuponsContainerData", GridcuponsContainer.ToJavascriptSource());
                  }
                  if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
                  {
                     GxWebStd.gx_hidden_field( context, "GridcuponsContainerDataV", GridcuponsContainer.GridValuesHidden());
                  }
                  else
                  {
                     context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"GridcuponsContainerDataV\""+" value='"+GridcuponsContainer.GridValuesHidden()+"'/>") ;
                  }
               }
            }
         }
         // From here on, later calls during this response skip the layout written before the grid.
         wbLoad = true;
      }

      /// <summary>
      /// Clears the render markers (wbLoad, wbEnd, wbStart) and the redirect, return and error
      /// flags, adds page metadata unless this is a single-page-app request, then runs STRUP490.
      /// </summary>
      protected void START492( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus .NET Framework 18_0_3-172101", 0) ;
            }
            Form.Meta.addItem("description", "Impressão de relatórios", 0) ;
         }
         // A redirect target or return request left from an earlier step must not carry over into
         // this request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUP490( ) ;
      }

      /// <summary>
      /// Runs the start phase and then event dispatch; getresponse uses this pair instead of the
      /// master page callbacks.
      /// </summary>
      protected void WS492( )
      {
         START492( ) ;
         EVT492( ) ;
      }

      /// <summary>
      /// Decodes the posted _EventName and runs its handler. The first character is the event kind:
      /// "M" is ignored, "E" is a page or grid event, and "W" is routed to a web component. Page
      /// events end in "."; grid events end in a four-digit row suffix.
      /// </summary>
      protected void EVT492( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Nothing is dispatched when a redirect is pending, when a handler has already asked
            // to return, or when STRUP490 found invalid input.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  sEvtType = StringUtil.Left( sEvt, 1);
                  // Drops the kind character; "E'DOIMPRIMIR'." becomes "'DOIMPRIMIR'." and is then
                  // matched without the trailing dot.
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              // wbHandled marks the event as processed. RFR only goes through the
                              // empty dynload_actions; the grid itself is rebuilt later, when
                              // WE492 calls Refresh.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ATALHOTECLADO.ENTER") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: Atalhoteclado.Enter */
                              E11492 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DONAOIMPRESSOS'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: 'DoNaoImpressos' */
                              E12492 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOCONFIGURARIMPRESSAO'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: 'DoConfigurarImpressao' */
                              E13492 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOIMPRIMIR'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: 'DoImprimir' */
                              E14492 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "TOTALIGRIDUTILS.ROWDOUBLECLICK") == 0 )
                           {
                              // A double-click on a grid row runs the same print routine as the
                              // print button.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: MivinoGridUtils.RowDoubleClick */
                              E15492 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "GRIDCUPONSPAGING") == 0 )
                           {
                              // The paging direction comes from the separate GRIDCUPONSPAGING
                              // field; an unknown value changes no offset, and the page is still
                              // redrawn by WE492.
                              context.wbHandled = 1;
                              sEvt = cgiGet( "GRIDCUPONSPAGING");
                              if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                              {
                                 subgridcupons_firstpage( ) ;
                              }
                              else if ( StringUtil.StrCmp(sEvt, "PREV") == 0 )
                              {
                                 subgridcupons_previouspage( ) ;
                              }
                              else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                              {
                                 subgridcupons_nextpage( ) ;
                              }
                              else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                              {
                                 subgridcupons_lastpage( ) ;
                              }
                              dynload_actions( ) ;
                           }
                        }
                        else
                        {
                           // Grid row events end with a four-digit row suffix:
                           // "GRIDCUPONS.LOAD.0003" splits into "0003" and "GRIDCUPONS.LOAD.", and
                           // only the START, GRIDCUPONS.LOAD, ENTER and CANCEL prefixes are
                           // accepted.
                           sEvtType = StringUtil.Right( sEvt, 4);
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                           if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "GRIDCUPONS.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) )
                           {
                              // The suffix becomes the row index (3, kept as "0003"), and
                              // SubsflControlProps_152 renames the per-row controls so that the
                              // reads below take that row's posted values.
                              nGXsfl_15_idx = (int)(Math.Round(NumberUtil.Val( sEvtType, "."), 18, MidpointRounding.ToEven));
                              sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
                              SubsflControlProps_152( ) ;
                              A136TransacaoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
                              A537TransacaoInicio = context.localUtil.CToT( cgiGet( edtTransacaoInicio_Internalname), 0);
                              AV8StatusImpressao = cgiGet( edtavStatusimpressao_Internalname);
                              // The status image shows the posted path when there is one;
                              // otherwise it falls back to the theme image URL held in
                              // AV29Statusimpressao_GXI.
                              AssignProp("", false, edtavStatusimpressao_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV8StatusImpressao)) ? AV29Statusimpressao_GXI : context.convertURL( context.PathToRelativeUrl( AV8StatusImpressao))), !bGXsfl_15_Refreshing);
                              AssignProp("", false, edtavStatusimpressao_Internalname, "SrcSet", context.GetImageSrcSet( AV8StatusImpressao), true);
                              A1483TransacaoCupomNumero = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoCupomNumero_Internalname), ",", "."), 18, MidpointRounding.ToEven));
                              AV26TransacaoInicio = cgiGet( edtavTransacaoinicio_Internalname);
                              AssignAttri("", false, edtavTransacaoinicio_Internalname, AV26TransacaoInicio);
                              AV17TransacaoTipoCliente = cgiGet( edtavTransacaotipocliente_Internalname);
                              AssignAttri("", false, edtavTransacaotipocliente_Internalname, AV17TransacaoTipoCliente);
                              A795TransacaoValor = context.localUtil.CToN( cgiGet( edtTransacaoValor_Internalname), ",", ".");
                              A2827TransacaoCupomImpressoes = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoCupomImpressoes_Internalname), ",", "."), 18, MidpointRounding.ToEven));
                              // Once the row suffix is gone, the event name still ends in "." and
                              // is matched the same way as a page event.
                              sEvtType = StringUtil.Right( sEvt, 1);
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                 if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    /* Execute user event: Start */
                                    E16492 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "GRIDCUPONS.LOAD") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    /* Execute user event: Gridcupons.Load */
                                    E17492 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                                 {
                                    // ENTER only records in Rfr0gs whether the filter or the
                                    // toggle differs from its GXH_ copy; it calls no user handler.
                                    context.wbHandled = 1;
                                    if ( ! wbErr )
                                    {
                                       Rfr0gs = false;
                                       if ( context.localUtil.CToN( cgiGet( "GXH_vFILTRO"), ",", ".") != Convert.ToDecimal( AV6Filtro) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ! ( StringUtil.StrToBool( cgiGet( "GXH_vCUPOMIMPRESSO")) == AV7CupomImpresso ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       dynload_actions( ) ;
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                 }
                              }
                           }
                        }
                     }
                     else
                     {
                        // For "W" events the next four characters are the component prefix: "0025"
                        // gives nCmpId 25, and the rest of the name is passed to that component.
                        if ( StringUtil.StrCmp(sEvtType, "W") == 0 )
                        {
                           sEvtType = StringUtil.Left( sEvt, 4);
                           sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-4));
                           nCmpId = (short)(Math.Round(NumberUtil.Val( sEvtType, "."), 18, MidpointRounding.ToEven));
                           if ( nCmpId == 25 )
                           {
                              // The component name comes from the hidden W0025 field. An empty or
                              // different name causes a fresh component to be loaded and
                              // initialised before it handles the event.
                              OldWcgridnavegacao = cgiGet( "W0025");
                              if ( ( StringUtil.Len( OldWcgridnavegacao) == 0 ) || ( StringUtil.StrCmp(OldWcgridnavegacao, WebComp_Wcgridnavegacao_Component) != 0 ) )
                              {
                                 WebComp_Wcgridnavegacao = getWebComponent(GetType(), "GeneXus.Programs", OldWcgridnavegacao, new Object[] {context} );
                                 WebComp_Wcgridnavegacao.ComponentInit();
                                 WebComp_Wcgridnavegacao.Name = "OldWcgridnavegacao";
                                 WebComp_Wcgridnavegacao_Component = OldWcgridnavegacao;
                              }
                              if ( StringUtil.Len( WebComp_Wcgridnavegacao_Component) != 0 )
                              {
                                 WebComp_Wcgridnavegacao.componentprocess("W0025", "", sEvt);
                              }
                              // The posted name is kept as the current one, so it is written back
                              // to W0025 on the next render.
                              WebComp_Wcgridnavegacao_Component = OldWcgridnavegacao;
                           }
                        }
                     }
                     // Every event kind except "M" ends up marked handled, including names that
                     // matched nothing.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Ends the request unless a redirect is pending: Refresh rebuilds the grid and, in wrapped
      /// mode, the form is closed here. A redirect set by Refresh stops the close as well.
      /// </summary>
      protected void WE492( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               if ( nGXWrapped == 1 )
               {
                  RenderHtmlCloseForm( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Runs once per request, guarded by nDonePA. It creates the GX_SESSION_ID cookie when it is
      /// missing, derives GXKey from it, sets up the checkbox and, for non-Ajax requests, puts the
      /// focus on the filter box.
      /// </summary>
      protected void PA492( )
      {
         if ( nDonePA == 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               // The cookie holds the encryption key encrypted with the server key; GXKey below is
               // that key decrypted again.
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)(context.GetHttpSecure( )));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            toggleJsOutput = isJsOutputEnabled( );
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            init_web_controls( ) ;
            if ( toggleJsOutput )
            {
               if ( context.isSpaRequest( ) )
               {
                  enableJsOutput();
               }
            }
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = edtavFiltro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Sends rows from the posted index up to the posted count. With nGXsfl_15_idx 3 and
      /// nRC_GXsfl_15 5, rows 3, 4 and 5 go out, and the container's JSON becomes the response.
      /// </summary>
      protected void gxnrGridcupons_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         SubsflControlProps_152( ) ;
         while ( nGXsfl_15_idx <= nRC_GXsfl_15 )
         {
            sendrow_152( ) ;
            // The index wraps back to 1 only when subGridcupons_Islastpage is 1 and the next index
            // would go past the page size; otherwise it just moves up by one.
            nGXsfl_15_idx = ((subGridcupons_Islastpage==1)&&(nGXsfl_15_idx+1>subGridcupons_fnc_Recordsperpage( )) ? 1 : nGXsfl_15_idx+1);
            sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
            SubsflControlProps_152( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( GridcuponsContainer)) ;
         /* End function gxnrGridcupons_newrow */
      }

      /// <summary>
      /// Rebuilds the grid for Ajax refreshes and paging. RF492 works from the instance fields,
      /// which every caller shown here sets before the call, and nCurrentRecord is reset first so
      /// the page-size check in RF492's loop starts from zero.
      /// </summary>
      protected void gxgrGridcupons_refresh( int subGridcupons_Rows ,
                                             int AV6Filtro ,
                                             bool AV7CupomImpresso ,
                                             string AV8StatusImpressao ,
                                             long AV5CupomId )
      {
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         GRIDCUPONS_nCurrentRecord = 0;
         RF492( ) ;
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         // The CupomId hash is written again so the refreshed response still carries a valid
         // token.
         send_integrity_footer_hashes( ) ;
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
      }

      /// <summary>
      /// Signs the current TransacaoId with an empty row prefix and writes the value itself as
      /// well.
      /// </summary>
      protected void send_integrity_hashes( )
      {
         GxWebStd.gx_hidden_field( context, "gxhash_TRANSACAOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A136TransacaoId), "ZZZZZZZZZZZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "TRANSACAOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A136TransacaoId), 18, 0, ".", "")));
      }

      /// <summary>
      /// Only for Ajax requests, the read-only column settings and the checkbox value are
      /// re-applied before the grid is rebuilt.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }

      /// <summary>
      /// Normalises the flag by converting it to text and back, then sends it to the client, so the
      /// checkbox shows the server value.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         AV7CupomImpresso = StringUtil.StrToBool( StringUtil.BoolToStr( AV7CupomImpresso));
         AssignAttri("", false, "AV7CupomImpresso", AV7CupomImpresso);
      }

      /// <summary>
      /// Writes the TransacaoId hash, rebuilds the grid and, in full-Ajax mode, writes the CupomId
      /// hash again, since no later close form does so.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RF492( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// The start-time and type/client columns hold HTML built in E17492, so they are always
      /// rendered disabled.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
         edtavTransacaoinicio_Enabled = 0;
         AssignProp("", false, edtavTransacaoinicio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTransacaoinicio_Enabled), 5, 0), !bGXsfl_15_Refreshing);
         edtavTransacaotipocliente_Enabled = 0;
         AssignProp("", false, edtavTransacaotipocliente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTransacaotipocliente_Enabled), 5, 0), !bGXsfl_15_Refreshing);
      }

      /// <summary>
      /// Rebuilds the grid: it resets the row index, sets the container properties, starts the
      /// navigation component, runs cursor 0 for one page, sends each row through E17492, records
      /// whether data ran out, then lets WB490 close the grid and write the rest of the page.
      /// </summary>
      protected void RF492( )
      {
         initialize_formulas( ) ;
         clear_multi_value_controls( ) ;
         // Ajax-call responses must not repeat rows held over from an earlier build.
         if ( isAjaxCallMode( ) )
         {
            GridcuponsContainer.ClearRows();
         }
         // wbStart 15 marks the grid as open for output; E17492 keeps it that way unless it has
         // been set to -1.
         wbStart = 15;
         nGXsfl_15_idx = 1;
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
         // The refreshing flag decides whether property changes are pushed to the client, through
         // the last argument of AssignProp, and whether the navigation component is drawn in
         // WB490.
         bGXsfl_15_Refreshing = true;
         GridcuponsContainer.AddObjectProperty("GridName", "Gridcupons");
         GridcuponsContainer.AddObjectProperty("CmpContext", "");
         GridcuponsContainer.AddObjectProperty("InMasterPage", "false");
         GridcuponsContainer.AddObjectProperty("Class", "GridNoBorder WorkWithSelection WorkWith");
         GridcuponsContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridcuponsContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         GridcuponsContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcupons_Backcolorstyle), 1, 0, ".", "")));
         GridcuponsContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcupons_Sortable), 1, 0, ".", "")));
         // A page size of 0 gives Recordsperpage -1, which the container takes as its PageSize.
         GridcuponsContainer.PageSize = subGridcupons_fnc_Recordsperpage( );
         // No query runs when a redirect or return is pending, for example after S112 reports a
         // successful print.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            if ( StringUtil.Len( WebComp_Wcgridnavegacao_Component) != 0 )
            {
               WebComp_Wcgridnavegacao.componentstart();
            }
         }
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_152( ) ;
            // The cursor gets a start offset and a fetch limit. With 6 rows per page on page 2,
            // the range is 6 to 7, one more than a page; with Rows 0 it starts at 0 and fetches up
            // to 10000.
            GXPagingFrom2 = (int)(subGridcupons_Rows == 0 ? 0 : GRIDCUPONS_nFirstRecordOnPage);
            GXPagingTo2 = subGridcupons_Rows == 0 ? 10000 : subGridcupons_fnc_Recordsperpage( )+1;
            // The flag, the filter and three row fields are passed as dynamic parameters, together
            // with a fixed type code array, before cursor 0 is executed with the filter and the
            // paging range.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV7CupomImpresso ,
                                                 AV6Filtro ,
                                                 A2827TransacaoCupomImpressoes ,
                                                 A1483TransacaoCupomNumero ,
                                                 A419TransacaoCupomId } ,
                                                 new int[]{
                                                 10, 3, 2, 3, 4, 10
                                                 }
            });
            /* Using cursor H00492 */
            pr_default.execute(0, new Object[] {AV6Filtro, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // Row numbering restarts at 1 for the rows this query returns.
            nGXsfl_15_idx = 1;
            sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
            SubsflControlProps_152( ) ;
            // Stops at the status that ends reading or once a full page is loaded; with 6 rows per
            // page, the seventh row fetched is left unread here, so the status stays open and nEOF
            // ends up 0.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGridcupons_Rows == 0 ) || ( GRIDCUPONS_nCurrentRecord < subGridcupons_fnc_Recordsperpage( ) ) ) )
            {
               // Element 0 of each buffer array holds the current row's column, and the nullable
               // ids come with their own null flags.
               A416TransacaoParticipanteId = H00492_A416TransacaoParticipanteId[0];
               n416TransacaoParticipanteId = H00492_n416TransacaoParticipanteId[0];
               A419TransacaoCupomId = H00492_A419TransacaoCupomId[0];
               n419TransacaoCupomId = H00492_n419TransacaoCupomId[0];
               A680TransacaoTipo = H00492_A680TransacaoTipo[0];
               A4093TransacaoTipoVenda = H00492_A4093TransacaoTipoVenda[0];
               n4093TransacaoTipoVenda = H00492_n4093TransacaoTipoVenda[0];
               A2827TransacaoCupomImpressoes = H00492_A2827TransacaoCupomImpressoes[0];
               A795TransacaoValor = H00492_A795TransacaoValor[0];
               A1483TransacaoCupomNumero = H00492_A1483TransacaoCupomNumero[0];
               A537TransacaoInicio = H00492_A537TransacaoInicio[0];
               A136TransacaoId = H00492_A136TransacaoId[0];
               A1511TransacaoParticipanteNomeFantasia = H00492_A1511TransacaoParticipanteNomeFantasia[0];
               A1504TransacaoParticipanteTipoPessoa = H00492_A1504TransacaoParticipanteTipoPessoa[0];
               A1509TransacaoParticipanteRazaoSocial = H00492_A1509TransacaoParticipanteRazaoSocial[0];
               A1511TransacaoParticipanteNomeFantasia = H00492_A1511TransacaoParticipanteNomeFantasia[0];
               A1504TransacaoParticipanteTipoPessoa = H00492_A1504TransacaoParticipanteTipoPessoa[0];
               A1509TransacaoParticipanteRazaoSocial = H00492_A1509TransacaoParticipanteRazaoSocial[0];
               A2827TransacaoCupomImpressoes = H00492_A2827TransacaoCupomImpressoes[0];
               A1483TransacaoCupomNumero = H00492_A1483TransacaoCupomNumero[0];
               // Display name: the trimmed corporate name, plus a space and the trimmed trade name
               // only when TipoPessoa is 0 and the trade name is not blank. "Alfa Ltda" and "Alfa"
               // give "Alfa Ltda Alfa" for type 0, and just "Alfa Ltda" for any other type.
               A1689TransacaoParticipanteNome = StringUtil.Trim( A1509TransacaoParticipanteRazaoSocial) + ( ((A1504TransacaoParticipanteTipoPessoa==0) && !String.IsNullOrEmpty(StringUtil.RTrim( A1511TransacaoParticipanteNomeFantasia))) ? " "+StringUtil.Trim( A1511TransacaoParticipanteNomeFantasia) : "");
               AssignAttri("", false, "A1689TransacaoParticipanteNome", A1689TransacaoParticipanteNome);
               /* Execute user event: Gridcupons.Load */
               E17492 ();
               // E17492 has already sent the current row, so the cursor moves on only after it.
               pr_default.readNext(0);
            }
            // nEOF becomes 1 only when the loop ended because the cursor had no more rows; a loop
            // stopped by the page limit leaves 0, which allows next page.
            GRIDCUPONS_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field(context, "GRIDCUPONS_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCUPONS_nEOF), 1, 0, ".", "")));
            // The cursor is closed before WB490 writes the rest of the page.
            pr_default.close(0);
            wbEnd = 15;
            WB490( ) ;
         }
         bGXsfl_15_Refreshing = true;
      }

      /// <summary>
      /// Per-row hashes: the CupomId token plus a TransacaoId token whose hidden field name and
      /// signing prefix both carry the row suffix, for example gxhash_TRANSACAOID_0003.
      /// </summary>
      protected void send_integrity_lvl_hashes492( )
      {
         GxWebStd.gx_hidden_field( context, "vCUPOMID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV5CupomId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vCUPOMID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV5CupomId), "ZZZZZZZZZZZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "gxhash_TRANSACAOID"+"_"+sGXsfl_15_idx, GetSecureSignedToken( sGXsfl_15_idx, context.localUtil.Format( (decimal)(A136TransacaoId), "ZZZZZZZZZZZZZZZZZ9"), context));
      }

      /// <summary>
      /// Number of pages from a fresh record count. With 13 records and 6 per page, 13 % 6 is 1, so
      /// the result is Int(13 / 6) + 1, which is 3; with 12 records it is exactly 2.
      /// </summary>
      protected int subGridcupons_fnc_Pagecount( )
      {
         GRIDCUPONS_nRecordCount = subGridcupons_fnc_Recordcount();
         if ( ((int)((GRIDCUPONS_nRecordCount) % (subGridcupons_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(Math.Round((decimal)(GRIDCUPONS_nRecordCount) / (decimal)(subGridcupons_fnc_Recordsperpage( )), 18, MidpointRounding.ToEven)))) ;
         }
         return (int)(NumberUtil.Int( (long)(Math.Round((decimal)(GRIDCUPONS_nRecordCount) / (decimal)(subGridcupons_fnc_Recordsperpage( )), 18, MidpointRounding.ToEven)))+1) ;
      }

      /// <summary>
      /// Runs count cursor 1 with the same dynamic parameters and filter as the page query, so the
      /// count matches the rows the grid can show; the cursor is closed at once.
      /// </summary>
      protected int subGridcupons_fnc_Recordcount( )
      {
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV7CupomImpresso ,
                                              AV6Filtro ,
                                              A2827TransacaoCupomImpressoes ,
                                              A1483TransacaoCupomNumero ,
                                              A419TransacaoCupomId } ,
                                              new int[]{
                                              10, 3, 2, 3, 4, 10
                                              }
         });
         /* Using cursor H00493 */
         pr_default.execute(1, new Object[] {AV6Filtro});
         GRIDCUPONS_nRecordCount = H00493_AGRIDCUPONS_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRIDCUPONS_nRecordCount) ;
      }

      /// <summary>
      /// Gives the page size when Rows is positive and -1 when paging is off.
      /// </summary>
      protected int subGridcupons_fnc_Recordsperpage( )
      {
         if ( subGridcupons_Rows > 0 )
         {
            return subGridcupons_Rows*1 ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// One-based page number from the offset: an offset of 12 with 6 per page gives Int(2) + 1,
      /// which is 3.
      /// </summary>
      protected int subGridcupons_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(Math.Round((decimal)(GRIDCUPONS_nFirstRecordOnPage) / (decimal)(subGridcupons_fnc_Recordsperpage( )), 18, MidpointRounding.ToEven)))+1) ;
      }

      /// <summary>
      /// The paging handlers move the zero-based offset, write it to the hidden field, refresh the
      /// grid in full-Ajax mode and resend the CupomId hash; the returned code is 0 on a move and 2
      /// when no move is possible.
      /// </summary>
      protected short subgridcupons_firstpage( )
      {
         GRIDCUPONS_nFirstRecordOnPage = 0;
         GxWebStd.gx_hidden_field( context, "GRIDCUPONS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCUPONS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGridcupons_refresh( subGridcupons_Rows, AV6Filtro, AV7CupomImpresso, AV8StatusImpressao, AV5CupomId) ;
         }
         send_integrity_footer_hashes( ) ;
         return (short)(0) ;
      }

      protected short subgridcupons_nextpage( )
      {
         GRIDCUPONS_nRecordCount = subGridcupons_fnc_Recordcount();
         // A move forward needs at least a page of records and no end-of-data flag from the last
         // load. With offset 0, 13 records and 6 per page, the offset becomes 6.
         if ( ( GRIDCUPONS_nRecordCount >= subGridcupons_fnc_Recordsperpage( ) ) && ( GRIDCUPONS_nEOF == 0 ) )
         {
            GRIDCUPONS_nFirstRecordOnPage = (long)(GRIDCUPONS_nFirstRecordOnPage+subGridcupons_fnc_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         GxWebStd.gx_hidden_field( context, "GRIDCUPONS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCUPONS_nFirstRecordOnPage), 15, 0, ".", "")));
         GridcuponsContainer.AddObjectProperty("GRIDCUPONS_nFirstRecordOnPage", GRIDCUPONS_nFirstRecordOnPage);
         if ( isFullAjaxMode( ) )
         {
            gxgrGridcupons_refresh( subGridcupons_Rows, AV6Filtro, AV7CupomImpresso, AV8StatusImpressao, AV5CupomId) ;
         }
         send_integrity_footer_hashes( ) ;
         // After the move, the code is 2 when the end-of-data flag is set, so the client can tell
         // that no later page follows.
         return (short)((GRIDCUPONS_nEOF==0 ? (short)(0) : (short)(2))) ;
      }

      protected short subgridcupons_previouspage( )
      {
         // A move back needs at least a page of offset: 6 becomes 0, while an offset already below
         // 6 returns 2 and stays where it is.
         if ( GRIDCUPONS_nFirstRecordOnPage >= subGridcupons_fnc_Recordsperpage( ) )
         {
            GRIDCUPONS_nFirstRecordOnPage = (long)(GRIDCUPONS_nFirstRecordOnPage-subGridcupons_fnc_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         GxWebStd.gx_hidden_field( context, "GRIDCUPONS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCUPONS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGridcupons_refresh( subGridcupons_Rows, AV6Filtro, AV7CupomImpresso, AV8StatusImpressao, AV5CupomId) ;
         }
         send_integrity_footer_hashes( ) ;
         return (short)(0) ;
      }

      /// <summary>
      /// The last page starts at the last full multiple. With 13 records and 6 per page the offset
      /// is 13 - 1, which is 12; with 12 records it is 12 - 6, which is 6; with 6 or fewer it is 0.
      /// </summary>
      protected short subgridcupons_lastpage( )
      {
         GRIDCUPONS_nRecordCount = subGridcupons_fnc_Recordcount();
         if ( GRIDCUPONS_nRecordCount > subGridcupons_fnc_Recordsperpage( ) )
         {
            if ( ((int)((GRIDCUPONS_nRecordCount) % (subGridcupons_fnc_Recordsperpage( )))) == 0 )
            {
               GRIDCUPONS_nFirstRecordOnPage = (long)(GRIDCUPONS_nRecordCount-subGridcupons_fnc_Recordsperpage( ));
            }
            else
            {
               GRIDCUPONS_nFirstRecordOnPage = (long)(GRIDCUPONS_nRecordCount-((int)((GRIDCUPONS_nRecordCount) % (subGridcupons_fnc_Recordsperpage( )))));
            }
         }
         else
         {
            GRIDCUPONS_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRIDCUPONS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCUPONS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGridcupons_refresh( subGridcupons_Rows, AV6Filtro, AV7CupomImpresso, AV8StatusImpressao, AV5CupomId) ;
         }
         send_integrity_footer_hashes( ) ;
         return (short)(0) ;
      }

      /// <summary>
      /// Page numbers are one-based: page 3 with 6 per page gives offset 12, and any number of 0 or
      /// less goes to offset 0.
      /// </summary>
      protected int subgridcupons_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            GRIDCUPONS_nFirstRecordOnPage = (long)(subGridcupons_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRIDCUPONS_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRIDCUPONS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCUPONS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGridcupons_refresh( subGridcupons_Rows, AV6Filtro, AV7CupomImpresso, AV8StatusImpressao, AV5CupomId) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Disables the two HTML columns and normalises the checkbox flag before the Start event
      /// runs.
      /// </summary>
      protected void before_start_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
         edtavTransacaoinicio_Enabled = 0;
         AssignProp("", false, edtavTransacaoinicio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTransacaoinicio_Enabled), 5, 0), !bGXsfl_15_Refreshing);
         edtavTransacaotipocliente_Enabled = 0;
         AssignProp("", false, edtavTransacaotipocliente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTransacaotipocliente_Enabled), 5, 0), !bGXsfl_15_Refreshing);
         fix_multi_value_controls( ) ;
      }

      /// <summary>
      /// Start phase: formulas, then the Start event (with wbGlbDoneStart at 0 during it), then,
      /// for POST requests only, the posted grid state, the validated filter and transaction id,
      /// the toggle, the selected row and the paging-reset checks.
      /// </summary>
      protected void STRUP490( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* Execute user event: Start */
         E16492 ();
         context.wbGlbDoneStart = 1;
         /* After Start, stand alone formulas. */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            nRC_GXsfl_15 = (int)(Math.Round(context.localUtil.CToN( cgiGet( "nRC_GXsfl_15"), ",", "."), 18, MidpointRounding.ToEven));
            // Offset, end-of-data flag and page size are restored from the hidden fields written
            // on the last render; the page size is written back at once so it survives the next
            // postback too.
            GRIDCUPONS_nFirstRecordOnPage = (long)(Math.Round(context.localUtil.CToN( cgiGet( "GRIDCUPONS_nFirstRecordOnPage"), ",", "."), 18, MidpointRounding.ToEven));
            GRIDCUPONS_nEOF = (short)(Math.Round(context.localUtil.CToN( cgiGet( "GRIDCUPONS_nEOF"), ",", "."), 18, MidpointRounding.ToEven));
            subGridcupons_Rows = (int)(Math.Round(context.localUtil.CToN( cgiGet( "GRIDCUPONS_Rows"), ",", "."), 18, MidpointRounding.ToEven));
            GxWebStd.gx_hidden_field( context, "GRIDCUPONS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcupons_Rows), 6, 0, ".", "")));
            /* Read variables values. */
            if ( ( ( context.localUtil.CToN( cgiGet( edtavFiltro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavFiltro_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) ) )
            {
               // Reached when the filter is below 0 or above 999999999. The message is added, the
               // focus moves to the filter, wbErr stops event dispatch, and the filter falls back
               // to 0.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vFILTRO");
               GX_FocusControl = edtavFiltro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV6Filtro = 0;
               AssignAttri("", false, "AV6Filtro", StringUtil.LTrimStr( (decimal)(AV6Filtro), 9, 0));
            }
            else
            {
               // A value in range is rounded and cast to int, so any fraction typed in is dropped.
               AV6Filtro = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtavFiltro_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "AV6Filtro", StringUtil.LTrimStr( (decimal)(AV6Filtro), 9, 0));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtavTransacaoid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavTransacaoid_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
            {
               // The transaction id is checked against 0 to 999999999999999999 in the same way; on
               // failure it becomes 0, so the print routine reports that nothing is selected.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTRANSACAOID");
               GX_FocusControl = edtavTransacaoid_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV24TransacaoId = 0;
               AssignAttri("", false, "AV24TransacaoId", StringUtil.LTrimStr( (decimal)(AV24TransacaoId), 18, 0));
            }
            else
            {
               AV24TransacaoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtavTransacaoid_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "AV24TransacaoId", StringUtil.LTrimStr( (decimal)(AV24TransacaoId), 18, 0));
            }
            // The posted checkbox value replaces the true that Start has just set.
            AV7CupomImpresso = StringUtil.StrToBool( cgiGet( chkavCupomimpresso_Internalname));
            AssignAttri("", false, "AV7CupomImpresso", AV7CupomImpresso);
            /* Read subfile selected row values. */
            nGXsfl_15_idx = (int)(Math.Round(context.localUtil.CToN( cgiGet( subGridcupons_Internalname+"_ROW"), ",", "."), 18, MidpointRounding.ToEven));
            // The grid's selected row number picks the row suffix; a value of 0 means no row is
            // selected, and the row fields are not read.
            sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
            SubsflControlProps_152( ) ;
            if ( nGXsfl_15_idx > 0 )
            {
               A136TransacaoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               A537TransacaoInicio = context.localUtil.CToT( cgiGet( edtTransacaoInicio_Internalname));
               AV8StatusImpressao = cgiGet( edtavStatusimpressao_Internalname);
               A1483TransacaoCupomNumero = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoCupomNumero_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AV26TransacaoInicio = cgiGet( edtavTransacaoinicio_Internalname);
               AssignAttri("", false, edtavTransacaoinicio_Internalname, AV26TransacaoInicio);
               AV17TransacaoTipoCliente = cgiGet( edtavTransacaotipocliente_Internalname);
               AssignAttri("", false, edtavTransacaotipocliente_Internalname, AV17TransacaoTipoCliente);
               A795TransacaoValor = context.localUtil.CToN( cgiGet( edtTransacaoValor_Internalname), ",", ".");
               A2827TransacaoCupomImpressoes = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoCupomImpressoes_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            // A changed filter sends the grid back to the first page: if the filter was 0 when
            // rendered and 123 is posted now, the offset becomes 0 so the new results start on
            // page 1.
            if ( context.localUtil.CToN( cgiGet( "GXH_vFILTRO"), ",", ".") != Convert.ToDecimal( AV6Filtro) )
            {
               GRIDCUPONS_nFirstRecordOnPage = 0;
            }
            // A change of the not-printed toggle resets paging in the same way.
            if ( ! ( StringUtil.StrToBool( cgiGet( "GXH_vCUPOMIMPRESSO")) == AV7CupomImpresso ) )
            {
               GRIDCUPONS_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the Start event on its own, without the formulas or posted values that STRUP490
      /// handles.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E16492 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event, run on every request before posted values are read. It shows the transaction
      /// id box, hides the checkbox, points the grid empowerer and navigation component at the
      /// grid, sets 6 rows per page, sets the toggle to true and sets the status image.
      /// </summary>
      protected void E16492( )
      {
         /* Start Routine */
         returnInSub = false;
         // The navigation component is told which grid it controls through this name.
         AV9GridInternalName = subGridcupons_Internalname;
         // The transaction-id field is where the report is chosen (the grid shows each one's
         // transaction); the printed checkbox is hidden, carried only so its value posts back.
         edtavTransacaoid_Visible = 1;
         AssignProp("", false, edtavTransacaoid_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTransacaoid_Visible), 5, 0), true);
         chkavCupomimpresso.Visible = 0;
         AssignProp("", false, chkavCupomimpresso_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavCupomimpresso.Visible), 5, 0), true);
         Gridcupons_empowerer_Gridinternalname = subGridcupons_Internalname;
         ucGridcupons_empowerer.SendProperty(context, "", false, Gridcupons_empowerer_Internalname, "GridInternalName", Gridcupons_empowerer_Gridinternalname);
         // Six rows per page. On a POST, STRUP490 replaces this with the value posted in
         // GRIDCUPONS_Rows.
         subGridcupons_Rows = 6;
         GxWebStd.gx_hidden_field( context, "GRIDCUPONS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcupons_Rows), 6, 0, ".", "")));
         bDynCreated_Wcgridnavegacao = true;
         // The navigation component is created only when a different one, or none, is loaded; the
         // name check ignores case.
         if ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Wcgridnavegacao_Component), StringUtil.Lower( "FrenteCaixa.GridNavegacao")) != 0 )
         {
            WebComp_Wcgridnavegacao = getWebComponent(GetType(), "GeneXus.Programs", "frentecaixa.gridnavegacao", new Object[] {context} );
            WebComp_Wcgridnavegacao.ComponentInit();
            WebComp_Wcgridnavegacao.Name = "FrenteCaixa.GridNavegacao";
            WebComp_Wcgridnavegacao_Component = "FrenteCaixa.GridNavegacao";
         }
         if ( StringUtil.Len( WebComp_Wcgridnavegacao_Component) != 0 )
         {
            WebComp_Wcgridnavegacao.setjustcreated();
            // Prepares the component with the W0025 prefix, an empty context, the grid's internal
            // name and 1, then binds it.
            WebComp_Wcgridnavegacao.componentprepare(new Object[] {(String)"W0025",(String)"",(String)AV9GridInternalName,(short)1});
            WebComp_Wcgridnavegacao.componentbind(new Object[] {(String)"",(String)""});
         }
         // The toggle starts as true; E12492 flips it, and the button shows its unchecked icon
         // while it is true.
         AV7CupomImpresso = true;
         AssignAttri("", false, "AV7CupomImpresso", AV7CupomImpresso);
         // The status column uses this theme image class, and its path is resolved from the
         // current theme; AV29Statusimpressao_GXI keeps the URL form used as a fallback when the
         // path is blank.
         edtavStatusimpressao_gximage = "Administrativo_IconeExclamacaoVermelho";
         AssignProp("", false, edtavStatusimpressao_Internalname, "gximage", edtavStatusimpressao_gximage, !bGXsfl_15_Refreshing);
         AV8StatusImpressao = context.GetImagePath( "24cce0e6-6738-46c3-bb49-62c49bce8523", "", context.GetTheme( ));
         AssignProp("", false, edtavStatusimpressao_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV8StatusImpressao)) ? AV29Statusimpressao_GXI : context.convertURL( context.PathToRelativeUrl( AV8StatusImpressao))), !bGXsfl_15_Refreshing);
         AssignProp("", false, edtavStatusimpressao_Internalname, "SrcSet", context.GetImageSrcSet( AV8StatusImpressao), true);
         AV29Statusimpressao_GXI = GXDbFile.PathToUrl( context.GetImagePath( "24cce0e6-6738-46c3-bb49-62c49bce8523", "", context.GetTheme( )), (IGxContext)null);
         AssignProp("", false, edtavStatusimpressao_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV8StatusImpressao)) ? AV29Statusimpressao_GXI : context.convertURL( context.PathToRelativeUrl( AV8StatusImpressao))), !bGXsfl_15_Refreshing);
         AssignProp("", false, edtavStatusimpressao_Internalname, "SrcSet", context.GetImageSrcSet( AV8StatusImpressao), true);
      }

      /// <summary>
      /// Grid load event, run once per row read by RF492. It decides whether the not-printed image
      /// shows, builds the HTML for the date/time and type/client cells, sends the row and counts
      /// it.
      /// </summary>
      private void E17492( )
      {
         /* Gridcupons_Load Routine */
         returnInSub = false;
         // The status image is visible only for transactions with no prints: 0 prints gives 1
         // (visible), while 2 prints gives 0.
         edtavStatusimpressao_Visible = (int)(((A2827TransacaoCupomImpressoes!=0) ? 0 : 1));
         // ResetDate keeps only the time of day and ResetTime keeps only the date, so one start
         // timestamp feeds both lines of the cell.
         AV13CupomHora = DateTimeUtil.ResetDate(A537TransacaoInicio);
         AV12CupomData = DateTimeUtil.ResetTime(A537TransacaoInicio);
         GXt_SdtElementoHTML1 = AV11ElementoDataHora;
         GXt_SdtElementoHTML2 = AV11ElementoDataHora;
         GXt_SdtElementoHTML3 = AV11ElementoDataHora;
         // The date is nested as text inside a div inside a span; each html procedure returns the
         // new outer element through its out parameter.
         new GeneXus.Programs.html.texto(context ).execute(  context.localUtil.Format(AV12CupomData, "99/99/9999"), out  GXt_SdtElementoHTML3) ;
         new GeneXus.Programs.html.div(context ).execute(  GXt_SdtElementoHTML3, out  GXt_SdtElementoHTML2) ;
         new GeneXus.Programs.html.span(context ).execute(  GXt_SdtElementoHTML2, out  GXt_SdtElementoHTML1) ;
         AV11ElementoDataHora = GXt_SdtElementoHTML1;
         GXt_SdtElementoHTML3 = AV14ElementoHora;
         GXt_SdtElementoHTML2 = AV14ElementoHora;
         // The time, formatted 99:99:99, goes into its own div with class text-xs, which is added
         // as a child of the date element.
         new GeneXus.Programs.html.texto(context ).execute(  context.localUtil.Format(AV13CupomHora, "99:99:99"), out  GXt_SdtElementoHTML2) ;
         new GeneXus.Programs.html.div(context ).execute(  GXt_SdtElementoHTML2, out  GXt_SdtElementoHTML3) ;
         AV14ElementoHora = GXt_SdtElementoHTML3;
         AV14ElementoHora.gxTpr_Classe = "text-xs";
         AV11ElementoDataHora.gxTpr_Descendentes.Add(AV14ElementoHora, 0);
         AV11ElementoDataHora.gxTpr_Classe = "Attribute";
         GXt_char4 = AV26TransacaoInicio;
         // html.finalizar turns the element tree into the markup string shown in the start-time
         // column.
         new GeneXus.Programs.html.finalizar(context ).execute(  AV11ElementoDataHora, out  GXt_char4) ;
         AV26TransacaoInicio = GXt_char4;
         AssignAttri("", false, edtavTransacaoinicio_Internalname, AV26TransacaoInicio);
         // The type text is the domain description of TransacaoTipo; for type 99 the sale type's
         // description is appended after " - ".
         AV20TransacaoTipoTexto = gxdomaintipotrn.getDescription(context,A680TransacaoTipo);
         if ( A680TransacaoTipo == 99 )
         {
            AV20TransacaoTipoTexto = AV20TransacaoTipoTexto + " - " + gxdomaintipovenda.getDescription(context,A4093TransacaoTipoVenda);
         }
         // The type text gets the same text, div and span nesting, and the participant name
         // becomes a small div below it before finalizar produces the cell markup.
         GXt_SdtElementoHTML3 = AV18ElementoTipoCliente;
         GXt_SdtElementoHTML2 = AV18ElementoTipoCliente;
         GXt_SdtElementoHTML1 = AV18ElementoTipoCliente;
         new GeneXus.Programs.html.texto(context ).execute(  AV20TransacaoTipoTexto, out  GXt_SdtElementoHTML1) ;
         new GeneXus.Programs.html.div(context ).execute(  GXt_SdtElementoHTML1, out  GXt_SdtElementoHTML2) ;
         new GeneXus.Programs.html.span(context ).execute(  GXt_SdtElementoHTML2, out  GXt_SdtElementoHTML3) ;
         AV18ElementoTipoCliente = GXt_SdtElementoHTML3;
         AV18ElementoTipoCliente.gxTpr_Classe = "Attribute";
         GXt_SdtElementoHTML3 = AV21ElementoCliente;
         GXt_SdtElementoHTML2 = AV21ElementoCliente;
         new GeneXus.Programs.html.texto(context ).execute(  A1689TransacaoParticipanteNome, out  GXt_SdtElementoHTML2) ;
         new GeneXus.Programs.html.div(context ).execute(  GXt_SdtElementoHTML2, out  GXt_SdtElementoHTML3) ;
         AV21ElementoCliente = GXt_SdtElementoHTML3;
         AV21ElementoCliente.gxTpr_Classe = "text-xs";
         AV18ElementoTipoCliente.gxTpr_Descendentes.Add(AV21ElementoCliente, 0);
         GXt_char4 = AV17TransacaoTipoCliente;
         new GeneXus.Programs.html.finalizar(context ).execute(  AV18ElementoTipoCliente, out  GXt_char4) ;
         AV17TransacaoTipoCliente = GXt_char4;
         AssignAttri("", false, edtavTransacaotipocliente_Internalname, AV17TransacaoTipoCliente);
         // The grid stays open for output unless wbStart was set to -1.
         if ( ! ( ( wbStart == -1 ) ) )
         {
            wbStart = 15;
         }
         sendrow_152( ) ;
         // The count that RF492's loop compares with the page size; without this increment the
         // loop would not stop at a page.
         GRIDCUPONS_nCurrentRecord = (long)(GRIDCUPONS_nCurrentRecord+1);
         // Rows loaded outside a refresh in full-Ajax mode are pushed to the client one at a time.
         if ( ( isFullAjaxMode( )) && (false==bGXsfl_15_Refreshing) )
         {
            context.DoAjaxLoad(15, GridcuponsRow);
         }
      }

      /// <summary>
      /// Toggles the not-printed button. The flag flips, the button is deselected with the plain
      /// square icon when the flag is true, or selected with the checked icon when it is false, and
      /// then the page is refreshed through Ajax.
      /// </summary>
      protected void E12492( )
      {
         /* 'DoNaoImpressos' Routine */
         returnInSub = false;
         AV7CupomImpresso = !AV7CupomImpresso;
         AssignAttri("", false, "AV7CupomImpresso", AV7CupomImpresso);
         if ( AV7CupomImpresso )
         {
            this.executeUsercontrolMethod("", false, "BTNNAOIMPRESSOSContainer", "Deselect", "", new Object[] {});
            Btnnaoimpressos_Icon = "fa-regular fa-square";
            ucBtnnaoimpressos.SendProperty(context, "", false, Btnnaoimpressos_Internalname, "Icon", Btnnaoimpressos_Icon);
         }
         else
         {
            this.executeUsercontrolMethod("", false, "BTNNAOIMPRESSOSContainer", "Select", "", new Object[] {});
            Btnnaoimpressos_Icon = "fa-regular fa-square-check";
            ucBtnnaoimpressos.SendProperty(context, "", false, Btnnaoimpressos_Internalname, "Icon", Btnnaoimpressos_Icon);
         }
         // The Ajax refresh posts back the filter and the new flag, so the grid reloads with them;
         // the flag now differs from its GXH_ copy, so paging resets to the first page.
         context.DoAjaxRefresh();
      }

      /// <summary>
      /// Sends the browser to the print settings page; wjLocDisableFrm is set to 1 for that
      /// navigation.
      /// </summary>
      protected void E13492( )
      {
         /* 'DoConfigurarImpressao' Routine */
         returnInSub = false;
         CallWebObject(formatLink("frentecaixa.configurarimpressao.aspx") );
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// The print button, the row double-click and the shortcut Enter event all go through S112.
      /// The button and double-click show an error when no transaction is selected, while the Enter
      /// event just does nothing.
      /// </summary>
      protected void E14492( )
      {
         /* 'DoImprimir' Routine */
         returnInSub = false;
         /* Execute user subroutine: 'IMPRIMIR' */
         S112 ();
         if (returnInSub) return;
      }

      protected void E15492( )
      {
         /* Totaligridutils_Rowdoubleclick Routine */
         returnInSub = false;
         /* Execute user subroutine: 'IMPRIMIR' */
         S112 ();
         if (returnInSub) return;
      }

      protected void E11492( )
      {
         /* Atalhoteclado_Enter Routine */
         returnInSub = false;
         // Only a positive transaction id triggers printing from the shortcut, so Enter with
         // nothing selected shows no message.
         if ( AV24TransacaoId > 0 )
         {
            /* Execute user subroutine: 'IMPRIMIR' */
            S112 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Print routine. Without a positive transaction id it shows an error message; otherwise it
      /// calls imprimirtransacao and either returns from the page on success or shows each returned
      /// error.
      /// </summary>
      protected void S112( )
      {
         /* 'IMPRIMIR' Routine */
         returnInSub = false;
         if ( ! ( AV24TransacaoId > 0 ) )
         {
            GX_msglist.addItem(new GeneXus.Programs.usercontrols.mensagem(context).executeUdp(  "error", "Selecione um relatório."));
         }
         else
         {
            GXt_SdtSDTRetornoTrn5 = AV23SDTRetornoTrn;
            // The result comes back through an out parameter into a temporary, then replaces
            // AV23SDTRetornoTrn.
            new imprimirtransacao(context ).execute(  AV24TransacaoId, out  GXt_SdtSDTRetornoTrn5) ;
            AV23SDTRetornoTrn = GXt_SdtSDTRetornoTrn5;
            if ( AV23SDTRetornoTrn.gxTpr_Ok )
            {
               context.setWebReturnParms(new Object[] {});
               context.setWebReturnParmsMetadata(new Object[] {});
               context.wjLocDisableFrm = 1;
               // nUserReturn 1 returns control to the caller with no parameters. EVT492 and RF492
               // both skip their work when it is set, and returnInSub stops the calling event
               // handler.
               context.nUserReturn = (short)(1);
               returnInSub = true;
               if (true) return;
            }
            else
            {
               // Errors are read by 1-based index: with 2 errors, AV30GXV1 takes the values 1 and
               // 2, and each message is added to the message list as an error.
               AV30GXV1 = 1;
               while ( AV30GXV1 <= AV23SDTRetornoTrn.gxTpr_Erros.Count )
               {
                  AV22Mensagem = ((string)AV23SDTRetornoTrn.gxTpr_Erros.Item(AV30GXV1));
                  GX_msglist.addItem(new GeneXus.Programs.usercontrols.mensagem(context).executeUdp(  "error", AV22Mensagem));
                  AV30GXV1 = (int)(AV30GXV1+1);
               }
            }
         }
      }

      /// <summary>
      /// When the page is called with parameters, the objects are created and initialised and the
      /// parameters themselves are not used.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
      }

      /// <summary>
      /// Renders the page as an embedded fragment. It swaps in a local message list, sets sDynURL,
      /// marks the parameters as already read and turns on wrapped mode, runs PA492, WS492 and
      /// WE492, then restores the caller's message list and returns an empty string.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // nGotPars 1 makes INITWEB skip URL parameter parsing, and nGXWrapped 1 makes WB490 and
         // WE492 write the headers and the form themselves.
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         PA492( ) ;
         WS492( ) ;
         WE492( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist = BackMsgLst;
         return  "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet, the theme stylesheet with a cache token, the navigation
      /// component's themes and every script listed in Form.Jscriptsrc; output is turned on for
      /// single-page-app requests and turned off again only if it was off before.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         if ( ( WebComp_Wcgridnavegacao != null ) && ( StringUtil.Len( WebComp_Wcgridnavegacao_Component) != 0 ) )
         {
            WebComp_Wcgridnavegacao.componentthemes();
         }
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Form.Jscriptsrc is a 1-based list, so the index runs from 1 to Count.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20242261654150", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Closing scripts: messages, decimal support, this page's own script, grid support and the
      /// same control renderers that were registered in the head.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("frentecaixa/impressaorelatorios.js", "?20242261654151", false, true);
         context.AddJavascriptSource("JSUtils/grid.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("Mousetrap/mousetrap.js", "", false, true);
         context.AddJavascriptSource("Mousetrap/mousetrap_global.js", "", false, true);
         context.AddJavascriptSource("Mousetrap/mousetrap_remember.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.AtalhoTecladoRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Shared/WorkWithPlusCommon.js", "", false, true);
         context.AddJavascriptSource("DVelop/GridEmpowerer/GridEmpowererRender.js", "", false, true);
      }

      /// <summary>
      /// Gives every per-row control its row suffix; with sGXsfl_15_idx "0003" the id control
      /// becomes TRANSACAOID_0003. It is called whenever the index changes, so reads and writes
      /// reach the right row.
      /// </summary>
      protected void SubsflControlProps_152( )
      {
         edtTransacaoId_Internalname = "TRANSACAOID_"+sGXsfl_15_idx;
         edtTransacaoInicio_Internalname = "TRANSACAOINICIO_"+sGXsfl_15_idx;
         edtavStatusimpressao_Internalname = "vSTATUSIMPRESSAO_"+sGXsfl_15_idx;
         edtTransacaoCupomNumero_Internalname = "TRANSACAOCUPOMNUMERO_"+sGXsfl_15_idx;
         edtavTransacaoinicio_Internalname = "vTRANSACAOINICIO_"+sGXsfl_15_idx;
         edtavTransacaotipocliente_Internalname = "vTRANSACAOTIPOCLIENTE_"+sGXsfl_15_idx;
         edtTransacaoValor_Internalname = "TRANSACAOVALOR_"+sGXsfl_15_idx;
         edtTransacaoCupomImpressoes_Internalname = "TRANSACAOCUPOMIMPRESSOES_"+sGXsfl_15_idx;
      }

      /// <summary>
      /// Same renaming, based on sGXsfl_15_fel_idx instead of the current row index.
      /// </summary>
      protected void SubsflControlProps_fel_152( )
      {
         edtTransacaoId_Internalname = "TRANSACAOID_"+sGXsfl_15_fel_idx;
         edtTransacaoInicio_Internalname = "TRANSACAOINICIO_"+sGXsfl_15_fel_idx;
         edtavStatusimpressao_Internalname = "vSTATUSIMPRESSAO_"+sGXsfl_15_fel_idx;
         edtTransacaoCupomNumero_Internalname = "TRANSACAOCUPOMNUMERO_"+sGXsfl_15_fel_idx;
         edtavTransacaoinicio_Internalname = "vTRANSACAOINICIO_"+sGXsfl_15_fel_idx;
         edtavTransacaotipocliente_Internalname = "vTRANSACAOTIPOCLIENTE_"+sGXsfl_15_fel_idx;
         edtTransacaoValor_Internalname = "TRANSACAOVALOR_"+sGXsfl_15_fel_idx;
         edtTransacaoCupomImpressoes_Internalname = "TRANSACAOCUPOMIMPRESSOES_"+sGXsfl_15_fel_idx;
      }

      /// <summary>
      /// Adds one grid row of eight cells from the current field values, with per-row hashes, and
      /// moves the row index on. WB490 runs first, so the layout around the grid exists before the
      /// first row.
      /// </summary>
      protected void sendrow_152( )
      {
         SubsflControlProps_152( ) ;
         WB490( ) ;
         // A row is added only when paging is off or the index is within the page; with 6 per
         // page, index 7 is skipped.
         if ( ( subGridcupons_Rows * 1 == 0 ) || ( nGXsfl_15_idx <= subGridcupons_fnc_Recordsperpage( ) * 1 ) )
         {
            GridcuponsRow = GXWebRow.GetNew(context,GridcuponsContainer);
            // Backcolorstyle picks the line class: 0 and 2 use "Odd", 1 uses "Uniform" with the
            // overall background colour, and 3 alternates "Even" and "Odd" by row index, so row 4
            // is Even and row 5 is Odd.
            if ( subGridcupons_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGridcupons_Backstyle = 0;
               if ( StringUtil.StrCmp(subGridcupons_Class, "") != 0 )
               {
                  subGridcupons_Linesclass = subGridcupons_Class+"Odd";
               }
            }
            else if ( subGridcupons_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGridcupons_Backstyle = 0;
               subGridcupons_Backcolor = subGridcupons_Allbackcolor;
               if ( StringUtil.StrCmp(subGridcupons_Class, "") != 0 )
               {
                  subGridcupons_Linesclass = subGridcupons_Class+"Uniform";
               }
            }
            else if ( subGridcupons_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGridcupons_Backstyle = 1;
               if ( StringUtil.StrCmp(subGridcupons_Class, "") != 0 )
               {
                  subGridcupons_Linesclass = subGridcupons_Class+"Odd";
               }
               subGridcupons_Backcolor = 0;
            }
            else if ( subGridcupons_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGridcupons_Backstyle = 1;
               if ( nGXsfl_15_idx % 2 == 0 )
               {
                  subGridcupons_Backcolor = 0;
                  if ( StringUtil.StrCmp(subGridcupons_Class, "") != 0 )
                  {
                     subGridcupons_Linesclass = subGridcupons_Class+"Even";
                  }
               }
               else
               {
                  subGridcupons_Backcolor = 0;
                  if ( StringUtil.StrCmp(subGridcupons_Class, "") != 0 )
                  {
                     subGridcupons_Linesclass = subGridcupons_Class+"Odd";
                  }
               }
            }
            // The td and tr markup is written only for wrapped tables; in container mode the
            // column values alone go into the row object.
            if ( GridcuponsContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr "+" class=\"GridNoBorder WorkWithSelection WorkWith\" style=\""+""+"\""+" gxrow=\""+sGXsfl_15_idx+"\">") ;
            }
            if ( GridcuponsContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"end\" style=\"\">") ;
            }
            ROClassString = "Attribute";
            /* Subfile cell */
            GridcuponsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTransacaoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A136TransacaoId), 18, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A136TransacaoId), "ZZZZZZZZZZZZZZZZZ9")),(String)" dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtTransacaoId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"WWColumn",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)18,(short)0,(short)0,(short)15,(short)0,(short)-1,(short)0,(bool)true,(String)"Id",(String)"end",(bool)false,(String)""});
            if ( GridcuponsContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"end\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            /* Subfile cell */
            GridcuponsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTransacaoInicio_Internalname,context.localUtil.TToC( A537TransacaoInicio, 10, 8, 0, 3, "/", ":", " "),context.localUtil.Format( A537TransacaoInicio, "99/99/9999 99:99"),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtTransacaoInicio_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"WWColumn",(String)"",(short)0,(short)0,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)16,(short)0,(short)0,(short)15,(short)0,(short)-1,(short)0,(bool)true,(String)"DataHora",(String)"end",(bool)false,(String)""});
            if ( GridcuponsContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\""+(edtavStatusimpressao_Visible==0 ? "display:none;" : "")+"\">") ;
            }
            ClassString = "Attribute "+(StringUtil.StrCmp(edtavStatusimpressao_gximage, "")==0 ? "" : "GX_Image_"+edtavStatusimpressao_gximage+"_Class");
            StyleString = "";
            // The image counts as a blob when it has a path, or when both the path and the
            // fallback URL are blank.
            AV8StatusImpressao_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( AV8StatusImpressao)) && String.IsNullOrEmpty(StringUtil.RTrim( AV29Statusimpressao_GXI))) || !String.IsNullOrEmpty(StringUtil.RTrim( AV8StatusImpressao)));
            // The image URL is the fallback theme URL when no path is set, otherwise the path made
            // relative to the site.
            sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( AV8StatusImpressao)) ? AV29Statusimpressao_GXI : context.PathToRelativeUrl( AV8StatusImpressao));
            /* Subfile cell */
            GridcuponsRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtavStatusimpressao_Internalname,(String)sImgUrl,(String)"",(String)"",(String)"",(String)context.GetTheme( ),(int)edtavStatusimpressao_Visible,(short)0,(String)"",(String)"Não impresso",(short)0,(short)1,(short)20,(String)"px",(short)0,(String)"px",(short)0,(short)0,(short)0,(String)"",(String)"",(String)StyleString,(String)ClassString,(String)"WWColumn",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(short)1,(bool)AV8StatusImpressao_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
            if ( GridcuponsContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"end\" style=\"\">") ;
            }
            ROClassString = "Attribute";
            /* Subfile cell */
            GridcuponsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTransacaoCupomNumero_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1483TransacaoCupomNumero), 11, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1483TransacaoCupomNumero), "ZZZ,ZZZ,ZZ9")),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtTransacaoCupomNumero_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"WWColumn",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"",(short)50,(String)"px",(short)17,(String)"px",(short)11,(short)0,(short)0,(short)15,(short)0,(short)-1,(short)0,(bool)true,(String)"NotaCupom",(String)"end",(bool)false,(String)""});
            if ( GridcuponsContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"start\" style=\"\">") ;
            }
            ROClassString = "Attribute";
            /* Subfile cell */
            GridcuponsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavTransacaoinicio_Internalname,AV26TransacaoInicio,(String)"",(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavTransacaoinicio_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"WWColumn",(String)"",(short)-1,(int)edtavTransacaoinicio_Enabled,(short)0,(String)"text",(String)"",(short)50,(String)"px",(short)17,(String)"px",(short)255,(short)0,(short)2,(short)15,(short)0,(short)-1,(short)-1,(bool)true,(String)"",(String)"start",(bool)true,(String)""});
            if ( GridcuponsContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"start\" style=\"\">") ;
            }
            ROClassString = "Attribute";
            /* Subfile cell */
            GridcuponsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavTransacaotipocliente_Internalname,AV17TransacaoTipoCliente,(String)"",(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavTransacaotipocliente_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"WWColumn",(String)"",(short)-1,(int)edtavTransacaotipocliente_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)255,(short)0,(short)2,(short)15,(short)0,(short)-1,(short)-1,(bool)true,(String)"",(String)"start",(bool)true,(String)""});
            if ( GridcuponsContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"end\" style=\"\">") ;
            }
            ROClassString = "Attribute";
            /* Subfile cell */
            GridcuponsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTransacaoValor_Internalname,StringUtil.LTrim( StringUtil.NToC( A795TransacaoValor, 17, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( A795TransacaoValor, "ZZ,ZZZ,ZZZ,ZZ9.99")),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtTransacaoValor_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"WWColumn",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)17,(short)0,(short)0,(short)15,(short)0,(short)-1,(short)0,(bool)true,(String)"Valor",(String)"end",(bool)false,(String)""});
            if ( GridcuponsContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"end\" style=\"\">") ;
            }
            ROClassString = "Attribute";
            /* Subfile cell */
            GridcuponsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTransacaoCupomImpressoes_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2827TransacaoCupomImpressoes), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2827TransacaoCupomImpressoes), "ZZZ9")),(String)" dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtTransacaoCupomImpressoes_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"WWColumn",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"1",(short)50,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)15,(short)0,(short)-1,(short)0,(bool)true,(String)"Serial",(String)"end",(bool)false,(String)""});
            // Per-row hashes are written before the row is added, so each row carries its own
            // signed TransacaoId.
            send_integrity_lvl_hashes492( ) ;
            GridcuponsContainer.AddRow(GridcuponsRow);
            // Same index step as in the new-row loop: the index wraps to 1 only when Islastpage is
            // 1 and the page is full.
            nGXsfl_15_idx = ((subGridcupons_Islastpage==1)&&(nGXsfl_15_idx+1>subGridcupons_fnc_Recordsperpage( )) ? 1 : nGXsfl_15_idx+1);
            sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
            SubsflControlProps_152( ) ;
         }
         /* End function sendrow_152 */
      }

      /// <summary>
      /// Names the checkbox vCUPOMIMPRESSO, clears its caption, sets its checked value and sends
      /// the current flag to the client.
      /// </summary>
      protected void init_web_controls( )
      {
         chkavCupomimpresso.Name = "vCUPOMIMPRESSO";
         chkavCupomimpresso.WebTags = "";
         chkavCupomimpresso.Caption = "";
         AssignProp("", false, chkavCupomimpresso_Internalname, "TitleCaption", chkavCupomimpresso.Caption, true);
         chkavCupomimpresso.CheckedValue = "false";
         AV7CupomImpresso = StringUtil.StrToBool( StringUtil.BoolToStr( AV7CupomImpresso));
         AssignAttri("", false, "AV7CupomImpresso", AV7CupomImpresso);
      }

      /// <summary>
      /// Starts the grid. Wrapped mode writes a table with eight header cells; container mode
      /// rebuilds the container and defines eight columns in the same order as the cells in
      /// sendrow_152.
      /// </summary>
      protected void StartGridControl15( )
      {
         if ( GridcuponsContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<div id=\""+"GridcuponsContainerDivS\" data-gxgridid=\"15\">") ;
            sStyleString = "";
            GxWebStd.gx_table_start( context, subGridcupons_Internalname, subGridcupons_Internalname, "", "GridNoBorder WorkWithSelection WorkWith", 0, "", "", 1, 2, sStyleString, "", "", 0);
            /* Subfile titles */
            context.WriteHtmlText( "<tr") ;
            context.WriteHtmlTextNl( ">") ;
            if ( subGridcupons_Backcolorstyle == 0 )
            {
               subGridcupons_Titlebackstyle = 0;
               if ( StringUtil.Len( subGridcupons_Class) > 0 )
               {
                  subGridcupons_Linesclass = subGridcupons_Class+"Title";
               }
            }
            else
            {
               subGridcupons_Titlebackstyle = 1;
               if ( subGridcupons_Backcolorstyle == 1 )
               {
                  subGridcupons_Titlebackcolor = subGridcupons_Allbackcolor;
                  if ( StringUtil.Len( subGridcupons_Class) > 0 )
                  {
                     subGridcupons_Linesclass = subGridcupons_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGridcupons_Class) > 0 )
                  {
                     subGridcupons_Linesclass = subGridcupons_Class+"Title";
                  }
               }
            }
            context.WriteHtmlText( "<th align=\"end\"  nowrap=\"nowrap\"  class=\"Attribute\"  style=\"\" >") ;
            context.SendWebValue( "Transação") ;
            context.WriteHtmlTextNl( "</th>") ;
            context.WriteHtmlText( "<th align=\"end\"  nowrap=\"nowrap\"  class=\"Attribute\"  style=\"display:none;\" >") ;
            context.SendWebValue( "Início") ;
            context.WriteHtmlTextNl( "</th>") ;
            // The status header hides itself whenever the status image column is hidden, which
            // E17492 decides from the last row's print count.
            context.WriteHtmlText( "<th align=\"\"  width="+StringUtil.LTrimStr( 20, 4, 0)+"px class=\"Attribute "+(StringUtil.StrCmp(edtavStatusimpressao_gximage, "")==0 ? "" : "GX_Image_"+edtavStatusimpressao_gximage+"_Class")+"\"  style=\""+(edtavStatusimpressao_Visible==0 ? "display:none;" : "")+"\" >") ;
            context.SendWebValue( "") ;
            context.WriteHtmlTextNl( "</th>") ;
            context.WriteHtmlText( "<th align=\"end\"  width="+StringUtil.LTrimStr( 50, 4, 0)+"px class=\"Attribute\"  style=\"\" >") ;
            context.SendWebValue( "Número") ;
            context.WriteHtmlTextNl( "</th>") ;
            context.WriteHtmlText( "<th align=\"start\"  width="+StringUtil.LTrimStr( 50, 4, 0)+"px class=\"Attribute\"  style=\"\" >") ;
            context.SendWebValue( "Início") ;
            context.WriteHtmlTextNl( "</th>") ;
            context.WriteHtmlText( "<th align=\"start\"  nowrap=\"nowrap\"  class=\"Attribute\"  style=\"\" >") ;
            context.SendWebValue( "Tipo/Cliente") ;
            context.WriteHtmlTextNl( "</th>") ;
            context.WriteHtmlText( "<th align=\"end\"  nowrap=\"nowrap\"  class=\"Attribute\"  style=\"\" >") ;
            context.SendWebValue( "Valor") ;
            context.WriteHtmlTextNl( "</th>") ;
            context.WriteHtmlText( "<th align=\"end\"  width="+StringUtil.LTrimStr( 50, 4, 0)+"px class=\"Attribute\"  style=\"\" >") ;
            context.SendWebValue( "Impressões") ;
            context.WriteHtmlTextNl( "</th>") ;
            context.WriteHtmlTextNl( "</tr>") ;
            GridcuponsContainer.AddObjectProperty("GridName", "Gridcupons");
         }
         else
         {
            // Ajax-call responses get a new container; otherwise the existing one is cleared and
            // reused.
            if ( isAjaxCallMode( ) )
            {
               GridcuponsContainer = new GXWebGrid( context);
            }
            else
            {
               GridcuponsContainer.Clear();
            }
            GridcuponsContainer.SetWrapped(nGXWrapped);
            GridcuponsContainer.AddObjectProperty("GridName", "Gridcupons");
            GridcuponsContainer.AddObjectProperty("Header", subGridcupons_Header);
            GridcuponsContainer.AddObjectProperty("Class", "GridNoBorder WorkWithSelection WorkWith");
            GridcuponsContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
            GridcuponsContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
            GridcuponsContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcupons_Backcolorstyle), 1, 0, ".", "")));
            GridcuponsContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcupons_Sortable), 1, 0, ".", "")));
            GridcuponsContainer.AddObjectProperty("CmpContext", "");
            GridcuponsContainer.AddObjectProperty("InMasterPage", "false");
            // Column order: id, start time, status image, number, start-time HTML, type/client
            // HTML, value, prints; the two HTML columns also carry their disabled state.
            GridcuponsColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridcuponsColumn.AddObjectProperty("Value", GXUtil.ValueEncode( StringUtil.LTrim( StringUtil.NToC( (decimal)(A136TransacaoId), 18, 0, ".", ""))));
            GridcuponsContainer.AddColumnProperties(GridcuponsColumn);
            GridcuponsColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridcuponsColumn.AddObjectProperty("Value", GXUtil.ValueEncode( context.localUtil.TToC( A537TransacaoInicio, 10, 8, 0, 3, "/", ":", " ")));
            GridcuponsContainer.AddColumnProperties(GridcuponsColumn);
            GridcuponsColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridcuponsColumn.AddObjectProperty("Value", context.convertURL( AV8StatusImpressao));
            GridcuponsColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavStatusimpressao_Visible), 5, 0, ".", "")));
            GridcuponsContainer.AddColumnProperties(GridcuponsColumn);
            GridcuponsColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridcuponsColumn.AddObjectProperty("Value", GXUtil.ValueEncode( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1483TransacaoCupomNumero), 11, 0, ".", ""))));
            GridcuponsContainer.AddColumnProperties(GridcuponsColumn);
            GridcuponsColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridcuponsColumn.AddObjectProperty("Value", GXUtil.ValueEncode( AV26TransacaoInicio));
            GridcuponsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTransacaoinicio_Enabled), 5, 0, ".", "")));
            GridcuponsContainer.AddColumnProperties(GridcuponsColumn);
            GridcuponsColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridcuponsColumn.AddObjectProperty("Value", GXUtil.ValueEncode( AV17TransacaoTipoCliente));
            GridcuponsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTransacaotipocliente_Enabled), 5, 0, ".", "")));
            GridcuponsContainer.AddColumnProperties(GridcuponsColumn);
            GridcuponsColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridcuponsColumn.AddObjectProperty("Value", GXUtil.ValueEncode( StringUtil.LTrim( StringUtil.NToC( A795TransacaoValor, 17, 2, ".", ""))));
            GridcuponsContainer.AddColumnProperties(GridcuponsColumn);
            GridcuponsColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridcuponsColumn.AddObjectProperty("Value", GXUtil.ValueEncode( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2827TransacaoCupomImpressoes), 4, 0, ".", ""))));
            GridcuponsContainer.AddColumnProperties(GridcuponsColumn);
            GridcuponsContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcupons_Selectedindex), 4, 0, ".", "")));
            GridcuponsContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcupons_Allowselection), 1, 0, ".", "")));
            GridcuponsContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcupons_Selectioncolor), 9, 0, ".", "")));
            GridcuponsContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcupons_Allowhovering), 1, 0, ".", "")));
            GridcuponsContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcupons_Hoveringcolor), 9, 0, ".", "")));
            GridcuponsContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcupons_Allowcollapsing), 1, 0, ".", "")));
            GridcuponsContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcupons_Collapsed), 1, 0, ".", "")));
         }
      }

      /// <summary>
      /// Base control names. The per-row names set here are replaced with suffixed ones by
      /// SubsflControlProps_152 once the grid starts.
      /// </summary>
      protected void init_default_properties( )
      {
         edtavFiltro_Internalname = "vFILTRO";
         edtTransacaoId_Internalname = "TRANSACAOID";
         edtTransacaoInicio_Internalname = "TRANSACAOINICIO";
         edtavStatusimpressao_Internalname = "vSTATUSIMPRESSAO";
         edtTransacaoCupomNumero_Internalname = "TRANSACAOCUPOMNUMERO";
         edtavTransacaoinicio_Internalname = "vTRANSACAOINICIO";
         edtavTransacaotipocliente_Internalname = "vTRANSACAOTIPOCLIENTE";
         edtTransacaoValor_Internalname = "TRANSACAOVALOR";
         edtTransacaoCupomImpressoes_Internalname = "TRANSACAOCUPOMIMPRESSOES";
         divConteudo_Internalname = "CONTEUDO";
         Btnnaoimpressos_Internalname = "BTNNAOIMPRESSOS";
         Btnenviaremail_Internalname = "BTNENVIAREMAIL";
         Btnconfigurarimpressao_Internalname = "BTNCONFIGURARIMPRESSAO";
         Btnimprimir_Internalname = "BTNIMPRIMIR";
         divSidebar_Internalname = "SIDEBAR";
         Atalhoteclado_Internalname = "ATALHOTECLADO";
         divTablemain_Internalname = "TABLEMAIN";
         edtavTransacaoid_Internalname = "vTRANSACAOID";
         chkavCupomimpresso_Internalname = "vCUPOMIMPRESSO";
         Gridcupons_empowerer_Internalname = "GRIDCUPONS_EMPOWERER";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         subGridcupons_Internalname = "GRIDCUPONS";
      }

      /// <summary>
      /// Defaults for the grid, the columns, the four buttons, the shortcut control and the form,
      /// applied on each request before any event runs.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("PosDS", true);
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         subGridcupons_Allowcollapsing = 0;
         // Hover is set to -1 and selection is allowed, so a row can be picked; STRUP490 reads
         // back the selected row.
         subGridcupons_Allowhovering = -1;
         subGridcupons_Allowselection = 1;
         subGridcupons_Header = "";
         chkavCupomimpresso.Caption = "";
         edtTransacaoCupomImpressoes_Jsonclick = "";
         edtTransacaoValor_Jsonclick = "";
         edtavTransacaotipocliente_Jsonclick = "";
         edtavTransacaotipocliente_Enabled = 0;
         edtavTransacaoinicio_Jsonclick = "";
         edtavTransacaoinicio_Enabled = 0;
         edtTransacaoCupomNumero_Jsonclick = "";
         edtavStatusimpressao_Visible = -1;
         edtTransacaoInicio_Jsonclick = "";
         edtTransacaoId_Jsonclick = "";
         subGridcupons_Class = "GridNoBorder WorkWithSelection WorkWith";
         subGridcupons_Backcolorstyle = 0;
         edtavStatusimpressao_gximage = "";
         subGridcupons_Sortable = 0;
         chkavCupomimpresso.Visible = 1;
         edtavTransacaoid_Jsonclick = "";
         edtavTransacaoid_Visible = 1;
         Atalhoteclado_Priority = "High";
         Btnimprimir_Class = "pos-btn btn-color green";
         Btnimprimir_Caption = "Imprimir";
         // Shortcuts: f12 prints, f4 opens print settings, f2 is the e-mail button and f7 toggles
         // not-printed.
         Btnimprimir_Shortcut = "f12";
         Btnimprimir_Icon = "fa-regular fa-circle-check";
         Btnimprimir_Tooltiptext = "";
         Btnconfigurarimpressao_Class = "pos-btn";
         Btnconfigurarimpressao_Caption = "Configurar;Impressão";
         Btnconfigurarimpressao_Shortcut = "f4";
         Btnconfigurarimpressao_Icon = "fa-solid fa-print";
         Btnconfigurarimpressao_Tooltiptext = "";
         Btnenviaremail_Class = "pos-btn";
         Btnenviaremail_Caption = "Enviar e-mail";
         Btnenviaremail_Shortcut = "f2";
         Btnenviaremail_Icon = "fa-solid fa-paper-plane";
         Btnenviaremail_Tooltiptext = "";
         Btnnaoimpressos_Class = "pos-btn";
         Btnnaoimpressos_Caption = "Não impressos";
         Btnnaoimpressos_Shortcut = "f7";
         Btnnaoimpressos_Icon = "fa-regular fa-square";
         Btnnaoimpressos_Radiogroup = "nao-impressos";
         Btnnaoimpressos_Tooltiptext = "";
         edtavFiltro_Jsonclick = "";
         edtavFiltro_Enabled = 1;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0);
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Impressão de relatórios";
         // Page size starts at 0, meaning no paging, until the Start event sets it to 6.
         subGridcupons_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Registers each client event with its handler, the values the client sends (iparms) and the
      /// values it gets back (oparms); each event is registered in two parts that join into one
      /// description. Fields marked hsh:true, such as vCUPOMID, are sent together with their hash.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'GRIDCUPONS_nFirstRecordOnPage'},{av:'GRIDCUPONS_nEOF'},{av:'subGridcupons_Rows',ctrl:'GRIDCUPONS',prop:'Rows'},{av:'AV6Filtro',fld:'vFILTRO',pic:'ZZZ,ZZZ,ZZ9'},{av:'AV8StatusImpressao',fld:'vSTATUSIMPRESSAO',pic:''},{av:'AV7CupomImpresso',fld:'vCUPOMIMPRESSO',pic:''},{av:'AV5CupomId',fld:'vCUPOMID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // The load event receives the print count, start time, types and participant name, and
         // returns the status image's visibility and the two HTML cell values.
         setEventMetadata("GRIDCUPONS.LOAD","{handler:'E17492',iparms:[{av:'A2827TransacaoCupomImpressoes',fld:'TRANSACAOCUPOMIMPRESSOES',pic:'ZZZ9'},{av:'A537TransacaoInicio',fld:'TRANSACAOINICIO',pic:'99/99/9999 99:99'},{av:'A680TransacaoTipo',fld:'TRANSACAOTIPO',pic:'ZZ9'},{av:'A4093TransacaoTipoVenda',fld:'TRANSACAOTIPOVENDA',pic:'ZZZ9'},{av:'A1689TransacaoParticipanteNome',fld:'TRANSACAOPARTICIPANTENOME',pic:'@!'}]");
         setEventMetadata("GRIDCUPONS.LOAD",",oparms:[{av:'edtavStatusimpressao_Visible',ctrl:'vSTATUSIMPRESSAO',prop:'Visible'},{av:'AV26TransacaoInicio',fld:'vTRANSACAOINICIO',pic:''},{av:'AV17TransacaoTipoCliente',fld:'vTRANSACAOTIPOCLIENTE',pic:''}]}");
         setEventMetadata("'DONAOIMPRESSOS'","{handler:'E12492',iparms:[{av:'GRIDCUPONS_nFirstRecordOnPage'},{av:'GRIDCUPONS_nEOF'},{av:'subGridcupons_Rows',ctrl:'GRIDCUPONS',prop:'Rows'},{av:'AV6Filtro',fld:'vFILTRO',pic:'ZZZ,ZZZ,ZZ9'},{av:'AV7CupomImpresso',fld:'vCUPOMIMPRESSO',pic:''},{av:'AV8StatusImpressao',fld:'vSTATUSIMPRESSAO',pic:''},{av:'AV5CupomId',fld:'vCUPOMID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true}]");
         // The toggle handler returns the new flag and the button icon, so the client updates both
         // without a full reload.
         setEventMetadata("'DONAOIMPRESSOS'",",oparms:[{av:'AV7CupomImpresso',fld:'vCUPOMIMPRESSO',pic:''},{av:'Btnnaoimpressos_Icon',ctrl:'BTNNAOIMPRESSOS',prop:'Icon'}]}");
         setEventMetadata("'DOCONFIGURARIMPRESSAO'","{handler:'E13492',iparms:[]");
         setEventMetadata("'DOCONFIGURARIMPRESSAO'",",oparms:[]}");
         // Printing sends only CupomId and the transaction id and gets nothing back; a successful
         // print returns from the page instead.
         setEventMetadata("'DOIMPRIMIR'","{handler:'E14492',iparms:[{av:'AV5CupomId',fld:'vCUPOMID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV24TransacaoId',fld:'vTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'}]");
         setEventMetadata("'DOIMPRIMIR'",",oparms:[]}");
         setEventMetadata("TOTALIGRIDUTILS.ROWDOUBLECLICK","{handler:'E15492',iparms:[{av:'AV10Idx',fld:'vIDX',pic:'ZZZZZZZZZ9'},{av:'AV5CupomId',fld:'vCUPOMID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV24TransacaoId',fld:'vTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'}]");
         setEventMetadata("TOTALIGRIDUTILS.ROWDOUBLECLICK",",oparms:[]}");
         setEventMetadata("ATALHOTECLADO.ENTER","{handler:'E11492',iparms:[{av:'AV24TransacaoId',fld:'vTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV5CupomId',fld:'vCUPOMID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true}]");
         setEventMetadata("ATALHOTECLADO.ENTER",",oparms:[]}");
         // All four paging events send the same values as REFRESH, so the grid can be rebuilt with
         // the current filter and toggle.
         setEventMetadata("GRIDCUPONS_FIRSTPAGE","{handler:'subgridcupons_firstpage',iparms:[{av:'GRIDCUPONS_nFirstRecordOnPage'},{av:'GRIDCUPONS_nEOF'},{av:'subGridcupons_Rows',ctrl:'GRIDCUPONS',prop:'Rows'},{av:'AV6Filtro',fld:'vFILTRO',pic:'ZZZ,ZZZ,ZZ9'},{av:'AV8StatusImpressao',fld:'vSTATUSIMPRESSAO',pic:''},{av:'AV5CupomId',fld:'vCUPOMID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV7CupomImpresso',fld:'vCUPOMIMPRESSO',pic:''}]");
         setEventMetadata("GRIDCUPONS_FIRSTPAGE",",oparms:[]}");
         setEventMetadata("GRIDCUPONS_PREVPAGE","{handler:'subgridcupons_previouspage',iparms:[{av:'GRIDCUPONS_nFirstRecordOnPage'},{av:'GRIDCUPONS_nEOF'},{av:'subGridcupons_Rows',ctrl:'GRIDCUPONS',prop:'Rows'},{av:'AV6Filtro',fld:'vFILTRO',pic:'ZZZ,ZZZ,ZZ9'},{av:'AV8StatusImpressao',fld:'vSTATUSIMPRESSAO',pic:''},{av:'AV5CupomId',fld:'vCUPOMID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV7CupomImpresso',fld:'vCUPOMIMPRESSO',pic:''}]");
         setEventMetadata("GRIDCUPONS_PREVPAGE",",oparms:[]}");
         setEventMetadata("GRIDCUPONS_NEXTPAGE","{handler:'subgridcupons_nextpage',iparms:[{av:'GRIDCUPONS_nFirstRecordOnPage'},{av:'GRIDCUPONS_nEOF'},{av:'subGridcupons_Rows',ctrl:'GRIDCUPONS',prop:'Rows'},{av:'AV6Filtro',fld:'vFILTRO',pic:'ZZZ,ZZZ,ZZ9'},{av:'AV8StatusImpressao',fld:'vSTATUSIMPRESSAO',pic:''},{av:'AV5CupomId',fld:'vCUPOMID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV7CupomImpresso',fld:'vCUPOMIMPRESSO',pic:''}]");
         setEventMetadata("GRIDCUPONS_NEXTPAGE",",oparms:[]}");
         setEventMetadata("GRIDCUPONS_LASTPAGE","{handler:'subgridcupons_lastpage',iparms:[{av:'GRIDCUPONS_nFirstRecordOnPage'},{av:'GRIDCUPONS_nEOF'},{av:'subGridcupons_Rows',ctrl:'GRIDCUPONS',prop:'Rows'},{av:'AV6Filtro',fld:'vFILTRO',pic:'ZZZ,ZZZ,ZZ9'},{av:'AV8StatusImpressao',fld:'vSTATUSIMPRESSAO',pic:''},{av:'AV5CupomId',fld:'vCUPOMID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV7CupomImpresso',fld:'vCUPOMIMPRESSO',pic:''}]");
         setEventMetadata("GRIDCUPONS_LASTPAGE",",oparms:[]}");
         setEventMetadata("NULL","{handler:'Valid_Transacaocupomimpressoes',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
      }

      /// <summary>
      /// Flushes the output and, only when this object owns its context, closes the database
      /// connections.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the fields used by the request: empty strings, new controls, the grid container
      /// and the single-element buffers that the cursors fill.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV8StatusImpressao = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         A1509TransacaoParticipanteRazaoSocial = "";
         A1511TransacaoParticipanteNomeFantasia = "";
         A1689TransacaoParticipanteNome = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         GridcuponsContainer = new GXWebGrid( context);
         sStyleString = "";
         WebComp_Wcgridnavegacao_Component = "";
         OldWcgridnavegacao = "";
         ucBtnnaoimpressos = new GXUserControl();
         ucBtnenviaremail = new GXUserControl();
         ucBtnconfigurarimpressao = new GXUserControl();
         ucBtnimprimir = new GXUserControl();
         ucAtalhoteclado = new GXUserControl();
         ucGridcupons_empowerer = new GXUserControl();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         A537TransacaoInicio = (DateTime)(DateTime.MinValue);
         AV29Statusimpressao_GXI = "";
         AV26TransacaoInicio = "";
         AV17TransacaoTipoCliente = "";
         scmdbuf = "";
         // Each buffer holds one element because the cursor fills element 0 for every row it
         // reads; RF492 copies the values out before reading the next row.
         H00492_A416TransacaoParticipanteId = new long[1] ;
         H00492_n416TransacaoParticipanteId = new bool[] {false} ;
         H00492_A419TransacaoCupomId = new long[1] ;
         H00492_n419TransacaoCupomId = new bool[] {false} ;
         H00492_A680TransacaoTipo = new short[1] ;
         H00492_A4093TransacaoTipoVenda = new short[1] ;
         H00492_n4093TransacaoTipoVenda = new bool[] {false} ;
         H00492_A2827TransacaoCupomImpressoes = new short[1] ;
         H00492_A795TransacaoValor = new decimal[1] ;
         H00492_A1483TransacaoCupomNumero = new int[1] ;
         H00492_A537TransacaoInicio = new DateTime[] {DateTime.MinValue} ;
         H00492_A136TransacaoId = new long[1] ;
         H00492_A1511TransacaoParticipanteNomeFantasia = new string[] {""} ;
         H00492_A1504TransacaoParticipanteTipoPessoa = new short[1] ;
         H00492_A1509TransacaoParticipanteRazaoSocial = new string[] {""} ;
         H00493_AGRIDCUPONS_nRecordCount = new long[1] ;
         AV9GridInternalName = "";
         Gridcupons_empowerer_Gridinternalname = "";
         AV13CupomHora = (DateTime)(DateTime.MinValue);
         AV12CupomData = (DateTime)(DateTime.MinValue);
         AV11ElementoDataHora = new GeneXus.Programs.html.SdtElementoHTML(context);
         AV14ElementoHora = new GeneXus.Programs.html.SdtElementoHTML(context);
         AV20TransacaoTipoTexto = "";
         AV18ElementoTipoCliente = new GeneXus.Programs.html.SdtElementoHTML(context);
         GXt_SdtElementoHTML1 = new GeneXus.Programs.html.SdtElementoHTML(context);
         AV21ElementoCliente = new GeneXus.Programs.html.SdtElementoHTML(context);
         GXt_SdtElementoHTML3 = new GeneXus.Programs.html.SdtElementoHTML(context);
         GXt_SdtElementoHTML2 = new GeneXus.Programs.html.SdtElementoHTML(context);
         GXt_char4 = "";
         GridcuponsRow = new GXWebRow();
         AV23SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         GXt_SdtSDTRetornoTrn5 = new SdtSDTRetornoTrn(context);
         AV22Mensagem = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         subGridcupons_Linesclass = "";
         ROClassString = "";
         sImgUrl = "";
         GridcuponsColumn = new GXWebColumn();
         // Data provider with two cursors: cursor 0 fills the fifteen H00492 buffers with page
         // rows, and cursor 1 fills the single H00493 count.
         pr_default = new DataStoreProvider(context, new impressaorelatorios__default(),
            new Object[][] {
                new Object[] {
               H00492_A416TransacaoParticipanteId, H00492_n416TransacaoParticipanteId, H00492_A419TransacaoCupomId, H00492_n419TransacaoCupomId, H00492_A680TransacaoTipo, H00492_A4093TransacaoTipoVenda, H00492_n4093TransacaoTipoVenda, H00492_A2827TransacaoCupomImpressoes, H00492_A795TransacaoValor, H00492_A1483TransacaoCupomNumero,
               H00492_A537TransacaoInicio, H00492_A136TransacaoId, H00492_A1511TransacaoParticipanteNomeFantasia, H00492_A1504TransacaoParticipanteTipoPessoa, H00492_A1509TransacaoParticipanteRazaoSocial
               }
               , new Object[] {
               H00493_AGRIDCUPONS_nRecordCount
               }
            }
         );
         // An empty component holds the field until the Start event or EVT492 loads the navigation
         // component.
         WebComp_Wcgridnavegacao = new GeneXus.Http.GXNullWebComponent();
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // The two HTML columns start disabled even before any formula runs.
         edtavTransacaoinicio_Enabled = 0;
         edtavTransacaotipocliente_Enabled = 0;
      }

      /// <summary>
      /// 1 once the grid query ran out of rows on the last load; the next-page check refuses to
      /// move while it is set.
      /// </summary>
      private short GRIDCUPONS_nEOF ;
      /// <summary>
      /// 1 when getresponse has supplied the parameters, which makes INITWEB skip URL parsing.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      private short initialized ;
      private short gxajaxcallmode ;
      private short A680TransacaoTipo ;
      private short A4093TransacaoTipoVenda ;
      private short A1504TransacaoParticipanteTipoPessoa ;
      /// <summary>
      /// Set to 15 by RF492 after the rows are sent; WB490 closes the grid when it sees 15 and
      /// resets it to 0.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Print count of the current row; 0 makes E17492 show the not-printed image.
      /// </summary>
      private short A2827TransacaoCupomImpressoes ;
      private short nCmpId ;
      /// <summary>
      /// Keeps PA492 to one run per request.
      /// </summary>
      private short nDonePA ;
      private short gxcookieaux ;
      private short subGridcupons_Backcolorstyle ;
      private short subGridcupons_Sortable ;
      /// <summary>
      /// 1 in wrapped mode (getresponse), where this page writes its own headers and form; 0 when a
      /// master page does.
      /// </summary>
      private short nGXWrapped ;
      private short subGridcupons_Backstyle ;
      private short subGridcupons_Titlebackstyle ;
      private short subGridcupons_Allowselection ;
      private short subGridcupons_Allowhovering ;
      private short subGridcupons_Allowcollapsing ;
      private short subGridcupons_Collapsed ;
      /// <summary>
      /// Number of rows rendered on the last build, kept in a hidden field for the new-row request.
      /// </summary>
      private int nRC_GXsfl_15 ;
      /// <summary>
      /// Rows per page; 0 means no paging, in which case Recordsperpage returns -1 and the query
      /// fetches up to 10000 rows.
      /// </summary>
      private int subGridcupons_Rows ;
      /// <summary>
      /// Filter value typed in the box, limited to 0 to 999999999 and passed to both cursors.
      /// </summary>
      private int AV6Filtro ;
      private int edtavFiltro_Enabled ;
      private int edtavTransacaoid_Visible ;
      private int A1483TransacaoCupomNumero ;
      private int subGridcupons_Islastpage ;
      private int edtavTransacaoinicio_Enabled ;
      private int edtavTransacaotipocliente_Enabled ;
      /// <summary>
      /// Start offset and fetch limit for cursor 0; the limit is one more than a page, so the loop
      /// can tell whether more rows follow.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int edtavStatusimpressao_Visible ;
      private int AV30GXV1 ;
      private int idxLst ;
      private int subGridcupons_Backcolor ;
      private int subGridcupons_Allbackcolor ;
      private int subGridcupons_Titlebackcolor ;
      private int subGridcupons_Selectedindex ;
      private int subGridcupons_Selectioncolor ;
      private int subGridcupons_Hoveringcolor ;
      /// <summary>
      /// One-based index of the next row to send; sendrow_152 moves it on after each row.
      /// </summary>
      private int nGXsfl_15_idx=1 ;
      /// <summary>
      /// Zero-based offset of the first row on the page, moved by the paging handlers and reset to
      /// 0 when the filter or toggle changes.
      /// </summary>
      private long GRIDCUPONS_nFirstRecordOnPage ;
      /// <summary>
      /// Sent with a signed hash in several hidden fields and listed in most event metadata, with
      /// hsh:true.
      /// </summary>
      private long AV5CupomId ;
      private long AV10Idx ;
      /// <summary>
      /// Transaction chosen for printing; S112 acts only when it is positive.
      /// </summary>
      private long AV24TransacaoId ;
      private long A136TransacaoId ;
      /// <summary>
      /// Rows loaded in the current build; RF492's loop stops once it reaches the page size.
      /// </summary>
      private long GRIDCUPONS_nCurrentRecord ;
      private long A419TransacaoCupomId ;
      private long A416TransacaoParticipanteId ;
      private long GRIDCUPONS_nRecordCount ;
      private decimal A795TransacaoValor ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Four-digit, zero-padded form of the row index, used as the suffix of per-row control
      /// names.
      /// </summary>
      private string sGXsfl_15_idx="0001" ;
      private string sGXsfl_15_fel_idx="0001" ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXKey ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string divConteudo_Internalname ;
      private string edtavFiltro_Internalname ;
      private string TempTags ;
      private string edtavFiltro_Jsonclick ;
      private string sStyleString ;
      private string subGridcupons_Internalname ;
      /// <summary>
      /// Name of the loaded navigation component; EVT492 compares it with the posted W0025 value to
      /// decide whether to load a new one.
      /// </summary>
      private string WebComp_Wcgridnavegacao_Component ;
      private string OldWcgridnavegacao ;
      private string divSidebar_Internalname ;
      private string Btnnaoimpressos_Tooltiptext ;
      private string Btnnaoimpressos_Radiogroup ;
      private string Btnnaoimpressos_Icon ;
      private string Btnnaoimpressos_Shortcut ;
      private string Btnnaoimpressos_Caption ;
      private string Btnnaoimpressos_Class ;
      private string Btnnaoimpressos_Internalname ;
      private string Btnenviaremail_Tooltiptext ;
      private string Btnenviaremail_Icon ;
      private string Btnenviaremail_Shortcut ;
      private string Btnenviaremail_Caption ;
      private string Btnenviaremail_Class ;
      private string Btnenviaremail_Internalname ;
      private string Btnconfigurarimpressao_Tooltiptext ;
      private string Btnconfigurarimpressao_Icon ;
      private string Btnconfigurarimpressao_Shortcut ;
      private string Btnconfigurarimpressao_Caption ;
      private string Btnconfigurarimpressao_Class ;
      private string Btnconfigurarimpressao_Internalname ;
      private string Btnimprimir_Tooltiptext ;
      private string Btnimprimir_Icon ;
      private string Btnimprimir_Shortcut ;
      private string Btnimprimir_Caption ;
      private string Btnimprimir_Class ;
      private string Btnimprimir_Internalname ;
      private string Atalhoteclado_Priority ;
      private string Atalhoteclado_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string edtavTransacaoid_Internalname ;
      private string edtavTransacaoid_Jsonclick ;
      private string chkavCupomimpresso_Internalname ;
      private string Gridcupons_empowerer_Internalname ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string edtTransacaoId_Internalname ;
      private string edtTransacaoInicio_Internalname ;
      private string edtavStatusimpressao_Internalname ;
      private string edtTransacaoCupomNumero_Internalname ;
      private string edtavTransacaoinicio_Internalname ;
      private string edtavTransacaotipocliente_Internalname ;
      private string edtTransacaoValor_Internalname ;
      private string edtTransacaoCupomImpressoes_Internalname ;
      private string scmdbuf ;
      private string Gridcupons_empowerer_Gridinternalname ;
      private string edtavStatusimpressao_gximage ;
      private string GXt_char4 ;
      private string subGridcupons_Class ;
      private string subGridcupons_Linesclass ;
      private string ROClassString ;
      private string edtTransacaoId_Jsonclick ;
      private string edtTransacaoInicio_Jsonclick ;
      private string sImgUrl ;
      private string edtTransacaoCupomNumero_Jsonclick ;
      private string edtavTransacaoinicio_Jsonclick ;
      private string edtavTransacaotipocliente_Jsonclick ;
      private string edtTransacaoValor_Jsonclick ;
      private string edtTransacaoCupomImpressoes_Jsonclick ;
      private string subGridcupons_Header ;
      private DateTime A537TransacaoInicio ;
      private DateTime AV13CupomHora ;
      private DateTime AV12CupomData ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      /// <summary>
      /// Not-printed toggle flag. Start sets it to true, a POST replaces it with the checkbox
      /// value, and it is passed to both cursors.
      /// </summary>
      private bool AV7CupomImpresso ;
      /// <summary>
      /// True once WB490 has written the layout ahead of the grid, so later row calls skip it.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      /// <summary>
      /// True while the grid is being rebuilt; it controls whether AssignProp sends property
      /// changes and whether the navigation component is drawn.
      /// </summary>
      private bool bGXsfl_15_Refreshing=false ;
      private bool gxdyncontrolsrefreshing ;
      private bool n416TransacaoParticipanteId ;
      private bool n419TransacaoCupomId ;
      private bool n4093TransacaoTipoVenda ;
      /// <summary>
      /// Set when a routine asks to stop: S112 sets it after a successful print, so the calling
      /// handler returns at once.
      /// </summary>
      private bool returnInSub ;
      private bool bDynCreated_Wcgridnavegacao ;
      private bool AV8StatusImpressao_IsBlob ;
      private string AV20TransacaoTipoTexto ;
      private string A1509TransacaoParticipanteRazaoSocial ;
      private string A1511TransacaoParticipanteNomeFantasia ;
      private string A1689TransacaoParticipanteNome ;
      private string AV29Statusimpressao_GXI ;
      private string AV26TransacaoInicio ;
      private string AV17TransacaoTipoCliente ;
      private string AV9GridInternalName ;
      private string AV22Mensagem ;
      /// <summary>
      /// Path of the not-printed status image, shown in every row where the image is visible; a
      /// blank path falls back to AV29Statusimpressao_GXI.
      /// </summary>
      private string AV8StatusImpressao ;
      /// <summary>
      /// Navigation component placed under the grid under the W0025 prefix; its name lives in
      /// WebComp_Wcgridnavegacao_Component.
      /// </summary>
      private GeneXus.Http.GXWebComponent WebComp_Wcgridnavegacao ;
      private GXWebGrid GridcuponsContainer ;
      private GXWebRow GridcuponsRow ;
      private GXWebColumn GridcuponsColumn ;
      private GXUserControl ucBtnnaoimpressos ;
      private GXUserControl ucBtnenviaremail ;
      private GXUserControl ucBtnconfigurarimpressao ;
      private GXUserControl ucBtnimprimir ;
      private GXUserControl ucAtalhoteclado ;
      private GXUserControl ucGridcupons_empowerer ;
      private IGxDataStore dsDefault ;
      private GXCheckbox chkavCupomimpresso ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Cursor 0 row buffers, one element each; the n-prefixed arrays hold null flags for the
      /// participant id, cupom id and sale type.
      /// </summary>
      private long[] H00492_A416TransacaoParticipanteId ;
      private bool[] H00492_n416TransacaoParticipanteId ;
      private long[] H00492_A419TransacaoCupomId ;
      private bool[] H00492_n419TransacaoCupomId ;
      private short[] H00492_A680TransacaoTipo ;
      private short[] H00492_A4093TransacaoTipoVenda ;
      private bool[] H00492_n4093TransacaoTipoVenda ;
      private short[] H00492_A2827TransacaoCupomImpressoes ;
      private decimal[] H00492_A795TransacaoValor ;
      private int[] H00492_A1483TransacaoCupomNumero ;
      private DateTime[] H00492_A537TransacaoInicio ;
      private long[] H00492_A136TransacaoId ;
      private string[] H00492_A1511TransacaoParticipanteNomeFantasia ;
      private short[] H00492_A1504TransacaoParticipanteTipoPessoa ;
      private string[] H00492_A1509TransacaoParticipanteRazaoSocial ;
      /// <summary>
      /// Record count from cursor 1, read by the page count, next-page and last-page calculations.
      /// </summary>
      private long[] H00493_AGRIDCUPONS_nRecordCount ;
      /// <summary>
      /// getresponse puts LclMsgLst in place while the page runs and restores the caller's list
      /// from BackMsgLst afterwards.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXWebForm Form ;
      /// <summary>
      /// HTML element trees rebuilt for every row by E17492; the GXt_ fields are temporaries that
      /// receive each html procedure's out result.
      /// </summary>
      private GeneXus.Programs.html.SdtElementoHTML AV11ElementoDataHora ;
      private GeneXus.Programs.html.SdtElementoHTML AV14ElementoHora ;
      private GeneXus.Programs.html.SdtElementoHTML AV18ElementoTipoCliente ;
      private GeneXus.Programs.html.SdtElementoHTML GXt_SdtElementoHTML1 ;
      private GeneXus.Programs.html.SdtElementoHTML AV21ElementoCliente ;
      private GeneXus.Programs.html.SdtElementoHTML GXt_SdtElementoHTML3 ;
      private GeneXus.Programs.html.SdtElementoHTML GXt_SdtElementoHTML2 ;
      /// <summary>
      /// Result of imprimirtransacao: its Ok flag picks between returning from the page and listing
      /// the errors.
      /// </summary>
      private SdtSDTRetornoTrn AV23SDTRetornoTrn ;
      private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn5 ;
   }

}
