/*
 * Serves the point-of-sale page where a means of payment is chosen for a sale document whose id
 * arrives in an encrypted, checksummed query string. On the first run of an instance, webExecute
 * builds the combo boxes, hands the page to the point-of-sale master page as its data area, and
 * runs it. ExecuteStartEvent reads the id once (PA192) and starts the request (START192).
 * DispatchEvents routes a posted event to its handler (EVT192). RenderHtmlContent draws the
 * controls through WE192, which loads the grid as it draws it (RF192, WB190). Values such as the
 * means type and filters go out as hidden fields when the form closes and come back from them on
 * the next post.
 */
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
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The members of the payment-means page (frentecaixa.meiopagamento.aspx?DocumentoId, the sale's
   /// document encrypted with the session's key) that its pieces call and none holds: the
   /// constructors and start of a request, the dispatch of the posted event, the refresh and load
   /// of the grid of means, and the drawing of the page (title, means, the entries made, the side
   /// buttons and the footer's totals) inside the point-of-sale master page.
   /// </summary>
   public partial class meiopagamento : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the main object of the request: it builds its own context, loads the
      /// data stores, takes "Default", and sets the "PosDS" theme.
      /// </summary>
      public meiopagamento( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }

      /// <summary>
      /// Used when another object runs this page inside its own context: it keeps that context and
      /// is not the main object. It neither loads data stores nor sets a theme, so "Default" must
      /// already be loaded in that context.
      /// </summary>
      public meiopagamento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Runs the page with a document id passed directly. A valid encrypted query string read in
      /// PA192 still replaces this value.
      /// </summary>
      public void execute( long aP0_DocumentoId )
      {
         this.AV11DocumentoId = aP0_DocumentoId;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Only webExecute calls this, and only on an instance's first run, before initialize, so the
      /// grid's combo boxes and the choice fields exist from then on.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavSdtmeios__meiotipo = new GXCombobox();
         cmbavSdtmeios__meioniveltela = new GXCombobox();
         cmbavSdtmeios__meioletra = new GXCombobox();
         cmbavSelecionartipomeio = new GXCombobox();
         cmbavSelecionartiponiveltela = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The initialized flag builds the objects once per instance. initialize_properties runs
         // on every call.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         initialize_properties( ) ;
         // The master page is loaded by name through ClassLoader with this page's context and
         // given this page as its data area. The SPA request is validated before the master runs,
         // and cleanup comes after it.
         MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("frentecaixa.posmasterpage", "GeneXus.Programs.frentecaixa.posmasterpage", new Object[] {context});
         MasterPageObj.setDataArea(this,false);
         ValidateSpaRequest();
         MasterPageObj.webExecute();
         cleanup();
      }

      /// <summary>
      /// Once a request: the sale document of the page is its parameter, which the pages that link
      /// to it send encrypted with the session's key and its checksum; a query that is not so is
      /// refused (403).
      /// </summary>
      protected void PA192( )
      {
         // nDonePA makes the parameter step run at most once per instance, however often
         // ExecuteStartEvent is reached.
         if ( nDonePA == 0 )
         {
            // The query-string key is the GX_SESSION_ID cookie decrypted with the server key. A
            // link therefore decrypts only with the cookie of the session that built it.
            // GetSelfLink encrypts with the same GXKey.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // The check is skipped for an empty query string, after an earlier error, or once
            // parameters are taken. With an empty query string, AV11DocumentoId keeps the value it
            // already had.
            if ( ( StringUtil.StrCmp(context.GetRequestQueryString( ), "") != 0 ) && ( GxWebError == 0 ) && ( nGotPars == 0 ) )
            {
               GXDecQS = UriDecrypt64( context.GetRequestQueryString( ), GXKey);
               // The decrypted text is the page name, then the parameters, then a 6-character
               // checksum. For id 123: "frentecaixa.meiopagamento.aspx123" plus checksum c. The
               // checksum is recomputed over all but the last 6 characters and compared with c.
               // The text must also begin with this page's own name, so a query built for another
               // page fails.
               if ( ( StringUtil.StrCmp(Crypto.CheckSum( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), 6), StringUtil.Right( GXDecQS, 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "frentecaixa.meiopagamento.aspx")), "frentecaixa.meiopagamento.aspx") == 0 ) )
               {
                  // Drops the checksum, then the page name. In the example this leaves "123" as
                  // the query string that GetFirstPar reads.
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), StringUtil.Len( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6))-StringUtil.Len( "frentecaixa.meiopagamento.aspx"))) ;
                  gxfirstwebparm = GetFirstPar( "DocumentoId");
                  // The text is read as a number with "." as the decimal point and cast to long,
                  // so any fraction is dropped.
                  AV11DocumentoId = (long)(NumberUtil.Val( gxfirstwebparm, "."));
                  // Records the id under the name AV11DocumentoId, written as up to 18 digits with
                  // no decimals.
                  AssignAttri("", false, "AV11DocumentoId", StringUtil.LTrimStr( (decimal)(AV11DocumentoId), 18, 0));
               }
               else
               {
                  // GxWebError set to 1 keeps ExecuteStartEvent from calling START192. The reply
                  // is a 403 status with a short HTML body, and the code is logged.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = StringUtil.Str( (decimal)(403), 3, 0);
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>");
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                  context.WriteHtmlText( "<p /><hr />");
                  GXUtil.WriteLog("send_http_error_code "+StringUtil.Str( (decimal)(403), 3, 0));
               }
            }
            // The web controls are initialised whether or not the query string passed its check.
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      public override short ExecuteStartEvent( )
      {
         PA192( ) ;
         // Returns 1 for an ajax call and 0 otherwise. The start step runs only for a full request
         // without an error.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START192( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Start of the request: the Start event and the posted values (STRUP190); on a post, the
      /// values that the events take in besides those (their iparms): the means type shown and the
      /// filters of the list.
      /// </summary>
      protected void START192( )
      {
         // Resets the per-request drawing state. wbEnd in particular must be 0 here, so that WB190
         // closes the grid only after RF192 has set it.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         // STRUP190 runs first. On a POST, the means type and the filters are then read back from
         // the hidden fields that RenderHtmlCloseForm wrote on the previous draw.
         STRUP190( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV18MeioTipo = cgiGet( "vMEIOTIPO");
            // The filter object is filled from the JSON text of vSDTFILTROSMEIOS.
            ajax_req_read_hidden_sdt(cgiGet( "vSDTFILTROSMEIOS"), AV15SDTFiltrosMeios);
         }
      }

      /// <summary>
      /// Runs the start step and then the posted event.
      /// </summary>
      protected void WS192( )
      {
         START192( ) ;
         EVT192( ) ;
      }

      protected void WE192( )
      {
         // When an event has asked for a redirect, nothing is drawn.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            DrawControls( ) ;
         }
      }

      /// <summary>
      /// The event posted (_EventName): the side buttons, a means' tile (its line in _EventRowId),
      /// the keyboard's letter, number and escape, and Enter with a chosen means.
      /// </summary>
      protected void EVT192( )
      {
         // Only a POST with no error and no pending redirect carries an event; anything else
         // returns at once.
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) || wbErr || ( context.WillRedirect( ) ) )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         if ( StringUtil.Len( sEvt) == 0 )
         {
            return  ;
         }
         // The first character gives the event's kind, and only "E" is dispatched. For example,
         // "E'DOCUPOM'." splits into "E" and "'DOCUPOM'.", the name that DrawButton's side button
         // posts (its quotes escaped there for the script string).
         sEvtType = StringUtil.Left( sEvt, 1);
         sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
         if ( StringUtil.StrCmp(sEvtType, "E") != 0 )
         {
            return  ;
         }
         // The event counts as handled up front, and reverts to unhandled only when no name
         // matches.
         context.wbHandled = 1;
         if ( StringUtil.StrCmp(sEvt, "'DOCUPOM'.") == 0 )
         {
            E14192 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOPENDENCIA'.") == 0 )
         {
            E15192 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOCOMPLEMENTO'.") == 0 )
         {
            E16192 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOINDICADOR'.") == 0 )
         {
            E17192 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOCONFIGURARIMPRESSAO'.") == 0 )
         {
            E18192 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOCANCELARLANCAMENTO'.") == 0 )
         {
            E19192 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOFINALIZAR'.") == 0 )
         {
            E20192 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "MEIO.CLICK.") == 0 )
         {
            // A tile click carries its grid line, for example "3": nGXsfl_16_idx becomes 3 and
            // sGXsfl_16_idx "0003". SubsflControlProps_162 then aims the line's control names at
            // that line before the handler runs.
            nGXsfl_16_idx = (int)(NumberUtil.Val( EvtRowId, "."));
            sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
            SubsflControlProps_162( ) ;
            E21192 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "ATALHOTECLADO.LETRA.") == 0 )
         {
            E13192 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "ATALHOTECLADO.NUMERO.") == 0 )
         {
            E12192 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "ATALHOTECLADO.ESCAPE.") == 0 )
         {
            E11192 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "ENTER.") == 0 )
         {
            // Enter is posted by the Confirm button and by the form's Enter key (data-HasEnter).
            GXEnter ();
         }
         else
         {
            // An "E" event with no matching name is left unhandled.
            context.wbHandled = 0;
         }
      }

      public override void DispatchEvents( )
      {
         EVT192( ) ;
      }

      protected void before_start_formulas( )
      {
         context.Gx_err = 0;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// The grid of means: its Load event sends a line for each means of the list that the Start
      /// event or the last choice built.
      /// </summary>
      protected void RF192( )
      {
         // The line index starts at 1 ("0001") and the Load handler E23192 runs once with
         // refreshing on. WB190 takes the line count as the index minus one, so each line sent
         // must advance the index; when none is sent, the count is 0.
         context.Gx_err = 0;
         wbStart = 16;
         nGXsfl_16_idx = 1;
         sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
         SubsflControlProps_162( ) ;
         bGXsfl_16_Refreshing = true;
         // The page size comes from subGridmeios_fnc_Recordsperpage, which gives -1.
         GridmeiosContainer.PageSize = subGridmeios_fnc_Recordsperpage( );
         // When a redirect is pending or the user has returned, neither the load nor the grid's
         // closing runs.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_162( ) ;
            E23192 ();
            wbEnd = 16;
            WB190( ) ;
         }
         bGXsfl_16_Refreshing = true;
      }

      /// <summary>The end of the grid of means: its line count, and the grid closed.</summary>
      protected void WB190( )
      {
         // Only closes after RF192 has set wbEnd to 16, and clears it at once so the grid is not
         // closed twice.
         if ( wbEnd == 16 )
         {
            wbEnd = 0;
            // For example, an index of 5 after four lines gives nRC_GXsfl_16 = 4, sent as the
            // hidden value "4".
            nRC_GXsfl_16 = (int)(nGXsfl_16_idx-1);
            GxWebStd.gx_hidden_field( context, "nRC_GXsfl_16", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_16), 8, 0, ".", "")));
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>
      /// A refresh of the grid asked by an event; the page drawn after the event loads the grid
      /// again as it draws it, so only an ajax call draws the lines here.
      /// </summary>
      protected void gxgrGridmeios_refresh( decimal AV36DocumentoTotalPendente ,
                                            GXBaseCollection<SdtSDTMeio> AV14SDTMeios ,
                                            long AV11DocumentoId )
      {
         // The lines are sent here only for an ajax call; a full post draws them in DrawControls.
         GRIDMEIOS_nCurrentRecord = 0;
         if ( isAjaxCallMode( ) )
         {
            StartGridControl16( ) ;
            RF192( ) ;
         }
         // The document id's hash is sent on both paths.
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>All the means of the list are shown at once: the grid has no pages.</summary>
      protected int subGridmeios_fnc_Recordsperpage( )
      {
         return (int)(-1) ;
      }

      protected void send_integrity_lvl_hashes192( )
      {
      }

      protected void send_integrity_footer_hashes( )
      {
         // The hidden gxhash_vDOCUMENTOID holds a token signed over the document id in its
         // zero-suppressing picture, whose final 9 makes an id of 0 show as "0".
         GxWebStd.gx_hidden_field( context, "gxhash_vDOCUMENTOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV11DocumentoId), "ZZZZZZZZZZZZZZZZZ9"), context));
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is set.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // data-HasEnter goes with HasEnterEvent returning true, so Enter posts the "ENTER."
         // event.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" "+ "style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         // The form posts to GetSelfLink, so each post carries the same encrypted document id back
         // through PA192.
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+GetSelfLink( )+"\""+" class=\""+"form-horizontal Form"+"\" novalidate>") ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The body class is "gx-ct-body" plus the form's class, or "form-horizontal Form" when
         // that class is blank, plus "-fx". For example, class "Pos" gives "gx-ct-body Pos-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         WE192( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// The end of the form: the values the next post reads back (the means listed and their type,
      /// the filters, the hidden fields of the choice, the sale's customer, plan and pending total)
      /// in the page's state.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // The means list and its filters go out as JSON. START192 reads back only vMEIOTIPO and
         // vSDTFILTROSMEIOS, so those names must match theirs there.
         GxWebStd.gx_hidden_field( context, "vSDTMEIOS", AV14SDTMeios.ToJSonString(false));
         GxWebStd.gx_hidden_field( context, "vSDTFILTROSMEIOS", AV15SDTFiltrosMeios.ToJSonString(false));
         GxWebStd.gx_hidden_field( context, "vMEIOTIPO", AV18MeioTipo);
         GxWebStd.gx_boolean_hidden_field( context, "vRETORNARDEPENDENCIA", AV34RetornarDePendencia);
         GxWebStd.gx_hidden_field( context, "vIDX", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31Idx), 18, 0, ".", "")));
         // The customer, plan and pending total take the controls' internal names as field names.
         // The total is written with 2 decimals in up to 14 characters.
         GxWebStd.gx_hidden_field( context, edtavParticipanteid_Internalname, StringUtil.LTrimStr( (decimal)(AV17ParticipanteId), 18, 0));
         GxWebStd.gx_hidden_field( context, edtavPlanoid_Internalname, StringUtil.LTrimStr( (decimal)(AV16PlanoId), 18, 0));
         GxWebStd.gx_hidden_field( context, edtavDocumentototalpendente_Internalname, StringUtil.LTrimStr( AV36DocumentoTotalPendente, 14, 2));
         // The chosen screen level is written as a single digit.
         GxWebStd.gx_hidden_field( context, cmbavSelecionartiponiveltela_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV20SelecionarTipoNivelTela), 1, 0)));
         GxWebStd.gx_hidden_field( context, cmbavSelecionartipomeio_Internalname, AV7SelecionarTipoMeio);
         // The id's hash and the page state are sent before the form closes.
         send_integrity_footer_hashes( ) ;
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // For id 123, the link encrypts "frentecaixa.meiopagamento.aspx123" followed by its
         // 6-character checksum with GXKey. That is exactly the shape PA192 checks, so the page's
         // own posts pass the check.
         GXEncryptionTmp = "frentecaixa.meiopagamento.aspx"+UrlEncode(StringUtil.LTrimStr(AV11DocumentoId,18,0));
         return formatLink("frentecaixa.meiopagamento.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)  ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.MeioPagamento" ;
      }

      public override string GetPgmdesc( )
      {
         return "Forma de pagamento" ;
      }

      /// <summary>
      /// A web component of the page, drawn in its place (an empty one draws nothing).
      /// </summary>
      protected void DrawComponent( string cmpId ,
                                    string cmpName ,
                                    GXWebComponent cmp )
      {
         // The hidden field naming the component is written even when the name is empty. The
         // wrapper div's id is "gxHTMLWrp" plus cmpId.
         GxWebStd.gx_hidden_field( context, cmpId, StringUtil.RTrim( cmpName));
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gxwebcomponent");
         context.WriteHtmlText( " id=\""+"gxHTMLWrp"+cmpId+"\""+">") ;
         // With an empty name, cmp is never touched, so only a named component has to exist.
         if ( StringUtil.Len( cmpName) != 0 )
         {
            cmp.componentdraw();
         }
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// The title, the messages and the grid of means (loaded as it is drawn), the entries made on
      /// the sale (component meiosselecionados), the side buttons and the footer's totals
      /// (component totalizadoresrodape); the fields of the choice (a means' id, type and level)
      /// for Enter.
      /// </summary>
      protected void DrawControls( )
      {
         // Five divs open and close in nesting order: the means cell, the entries cell, the
         // content (closed after the means field), the sidebar, and the main table, which closes
         // last around the footer component.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divConteudo_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_label_ctrl( context, lblTitulo_Internalname, lblTitulo_Caption, "", "", lblTitulo_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 1, 0, "HLP_FrenteCaixa\\MeioPagamento.htm");
         ClassString = "ErrorViewer";
         StyleString = "";
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
         GxWebStd.gx_div_start( context, divCellmeios_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         StartGridControl16( ) ;
         // The grid is loaded while it is drawn, so any lines come out inside the means cell.
         RF192( ) ;
         GxWebStd.gx_div_end( context, "start", "top", "div");
         // The entries made on the sale are shown or hidden with divCellmeiosselecionados_Visible.
         GxWebStd.gx_div_start( context, divCellmeiosselecionados_Internalname, divCellmeiosselecionados_Visible, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         DrawComponent( "W0042", WebComp_Wcmeiosselecionados_Component, WebComp_Wcmeiosselecionados);
         GxWebStd.gx_div_end( context, "start", "top", "div");
         // TempTags and ClassString are fields that DrawButton reads, so they must be set before
         // the buttons are drawn.
         TempTags = "";
         GxWebStd.gx_label_element( context, edtavSelecionarmeioid_Internalname, "Meio", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtavSelecionarmeioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23SelecionarMeioId), 18, 0, ",", "")), StringUtil.LTrimStr( (decimal)(AV23SelecionarMeioId), 18, 0), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavSelecionarmeioid_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\MeioPagamento.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         GxWebStd.gx_div_start( context, divSidebar_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         ClassString = "Button";
         // A notification text is added to the coupon caption in parentheses: caption "X" with "2"
         // gives "X (2)", and an empty text leaves "X".
         DrawButton( Btncupom_Internalname, Btncupom_Caption+(StringUtil.Len( Btncupom_Notificationtext)==0 ? "" : " ("+Btncupom_Notificationtext+")"), "E\\'DOCUPOM\\'.", 1);
         DrawButton( Btnpendencia_Internalname, Btnpendencia_Caption, "E\\'DOPENDENCIA\\'.", 1);
         DrawButton( Btncomplemento_Internalname, Btncomplemento_Caption, "E\\'DOCOMPLEMENTO\\'.", 1);
         DrawButton( Btnindicador_Internalname, Btnindicador_Caption, "E\\'DOINDICADOR\\'.", 1);
         DrawButton( Btnconfigurarimpressao_Internalname, Btnconfigurarimpressao_Caption, "E\\'DOCONFIGURARIMPRESSAO\\'.", 1);
         // Cancel and finish follow their cells' visibility; the other buttons are always visible.
         DrawButton( Btncancelarlancamento_Internalname, Btncancelarlancamento_Caption, "E\\'DOCANCELARLANCAMENTO\\'.", divCellcancelarlancamento_Visible);
         DrawButton( Btnfinalizar_Internalname, Btnfinalizar_Caption, "E\\'DOFINALIZAR\\'.", divCellfinalizar_Visible);
         // Back posts the keyboard escape event and Confirm posts Enter, so both share their
         // handlers with the keys.
         DrawButton( "BTNVOLTAR", "Voltar", "EATALHOTECLADO.ESCAPE.", 1);
         DrawButton( "BTNENTER", "Confirmar", "EENTER.", 1);
         GxWebStd.gx_div_end( context, "start", "top", "div");
         DrawComponent( "W0068", WebComp_Totalizador_Component, WebComp_Totalizador);
         GxWebStd.gx_div_end( context, "start", "top", "div");
      }

      /// <summary>A side button (its caption's words apart), posting its event.</summary>
      protected void DrawButton( string id ,
                                 string caption ,
                                 string evt ,
                                 int visible )
      {
         // Semicolons in the caption become spaces, for example "A;B" becomes "A B". Style and
         // class come from the StyleString and ClassString fields as they stand.
         GxWebStd.gx_button_ctrl( context, id, "", StringUtil.StringReplace( caption, ";", " "), "", 0, "", "", StyleString, ClassString, visible, 1, "standard", "'"+""+"'"+",false,"+"'"+evt+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\MeioPagamento.htm");
      }
   
      /// <summary>
      /// Sent as the boolean hidden field vRETORNARDEPENDENCIA.
      /// </summary>
      private bool AV34RetornarDePendencia ;
      private bool bDynCreated_Totalizador ;
      private bool bDynCreated_Wcmeiosselecionados ;
      private bool bGXsfl_16_Refreshing ;
      private bool gx_BV16 ;
      private bool returnInSub ;
      private bool wbErr ;
      private bool wbLoad ;
      private short AV20SelecionarTipoNivelTela ;
      private short AV27TipoVenda ;
      /// <summary>
      /// Nonzero after a refused query string; START192 is then skipped.
      /// </summary>
      private short GxWebError ;
      private short gxajaxcallmode ;
      private short gxcookieaux ;
      private short initialized ;
      /// <summary>
      /// Set once the parameter step has run, and checked by PA192.
      /// </summary>
      private short nDonePA ;
      private short nGXWrapped ;
      private short nGotPars ;
      private short subGridmeios_Allowcollapsing ;
      private short subGridmeios_Allowhovering ;
      private short subGridmeios_Allowselection ;
      private short subGridmeios_Backcolorstyle ;
      private short subGridmeios_Backstyle ;
      private short subGridmeios_Collapsed ;
      private short subGridmeios_Islastpage ;
      /// <summary>
      /// Set to 16 by RF192 just before WB190, which closes the grid only then and resets it to 0.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      private int AV39GXV1 ;
      private int AV46GXV8 ;
      private int AV47GXV9 ;
      private int Cronometro_Interval ;
      private int divCellcancelarlancamento_Visible ;
      private int divCellfinalizar_Visible ;
      private int divCellmeiosselecionados_Visible ;
      private int edtavDocumentototalpendente_Visible ;
      private int edtavParticipanteid_Visible ;
      private int edtavPlanoid_Visible ;
      private int edtavSdtmeios__meioid_Enabled ;
      private int edtavSdtmeios__meioid_Visible ;
      private int edtavSdtmeios__meiolinkimagem_Enabled ;
      private int edtavSdtmeios__meiolinkimagem_Visible ;
      private int edtavSdtmeios__meionome_Enabled ;
      private int edtavSelecionarmeioid_Visible ;
      private int idxLst ;
      private int nGXsfl_16_bak_idx ;
      private int nGXsfl_16_fel_idx ;
      /// <summary>
      /// The current grid line, counted from 1. Its text form in sGXsfl_16_idx is padded to four
      /// digits.
      /// </summary>
      private int nGXsfl_16_idx ;
      private int nRC_GXsfl_16 ;
      private int subGridmeios_Allbackcolor ;
      private int subGridmeios_Backcolor ;
      private int subGridmeios_Hoveringcolor ;
      private int subGridmeios_Selectedindex ;
      private int subGridmeios_Selectioncolor ;
      /// <summary>
      /// The sale document's id, taken from the query string or from execute, and signed into the
      /// form by send_integrity_footer_hashes.
      /// </summary>
      private long AV11DocumentoId ;
      private long AV16PlanoId ;
      private long AV17ParticipanteId ;
      private long AV23SelecionarMeioId ;
      private long AV31Idx ;
      private long AV33NumeroCuponsDisponiveis ;
      private long GRIDMEIOS_nCurrentRecord ;
      private long GXt_int4 ;
      private decimal AV36DocumentoTotalPendente ;
      /// <summary>
      /// The means type, round-tripped through the hidden field vMEIOTIPO.
      /// </summary>
      private string AV18MeioTipo ;
      private string AV26MensagemErro ;
      private string AV29IndicadorNome ;
      private string AV7SelecionarTipoMeio ;
      private string AV9ComboTeclado ;
      private string Atalhoteclado_Combo ;
      private string Atalhoteclado_Internalname ;
      private string Btncancelarlancamento_Caption ;
      private string Btncancelarlancamento_Class ;
      private string Btncancelarlancamento_Icon ;
      private string Btncancelarlancamento_Internalname ;
      private string Btncancelarlancamento_Shortcut ;
      private string Btncancelarlancamento_Tooltiptext ;
      private string Btncomplemento_Caption ;
      private string Btncomplemento_Class ;
      private string Btncomplemento_Icon ;
      private string Btncomplemento_Internalname ;
      private string Btncomplemento_Shortcut ;
      private string Btncomplemento_Tooltiptext ;
      private string Btnconfigurarimpressao_Caption ;
      private string Btnconfigurarimpressao_Class ;
      private string Btnconfigurarimpressao_Icon ;
      private string Btnconfigurarimpressao_Internalname ;
      private string Btnconfigurarimpressao_Shortcut ;
      private string Btnconfigurarimpressao_Tooltiptext ;
      private string Btncupom_Caption ;
      private string Btncupom_Class ;
      private string Btncupom_Icon ;
      private string Btncupom_Internalname ;
      private string Btncupom_Notificationtext ;
      private string Btncupom_Shortcut ;
      private string Btncupom_Tooltiptext ;
      private string Btndisponibilidade_Caption ;
      private string Btndisponibilidade_Class ;
      private string Btndisponibilidade_Icon ;
      private string Btndisponibilidade_Internalname ;
      private string Btndisponibilidade_Shortcut ;
      private string Btndisponibilidade_Tooltiptext ;
      private string Btnfinalizar_Caption ;
      private string Btnfinalizar_Class ;
      private string Btnfinalizar_Icon ;
      private string Btnfinalizar_Internalname ;
      private string Btnfinalizar_Shortcut ;
      private string Btnfinalizar_Tooltiptext ;
      private string Btnindicador_Caption ;
      private string Btnindicador_Class ;
      private string Btnindicador_Icon ;
      private string Btnindicador_Internalname ;
      private string Btnindicador_Shortcut ;
      private string Btnindicador_Tooltiptext ;
      private string Btnpendencia_Caption ;
      private string Btnpendencia_Class ;
      private string Btnpendencia_Icon ;
      private string Btnpendencia_Internalname ;
      private string Btnpendencia_Shortcut ;
      private string Btnpendencia_Tooltiptext ;
      private string Btnpromocoes_Caption ;
      private string Btnpromocoes_Class ;
      private string Btnpromocoes_Icon ;
      private string Btnpromocoes_Internalname ;
      private string Btnpromocoes_Shortcut ;
      private string Btnpromocoes_Tooltiptext ;
      private string ClassString ;
      private string Cronometro_Internalname ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      private string GXCCtl ;
      private string GXDecQS ;
      private string GXEncryptionTmp ;
      /// <summary>
      /// Session key for the query string, derived in PA192 and used by GetSelfLink.
      /// </summary>
      private string GXKey ;
      private string GX_FocusControl ;
      private string GXt_char3 ;
      private string OldTotalizador ;
      private string OldWcmeiosselecionados ;
      private string ROClassString ;
      private string StyleString ;
      private string TempTags ;
      private string WebComp_Totalizador_Component ;
      private string WebComp_Wcmeiosselecionados_Component ;
      private string bodyStyle ;
      private string cmbavSdtmeios__meioletra_Internalname ;
      private string cmbavSdtmeios__meioletra_Jsonclick ;
      private string cmbavSdtmeios__meioniveltela_Internalname ;
      private string cmbavSdtmeios__meioniveltela_Jsonclick ;
      private string cmbavSdtmeios__meiotipo_Internalname ;
      private string cmbavSdtmeios__meiotipo_Jsonclick ;
      private string cmbavSelecionartipomeio_Internalname ;
      private string cmbavSelecionartipomeio_Jsonclick ;
      private string cmbavSelecionartiponiveltela_Internalname ;
      private string cmbavSelecionartiponiveltela_Jsonclick ;
      private string divCellcancelarlancamento_Internalname ;
      private string divCellfinalizar_Internalname ;
      private string divCellmeios_Internalname ;
      private string divCellmeiosselecionados_Internalname ;
      private string divConteudo_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string divMeio_Class ;
      private string divMeio_Internalname ;
      private string divSidebar_Internalname ;
      private string divTablemain_Internalname ;
      private string divUnnamedtable1_Internalname ;
      private string edtavDocumentototalpendente_Internalname ;
      private string edtavDocumentototalpendente_Jsonclick ;
      private string edtavParticipanteid_Internalname ;
      private string edtavParticipanteid_Jsonclick ;
      private string edtavPlanoid_Internalname ;
      private string edtavPlanoid_Jsonclick ;
      private string edtavSdtmeios__meioid_Internalname ;
      private string edtavSdtmeios__meioid_Jsonclick ;
      private string edtavSdtmeios__meiolinkimagem_Internalname ;
      private string edtavSdtmeios__meiolinkimagem_Jsonclick ;
      private string edtavSdtmeios__meionome_Internalname ;
      private string edtavSdtmeios__meionome_Jsonclick ;
      private string edtavSelecionarmeioid_Internalname ;
      private string edtavSelecionarmeioid_Jsonclick ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string imgImagemmeio_Bitmap ;
      private string imgImagemmeio_Internalname ;
      private string imgImagemmeio_gximage ;
      private string lblTitulo_Caption ;
      private string lblTitulo_Internalname ;
      private string lblTitulo_Jsonclick ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sGXsfl_16_fel_idx ;
      private string sGXsfl_16_idx ;
      private string sImgUrl ;
      private string sPrefix ;
      private string sStyleString ;
      private string subGridmeios_Class ;
      private string subGridmeios_Header ;
      private string subGridmeios_Internalname ;
      private string subGridmeios_Linesclass ;
      private string tblUnnamedtablecontentfsgridmeios_Internalname ;
      /// <summary>
      /// The means listed in the grid, sent as JSON in vSDTMEIOS.
      /// </summary>
      private GXBaseCollection<SdtSDTMeio> AV14SDTMeios ;
      private GXBaseCollection<SdtSDTMeio> GXt_objcol_SdtSDTMeio8 ;
      private GXCombobox cmbavSdtmeios__meioletra ;
      private GXCombobox cmbavSdtmeios__meioniveltela ;
      private GXCombobox cmbavSdtmeios__meiotipo ;
      private GXCombobox cmbavSelecionartipomeio ;
      private GXCombobox cmbavSelecionartiponiveltela ;
      private GXUserControl ucAtalhoteclado ;
      private GXUserControl ucBtncancelarlancamento ;
      private GXUserControl ucBtncomplemento ;
      private GXUserControl ucBtnconfigurarimpressao ;
      private GXUserControl ucBtncupom ;
      private GXUserControl ucBtndisponibilidade ;
      private GXUserControl ucBtnfinalizar ;
      private GXUserControl ucBtnindicador ;
      private GXUserControl ucBtnpendencia ;
      private GXUserControl ucBtnpromocoes ;
      private GXUserControl ucCronometro ;
      private GXWebColumn GridmeiosColumn ;
      private GXWebComponent WebComp_Totalizador ;
      private GXWebComponent WebComp_Wcmeiosselecionados ;
      private GXWebForm Form ;
      private GXWebGrid GridmeiosContainer ;
      private GXWebRow GridmeiosRow ;
      private IGxDataStore dsDefault ;
      private SdtSDTDocumento AV13SDTDocumento ;
      private SdtSDTDocumento GXt_SdtSDTDocumento1 ;
      /// <summary>
      /// The list filters, round-tripped as JSON in vSDTFILTROSMEIOS.
      /// </summary>
      private SdtSDTFiltrosMeios AV15SDTFiltrosMeios ;
      private SdtSDTMeio AV19SDTMeio ;
      private SdtSDTParticipante AV30SDTParticipante ;
      private SdtSDTParticipante GXt_SdtSDTParticipante2 ;
      private SdtSDTPlano GXt_SdtSDTPlano7 ;
      private SdtSDTRetornoTrn AV22SDTRetornoTrn ;
      private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn6 ;
      private SdtSDTValores AV35SDTValores ;
      private SdtSDTValores GXt_SdtSDTValores5 ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
   }
}
