/*
 * Serves a point-of-sale web page that lists the payment methods of type "F" for the transaction
 * type given as the TipoTrn parameter, shows each as a clickable block, and sends the user on to
 * the contacorrente page once a method is picked by click, Enter or a keyboard-shortcut letter. A
 * request enters through webExecute, where INITWEB sorts out the AJAX mode; the overridden
 * GXDataArea entry points then run PA4B2 (cookie and query-string checks), START4B2/STRUP4B0
 * (Start event, which loads the list, then posted hidden values), EVT4B2 (event routing) and
 * WE4B2/RF4B2 (grid rendering through E154B2 and sendrow_162). State travels between requests only
 * through hidden form fields, some signed with gxhash_ tokens. The key pieces are the method
 * collection AV22SDTMeios, the grid row counters and the chosen-method fields. Field names written
 * in SendCloseFormHiddens must match the names STRUP4B0 reads back.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Page class whose fields hold the whole request state, so methods talk to each other through
	/// fields rather than arguments; IRequiresSessionState tells ASP.NET to make session state
	/// available to this handler.
	/// </summary>
	public class selecionarcontacorrente : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Constructor for use as the top-level request handler: it builds its own context and data
		/// stores and sets IsMain, so cleanup later closes the context's connections.
		/// </summary>
		public selecionarcontacorrente( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("PosDS", true);
		}

		/// <summary>
		/// Constructor for running inside a caller's context; IsMain is false, so cleanup leaves
		/// the shared connections open for their owner.
		/// </summary>
		public selecionarcontacorrente( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The three combos must exist before initialize and initialize_properties run, because
		/// both set Enabled or Visible on them; webExecute and setparameters keep that order.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavSdtmeios__meiotipo = new GXCombobox();
			cmbavSdtmeios__meioniveltela = new GXCombobox();
			cmbavSdtmeios__meioletra = new GXCombobox();
		}

		/// <summary>
		/// Programmatic entry point: stores the transaction type first, because the form action,
		/// title and data-provider filter all read AV32TipoTrn during execution.
		/// </summary>
		public void execute( short aP0_TipoTrn )
		{
			this.AV32TipoTrn = aP0_TipoTrn;
			executePrivate();
		}

		private void executePrivate( )
		{
			// Marks the run as dynamic before handing control to webExecute.
			isStatic = false;
			this.webExecute();
		}

		/// <summary>
		/// Reads the first request parameter and decides which request mode applies. The parameter
		/// is either a marker such as "dyncall" or "gxajaxEvt", or the ordinary TipoTrn value. The
		/// whole block is skipped when nGotPars is 1, which getresponse sets because the caller has
		/// already supplied the parameters. Any AJAX-style request that fails IsValidAjaxCall sets
		/// GxWebError to 1 and returns, which stops later rendering.
		/// </summary>
		protected void INITWEB( )
		{
			initialize_properties( ) ;
			if ( nGotPars == 0 )
			{
				entryPointCalled = false ;
				gxfirstwebparm = GetFirstPar( "TipoTrn");
				// The raw value is kept because DecryptAjaxCall may change it; plain page requests
				// restore it at the end of this chain so PA4B2 sees the original parameter.
				gxfirstwebparm_bkp = gxfirstwebparm;
				gxfirstwebparm = this.DecryptAjaxCall( gxfirstwebparm);
				// In a single-page-app request, JavaScript output is switched off while parameters
				// are parsed and switched back on further down only if it was on to begin with.
				toggleJsOutput = isJsOutputEnabled( );
				if ( context.isSpaRequest( ) )
				{
					disableJsOutput();
				}
				// Dynamic calls are fully handled by dyncall, so the method returns without the
				// normal page setup.
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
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
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// For AJAX events the real TipoTrn parameter follows the marker, so it is read
					// again.
					gxfirstwebparm = GetFirstPar( "TipoTrn");
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
				{
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = GetFirstPar( "TipoTrn");
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridmeios") == 0 )
				{
					// New-row requests from the client grid are answered completely here and
					// return early, skipping page rendering.
					gxnrGridmeios_newrow_invoke();
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_Gridmeios") == 0 )
				{
					// Grid refresh requests likewise return after writing their JSON response.
					gxgrGridmeios_refresh_invoke();
					return  ;
				}
				else
				{
					// An ordinary page request is checked with the non-AJAX variant of the
					// validation before the raw parameter is restored.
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
			// When the browser context lacks local storage, the current URL is pushed so the
			// framework can still track navigation.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Answers a client request for additional grid rows: reads the row count and start index
		/// from the request, validates the call, then lets gxnrGridmeios_newrow emit the rows.
		/// </summary>
		protected void gxnrGridmeios_newrow_invoke( )
		{
			nRC_GXsfl_16 = (int)(NumberUtil.Val( GetPar( "nRC_GXsfl_16"), "."));
			nGXsfl_16_idx = (int)(NumberUtil.Val( GetPar( "nGXsfl_16_idx"), "."));
			// The string index is taken as sent; it must stay the zero-padded form of
			// nGXsfl_16_idx because control names are built from it.
			sGXsfl_16_idx = GetPar( "sGXsfl_16_idx");
			setAjaxCallMode();
			if ( ! IsValidAjaxCall( true) )
			{
				GxWebError = 1;
				return  ;
			}
			gxnrGridmeios_newrow( ) ;
			/* End function gxnrGridmeios_newrow_invoke */
		}

		/// <summary>
		/// Answers a client grid refresh. The collection is read from the next positional parameter
		/// and TipoTrn and Pgmname by name, all before validation, so the fields hold the client's
		/// values when the grid is rebuilt.
		/// </summary>
		protected void gxgrGridmeios_refresh_invoke( )
		{
			ajax_req_read_hidden_sdt(GetNextPar( ), AV22SDTMeios);
			AV32TipoTrn = (short)(NumberUtil.Val( GetPar( "TipoTrn"), "."));
			AV44Pgmname = GetPar( "Pgmname");
			setAjaxCallMode();
			if ( ! IsValidAjaxCall( true) )
			{
				GxWebError = 1;
				return  ;
			}
			gxgrGridmeios_refresh( AV22SDTMeios, AV32TipoTrn, AV44Pgmname) ;
			// The refreshed grid and hidden values go back as the JSON response.
			AddString( context.getJSONResponse( ));
			/* End function gxgrGridmeios_refresh_invoke */
		}

		/// <summary>
		/// Main request pipeline. Objects are created and initialized when initialized is 0,
		/// INITWEB handles modes, and for non-AJAX-call requests the master page is loaded and run
		/// with this page as its data area. cleanup runs on every path, including after an error or
		/// early return from INITWEB.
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
				// The master page is loaded by class name through ClassLoader and receives this
				// page's context, so both share one request and response.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("frentecaixa.posmasterpage", "GeneXus.Programs.frentecaixa.posmasterpage", new Object[] {context});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// For AJAX requests without error, the reply is either the JSON response or, when
				// a redirect has been scheduled (for example by S122 through CallWebObject), the
				// redirect plus pending AJAX commands.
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
						context.DispatchAjaxCommands( );
					}
				}
			}
			cleanup();
		}

		/// <summary>
		/// Runs the PA4B2 checks and then, only outside AJAX call mode and when no error was
		/// flagged, the START4B2 setup; the returned 1 or 0 reports whether the request is an AJAX
		/// call.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PA4B2( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
			if ( (0==gxajaxcallmode) && ( GxWebError == 0 ) )
			{
				START4B2( ) ;
			}
			return gxajaxcallmode ;
		}

		public override void RenderHtmlHeaders( )
		{
			// Writes the standard HTML head content, including the meta items that START4B2 adds
			// to Form.Meta.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

		/// <summary>
		/// Writes the document head and the opening of the form: title, optional base href, styles,
		/// scripts, the body tag and a form whose action is an encrypted link back to this page
		/// with the current TipoTrn.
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
			// sDynURL is only non-empty when getresponse has supplied a dynamic URL; then a BASE
			// tag makes relative links resolve against it.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			if ( nGXWrapped != 1 )
			{
				MasterPageObj.master_styles();
			}
			CloseStyles();
			// json2.js is added only for the specific browser type codes and version string tested
			// here.
			if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
			{
				context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 1744420), false, true);
			}
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 1744420), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 1744420), false, true);
			context.AddJavascriptSource("gxcfg.js", "?"+GetCacheInvalidationToken( ), false, true);
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			// The Mousetrap scripts and the AtalhoTeclado renderer support the keyboard-shortcut
			// control that raises ATALHOTECLADO.LETRA and ATALHOTECLADO.NUMERO.
			context.AddJavascriptSource("Mousetrap/mousetrap.js", "", false, true);
			context.AddJavascriptSource("Mousetrap/mousetrap_global.js", "", false, true);
			context.AddJavascriptSource("Mousetrap/mousetrap_remember.js", "", false, true);
			context.AddJavascriptSource("UserControls/UserControls.AtalhoTecladoRender.js", "", false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			// These data attributes match HasEnterEvent returning true, so pressing Enter in the
			// form raises the ENTER event handled by E164B2.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			if ( StringUtil.StrCmp(context.GetLanguageProperty( "rtl"), "true") == 0 )
			{
				context.WriteHtmlText( " dir=\"rtl\" ") ;
			}
			// The body style comes from the form's colors; when the page is not wrapped, opacity
			// is set to 0 so the body starts invisible.
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";"+"";
			if ( nGXWrapped == 0 )
			{
				bodyStyle += "-moz-opacity:0;opacity:0;";
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The key for the action URL is the GX_SESSION_ID cookie decrypted with the server
			// key; PA4B2 uses the same key to decrypt the query string on the next request.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			// The plain text is the page name immediately followed by TipoTrn with no separator;
			// with TipoTrn 5 it is "frentecaixa.selecionarcontacorrente.aspx5", to which a
			// six-character checksum is appended before encryption.
			GXEncryptionTmp = "frentecaixa.selecionarcontacorrente.aspx"+UrlEncode(StringUtil.LTrimStr((decimal)(AV32TipoTrn),3,0));
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("frentecaixa.selecionarcontacorrente.aspx") +"?"+UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) +"\">") ;
			// These three hidden fields carry the name, grid id and row id of a posted event;
			// EVT4B2 reads them back with cgiGet.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit button sits first in the form so Enter does not trigger
			// some other button.
			context.WriteHtmlText( "<div style=\"height:0;overflow:hidden\"><input type=\"submit\" title=\"submit\"  disabled></div>") ;
			AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
		}

		/// <summary>
		/// Writes the collection, TipoTrn and Pgmname as hidden fields together with signed tokens,
		/// letting the server detect if the client changed them. AJAX requests get the collection
		/// as an attribute assignment, full pages as a hidden SDT.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			if (context.isAjaxRequest( ))
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSDTMEIOS", AV22SDTMeios);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSDTMEIOS", AV22SDTMeios);
			}
			GxWebStd.gx_hidden_field( context, "gxhash_vSDTMEIOS", GetSecureSignedToken( "", AV22SDTMeios, context));
			GxWebStd.gx_hidden_field( context, "vTIPOTRN", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV32TipoTrn), 3, 0, ",", "")));
			// The token is computed over the "ZZ9"-formatted TipoTrn; PA4B2 and setparameters sign
			// the same formatted text, so a change to the picture must be made in all three
			// places.
			GxWebStd.gx_hidden_field( context, "gxhash_vTIPOTRN", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV32TipoTrn), "ZZ9"), context));
			GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV44Pgmname));
			GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV44Pgmname, "")), context));
			// GXKey is reloaded from the session cookie so later encryption in the same request
			// uses the current key.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
		}

		/// <summary>
		/// Writes every hidden value the next POST needs. STRUP4B0 reads these same names back
		/// (vSELECIONARMEIOID, vIDX, vSELECIONARTIPOMEIO and so on), so renaming one side without
		/// the other silently loses the value.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			send_integrity_footer_hashes( ) ;
			if (context.isAjaxRequest( ))
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "Sdtmeios", AV22SDTMeios);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("Sdtmeios", AV22SDTMeios);
			}
			GxWebStd.gx_hidden_field( context, "gxhash_Sdtmeios", GetSecureSignedToken( "", AV22SDTMeios, context));
			// The rendered row count lets STRUP4B0 walk the posted rows and EVT4B2 bound its row
			// index.
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_16", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_16), 8, 0, ",", "")));
			if (context.isAjaxRequest( ))
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSDTMEIOS", AV22SDTMeios);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSDTMEIOS", AV22SDTMeios);
			}
			GxWebStd.gx_hidden_field( context, "gxhash_vSDTMEIOS", GetSecureSignedToken( "", AV22SDTMeios, context));
			// The selection values are written without tokens; only the collection, TipoTrn and
			// Pgmname carry gxhash_ fields.
			GxWebStd.gx_hidden_field( context, "vIDX", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11Idx), 10, 0, ",", "")));
			// The chosen method id is written with 18 digits, enough for the long field; E164B2
			// treats 0 as "nothing chosen".
			GxWebStd.gx_hidden_field( context, "vSELECIONARMEIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28SelecionarMeioId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vSELECIONARMEIOTIPOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33SelecionarMeioTipoId), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vTIPOTRN", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV32TipoTrn), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "gxhash_vTIPOTRN", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV32TipoTrn), "ZZ9"), context));
			GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV44Pgmname));
			GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV44Pgmname, "")), context));
			GxWebStd.gx_hidden_field( context, "vSELECIONARTIPONIVELTELA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30SelecionarTipoNivelTela), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vSELECIONARTIPOMEIO", StringUtil.RTrim( AV29SelecionarTipoMeio));
			// The single-item buffer used by S132 is also round-tripped so it is available after
			// the next post.
			if (context.isAjaxRequest( ))
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSDTMEIO", AV21SDTMeio);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSDTMEIO", AV21SDTMeio);
			}
			// Control properties of the shortcut control and the grid are saved so STRUP4B0 can
			// restore them on POST.
			GxWebStd.gx_hidden_field( context, "ATALHOTECLADO_Priority", StringUtil.RTrim( Atalhoteclado_Priority));
			GxWebStd.gx_hidden_field( context, "GRIDMEIOS_Class", StringUtil.RTrim( subGridmeios_Class));
			GxWebStd.gx_hidden_field( context, "GRIDMEIOS_Flexwrap", StringUtil.RTrim( subGridmeios_Flexwrap));
			GxWebStd.gx_hidden_field( context, "ATALHOTECLADO_Combo", StringUtil.RTrim( Atalhoteclado_Combo));
			GxWebStd.gx_hidden_field( context, "ATALHOTECLADO_Combo", StringUtil.RTrim( Atalhoteclado_Combo));
		}

		/// <summary>
		/// Closes the form in a fixed order: page hidden values, focus control, AJAX key, security
		/// token, component objects, server commands and state, then the closing tag, then scripts,
		/// which must come after the form they act on.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken((string)(sPrefix));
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
		/// Renders the body only for non-AJAX-call requests without error; the wrapper class uses
		/// Form.Class, or "form-horizontal Form" when it is blank, with "-fx" appended.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
			if ( (0==gxajaxcallmode) && ( GxWebError == 0 ) )
			{
				context.WriteHtmlText( "<div") ;
				GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
				context.WriteHtmlText( ">") ;
				WE4B2( ) ;
				context.WriteHtmlText( "</div>") ;
			}
		}

		public override void DispatchEvents( )
		{
			// All posted events are routed through EVT4B2.
			EVT4B2 ();
		}

		public override bool HasEnterEvent( )
		{
			// Declares that the page handles Enter; E164B2 is the handler.
			return true;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Builds the same encrypted link as the form action, from GX_SESSION_ID, the page name,
		/// TipoTrn and a six-character checksum, so callers get a link PA4B2 will accept.
		/// </summary>
		public override String GetSelfLink( )
		{
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			GXEncryptionTmp = "frentecaixa.selecionarcontacorrente.aspx"+UrlEncode(StringUtil.LTrimStr((decimal)(AV32TipoTrn),3,0));
			return formatLink("frentecaixa.selecionarcontacorrente.aspx") +"?"+UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
		}

		public override String GetPgmname( )
		{
			return "FrenteCaixa.SelecionarContaCorrente" ;
		}

		public override String GetPgmdesc( )
		{
			return "Selecionar Conta Corrente" ;
		}

		/// <summary>
		/// Renders the page layout around the grid. It is called from every sendrow_162 and once
		/// more from RF4B2. The first call in a pass, while wbLoad is false, writes the outer
		/// layout and opens the grid; the call with wbEnd set to 16 closes the grid, emits its data
		/// and renders the sidebar and shortcut control. With an empty list no row is sent, so the
		/// RF4B2 call does both parts at once.
		/// </summary>
		protected void WB4B0( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! wbLoad )
			{
				// Only in wrapped mode (getresponse) does this method write the HTML head and form
				// opening itself.
				if ( nGXWrapped == 1 )
				{
					RenderHtmlHeaders( ) ;
					RenderHtmlOpenForm( ) ;
				}
				/* Div Control */
				GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "Section", "start", "top", " data-gx-base-lib=\"bootstrapv3\" data-abstract-form ", "", "div");
				/* Div Control */
				GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
				/* Div Control */
				GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "row", "start", "top", "", "", "div");
				/* Div Control */
				GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "col-xs-12", "start", "top", "", "", "div");
				/* Div Control */
				GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "pos-main", "start", "top", " data-gx-flex ", "", "div");
				/* Div Control */
				GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "hidden", "start", "top", "", "flex-grow:1;", "div");
				ClassString = "ErrorViewer";
				StyleString = "";
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
				GxWebStd.gx_div_end( context, "start", "top", "div");
				/* Div Control */
				GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "pos-content", "start", "top", "", "flex-grow:1;", "div");
				/* Div Control */
				GxWebStd.gx_div_start( context, divConteudo_Internalname, 1, 0, "px", 0, "px", "flex", "start", "top", " data-gx-flex ", "flex-direction:column;", "div");
				/* Div Control */
				GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "", "start", "top", "", "", "div");
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTitulo_Internalname, lblTitulo_Caption, "", "", lblTitulo_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "pos-title", 0, "", 1, 1, 0, (short)(1), "HLP_FrenteCaixa\\SelecionarContaCorrente.htm");
				GxWebStd.gx_div_end( context, "start", "top", "div");
				/* Div Control */
				GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "", "start", "top", "", "flex-grow:1;", "div");
				/* Div Control */
				GxWebStd.gx_div_start( context, divUnnamedtable1_Internalname, 1, 0, "px", 0, "px", "flex gap-rel-m", "start", "top", " data-gx-flex ", "", "div");
				/* Div Control */
				GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "pos-blocks-fsgrid-cell", "start", "top", "", "flex-grow:1;", "div");
				// The grid is freestyle, so each row is a free layout of controls built by
				// sendrow_162 rather than a fixed table.
				GridmeiosContainer.SetIsFreestyle(true);
				GridmeiosContainer.SetWrapped(nGXWrapped);
				StartGridControl16( ) ;
			}
			if ( wbEnd == 16 )
			{
				wbEnd = 0;
				// sendrow_162 leaves the index one past the last row, so the count is index minus
				// one: three rows leave the index at 4 and give a count of 3, and an empty list
				// leaves 1 and gives 0.
				nRC_GXsfl_16 = (int)(nGXsfl_16_idx-1);
				if ( GridmeiosContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "</table>") ;
					context.WriteHtmlText( "</div>") ;
				}
				else
				{
					// AV36GXV1 is set to the end index, past the last item, so it points at no row
					// once the grid is closed.
					AV36GXV1 = nGXsfl_16_idx;
					sStyleString = "";
					context.WriteHtmlText( "<div id=\""+"GridmeiosContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
					context.httpAjaxContext.ajax_rsp_assign_grid("_Gridmeios", GridmeiosContainer, subGridmeios_Internalname);
					// A full page load receives the grid definition as JavaScript source plus its
					// values; AJAX and single-page-app requests receive only the values.
					if (!context.isAjaxRequest( ) && !context.isSpaRequest( ))
					{
						GxWebStd.gx_hidden_field( context, "GridmeiosContainerData", GridmeiosContainer.ToJavascriptSource());
					}
					if (context.isAjaxRequest( ) || context.isSpaRequest( ))
					{
						GxWebStd.gx_hidden_field( context, "GridmeiosContainerDataV", GridmeiosContainer.GridValuesHidden());
					}
					else
					{
						context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"GridmeiosContainerDataV"+"\" value='"+GridmeiosContainer.GridValuesHidden()+"'/>") ;
					}
				}
				GxWebStd.gx_div_end( context, "start", "top", "div");
				GxWebStd.gx_div_end( context, "start", "top", "div");
				GxWebStd.gx_div_end( context, "start", "top", "div");
				GxWebStd.gx_div_end( context, "start", "top", "div");
				GxWebStd.gx_div_end( context, "start", "top", "div");
				/* Div Control */
				GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "pos-sidebar", "start", "top", "", "", "div");
				/* Div Control */
				GxWebStd.gx_div_start( context, divSidebar_Internalname, 1, 0, "px", 0, "px", "flex", "start", "top", " data-gx-flex ", "flex-direction:column;", "div");
				/* End div sidebar */
				GxWebStd.gx_div_end( context, "start", "top", "div");
				GxWebStd.gx_div_end( context, "start", "top", "div");
				/* Div Control */
				GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "sr-only", "start", "top", "", "", "div");
				/* UserControl start */
				ucAtalhoteclado.SetProperty("Priority", Atalhoteclado_Priority);
				// The shortcut control is rendered with its saved Priority; its Combo property
				// later carries the pressed key into S132.
				ucAtalhoteclado.Render(context, "usercontrols.atalhoteclado", Atalhoteclado_Internalname, "ATALHOTECLADOContainer");
				GxWebStd.gx_div_end( context, "start", "top", "div");
				GxWebStd.gx_div_end( context, "start", "top", "div");
				GxWebStd.gx_div_end( context, "start", "top", "div");
				GxWebStd.gx_div_end( context, "start", "top", "div");
				GxWebStd.gx_div_end( context, "start", "top", "div");
				/* End Section */
				GxWebStd.gx_div_end( context, "start", "top", "div");
			}
			if ( wbEnd == 16 )
			{
				wbEnd = 0;
				if ( this.isFullAjaxMode( ) )
				{
					if ( GridmeiosContainer.GetWrapped() == 1 )
					{
						context.WriteHtmlText( "</table>") ;
						context.WriteHtmlText( "</div>") ;
					}
					else
					{
						AV36GXV1 = nGXsfl_16_idx;
						sStyleString = "";
						context.WriteHtmlText( "<div id=\""+"GridmeiosContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
						context.httpAjaxContext.ajax_rsp_assign_grid("_Gridmeios", GridmeiosContainer, subGridmeios_Internalname);
						if (!context.isAjaxRequest( ) && !context.isSpaRequest( ))
						{
							GxWebStd.gx_hidden_field( context, "GridmeiosContainerData", GridmeiosContainer.ToJavascriptSource());
						}
						if (context.isAjaxRequest( ) || context.isSpaRequest( ))
						{
							GxWebStd.gx_hidden_field( context, "GridmeiosContainerDataV", GridmeiosContainer.GridValuesHidden());
						}
						else
						{
							context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"GridmeiosContainerDataV"+"\" value='"+GridmeiosContainer.GridValuesHidden()+"'/>") ;
						}
					}
				}
			}
			// Once set, later calls in the same pass skip the layout header; START4B2 resets it to
			// false for the next pass.
			wbLoad = true;
		}

		/// <summary>
		/// Prepares a render pass: clears the layout flags that WB4B0 tests, adds description meta
		/// (and generator meta when metadata exposure is on), resets redirect and return state,
		/// then runs STRUP4B0, which fires the Start event and reads posted values.
		/// </summary>
		protected void START4B2( )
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
				Form.Meta.addItem("description", "Selecionar Conta Corrente", 0) ;
			}
			// Clearing wjLoc and nUserReturn means only a redirect scheduled later in this
			// request, as S122 does, stops grid rendering in RF4B2.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
			}
			wbErr = false;
			STRUP4B0( ) ;
		}

		protected void WS4B2( )
		{
			// Start followed by event dispatch; getresponse uses this pair, while the master-page
			// path reaches them through ExecuteStartEvent and DispatchEvents.
			START4B2( ) ;
			EVT4B2( ) ;
		}

		/// <summary>
		/// Routes a posted event by the value of the _EventName hidden field. Only POST requests
		/// are handled, and nothing runs if a redirect is pending, the user returned, or a read
		/// error occurred. The first character is the event kind: "M" is skipped, "E" is a user
		/// event. A name ending in "." is page-level; otherwise the last four characters are the
		/// grid row.
		/// </summary>
		protected void EVT4B2( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
				{
					if ( ! wbErr )
					{
						/* Read Web Events */
						sEvt = cgiGet( "_EventName");
						EvtGridId = cgiGet( "_EventGridId");
						EvtRowId = cgiGet( "_EventRowId");
						if ( ( StringUtil.Len( sEvt) > 0 ) )
						{
							sEvtType = StringUtil.Left( sEvt, 1);
							// Drops the kind character: "EMEIO.CLICK.0003" becomes
							// "MEIO.CLICK.0003".
							sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
							{
								if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
								{
									// A trailing "." means no row suffix, so
									// "ATALHOTECLADO.LETRA." is stripped to "ATALHOTECLADO.LETRA"
									// and matched directly.
									sEvtType = StringUtil.Right( sEvt, 1);
									if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
									{
										sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
										if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
										{
											// dynload_actions has an empty body, so RFR only marks
											// the event handled; the grid is rebuilt later by the
											// normal render through Refresh.
											context.wbHandled = 1;
											dynload_actions( ) ;
										}
										else if ( StringUtil.StrCmp(sEvt, "ATALHOTECLADO.NUMERO") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											/* Execute user event: Atalhoteclado.Numero */
											E114B2 ();
										}
										else if ( StringUtil.StrCmp(sEvt, "ATALHOTECLADO.LETRA") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											/* Execute user event: Atalhoteclado.Letra */
											E124B2 ();
										}
										else if ( StringUtil.StrCmp(sEvt, "MEIO.CLICK") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											/* Execute user event: Meio.Click */
											E134B2 ();
										}
										else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											/* Execute user event: LSCR */
											dynload_actions( ) ;
										}
									}
									else
									{
										// Splits off the row suffix: "MEIO.CLICK.0003" gives
										// "0003" as the row and "MEIO.CLICK." as the remaining
										// name.
										sEvtType = StringUtil.Right( sEvt, 4);
										sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
										// Only these event names accept a row suffix; any other
										// suffixed name is ignored apart from being marked
										// handled.
										if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 14), "GRIDMEIOS.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 10), "MEIO.CLICK") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) )
										{
											// The suffix becomes the current row: "0003" gives 3,
											// and the padded string and the control names are
											// rebuilt for that row before any handler runs.
											nGXsfl_16_idx = (int)(NumberUtil.Val( sEvtType, "."));
											sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
											SubsflControlProps_162( ) ;
											AV36GXV1 = nGXsfl_16_idx;
											// The row is used only if it lies between 1 and the
											// collection size; otherwise CurrentItem keeps
											// whatever item was current before.
											if ( ( AV22SDTMeios.Count >= AV36GXV1 ) && ( AV36GXV1 > 0 ) )
											{
												AV22SDTMeios.CurrentItem = ((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1));
											}
											sEvtType = StringUtil.Right( sEvt, 1);
											if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
											{
												sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
												if ( StringUtil.StrCmp(sEvt, "START") == 0 )
												{
													context.wbHandled = 1;
													dynload_actions( ) ;
													/* Execute user event: Start */
													E144B2 ();
												}
												else if ( StringUtil.StrCmp(sEvt, "GRIDMEIOS.LOAD") == 0 )
												{
													context.wbHandled = 1;
													dynload_actions( ) ;
													/* Execute user event: Gridmeios.Load */
													E154B2 ();
												}
												else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
												{
													context.wbHandled = 1;
													if ( ! wbErr )
													{
														Rfr0gs = false;
														if ( ! ( Rfr0gs ) )
														{
															/* Execute user event: Enter */
															E164B2 ();
														}
														dynload_actions( ) ;
													}
												}
												else if ( StringUtil.StrCmp(sEvt, "MEIO.CLICK") == 0 )
												{
													context.wbHandled = 1;
													dynload_actions( ) ;
													/* Execute user event: Meio.Click */
													E134B2 ();
												}
												else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
												{
													context.wbHandled = 1;
													dynload_actions( ) ;
													/* Execute user event: LSCR */
												}
											}
										}
									}
								}
								// Every non-"M" event counts as handled, even when no branch
								// matched its name.
								context.wbHandled = 1;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Rebuilds the grid through Refresh unless a redirect is already pending, and closes the
		/// form only in wrapped mode; a redirect raised while refreshing also skips the close.
		/// </summary>
		protected void WE4B2( )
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
		/// Runs once per instance, guarded by nDonePA. It rejects requests without a GX_SESSION_ID
		/// cookie with a 403 page, verifies the encrypted query string, reads TipoTrn from the
		/// first parameter, and fills the combo controls. Errors set GxWebError, which
		/// ExecuteStartEvent and RenderHtmlContent check before doing more work.
		/// </summary>
		protected void PA4B2( )
		{
			if ( nDonePA == 0 )
			{
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// A missing or blank session cookie means no key to decrypt the query string, so
				// the request is answered with 403 and flagged as an error.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
				{
					GxWebError = 1;
					context.HttpContext.Response.StatusDescription = StringUtil.Str( (decimal)(403), 3, 0);
					context.HttpContext.Response.StatusCode = 403;
					context.WriteHtmlText( "<title>403 Forbidden</title>");
					context.WriteHtmlText( "<h1>403 Forbidden</h1>");
					context.WriteHtmlText( "<p /><hr />");
					GXUtil.WriteLog("send_http_error_code "+StringUtil.Str( (decimal)(403), 3, 0));
				}
				if ( StringUtil.StrCmp(context.GetRequestQueryString( ), "") != 0 )
				{
					if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) && ! isFullAjaxMode( ) )
					{
						// The query string is decrypted with the session key and must end in a
						// six-character checksum of the rest and begin with this page's name. A
						// decrypted "frentecaixa.selecionarcontacorrente.aspx5" followed by its
						// correct checksum passes, and "5" becomes the query string read below as
						// TipoTrn.
						GXDecQS = UriDecrypt64( context.GetRequestQueryString( ), GXKey);
						if ( ( StringUtil.StrCmp(Crypto.CheckSum( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), 6), StringUtil.Right( GXDecQS, 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "frentecaixa.selecionarcontacorrente.aspx")), "frentecaixa.selecionarcontacorrente.aspx") == 0 ) )
						{
							SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), StringUtil.Len( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6))-StringUtil.Len( "frentecaixa.selecionarcontacorrente.aspx"))) ;
						}
						else
						{
							// A bad checksum or another page's name produces the same 403 response
							// as a missing cookie.
							GxWebError = 1;
							context.HttpContext.Response.StatusDescription = StringUtil.Str( (decimal)(403), 3, 0);
							context.HttpContext.Response.StatusCode = 403;
							context.WriteHtmlText( "<title>403 Forbidden</title>");
							context.WriteHtmlText( "<h1>403 Forbidden</h1>");
							context.WriteHtmlText( "<p /><hr />");
							GXUtil.WriteLog("send_http_error_code "+StringUtil.Str( (decimal)(403), 3, 0));
						}
					}
				}
				if ( ! isAjaxCallMode( ) && ! isFullAjaxMode( ) )
				{
					// URL parameters are read only when the caller has not supplied them through
					// getresponse, which sets nGotPars to 1.
					if ( nGotPars == 0 )
					{
						entryPointCalled = false ;
						gxfirstwebparm = GetFirstPar( "TipoTrn");
						toggleJsOutput = isJsOutputEnabled( );
						if ( context.isSpaRequest( ) )
						{
							disableJsOutput();
						}
						if ( ! entryPointCalled && ! isAjaxCallMode( ) && ! isFullAjaxMode( ) )
						{
							// The parameter is parsed with NumberUtil.Val, published to the client
							// and signed, so a tampered vTIPOTRN on a later post fails its
							// gxhash_vTIPOTRN check.
							AV32TipoTrn = (short)(NumberUtil.Val( gxfirstwebparm, "."));
							AssignAttri("", false, "AV32TipoTrn", StringUtil.LTrimStr( (decimal)(AV32TipoTrn), 3, 0));
							GxWebStd.gx_hidden_field( context, "gxhash_vTIPOTRN", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV32TipoTrn), "ZZ9"), context));
						}
						if ( toggleJsOutput )
						{
							if ( context.isSpaRequest( ) )
							{
								enableJsOutput();
							}
						}
					}
				}
				toggleJsOutput = isJsOutputEnabled( );
				if ( context.isSpaRequest( ) )
				{
					disableJsOutput();
				}
				// Combo items are loaded here, while JavaScript output is suppressed for
				// single-page-app requests, so sendrow_162 finds them already filled outside AJAX
				// call mode.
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
				}
				nDonePA = 1;
			}
		}

		/// <summary>
		/// Empty hook invoked at many event points; adding code here runs it before almost every
		/// user event.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Emits rows from the current index up to nRC_GXsfl_16 and then writes the grid's
		/// JavaScript definition to the response. sendrow_162 advances the index itself; the update
		/// here repeats that step from the same formula.
		/// </summary>
		protected void gxnrGridmeios_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			SubsflControlProps_162( ) ;
			while ( ( nGXsfl_16_idx <= nRC_GXsfl_16 ) )
			{
				sendrow_162( ) ;
				// The index wraps to 1 only when subGridmeios_Islastpage is 1 and the next index
				// would exceed the page size; since that field is never set in this class, the
				// index simply increases.
				nGXsfl_16_idx = ((subGridmeios_Islastpage==1)&&(nGXsfl_16_idx+1>subGridmeios_fnc_Recordsperpage( )) ? 1 : nGXsfl_16_idx+1);
				sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
				SubsflControlProps_162( ) ;
			}
			context.GX_webresponse.AddString(GridmeiosContainer.ToJavascriptSource());
			/* End function gxnrGridmeios_newrow */
		}

		/// <summary>
		/// Rebuilds the grid for an AJAX refresh. The parameters share their names with fields;
		/// RF4B2 reads the fields, which gxgrGridmeios_refresh_invoke assigned just before the
		/// call, so both hold the same values.
		/// </summary>
		protected void gxgrGridmeios_refresh( GXBaseCollection<SdtSDTMeio> AV22SDTMeios ,
		                                      short AV32TipoTrn ,
		                                      string AV44Pgmname )
		{
			initialize_formulas( ) ;
			GxWebStd.set_html_headers( context, 0, "", "");
			// The record counter restarts so the refreshed grid counts from the first record.
			GRIDMEIOS_nCurrentRecord = 0;
			RF4B2( ) ;
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			// After the rows, the signed hidden values are sent again so the client holds tokens
			// for the refreshed collection.
			send_integrity_footer_hashes( ) ;
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			/* End function gxgrGridmeios_refresh */
		}

		protected void send_integrity_hashes( )
		{
		}

		/// <summary>
		/// On AJAX requests, re-runs the standalone formulas so disabled states are sent to the
		/// client again along with the refreshed grid.
		/// </summary>
		protected void clear_multi_value_controls( )
		{
			if ( context.isAjaxRequest( ) )
			{
				dynload_actions( ) ;
				before_start_formulas( ) ;
			}
		}

		protected void fix_multi_value_controls( )
		{
		}

		/// <summary>
		/// Rebuilds the grid; in full-AJAX mode it also sends the signed values again, because the
		/// client keeps its form and needs tokens that match the new collection.
		/// </summary>
		public void Refresh( )
		{
			send_integrity_hashes( ) ;
			RF4B2( ) ;
			if ( this.isFullAjaxMode( ) )
			{
				send_integrity_footer_hashes( ) ;
			}
		}

		/// <summary>
		/// Sets the program name used in hashes and in the link S122 builds, and disables the name
		/// edit and the letter combo so the blocks are display-only. AssignProp sends a change to
		/// the client only when the grid is not mid-refresh.
		/// </summary>
		protected void initialize_formulas( )
		{
			/* GeneXus formulas. */
			AV44Pgmname = "FrenteCaixa.SelecionarContaCorrente";
			context.Gx_err = 0;
			edtavSdtmeios__meionome_Enabled = 0;
			AssignProp("", false, edtavSdtmeios__meionome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtmeios__meionome_Enabled), 5, 0), !bGXsfl_16_Refreshing);
			cmbavSdtmeios__meioletra.Enabled = 0;
			AssignProp("", false, cmbavSdtmeios__meioletra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavSdtmeios__meioletra.Enabled), 5, 0), !bGXsfl_16_Refreshing);
		}

		/// <summary>
		/// Rebuilds the grid from AV22SDTMeios. Rows are cleared on AJAX calls, the index restarts
		/// at 1 (so control names start at suffix "0001"), and container properties are set. Unless
		/// a redirect is pending, the load event emits one row per item; wbEnd set to 16 then tells
		/// WB4B0 to close the grid.
		/// </summary>
		protected void RF4B2( )
		{
			initialize_formulas( ) ;
			clear_multi_value_controls( ) ;
			if ( isAjaxCallMode( ) )
			{
				// Clearing only in AJAX call mode keeps rows from an earlier pass on the same
				// container from being sent twice.
				GridmeiosContainer.ClearRows();
			}
			wbStart = 16;
			nGXsfl_16_idx = 1;
			sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
			SubsflControlProps_162( ) ;
			bGXsfl_16_Refreshing = true;
			GridmeiosContainer.AddObjectProperty("GridName", "Gridmeios");
			GridmeiosContainer.AddObjectProperty("CmpContext", "");
			GridmeiosContainer.AddObjectProperty("InMasterPage", "false");
			GridmeiosContainer.AddObjectProperty("Class", StringUtil.RTrim( "pos-blocks-fsgrid"));
			GridmeiosContainer.AddObjectProperty("Class", "pos-blocks-fsgrid");
			GridmeiosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			GridmeiosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			GridmeiosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridmeios_Backcolorstyle), 1, 0, ".", "")));
			// Page size comes from subGridmeios_fnc_Recordsperpage, which returns -1.
			GridmeiosContainer.PageSize = subGridmeios_fnc_Recordsperpage( );
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls( ) ;
			gxdyncontrolsrefreshing = false;
			// When an event has already scheduled a redirect or a user return, no rows are
			// rendered for a page that is being left.
			if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
			{
				SubsflControlProps_162( ) ;
				/* Execute user event: Gridmeios.Load */
				E154B2 ();
				wbEnd = 16;
				WB4B0( ) ;
			}
			bGXsfl_16_Refreshing = true;
		}

		/// <summary>
		/// Sent once per row by sendrow_162: re-writes the signed collection and program name so
		/// each row's data stays covered by current tokens.
		/// </summary>
		protected void send_integrity_lvl_hashes4B2( )
		{
			if (context.isAjaxRequest( ))
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSDTMEIOS", AV22SDTMeios);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSDTMEIOS", AV22SDTMeios);
			}
			GxWebStd.gx_hidden_field( context, "gxhash_vSDTMEIOS", GetSecureSignedToken( "", AV22SDTMeios, context));
			GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV44Pgmname));
			GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV44Pgmname, "")), context));
		}

		/// <summary>
		/// These four grid callbacks each return -1; the grid's row logic reads only the
		/// records-per-page value, and only inside the wrap test that needs subGridmeios_Islastpage
		/// equal to 1.
		/// </summary>
		protected int subGridmeios_fnc_Pagecount( )
		{
			return -1 ;
		}

		protected int subGridmeios_fnc_Recordcount( )
		{
			return -1 ;
		}

		protected int subGridmeios_fnc_Recordsperpage( )
		{
			return -1 ;
		}

		protected int subGridmeios_fnc_Currentpage( )
		{
			return -1 ;
		}

		/// <summary>
		/// The same formulas as initialize_formulas, run before the Start event so the controls are
		/// already disabled when Start and the posted values are processed.
		/// </summary>
		protected void before_start_formulas( )
		{
			AV44Pgmname = "FrenteCaixa.SelecionarContaCorrente";
			context.Gx_err = 0;
			edtavSdtmeios__meionome_Enabled = 0;
			AssignProp("", false, edtavSdtmeios__meionome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtmeios__meionome_Enabled), 5, 0), !bGXsfl_16_Refreshing);
			cmbavSdtmeios__meioletra.Enabled = 0;
			AssignProp("", false, cmbavSdtmeios__meioletra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavSdtmeios__meioletra.Enabled), 5, 0), !bGXsfl_16_Refreshing);
			fix_multi_value_controls( ) ;
		}

		/// <summary>
		/// Runs the Start event, which calls the data provider through S112, and then, on POST,
		/// overwrites the loaded collection and the selection fields with the values posted in
		/// hidden fields. Because Start always runs first, every request queries the data provider,
		/// but on a post the posted collection replaces that result.
		/// </summary>
		protected void STRUP4B0( )
		{
			/* Before Start, stand alone formulas. */
			before_start_formulas( ) ;
			/* Start event */
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E144B2 ();
			context.wbGlbDoneStart = 1;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Both hidden copies of the collection are read into the same variable; the later
				// vSDTMEIOS value is the one that remains.
				ajax_req_read_hidden_sdt(cgiGet( "Sdtmeios"), AV22SDTMeios);
				/* Read variables values. */
				ajax_req_read_hidden_sdt(cgiGet( "vSDTMEIOS"), AV22SDTMeios);
				ajax_req_read_hidden_sdt(cgiGet( "vSDTMEIO"), AV21SDTMeio);
				nRC_GXsfl_16 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_16"), ",", "."));
				AV30SelecionarTipoNivelTela = (short)(context.localUtil.CToN( cgiGet( "vSELECIONARTIPONIVELTELA"), ",", "."));
				AV29SelecionarTipoMeio = cgiGet( "vSELECIONARTIPOMEIO");
				// The chosen method and type ids come back from the hidden fields written in
				// SendCloseFormHiddens, so E164B2 can act on a choice made on an earlier request.
				AV28SelecionarMeioId = (long)(context.localUtil.CToN( cgiGet( "vSELECIONARMEIOID"), ",", "."));
				AV33SelecionarMeioTipoId = (short)(context.localUtil.CToN( cgiGet( "vSELECIONARMEIOTIPOID"), ",", "."));
				AV11Idx = (long)(context.localUtil.CToN( cgiGet( "vIDX"), ",", "."));
				/* Read saved values. */
				Atalhoteclado_Priority = cgiGet( "ATALHOTECLADO_Priority");
				subGridmeios_Class = cgiGet( "GRIDMEIOS_Class");
				subGridmeios_Flexwrap = cgiGet( "GRIDMEIOS_Flexwrap");
				Atalhoteclado_Combo = cgiGet( "ATALHOTECLADO_Combo");
				/* Read subfile selected row values. */
				nRC_GXsfl_16 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_16"), ",", "."));
				/* Read subfile current row values. */
				nGXsfl_16_fel_idx = 0;
				// Walks every posted row with the fel index so CurrentItem ends on the last row:
				// for 3 rows the index goes 1, 2, 3 and item 3 is left current. With no rows the
				// loop is skipped and the normal index is reset to 1.
				while ( nGXsfl_16_fel_idx < nRC_GXsfl_16 )
				{
					nGXsfl_16_fel_idx = ((subGridmeios_Islastpage==1)&&(nGXsfl_16_fel_idx+1>subGridmeios_fnc_Recordsperpage( )) ? 1 : nGXsfl_16_fel_idx+1);
					sGXsfl_16_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_fel_idx), 4, 0), 4, "0");
					SubsflControlProps_fel_162( ) ;
					AV36GXV1 = nGXsfl_16_fel_idx;
					if ( ( AV22SDTMeios.Count >= AV36GXV1 ) && ( AV36GXV1 > 0 ) )
					{
						AV22SDTMeios.CurrentItem = ((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1));
					}
				}
				if ( nGXsfl_16_fel_idx == 0 )
				{
					nGXsfl_16_idx = 1;
					sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
					SubsflControlProps_162( ) ;
				}
				// After the walk the fel index goes back to 1, ready for the next read.
				nGXsfl_16_fel_idx = 1;
				/* Reading variables from hidden sdt. */
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			}
			else
			{
				/* Refresh */
				dynload_actions( ) ;
			}
		}

		protected void GXStart( )
		{
			/* Execute user event: Start */
			E144B2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Start event: hides the id, type, screen-level and image-link controls, which stay in
		/// each block's markup for the client, then loads the title and method list through S112.
		/// </summary>
		protected void E144B2( )
		{
			/* Start Routine */
			returnInSub = false;
			edtavSdtmeios__meioid_Visible = 0;
			AssignProp("", false, edtavSdtmeios__meioid_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSdtmeios__meioid_Visible), 5, 0), !bGXsfl_16_Refreshing);
			cmbavSdtmeios__meiotipo.Visible = 0;
			AssignProp("", false, cmbavSdtmeios__meiotipo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavSdtmeios__meiotipo.Visible), 5, 0), !bGXsfl_16_Refreshing);
			cmbavSdtmeios__meioniveltela.Visible = 0;
			AssignProp("", false, cmbavSdtmeios__meioniveltela_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavSdtmeios__meioniveltela.Visible), 5, 0), !bGXsfl_16_Refreshing);
			edtavSdtmeios__meiolinkimagem_Visible = 0;
			AssignProp("", false, edtavSdtmeios__meiolinkimagem_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSdtmeios__meiolinkimagem_Visible), 5, 0), !bGXsfl_16_Refreshing);
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Load event: sends one grid row per collection item in order, from item 1. AV36GXV1 is
		/// the shared index; sendrow_162 reads the item at that position, so it must hold the row's
		/// item when sendrow_162 is called.
		/// </summary>
		private void E154B2( )
		{
			/* Gridmeios_Load Routine */
			returnInSub = false;
			AV36GXV1 = 1;
			while ( AV36GXV1 <= AV22SDTMeios.Count )
			{
				AV22SDTMeios.CurrentItem = ((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1));
				// The image bitmap is set from the item before the row is sent, because
				// sendrow_162 copies imgImagemmeio_Bitmap into the image column.
				imgImagemmeio_Bitmap = ((SdtSDTMeio)AV22SDTMeios.CurrentItem).gxTpr_Meiolinkimagem;
				if ( ( wbStart != -1 ) )
				{
					wbStart = 16;
				}
				sendrow_162( ) ;
				// In full-AJAX mode, rows sent outside a refresh are pushed to the client one at a
				// time.
				if ( this.isFullAjaxMode( ) && ! bGXsfl_16_Refreshing )
				{
					context.DoAjaxLoad(16, GridmeiosRow);
				}
				AV36GXV1 = (int)(AV36GXV1+1);
			}
		}

		public void GXEnter( )
		{
			/* Execute user event: Enter */
			E164B2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Enter event: proceeds to the next page only when a method id has been chosen; while
		/// AV28SelecionarMeioId is 0, Enter does nothing.
		/// </summary>
		protected void E164B2( )
		{
			/* Enter Routine */
			returnInSub = false;
			if ( 0 != AV28SelecionarMeioId )
			{
				S122 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Click on a block: EVT4B2 has already set nGXsfl_16_idx from the event's row suffix; the
		/// matching item becomes current, and its id, type, screen level and type id become the
		/// selection before S122 redirects.
		/// </summary>
		protected void E134B2( )
		{
			/* Meio_Click Routine */
			AV36GXV1 = nGXsfl_16_idx;
			// An index of 0 or beyond the collection leaves CurrentItem unchanged, so the
			// selection comes from whichever item was current before.
			if ( ( AV36GXV1 > 0 ) && ( AV22SDTMeios.Count >= AV36GXV1 ) )
			{
				AV22SDTMeios.CurrentItem = ((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1));
			}
			returnInSub = false;
			AV28SelecionarMeioId = ((SdtSDTMeio)AV22SDTMeios.CurrentItem).gxTpr_Meioid;
			// The id and type id are pushed to the client, matching the oparms declared for
			// MEIO.CLICK.
			AssignAttri("", false, "AV28SelecionarMeioId", StringUtil.LTrimStr( (decimal)(AV28SelecionarMeioId), 18, 0));
			AV29SelecionarTipoMeio = ((SdtSDTMeio)AV22SDTMeios.CurrentItem).gxTpr_Meiotipo;
			AV30SelecionarTipoNivelTela = ((SdtSDTMeio)AV22SDTMeios.CurrentItem).gxTpr_Meioniveltela;
			AV33SelecionarMeioTipoId = ((SdtSDTMeio)AV22SDTMeios.CurrentItem).gxTpr_Meiotipoid;
			AssignAttri("", false, "AV33SelecionarMeioTipoId", StringUtil.LTrimStr( (decimal)(AV33SelecionarMeioTipoId), 4, 0));
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Letter shortcut: positions on the event's row as the click handler does, then lets S132
		/// choose the method whose letter matches the pressed key.
		/// </summary>
		protected void E124B2( )
		{
			/* Atalhoteclado_Letra Routine */
			AV36GXV1 = nGXsfl_16_idx;
			if ( ( AV36GXV1 > 0 ) && ( AV22SDTMeios.Count >= AV36GXV1 ) )
			{
				AV22SDTMeios.CurrentItem = ((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1));
			}
			returnInSub = false;
			S132 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Number shortcut: handled in the same way as the letter shortcut, through S132 and the
		/// control's Combo value.
		/// </summary>
		protected void E114B2( )
		{
			/* Atalhoteclado_Numero Routine */
			AV36GXV1 = nGXsfl_16_idx;
			if ( ( AV36GXV1 > 0 ) && ( AV22SDTMeios.Count >= AV36GXV1 ) )
			{
				AV22SDTMeios.CurrentItem = ((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1));
			}
			returnInSub = false;
			S132 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Builds the page title from the domain description of TipoTrn, then asks the
		/// dpobtermeiostipo data provider for consumer-facing methods of type "F" for that
		/// transaction type. The result is returned through an out parameter into a temporary
		/// collection, which then replaces AV22SDTMeios.
		/// </summary>
		protected void S112( )
		{
			/* 'DADOSBASE' Routine */
			returnInSub = false;
			lblTitulo_Caption = "<h2>"+gxdomaintipotrn.getDescription(context,AV32TipoTrn)+"</h2>";
			AssignProp("", false, lblTitulo_Internalname, "Caption", lblTitulo_Caption, true);
			AV20SDTFiltrosMeios.gxTpr_Meioconsumidor = true;
			AV20SDTFiltrosMeios.gxTpr_Meiotipo = "F";
			AV20SDTFiltrosMeios.gxTpr_Tipotrn = AV32TipoTrn;
			GXt_objcol_SdtSDTMeio1 = AV22SDTMeios;
			// Whatever collection the data provider returns replaces the list shown in the grid,
			// so an empty result renders an empty grid.
			new GeneXus.Programs.frentecaixa.dpobtermeiostipo(context ).execute( AV20SDTFiltrosMeios, out  GXt_objcol_SdtSDTMeio1) ;
			AV22SDTMeios = GXt_objcol_SdtSDTMeio1;
			gx_BV16 = true;
		}

		/// <summary>
		/// Finds the first method whose letter matches the shortcut control's Combo value, compared
		/// with StringUtil.StrCmp, copies its id, type, screen level and type id into the
		/// selection, and calls S122 to redirect. With letters "A", "B", "C" and Combo "B", the
		/// second item is chosen and the loop stops. With no match nothing is selected and no
		/// redirect happens.
		/// </summary>
		protected void S132( )
		{
			/* 'ESCOLHERESULTADO' Routine */
			returnInSub = false;
			AV6ComboTeclado = Atalhoteclado_Combo;
			AV43GXV8 = 1;
			while ( AV43GXV8 <= AV22SDTMeios.Count )
			{
				AV21SDTMeio = ((SdtSDTMeio)AV22SDTMeios.Item(AV43GXV8));
				if ( StringUtil.StrCmp(AV6ComboTeclado, AV21SDTMeio.gxTpr_Meioletra) == 0 )
				{
					AV28SelecionarMeioId = AV21SDTMeio.gxTpr_Meioid;
					AssignAttri("", false, "AV28SelecionarMeioId", StringUtil.LTrimStr( (decimal)(AV28SelecionarMeioId), 18, 0));
					AV29SelecionarTipoMeio = AV21SDTMeio.gxTpr_Meiotipo;
					AV30SelecionarTipoNivelTela = AV21SDTMeio.gxTpr_Meioniveltela;
					AV33SelecionarMeioTipoId = AV21SDTMeio.gxTpr_Meiotipoid;
					AssignAttri("", false, "AV33SelecionarMeioTipoId", StringUtil.LTrimStr( (decimal)(AV33SelecionarMeioTipoId), 4, 0));
					S122 ();
					if (returnInSub) return;
					if (true) break;
				}
				AV43GXV8 = (int)(AV43GXV8+1);
			}
			// These two fields are cleared after the loop whether or not a match was found; the id
			// and type id already passed to S122 are kept.
			AV29SelecionarTipoMeio = "";
			AV30SelecionarTipoNivelTela = 0;
		}

		/// <summary>
		/// Redirects to the contacorrente page. If the session cookie is missing, a new one holding
		/// the encrypted encryption key is set first, because the link is encrypted with the key
		/// taken from that cookie. The plain text is the page name followed directly by type id,
		/// TipoTrn, a literal 0 and the program name, separated by commas: type id 12 and TipoTrn 5
		/// give "frentecaixa.contacorrente.aspx12,5,0,FrenteCaixa.SelecionarContaCorrente", plus a
		/// six-character checksum.
		/// </summary>
		protected void S122( )
		{
			/* 'CHAMARTELACC' Routine */
			returnInSub = false;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (int)(context.GetHttpSecure( )));
			}
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			GXEncryptionTmp = "frentecaixa.contacorrente.aspx"+UrlEncode(StringUtil.LTrimStr((decimal)(AV33SelecionarMeioTipoId),4,0))+","+UrlEncode(StringUtil.LTrimStr((decimal)(AV32TipoTrn),3,0))+","+UrlEncode(StringUtil.LTrimStr((decimal)(0),1,0))+","+UrlEncode(StringUtil.RTrim(AV44Pgmname));
			CallWebObject(formatLink("frentecaixa.contacorrente.aspx") +"?"+UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
			// The flag is set once the redirect has been requested through CallWebObject.
			context.wjLocDisableFrm = 1;
		}

		/// <summary>
		/// Receives parameters from an embedding caller: creates and initializes objects first,
		/// then takes TipoTrn from the first element. Convert.ToInt16 throws for values it cannot
		/// convert or that fall outside the short range. The value is published and signed as in
		/// PA4B2.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			this.AV32TipoTrn = (short)(Convert.ToInt16(getParm(obj,0)));
			AssignAttri("", false, "AV32TipoTrn", StringUtil.LTrimStr( (decimal)(AV32TipoTrn), 3, 0));
			GxWebStd.gx_hidden_field( context, "gxhash_vTIPOTRN", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV32TipoTrn), "ZZ9"), context));
		}

		/// <summary>
		/// Renders the page into the caller's output in wrapped mode. nGotPars set to 1 makes
		/// INITWEB and PA4B2 skip URL parameter parsing. The caller's message list is swapped for a
		/// local one and restored after cleanup, and the wrapped flag is cleared again. The return
		/// value is empty because the markup is written to the context.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			initialize_properties( ) ;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			nGXWrapped = 1;
			context.SetWrapped(true);
			PA4B2( ) ;
			WS4B2( ) ;
			WE4B2( ) ;
			cleanup();
			context.SetWrapped(false);
			context.GX_msglist = BackMsgLst;
			return "";
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Adds the theme stylesheet and the form's script sources. In single-page-app requests
		/// output is enabled for the scripts and disabled again afterwards only if it was disabled
		/// on entry.
		/// </summary>
		protected void define_styles( )
		{
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			idxLst = 1;
			// Form script sources are a 1-based list, so the loop runs from 1 through Count.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?2024357535216", true, true);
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
		/// Scripts added after the form closes: messages, the page's own script, the block-grid
		/// helper and the keyboard-shortcut libraries.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
			context.AddJavascriptSource("frentecaixa/selecionarcontacorrente.js", "?2024357535216", false, true);
			context.AddJavascriptSource("JSUtils/blocks-fsgrid.js", "", false, true);
			context.AddJavascriptSource("Mousetrap/mousetrap.js", "", false, true);
			context.AddJavascriptSource("Mousetrap/mousetrap_global.js", "", false, true);
			context.AddJavascriptSource("Mousetrap/mousetrap_remember.js", "", false, true);
			context.AddJavascriptSource("UserControls/UserControls.AtalhoTecladoRender.js", "", false, true);
		}

		/// <summary>
		/// Gives every row control a unique name by adding the zero-padded row index: row 3 becomes
		/// "SDTMEIOS__MEIOID_0003" and row 12 "…_0012". It must be called whenever sGXsfl_16_idx
		/// changes, or controls keep the previous row's names.
		/// </summary>
		protected void SubsflControlProps_162( )
		{
			edtavSdtmeios__meioid_Internalname = "SDTMEIOS__MEIOID_"+sGXsfl_16_idx;
			cmbavSdtmeios__meiotipo_Internalname = "SDTMEIOS__MEIOTIPO_"+sGXsfl_16_idx;
			cmbavSdtmeios__meioniveltela_Internalname = "SDTMEIOS__MEIONIVELTELA_"+sGXsfl_16_idx;
			edtavSdtmeios__meiolinkimagem_Internalname = "SDTMEIOS__MEIOLINKIMAGEM_"+sGXsfl_16_idx;
			imgImagemmeio_Internalname = "IMAGEMMEIO_"+sGXsfl_16_idx;
			edtavSdtmeios__meionome_Internalname = "SDTMEIOS__MEIONOME_"+sGXsfl_16_idx;
			cmbavSdtmeios__meioletra_Internalname = "SDTMEIOS__MEIOLETRA_"+sGXsfl_16_idx;
		}

		/// <summary>
		/// Same naming for the fel index that STRUP4B0 uses while walking posted rows.
		/// </summary>
		protected void SubsflControlProps_fel_162( )
		{
			edtavSdtmeios__meioid_Internalname = "SDTMEIOS__MEIOID_"+sGXsfl_16_fel_idx;
			cmbavSdtmeios__meiotipo_Internalname = "SDTMEIOS__MEIOTIPO_"+sGXsfl_16_fel_idx;
			cmbavSdtmeios__meioniveltela_Internalname = "SDTMEIOS__MEIONIVELTELA_"+sGXsfl_16_fel_idx;
			edtavSdtmeios__meiolinkimagem_Internalname = "SDTMEIOS__MEIOLINKIMAGEM_"+sGXsfl_16_fel_idx;
			imgImagemmeio_Internalname = "IMAGEMMEIO_"+sGXsfl_16_fel_idx;
			edtavSdtmeios__meionome_Internalname = "SDTMEIOS__MEIONOME_"+sGXsfl_16_fel_idx;
			cmbavSdtmeios__meioletra_Internalname = "SDTMEIOS__MEIOLETRA_"+sGXsfl_16_fel_idx;
		}

		/// <summary>
		/// Builds one freestyle block for the item at AV36GXV1: hidden id, type, screen-level and
		/// image-link controls, then the image, the name and the letter combo, wrapped in the
		/// clickable div. It calls WB4B0 first so the first row opens the page layout. After the
		/// row is added it sends per-row hashes and advances nGXsfl_16_idx, renaming controls for
		/// the next row.
		/// </summary>
		protected void sendrow_162( )
		{
			SubsflControlProps_162( ) ;
			WB4B0( ) ;
			GridmeiosRow = GXWebRow.GetNew(context,GridmeiosContainer);
			// The background style picks the line class; with the default style 0 and class
			// "pos-blocks-fsgrid", rows get "pos-blocks-fsgridOdd".
			if ( subGridmeios_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGridmeios_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridmeios_Class, "") != 0 )
				{
					subGridmeios_Linesclass = subGridmeios_Class+"Odd";
				}
			}
			else if ( subGridmeios_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGridmeios_Backstyle = 0;
				subGridmeios_Backcolor = subGridmeios_Allbackcolor;
				if ( StringUtil.StrCmp(subGridmeios_Class, "") != 0 )
				{
					subGridmeios_Linesclass = subGridmeios_Class+"Uniform";
				}
			}
			else if ( subGridmeios_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGridmeios_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridmeios_Class, "") != 0 )
				{
					subGridmeios_Linesclass = subGridmeios_Class+"Odd";
				}
				subGridmeios_Backcolor = (int)(0xFFFFFF);
			}
			else if ( subGridmeios_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGridmeios_Backstyle = 1;
				subGridmeios_Backcolor = (int)(0xFFFFFF);
				if ( StringUtil.StrCmp(subGridmeios_Class, "") != 0 )
				{
					subGridmeios_Linesclass = subGridmeios_Class+"Odd";
				}
			}
			// The outer block's id is the div name plus the row suffix, for example "MEIO_0003",
			// so each block can be told apart on the client.
			GridmeiosRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {divMeio_Internalname+"_"+sGXsfl_16_idx,(short)1,(short)0,"px",(short)0,"px","btn pos-block","start","top"," data-gx-flex ","flex-direction:column;","div"});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			GridmeiosRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","Invisible","start","top","","flex-grow:1;","div"});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			GridmeiosRow.AddColumnProperties("table", -1, isAjaxCallMode( ), new Object[] {tblUnnamedtablecontentfsgridmeios_Internalname+"_"+sGXsfl_16_idx,(short)1,"Table","","","","","","",(short)1,(short)2,"","","","px","px",""});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			GridmeiosRow.AddColumnProperties("row", -1, isAjaxCallMode( ), new Object[] {"","",""});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			GridmeiosRow.AddColumnProperties("cell", -1, isAjaxCallMode( ), new Object[] {"","",""});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			GridmeiosRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px"," gx-attribute","start","top","","","div"});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			GridmeiosRow.AddColumnProperties("html_label", -1, isAjaxCallMode( ), new Object[] {edtavSdtmeios__meioid_Internalname,"Id","gx-form-item AttributeLabel",(short)0,true,"width: 25%;"});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			// The focus handler is attached only when the control is both enabled and visible;
			// Start hides this one, so it gets a blank tag.
			TempTags = " " + ((edtavSdtmeios__meioid_Enabled!=0)&&(edtavSdtmeios__meioid_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 23,'',false,'"+sGXsfl_16_idx+"',16)\"" : " ");
			/* ROClass logic */
			ROClassString = "Attribute";
			// The id is shown as an 18-digit integer edit, formatted with the "ZZZZZZZZZZZZZZZZZ9"
			// picture.
			GridmeiosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavSdtmeios__meioid_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1)).gxTpr_Meioid), 18, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1)).gxTpr_Meioid), "ZZZZZZZZZZZZZZZZZ9"))," dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+((edtavSdtmeios__meioid_Enabled!=0)&&(edtavSdtmeios__meioid_Visible!=0) ? " onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,23);\"" : " "),"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavSdtmeios__meioid_Jsonclick,(short)0,"Attribute","",ROClassString,"","",edtavSdtmeios__meioid_Visible,(short)1,(short)0,"text","1",(short)18,"chr",(short)1,"row",(short)18,(short)0,(short)0,(short)16,(short)0,(short)-1,(short)0,(bool)true,"","end",(bool)false,""});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			GridmeiosRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			if ( GridmeiosContainer.GetWrapped() == 1 )
			{
				GridmeiosContainer.CloseTag("cell");
			}
			GridmeiosRow.AddColumnProperties("cell", -1, isAjaxCallMode( ), new Object[] {"","",""});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			GridmeiosRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px"," gx-attribute","start","top","","","div"});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			GridmeiosRow.AddColumnProperties("html_label", -1, isAjaxCallMode( ), new Object[] {cmbavSdtmeios__meiotipo_Internalname,"Tipo","gx-form-item AttributeLabel",(short)0,true,"width: 25%;"});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			TempTags = " " + ((cmbavSdtmeios__meiotipo.Enabled!=0)&&(cmbavSdtmeios__meiotipo.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 26,'',false,'"+sGXsfl_16_idx+"',16)\"" : " ");
			// In AJAX call mode the combo may not have been filled by init_web_controls, so its
			// items are loaded the first time a row needs them.
			if ( ( cmbavSdtmeios__meiotipo.ItemCount == 0 ) && isAjaxCallMode( ) )
			{
				GXCCtl = "SDTMEIOS__MEIOTIPO_" + sGXsfl_16_idx;
				cmbavSdtmeios__meiotipo.Name = GXCCtl;
				cmbavSdtmeios__meiotipo.WebTags = "";
				cmbavSdtmeios__meiotipo.addItem("Q", "Qualquer", 0);
				cmbavSdtmeios__meiotipo.addItem("H", "Cheque", 0);
				cmbavSdtmeios__meiotipo.addItem("O", "Outros", 0);
				cmbavSdtmeios__meiotipo.addItem("B", "Boleto", 0);
				cmbavSdtmeios__meiotipo.addItem("N", "Carteira/carnê", 0);
				cmbavSdtmeios__meiotipo.addItem("T", "TEFs", 0);
				cmbavSdtmeios__meiotipo.addItem("D", "Débito via TEF", 0);
				cmbavSdtmeios__meiotipo.addItem("C", "Crédito via TEF", 0);
				cmbavSdtmeios__meiotipo.addItem("1", "Cartão de débito", 0);
				cmbavSdtmeios__meiotipo.addItem("2", "Cartão de crédito", 0);
				cmbavSdtmeios__meiotipo.addItem("3", "Debito em conta", 0);
				cmbavSdtmeios__meiotipo.addItem("R", "Moeda corrente", 0);
				cmbavSdtmeios__meiotipo.addItem("E", "Moeda estrangeira", 0);
				cmbavSdtmeios__meiotipo.addItem("F", "Conta corrente", 0);
				cmbavSdtmeios__meiotipo.addItem("V", "Vale-compra", 0);
				cmbavSdtmeios__meiotipo.addItem("I", "Fidelidade", 0);
				cmbavSdtmeios__meiotipo.addItem("P", "Vale-presente via TEF", 0);
				cmbavSdtmeios__meiotipo.addItem("S", "Vale-presente nativo", 0);
				cmbavSdtmeios__meiotipo.addItem("4", "Financeira", 0);
				cmbavSdtmeios__meiotipo.addItem("5", "Vale de funcionário", 0);
				cmbavSdtmeios__meiotipo.addItem("9", "Pendência", 0);
				cmbavSdtmeios__meiotipo.addItem("X", "Carteira digital", 0);
				if ( cmbavSdtmeios__meiotipo.ItemCount > 0 )
				{
					// A blank type is replaced by the combo's valid value for a blank entry, so
					// the item holds a value the combo can show.
					if ( ( AV36GXV1 > 0 ) && ( AV22SDTMeios.Count >= AV36GXV1 ) && String.IsNullOrEmpty(StringUtil.RTrim( ((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1)).gxTpr_Meiotipo)) )
					{
						((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1)).gxTpr_Meiotipo = cmbavSdtmeios__meiotipo.getValidValue(((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1)).gxTpr_Meiotipo);
					}
				}
			}
			GridmeiosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavSdtmeios__meiotipo,(string)cmbavSdtmeios__meiotipo_Internalname,StringUtil.RTrim( ((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1)).gxTpr_Meiotipo),(short)1,(string)cmbavSdtmeios__meiotipo_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",cmbavSdtmeios__meiotipo.Visible,(short)1,(short)0,(short)0,(short)0,"em",(short)0,"","","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavSdtmeios__meiotipo.Enabled!=0)&&(cmbavSdtmeios__meiotipo.Visible!=0) ? " onblur=\";gx.evt.onblur(this,26);\"" : " "),"",(bool)true,(short)0});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			// The combo's current value and item list are reset per row because one combo object
			// serves every row.
			cmbavSdtmeios__meiotipo.CurrentValue = StringUtil.RTrim( ((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1)).gxTpr_Meiotipo);
			AssignProp("", false, cmbavSdtmeios__meiotipo_Internalname, "Values", (string)(cmbavSdtmeios__meiotipo.ToJavascriptSource()), !bGXsfl_16_Refreshing);
			GridmeiosRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			if ( GridmeiosContainer.GetWrapped() == 1 )
			{
				GridmeiosContainer.CloseTag("cell");
			}
			GridmeiosRow.AddColumnProperties("cell", -1, isAjaxCallMode( ), new Object[] {"","",""});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			GridmeiosRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px"," gx-attribute","start","top","","","div"});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			GridmeiosRow.AddColumnProperties("html_label", -1, isAjaxCallMode( ), new Object[] {cmbavSdtmeios__meioniveltela_Internalname,"Nível da tela","gx-form-item AttributeLabel",(short)0,true,"width: 25%;"});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			TempTags = " " + ((cmbavSdtmeios__meioniveltela.Enabled!=0)&&(cmbavSdtmeios__meioniveltela.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 29,'',false,'"+sGXsfl_16_idx+"',16)\"" : " ");
			if ( ( cmbavSdtmeios__meioniveltela.ItemCount == 0 ) && isAjaxCallMode( ) )
			{
				GXCCtl = "SDTMEIOS__MEIONIVELTELA_" + sGXsfl_16_idx;
				cmbavSdtmeios__meioniveltela.Name = GXCCtl;
				cmbavSdtmeios__meioniveltela.WebTags = "";
				cmbavSdtmeios__meioniveltela.addItem("1", "Primeiro", 0);
				cmbavSdtmeios__meioniveltela.addItem("2", "Segundo", 0);
				cmbavSdtmeios__meioniveltela.addItem("9", "Grupo", 0);
				if ( cmbavSdtmeios__meioniveltela.ItemCount > 0 )
				{
					// A screen level of 0 is replaced by the combo's valid value for "0".
					if ( ( AV36GXV1 > 0 ) && ( AV22SDTMeios.Count >= AV36GXV1 ) && (0==((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1)).gxTpr_Meioniveltela) )
					{
						((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1)).gxTpr_Meioniveltela = (short)(NumberUtil.Val( cmbavSdtmeios__meioniveltela.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1)).gxTpr_Meioniveltela), 1, 0))), "."));
					}
				}
			}
			GridmeiosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavSdtmeios__meioniveltela,(string)cmbavSdtmeios__meioniveltela_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1)).gxTpr_Meioniveltela), 1, 0)),(short)1,(string)cmbavSdtmeios__meioniveltela_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","int","",cmbavSdtmeios__meioniveltela.Visible,(short)1,(short)0,(short)0,(short)0,"em",(short)0,"","","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((cmbavSdtmeios__meioniveltela.Enabled!=0)&&(cmbavSdtmeios__meioniveltela.Visible!=0) ? " onblur=\";gx.evt.onblur(this,29);\"" : " "),"",(bool)true,(short)0});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			cmbavSdtmeios__meioniveltela.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1)).gxTpr_Meioniveltela), 1, 0));
			AssignProp("", false, cmbavSdtmeios__meioniveltela_Internalname, "Values", (string)(cmbavSdtmeios__meioniveltela.ToJavascriptSource()), !bGXsfl_16_Refreshing);
			GridmeiosRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			if ( GridmeiosContainer.GetWrapped() == 1 )
			{
				GridmeiosContainer.CloseTag("cell");
			}
			GridmeiosRow.AddColumnProperties("cell", -1, isAjaxCallMode( ), new Object[] {"","",""});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			GridmeiosRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px"," gx-attribute","start","top","","","div"});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			GridmeiosRow.AddColumnProperties("html_label", -1, isAjaxCallMode( ), new Object[] {edtavSdtmeios__meiolinkimagem_Internalname,"Imagem","gx-form-item AttributeLabel",(short)0,true,"width: 25%;"});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			TempTags = " " + ((edtavSdtmeios__meiolinkimagem_Enabled!=0)&&(edtavSdtmeios__meiolinkimagem_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 32,'',false,'"+sGXsfl_16_idx+"',16)\"" : " ");
			/* ROClass logic */
			ROClassString = "Attribute";
			GridmeiosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavSdtmeios__meiolinkimagem_Internalname,((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1)).gxTpr_Meiolinkimagem,"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((edtavSdtmeios__meiolinkimagem_Enabled!=0)&&(edtavSdtmeios__meiolinkimagem_Visible!=0) ? " onblur=\";gx.evt.onblur(this,32);\"" : " "),"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavSdtmeios__meiolinkimagem_Jsonclick,(short)0,"Attribute","",ROClassString,"","",edtavSdtmeios__meiolinkimagem_Visible,(short)1,(short)0,"text","",(short)80,"chr",(short)1,"row",(short)254,(short)0,(short)0,(short)16,(short)0,(short)-1,(short)-1,(bool)true,"","start",(bool)true,""});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			GridmeiosRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			if ( GridmeiosContainer.GetWrapped() == 1 )
			{
				GridmeiosContainer.CloseTag("cell");
			}
			if ( GridmeiosContainer.GetWrapped() == 1 )
			{
				GridmeiosContainer.CloseTag("row");
			}
			if ( GridmeiosContainer.GetWrapped() == 1 )
			{
				GridmeiosContainer.CloseTag("table");
			}
			GridmeiosRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			GridmeiosRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","pos-block-img","start","top","","flex-grow:1;","div"});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			// With no GeneXus image name the class uses "(none)", giving "Image
			// GX_Image_(none)_Class".
			ClassString = "Image " + ((StringUtil.StrCmp(imgImagemmeio_gximage, "")==0) ? "GX_Image_(none)_Class" : "GX_Image_"+imgImagemmeio_gximage+"_Class");
			StyleString = "";
			// The URL comes from imgImagemmeio_Bitmap, which E154B2 sets from the item's image
			// link just before this call.
			sImgUrl = imgImagemmeio_Bitmap;
			GridmeiosRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {imgImagemmeio_Internalname,sImgUrl,"","","",context.GetTheme( ),(short)1,(short)1,"","",(short)0,(short)0,(short)0,"px",(short)0,"px",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","","",""," data-gx-image ","","",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			GridmeiosRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			GridmeiosRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","pos-block-label","start","top","","flex-grow:1;","div"});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			GridmeiosRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px"," gx-attribute","start","top","","","div"});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			GridmeiosRow.AddColumnProperties("html_label", -1, isAjaxCallMode( ), new Object[] {edtavSdtmeios__meionome_Internalname,"Descrição","gx-form-item AttributeLabel",(short)0,true,"width: 25%;"});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			/* ROClass logic */
			ROClassString = "Attribute";
			// The name is shown through the "@!" picture, and its enabled state comes from the
			// formulas, which set it to 0.
			GridmeiosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavSdtmeios__meionome_Internalname,((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1)).gxTpr_Meionome,StringUtil.RTrim( context.localUtil.Format( ((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1)).gxTpr_Meionome, "@!")),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavSdtmeios__meionome_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)1,edtavSdtmeios__meionome_Enabled,(short)0,"text","",(short)64,"chr",(short)1,"row",(short)64,(short)0,(short)0,(short)16,(short)0,(short)-1,(short)-1,(bool)true,"","start",(bool)true,""});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			GridmeiosRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			GridmeiosRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			GridmeiosRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","pos-block-letter","start","top","","flex-grow:1;","div"});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			GridmeiosRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px"," gx-attribute","start","top","","","div"});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			GridmeiosRow.AddColumnProperties("html_label", -1, isAjaxCallMode( ), new Object[] {cmbavSdtmeios__meioletra_Internalname,"Letra","gx-form-item AttributeLabel",(short)0,true,"width: 25%;"});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			if ( ( cmbavSdtmeios__meioletra.ItemCount == 0 ) && isAjaxCallMode( ) )
			{
				GXCCtl = "SDTMEIOS__MEIOLETRA_" + sGXsfl_16_idx;
				cmbavSdtmeios__meioletra.Name = GXCCtl;
				cmbavSdtmeios__meioletra.WebTags = "";
				cmbavSdtmeios__meioletra.addItem("-", "Escolha", 0);
				cmbavSdtmeios__meioletra.addItem("A", "A", 0);
				cmbavSdtmeios__meioletra.addItem("B", "B", 0);
				cmbavSdtmeios__meioletra.addItem("C", "C", 0);
				cmbavSdtmeios__meioletra.addItem("D", "D", 0);
				cmbavSdtmeios__meioletra.addItem("E", "E", 0);
				cmbavSdtmeios__meioletra.addItem("F", "F", 0);
				cmbavSdtmeios__meioletra.addItem("G", "G", 0);
				cmbavSdtmeios__meioletra.addItem("H", "H", 0);
				cmbavSdtmeios__meioletra.addItem("I", "I", 0);
				cmbavSdtmeios__meioletra.addItem("J", "J", 0);
				cmbavSdtmeios__meioletra.addItem("K", "K", 0);
				cmbavSdtmeios__meioletra.addItem("L", "L", 0);
				cmbavSdtmeios__meioletra.addItem("M", "M", 0);
				cmbavSdtmeios__meioletra.addItem("N", "N", 0);
				cmbavSdtmeios__meioletra.addItem("O", "O", 0);
				cmbavSdtmeios__meioletra.addItem("P", "P", 0);
				cmbavSdtmeios__meioletra.addItem("Q", "Q", 0);
				cmbavSdtmeios__meioletra.addItem("R", "R", 0);
				cmbavSdtmeios__meioletra.addItem("S", "S", 0);
				cmbavSdtmeios__meioletra.addItem("T", "T", 0);
				cmbavSdtmeios__meioletra.addItem("U", "U", 0);
				cmbavSdtmeios__meioletra.addItem("V", "V", 0);
				cmbavSdtmeios__meioletra.addItem("X", "X", 0);
				cmbavSdtmeios__meioletra.addItem("Y", "Y", 0);
				cmbavSdtmeios__meioletra.addItem("W", "W", 0);
				cmbavSdtmeios__meioletra.addItem("Z", "Z", 0);
				cmbavSdtmeios__meioletra.addItem("%", "Percentual", 0);
				cmbavSdtmeios__meioletra.addItem("*", "Asterisco", 0);
				cmbavSdtmeios__meioletra.addItem("|", "Pipe", 0);
				cmbavSdtmeios__meioletra.addItem("=", "Igual", 0);
				cmbavSdtmeios__meioletra.addItem("[", "Abre Colchete", 0);
				cmbavSdtmeios__meioletra.addItem("]", "Fecha Colchete", 0);
				cmbavSdtmeios__meioletra.addItem("(", "Abre Parentese", 0);
				cmbavSdtmeios__meioletra.addItem(")", "Fecha Parentese", 0);
				cmbavSdtmeios__meioletra.addItem("{", "Abre Chaves", 0);
				cmbavSdtmeios__meioletra.addItem("}", "Fecha Chaves", 0);
				cmbavSdtmeios__meioletra.addItem(";", "Ponto EVirgula", 0);
				cmbavSdtmeios__meioletra.addItem(",", "Virgula", 0);
				cmbavSdtmeios__meioletra.addItem("/", "Barra De Data", 0);
				cmbavSdtmeios__meioletra.addItem("\\", "Barra Invertida", 0);
				cmbavSdtmeios__meioletra.addItem("<", "Menor", 0);
				cmbavSdtmeios__meioletra.addItem(">", "Maior", 0);
				cmbavSdtmeios__meioletra.addItem("+", "Mais", 0);
				cmbavSdtmeios__meioletra.addItem(":", "Dois Pontos", 0);
				cmbavSdtmeios__meioletra.addItem("_", "Underline", 0);
				cmbavSdtmeios__meioletra.addItem(".", "Ponto Decimal", 0);
				cmbavSdtmeios__meioletra.addItem("?", "Interrogacao", 0);
				cmbavSdtmeios__meioletra.addItem("#", "Diferente", 0);
				cmbavSdtmeios__meioletra.addItem("$", "Cifrao", 0);
				cmbavSdtmeios__meioletra.addItem(".", "Ponto", 0);
				cmbavSdtmeios__meioletra.addItem("-", "Menos", 0);
				cmbavSdtmeios__meioletra.addItem("0", "Zero", 0);
				cmbavSdtmeios__meioletra.addItem("1", "Um", 0);
				cmbavSdtmeios__meioletra.addItem("2", "Dois", 0);
				cmbavSdtmeios__meioletra.addItem("3", "Três", 0);
				cmbavSdtmeios__meioletra.addItem("4", "Quatro", 0);
				cmbavSdtmeios__meioletra.addItem("5", "Cinco", 0);
				cmbavSdtmeios__meioletra.addItem("6", "Seis", 0);
				cmbavSdtmeios__meioletra.addItem("7", "Sete", 0);
				cmbavSdtmeios__meioletra.addItem("8", "Oito", 0);
				cmbavSdtmeios__meioletra.addItem("9", "Nove", 0);
				cmbavSdtmeios__meioletra.addItem("'", "Aspas Simples", 0);
				if ( cmbavSdtmeios__meioletra.ItemCount > 0 )
				{
					if ( ( AV36GXV1 > 0 ) && ( AV22SDTMeios.Count >= AV36GXV1 ) && String.IsNullOrEmpty(StringUtil.RTrim( ((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1)).gxTpr_Meioletra)) )
					{
						((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1)).gxTpr_Meioletra = cmbavSdtmeios__meioletra.getValidValue(((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1)).gxTpr_Meioletra);
					}
				}
			}
			// The letter combo's enabled state comes from the formulas, which disable it, so
			// letters are display-only.
			GridmeiosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavSdtmeios__meioletra,(string)cmbavSdtmeios__meioletra_Internalname,StringUtil.RTrim( ((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1)).gxTpr_Meioletra),(short)1,(string)cmbavSdtmeios__meioletra_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","svchar","",(short)1,cmbavSdtmeios__meioletra.Enabled,(short)0,(short)0,(short)0,"em",(short)0,"","","Attribute","","","","",(bool)true,(short)0});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			cmbavSdtmeios__meioletra.CurrentValue = StringUtil.RTrim( ((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1)).gxTpr_Meioletra);
			AssignProp("", false, cmbavSdtmeios__meioletra_Internalname, "Values", (string)(cmbavSdtmeios__meioletra.ToJavascriptSource()), !bGXsfl_16_Refreshing);
			GridmeiosRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			GridmeiosRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			GridmeiosRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
			GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			GridmeiosRow.AddRenderProperties(GridmeiosColumn);
			// Per-row hashes are sent before the row is added so the signed collection stays
			// current as rows accumulate.
			send_integrity_lvl_hashes4B2( ) ;
			GridmeiosContainer.AddRow(GridmeiosRow);
			// The advance uses the same wrap formula as gxnrGridmeios_newrow; with
			// subGridmeios_Islastpage at 0 the index simply increases.
			nGXsfl_16_idx = ((subGridmeios_Islastpage==1)&&(nGXsfl_16_idx+1>subGridmeios_fnc_Recordsperpage( )) ? 1 : nGXsfl_16_idx+1);
			sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
			SubsflControlProps_162( ) ;
			/* End function sendrow_162 */
		}

		/// <summary>
		/// Fills the three combos with their fixed item lists, naming each after the current row
		/// suffix, and replaces a blank type, zero screen level or blank letter in the current item
		/// with the combo's valid value. PA4B2 calls it once per instance, before any rows are
		/// built.
		/// </summary>
		protected void init_web_controls( )
		{
			GXCCtl = "SDTMEIOS__MEIOTIPO_" + sGXsfl_16_idx;
			cmbavSdtmeios__meiotipo.Name = GXCCtl;
			cmbavSdtmeios__meiotipo.WebTags = "";
			cmbavSdtmeios__meiotipo.addItem("Q", "Qualquer", 0);
			cmbavSdtmeios__meiotipo.addItem("H", "Cheque", 0);
			cmbavSdtmeios__meiotipo.addItem("O", "Outros", 0);
			cmbavSdtmeios__meiotipo.addItem("B", "Boleto", 0);
			cmbavSdtmeios__meiotipo.addItem("N", "Carteira/carnê", 0);
			cmbavSdtmeios__meiotipo.addItem("T", "TEFs", 0);
			cmbavSdtmeios__meiotipo.addItem("D", "Débito via TEF", 0);
			cmbavSdtmeios__meiotipo.addItem("C", "Crédito via TEF", 0);
			cmbavSdtmeios__meiotipo.addItem("1", "Cartão de débito", 0);
			cmbavSdtmeios__meiotipo.addItem("2", "Cartão de crédito", 0);
			cmbavSdtmeios__meiotipo.addItem("3", "Debito em conta", 0);
			cmbavSdtmeios__meiotipo.addItem("R", "Moeda corrente", 0);
			cmbavSdtmeios__meiotipo.addItem("E", "Moeda estrangeira", 0);
			cmbavSdtmeios__meiotipo.addItem("F", "Conta corrente", 0);
			cmbavSdtmeios__meiotipo.addItem("V", "Vale-compra", 0);
			cmbavSdtmeios__meiotipo.addItem("I", "Fidelidade", 0);
			cmbavSdtmeios__meiotipo.addItem("P", "Vale-presente via TEF", 0);
			cmbavSdtmeios__meiotipo.addItem("S", "Vale-presente nativo", 0);
			cmbavSdtmeios__meiotipo.addItem("4", "Financeira", 0);
			cmbavSdtmeios__meiotipo.addItem("5", "Vale de funcionário", 0);
			cmbavSdtmeios__meiotipo.addItem("9", "Pendência", 0);
			cmbavSdtmeios__meiotipo.addItem("X", "Carteira digital", 0);
			if ( cmbavSdtmeios__meiotipo.ItemCount > 0 )
			{
				if ( ( AV36GXV1 > 0 ) && ( AV22SDTMeios.Count >= AV36GXV1 ) && String.IsNullOrEmpty(StringUtil.RTrim( ((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1)).gxTpr_Meiotipo)) )
				{
					((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1)).gxTpr_Meiotipo = cmbavSdtmeios__meiotipo.getValidValue(((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1)).gxTpr_Meiotipo);
				}
			}
			GXCCtl = "SDTMEIOS__MEIONIVELTELA_" + sGXsfl_16_idx;
			cmbavSdtmeios__meioniveltela.Name = GXCCtl;
			cmbavSdtmeios__meioniveltela.WebTags = "";
			cmbavSdtmeios__meioniveltela.addItem("1", "Primeiro", 0);
			cmbavSdtmeios__meioniveltela.addItem("2", "Segundo", 0);
			cmbavSdtmeios__meioniveltela.addItem("9", "Grupo", 0);
			if ( cmbavSdtmeios__meioniveltela.ItemCount > 0 )
			{
				if ( ( AV36GXV1 > 0 ) && ( AV22SDTMeios.Count >= AV36GXV1 ) && (0==((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1)).gxTpr_Meioniveltela) )
				{
					((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1)).gxTpr_Meioniveltela = (short)(NumberUtil.Val( cmbavSdtmeios__meioniveltela.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1)).gxTpr_Meioniveltela), 1, 0))), "."));
				}
			}
			GXCCtl = "SDTMEIOS__MEIOLETRA_" + sGXsfl_16_idx;
			cmbavSdtmeios__meioletra.Name = GXCCtl;
			cmbavSdtmeios__meioletra.WebTags = "";
			cmbavSdtmeios__meioletra.addItem("-", "Escolha", 0);
			cmbavSdtmeios__meioletra.addItem("A", "A", 0);
			cmbavSdtmeios__meioletra.addItem("B", "B", 0);
			cmbavSdtmeios__meioletra.addItem("C", "C", 0);
			cmbavSdtmeios__meioletra.addItem("D", "D", 0);
			cmbavSdtmeios__meioletra.addItem("E", "E", 0);
			cmbavSdtmeios__meioletra.addItem("F", "F", 0);
			cmbavSdtmeios__meioletra.addItem("G", "G", 0);
			cmbavSdtmeios__meioletra.addItem("H", "H", 0);
			cmbavSdtmeios__meioletra.addItem("I", "I", 0);
			cmbavSdtmeios__meioletra.addItem("J", "J", 0);
			cmbavSdtmeios__meioletra.addItem("K", "K", 0);
			cmbavSdtmeios__meioletra.addItem("L", "L", 0);
			cmbavSdtmeios__meioletra.addItem("M", "M", 0);
			cmbavSdtmeios__meioletra.addItem("N", "N", 0);
			cmbavSdtmeios__meioletra.addItem("O", "O", 0);
			cmbavSdtmeios__meioletra.addItem("P", "P", 0);
			cmbavSdtmeios__meioletra.addItem("Q", "Q", 0);
			cmbavSdtmeios__meioletra.addItem("R", "R", 0);
			cmbavSdtmeios__meioletra.addItem("S", "S", 0);
			cmbavSdtmeios__meioletra.addItem("T", "T", 0);
			cmbavSdtmeios__meioletra.addItem("U", "U", 0);
			cmbavSdtmeios__meioletra.addItem("V", "V", 0);
			cmbavSdtmeios__meioletra.addItem("X", "X", 0);
			cmbavSdtmeios__meioletra.addItem("Y", "Y", 0);
			cmbavSdtmeios__meioletra.addItem("W", "W", 0);
			cmbavSdtmeios__meioletra.addItem("Z", "Z", 0);
			cmbavSdtmeios__meioletra.addItem("%", "Percentual", 0);
			cmbavSdtmeios__meioletra.addItem("*", "Asterisco", 0);
			cmbavSdtmeios__meioletra.addItem("|", "Pipe", 0);
			cmbavSdtmeios__meioletra.addItem("=", "Igual", 0);
			cmbavSdtmeios__meioletra.addItem("[", "Abre Colchete", 0);
			cmbavSdtmeios__meioletra.addItem("]", "Fecha Colchete", 0);
			cmbavSdtmeios__meioletra.addItem("(", "Abre Parentese", 0);
			cmbavSdtmeios__meioletra.addItem(")", "Fecha Parentese", 0);
			cmbavSdtmeios__meioletra.addItem("{", "Abre Chaves", 0);
			cmbavSdtmeios__meioletra.addItem("}", "Fecha Chaves", 0);
			cmbavSdtmeios__meioletra.addItem(";", "Ponto EVirgula", 0);
			cmbavSdtmeios__meioletra.addItem(",", "Virgula", 0);
			cmbavSdtmeios__meioletra.addItem("/", "Barra De Data", 0);
			cmbavSdtmeios__meioletra.addItem("\\", "Barra Invertida", 0);
			cmbavSdtmeios__meioletra.addItem("<", "Menor", 0);
			cmbavSdtmeios__meioletra.addItem(">", "Maior", 0);
			cmbavSdtmeios__meioletra.addItem("+", "Mais", 0);
			cmbavSdtmeios__meioletra.addItem(":", "Dois Pontos", 0);
			cmbavSdtmeios__meioletra.addItem("_", "Underline", 0);
			cmbavSdtmeios__meioletra.addItem(".", "Ponto Decimal", 0);
			cmbavSdtmeios__meioletra.addItem("?", "Interrogacao", 0);
			cmbavSdtmeios__meioletra.addItem("#", "Diferente", 0);
			cmbavSdtmeios__meioletra.addItem("$", "Cifrao", 0);
			cmbavSdtmeios__meioletra.addItem(".", "Ponto", 0);
			cmbavSdtmeios__meioletra.addItem("-", "Menos", 0);
			cmbavSdtmeios__meioletra.addItem("0", "Zero", 0);
			cmbavSdtmeios__meioletra.addItem("1", "Um", 0);
			cmbavSdtmeios__meioletra.addItem("2", "Dois", 0);
			cmbavSdtmeios__meioletra.addItem("3", "Três", 0);
			cmbavSdtmeios__meioletra.addItem("4", "Quatro", 0);
			cmbavSdtmeios__meioletra.addItem("5", "Cinco", 0);
			cmbavSdtmeios__meioletra.addItem("6", "Seis", 0);
			cmbavSdtmeios__meioletra.addItem("7", "Sete", 0);
			cmbavSdtmeios__meioletra.addItem("8", "Oito", 0);
			cmbavSdtmeios__meioletra.addItem("9", "Nove", 0);
			cmbavSdtmeios__meioletra.addItem("'", "Aspas Simples", 0);
			if ( cmbavSdtmeios__meioletra.ItemCount > 0 )
			{
				if ( ( AV36GXV1 > 0 ) && ( AV22SDTMeios.Count >= AV36GXV1 ) && String.IsNullOrEmpty(StringUtil.RTrim( ((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1)).gxTpr_Meioletra)) )
				{
					((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1)).gxTpr_Meioletra = cmbavSdtmeios__meioletra.getValidValue(((SdtSDTMeio)AV22SDTMeios.Item(AV36GXV1)).gxTpr_Meioletra);
				}
			}
		}

		/// <summary>
		/// Opens the grid. In wrapped mode it writes the container div and table directly;
		/// otherwise it declares the grid's properties and a column descriptor list, some columns
		/// carrying the Visible or Enabled state set by Start and the formulas, so the client can
		/// hide or lock those controls.
		/// </summary>
		protected void StartGridControl16( )
		{
			if ( GridmeiosContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<div id=\""+"GridmeiosContainerDivS"+"\" data-gxgridid=\"16\">") ;
				sStyleString = "";
				GxWebStd.gx_table_start( context, subGridmeios_Internalname, subGridmeios_Internalname, "", "pos-blocks-fsgrid", 0, "", "", 1, 2, sStyleString, "", "", 0);
				GridmeiosContainer.AddObjectProperty("GridName", "Gridmeios");
			}
			else
			{
				GridmeiosContainer.AddObjectProperty("GridName", "Gridmeios");
				GridmeiosContainer.AddObjectProperty("Header", subGridmeios_Header);
				GridmeiosContainer.AddObjectProperty("Class", StringUtil.RTrim( "pos-blocks-fsgrid"));
				GridmeiosContainer.AddObjectProperty("Class", "pos-blocks-fsgrid");
				GridmeiosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				GridmeiosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
				GridmeiosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridmeios_Backcolorstyle), 1, 0, ".", "")));
				GridmeiosContainer.AddObjectProperty("CmpContext", "");
				GridmeiosContainer.AddObjectProperty("InMasterPage", "false");
				GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
				GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
				GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
				GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
				GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
				GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
				GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridmeiosColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtmeios__meioid_Visible), 5, 0, ".", "")));
				GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
				GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
				GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
				GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridmeiosColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbavSdtmeios__meiotipo.Visible), 5, 0, ".", "")));
				GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
				GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
				GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
				GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridmeiosColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbavSdtmeios__meioniveltela.Visible), 5, 0, ".", "")));
				GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
				GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
				GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
				GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridmeiosColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtmeios__meiolinkimagem_Visible), 5, 0, ".", "")));
				GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
				GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
				GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridmeiosColumn.AddObjectProperty("Value", context.convertURL( "(none)"));
				GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
				GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
				GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
				GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridmeiosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtmeios__meionome_Enabled), 5, 0, ".", "")));
				GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
				GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
				GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
				GridmeiosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridmeiosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbavSdtmeios__meioletra.Enabled), 5, 0, ".", "")));
				GridmeiosContainer.AddColumnProperties(GridmeiosColumn);
				// Selection, hovering and collapsing settings come from fields left at their
				// default values in this class.
				GridmeiosContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridmeios_Selectedindex), 4, 0, ".", "")));
				GridmeiosContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridmeios_Allowselection), 1, 0, ".", "")));
				GridmeiosContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridmeios_Selectioncolor), 9, 0, ".", "")));
				GridmeiosContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridmeios_Allowhovering), 1, 0, ".", "")));
				GridmeiosContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridmeios_Hoveringcolor), 9, 0, ".", "")));
				GridmeiosContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridmeios_Allowcollapsing), 1, 0, ".", "")));
				GridmeiosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridmeios_Collapsed), 1, 0, ".", "")));
			}
		}

		/// <summary>
		/// Base control names; rows add their suffix to these through SubsflControlProps_162, and
		/// the client looks up controls by these names.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTitulo_Internalname = "TITULO";
			edtavSdtmeios__meioid_Internalname = "SDTMEIOS__MEIOID";
			cmbavSdtmeios__meiotipo_Internalname = "SDTMEIOS__MEIOTIPO";
			cmbavSdtmeios__meioniveltela_Internalname = "SDTMEIOS__MEIONIVELTELA";
			edtavSdtmeios__meiolinkimagem_Internalname = "SDTMEIOS__MEIOLINKIMAGEM";
			tblUnnamedtablecontentfsgridmeios_Internalname = "UNNAMEDTABLECONTENTFSGRIDMEIOS";
			imgImagemmeio_Internalname = "IMAGEMMEIO";
			edtavSdtmeios__meionome_Internalname = "SDTMEIOS__MEIONOME";
			cmbavSdtmeios__meioletra_Internalname = "SDTMEIOS__MEIOLETRA";
			divMeio_Internalname = "MEIO";
			divUnnamedtable1_Internalname = "UNNAMEDTABLE1";
			divConteudo_Internalname = "CONTEUDO";
			divSidebar_Internalname = "SIDEBAR";
			Atalhoteclado_Internalname = "ATALHOTECLADO";
			divTablemain_Internalname = "TABLEMAIN";
			divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
			Form.Internalname = "FORM";
			subGridmeios_Internalname = "GRIDMEIOS";
		}

		/// <summary>
		/// Resets properties to their defaults at the start of each request: theme, control names,
		/// enabled and visible flags, grid class "pos-blocks-fsgrid" with wrap, shortcut priority
		/// "High", an empty title, white background and the form caption.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("PosDS", true);
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			init_default_properties( ) ;
			subGridmeios_Allowcollapsing = 0;
			cmbavSdtmeios__meioletra_Jsonclick = "";
			cmbavSdtmeios__meioletra.Enabled = 0;
			edtavSdtmeios__meionome_Jsonclick = "";
			edtavSdtmeios__meionome_Enabled = 0;
			// Before any row is loaded the image points at "(none)".
			imgImagemmeio_Bitmap = "(none)";
			edtavSdtmeios__meiolinkimagem_Jsonclick = "";
			edtavSdtmeios__meiolinkimagem_Enabled = 1;
			edtavSdtmeios__meiolinkimagem_Visible = 1;
			cmbavSdtmeios__meioniveltela_Jsonclick = "";
			cmbavSdtmeios__meioniveltela.Visible = 1;
			cmbavSdtmeios__meioniveltela.Enabled = 1;
			cmbavSdtmeios__meiotipo_Jsonclick = "";
			cmbavSdtmeios__meiotipo.Visible = 1;
			cmbavSdtmeios__meiotipo.Enabled = 1;
			edtavSdtmeios__meioid_Jsonclick = "";
			edtavSdtmeios__meioid_Enabled = 1;
			edtavSdtmeios__meioid_Visible = 1;
			subGridmeios_Backcolorstyle = 0;
			cmbavSdtmeios__meioletra.Enabled = -1;
			edtavSdtmeios__meionome_Enabled = -1;
			lblTitulo_Caption = "<h2></h2>";
			Atalhoteclado_Combo = "";
			subGridmeios_Flexwrap = "wrap";
			subGridmeios_Class = "pos-blocks-fsgrid";
			Atalhoteclado_Priority = "High";
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Selecionar Conta Corrente";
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
		/// Tells the client how each event is called: iparms lists the values sent to the server,
		/// oparms the values returned, and hsh:true marks values whose gxhash_ token must match.
		/// The two calls per event together form one description. MEIO.CLICK, for example, sends
		/// the collection, row index and TipoTrn, and returns the chosen id and type id.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'GRIDMEIOS_nEOF'},{av:'AV22SDTMeios',fld:'vSDTMEIOS',grid:16,pic:'',hsh:true},{av:'nGXsfl_16_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:16},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16},{av:'AV32TipoTrn',fld:'vTIPOTRN',pic:'ZZ9',hsh:true},{av:'AV44Pgmname',fld:'vPGMNAME',pic:'',hsh:true}]");
			setEventMetadata("REFRESH",",oparms:[]}");
			setEventMetadata("GRIDMEIOS.LOAD","{handler:'E154B2',iparms:[{av:'AV22SDTMeios',fld:'vSDTMEIOS',grid:16,pic:'',hsh:true},{av:'nGXsfl_16_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16}]");
			setEventMetadata("GRIDMEIOS.LOAD",",oparms:[]}");
			setEventMetadata("ENTER","{handler:'E164B2',iparms:[{av:'AV28SelecionarMeioId',fld:'vSELECIONARMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV33SelecionarMeioTipoId',fld:'vSELECIONARMEIOTIPOID',pic:'ZZZ9'},{av:'AV32TipoTrn',fld:'vTIPOTRN',pic:'ZZ9',hsh:true},{av:'AV44Pgmname',fld:'vPGMNAME',pic:'',hsh:true}]");
			setEventMetadata("ENTER",",oparms:[]}");
			setEventMetadata("MEIO.CLICK","{handler:'E134B2',iparms:[{av:'AV22SDTMeios',fld:'vSDTMEIOS',grid:16,pic:'',hsh:true},{av:'nGXsfl_16_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16},{av:'AV33SelecionarMeioTipoId',fld:'vSELECIONARMEIOTIPOID',pic:'ZZZ9'},{av:'AV32TipoTrn',fld:'vTIPOTRN',pic:'ZZ9',hsh:true},{av:'AV44Pgmname',fld:'vPGMNAME',pic:'',hsh:true}]");
			setEventMetadata("MEIO.CLICK",",oparms:[{av:'AV28SelecionarMeioId',fld:'vSELECIONARMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV33SelecionarMeioTipoId',fld:'vSELECIONARMEIOTIPOID',pic:'ZZZ9'}]}");
			setEventMetadata("ATALHOTECLADO.LETRA","{handler:'E124B2',iparms:[{av:'Atalhoteclado_Combo',ctrl:'ATALHOTECLADO',prop:'Combo'},{av:'AV22SDTMeios',fld:'vSDTMEIOS',grid:16,pic:'',hsh:true},{av:'nGXsfl_16_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16},{av:'AV33SelecionarMeioTipoId',fld:'vSELECIONARMEIOTIPOID',pic:'ZZZ9'},{av:'AV32TipoTrn',fld:'vTIPOTRN',pic:'ZZ9',hsh:true},{av:'AV44Pgmname',fld:'vPGMNAME',pic:'',hsh:true}]");
			setEventMetadata("ATALHOTECLADO.LETRA",",oparms:[{av:'AV28SelecionarMeioId',fld:'vSELECIONARMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV33SelecionarMeioTipoId',fld:'vSELECIONARMEIOTIPOID',pic:'ZZZ9'}]}");
			setEventMetadata("ATALHOTECLADO.NUMERO","{handler:'E114B2',iparms:[{av:'Atalhoteclado_Combo',ctrl:'ATALHOTECLADO',prop:'Combo'},{av:'AV22SDTMeios',fld:'vSDTMEIOS',grid:16,pic:'',hsh:true},{av:'nGXsfl_16_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:16},{av:'GRIDMEIOS_nFirstRecordOnPage'},{av:'nRC_GXsfl_16',ctrl:'GRIDMEIOS',prop:'GridRC',grid:16},{av:'AV33SelecionarMeioTipoId',fld:'vSELECIONARMEIOTIPOID',pic:'ZZZ9'},{av:'AV32TipoTrn',fld:'vTIPOTRN',pic:'ZZ9',hsh:true},{av:'AV44Pgmname',fld:'vPGMNAME',pic:'',hsh:true}]");
			setEventMetadata("ATALHOTECLADO.NUMERO",",oparms:[{av:'AV28SelecionarMeioId',fld:'vSELECIONARMEIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV33SelecionarMeioTipoId',fld:'vSELECIONARMEIOTIPOID',pic:'ZZZ9'}]}");
			setEventMetadata("VALIDV_GXV3","{handler:'Validv_Gxv3',iparms:[]");
			setEventMetadata("VALIDV_GXV3",",oparms:[]}");
			setEventMetadata("VALIDV_GXV4","{handler:'Validv_Gxv4',iparms:[]");
			setEventMetadata("VALIDV_GXV4",",oparms:[]}");
			setEventMetadata("NULL","{handler:'Validv_Gxv7',iparms:[]");
			setEventMetadata("NULL",",oparms:[]}");
		}

		/// <summary>
		/// Flushes output and closes cursors on every request; connections are closed only when
		/// this page owns the context (IsMain).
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
		/// Creates the objects and empty strings each request starts with: the method collection,
		/// the selection buffers, form, grid, row, column and control objects, and the message
		/// lists used by getresponse. Pgmname is set to the program name and the name edit and
		/// letter combo are disabled.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			AV22SDTMeios = new GXBaseCollection<SdtSDTMeio>( context, "SDTMeio", "MivinoPoS");
			AV44Pgmname = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			GXEncryptionTmp = "";
			AV29SelecionarTipoMeio = "";
			AV21SDTMeio = new SdtSDTMeio(context);
			GX_FocusControl = "";
			Form = new GXWebForm();
			ClassString = "";
			StyleString = "";
			lblTitulo_Jsonclick = "";
			GridmeiosContainer = new GXWebGrid( context);
			sStyleString = "";
			ucAtalhoteclado = new GXUserControl();
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			GXDecQS = "";
			GridmeiosRow = new GXWebRow();
			AV20SDTFiltrosMeios = new SdtSDTFiltrosMeios(context);
			GXt_objcol_SdtSDTMeio1 = new GXBaseCollection<SdtSDTMeio>( context, "SDTMeio", "MivinoPoS");
			AV6ComboTeclado = "";
			BackMsgLst = new msglist( );
			LclMsgLst = new msglist( );
			subGridmeios_Linesclass = "";
			GridmeiosColumn = new GXWebColumn();
			TempTags = "";
			ROClassString = "";
			GXCCtl = "";
			imgImagemmeio_gximage = "";
			sImgUrl = "";
			subGridmeios_Header = "";
			AV44Pgmname = "FrenteCaixa.SelecionarContaCorrente";
			/* GeneXus formulas. */
			AV44Pgmname = "FrenteCaixa.SelecionarContaCorrente";
			context.Gx_err = 0;
			edtavSdtmeios__meionome_Enabled = 0;
			cmbavSdtmeios__meioletra.Enabled = 0;
		}

		/// <summary>
		/// Transaction type from the first URL parameter or from setparameters; it drives the title
		/// and the data-provider filter and is passed on by S122.
		/// </summary>
		private short AV32TipoTrn ;
		private short wcpOAV32TipoTrn ;
		/// <summary>
		/// Set to 1 by getresponse to mark parameters as already supplied, which makes INITWEB and
		/// PA4B2 skip URL parsing.
		/// </summary>
		private short nGotPars ;
		/// <summary>
		/// Non-zero after a rejected call or a 403; rendering and Start steps check it and do
		/// nothing more.
		/// </summary>
		private short GxWebError ;
		private short initialized ;
		private short gxajaxcallmode ;
		/// <summary>
		/// Type id of the chosen method; it is the first value S122 passes to the next page.
		/// </summary>
		private short AV33SelecionarMeioTipoId ;
		private short AV30SelecionarTipoNivelTela ;
		/// <summary>
		/// Set to 16 by RF4B2 to tell WB4B0 to close the grid; WB4B0 sets it back to 0.
		/// </summary>
		private short wbEnd ;
		private short wbStart ;
		/// <summary>
		/// Guards PA4B2 so its checks and combo loading run once per instance.
		/// </summary>
		private short nDonePA ;
		private short subGridmeios_Backcolorstyle ;
		private short gxcookieaux ;
		/// <summary>
		/// 1 in wrapped mode (getresponse), where this page writes its own head and form tags.
		/// </summary>
		private short nGXWrapped ;
		private short subGridmeios_Backstyle ;
		private short subGridmeios_Allowselection ;
		private short subGridmeios_Allowhovering ;
		private short subGridmeios_Allowcollapsing ;
		private short subGridmeios_Collapsed ;
		private short GRIDMEIOS_nEOF ;
		/// <summary>
		/// Number of rows rendered, written to a hidden field and read back to walk posted rows.
		/// </summary>
		private int nRC_GXsfl_16 ;
		/// <summary>
		/// 1-based collection index shared by the load loop, event handlers and sendrow_162, which
		/// renders the item it points at.
		/// </summary>
		private int AV36GXV1 ;
		private int subGridmeios_Islastpage ;
		private int edtavSdtmeios__meionome_Enabled ;
		private int edtavSdtmeios__meioid_Visible ;
		private int edtavSdtmeios__meiolinkimagem_Visible ;
		/// <summary>
		/// Loop counter for the shortcut-letter search in S132.
		/// </summary>
		private int AV43GXV8 ;
		private int idxLst ;
		private int subGridmeios_Backcolor ;
		private int subGridmeios_Allbackcolor ;
		private int edtavSdtmeios__meioid_Enabled ;
		private int edtavSdtmeios__meiolinkimagem_Enabled ;
		private int subGridmeios_Selectedindex ;
		private int subGridmeios_Selectioncolor ;
		private int subGridmeios_Hoveringcolor ;
		/// <summary>
		/// Current grid row, starting at 1; it names row controls and, on events, selects the row
		/// the event came from.
		/// </summary>
		private int nGXsfl_16_idx=1 ;
		private int nGXsfl_16_fel_idx=1 ;
		private long AV11Idx ;
		/// <summary>
		/// Chosen method id; 0 means nothing chosen, and E164B2 redirects only when it is non-zero.
		/// </summary>
		private long AV28SelecionarMeioId ;
		private long GRIDMEIOS_nCurrentRecord ;
		private long GRIDMEIOS_nFirstRecordOnPage ;
		/// <summary>
		/// Key text reported by the shortcut control, compared with each method's letter in S132.
		/// </summary>
		private String Atalhoteclado_Combo ;
		private String gxfirstwebparm ;
		private String gxfirstwebparm_bkp ;
		private String AV44Pgmname ;
		private String sDynURL ;
		private String FormProcess ;
		private String bodyStyle ;
		/// <summary>
		/// Encryption key taken from the GX_SESSION_ID cookie, used for the form action, the self
		/// link and the redirect link.
		/// </summary>
		private String GXKey ;
		private String GXEncryptionTmp ;
		private String AV29SelecionarTipoMeio ;
		private String Atalhoteclado_Priority ;
		private String subGridmeios_Class ;
		private String subGridmeios_Flexwrap ;
		private String GX_FocusControl ;
		private String sPrefix ;
		private String divLayoutmaintable_Internalname ;
		private String divTablemain_Internalname ;
		private String ClassString ;
		private String StyleString ;
		private String divConteudo_Internalname ;
		private String lblTitulo_Internalname ;
		private String lblTitulo_Caption ;
		private String lblTitulo_Jsonclick ;
		private String divUnnamedtable1_Internalname ;
		private String sStyleString ;
		private String subGridmeios_Internalname ;
		private String divSidebar_Internalname ;
		private String Atalhoteclado_Internalname ;
		private String sEvt ;
		private String EvtGridId ;
		private String EvtRowId ;
		private String sEvtType ;
		private String GXDecQS ;
		private String edtavSdtmeios__meionome_Internalname ;
		private String cmbavSdtmeios__meioletra_Internalname ;
		private String edtavSdtmeios__meioid_Internalname ;
		private String cmbavSdtmeios__meiotipo_Internalname ;
		private String cmbavSdtmeios__meioniveltela_Internalname ;
		private String edtavSdtmeios__meiolinkimagem_Internalname ;
		private String imgImagemmeio_Internalname ;
		private String subGridmeios_Linesclass ;
		private String divMeio_Internalname ;
		private String tblUnnamedtablecontentfsgridmeios_Internalname ;
		private String TempTags ;
		private String ROClassString ;
		private String edtavSdtmeios__meioid_Jsonclick ;
		private String GXCCtl ;
		private String cmbavSdtmeios__meiotipo_Jsonclick ;
		private String cmbavSdtmeios__meioniveltela_Jsonclick ;
		private String edtavSdtmeios__meiolinkimagem_Jsonclick ;
		private String imgImagemmeio_gximage ;
		private String sImgUrl ;
		private String edtavSdtmeios__meionome_Jsonclick ;
		private String cmbavSdtmeios__meioletra_Jsonclick ;
		private String subGridmeios_Header ;
		/// <summary>
		/// Four-digit zero-padded form of nGXsfl_16_idx used as the control-name suffix; it must be
		/// updated together with the integer.
		/// </summary>
		private String sGXsfl_16_idx="0001" ;
		private String sGXsfl_16_fel_idx="0001" ;
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		/// <summary>
		/// False at the start of a pass; after the first WB4B0 call it is true, so the page layout
		/// is written only once.
		/// </summary>
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		private bool gxdyncontrolsrefreshing ;
		/// <summary>
		/// Set by subroutines to stop their caller; the handlers here clear it on entry and return
		/// when it is set.
		/// </summary>
		private bool returnInSub ;
		private bool gx_BV16 ;
		/// <summary>
		/// True while RF4B2 rebuilds the grid; while true, AssignProp calls do not send property
		/// changes to the client, and rows are not pushed individually.
		/// </summary>
		private bool bGXsfl_16_Refreshing=false ;
		private String AV6ComboTeclado ;
		private String imgImagemmeio_Bitmap ;
		/// <summary>
		/// Grid container that collects rows, column descriptors and properties and serializes them
		/// for the client.
		/// </summary>
		private GXWebGrid GridmeiosContainer ;
		private GXWebRow GridmeiosRow ;
		private GXWebColumn GridmeiosColumn ;
		private GXUserControl ucAtalhoteclado ;
		private IGxDataStore dsDefault ;
		private GXCombobox cmbavSdtmeios__meiotipo ;
		private GXCombobox cmbavSdtmeios__meioniveltela ;
		private GXCombobox cmbavSdtmeios__meioletra ;
		/// <summary>
		/// Holds the caller's message list while getresponse runs with the local list, and is
		/// restored afterwards.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		/// <summary>
		/// The payment methods shown in the grid; loaded by S112, replaced on POST by the hidden
		/// copy, and round-tripped with a signed token.
		/// </summary>
		private GXBaseCollection<SdtSDTMeio> AV22SDTMeios ;
		/// <summary>
		/// Temporary target for the data provider's out parameter before it is assigned to
		/// AV22SDTMeios.
		/// </summary>
		private GXBaseCollection<SdtSDTMeio> GXt_objcol_SdtSDTMeio1 ;
		private GXWebForm Form ;
		/// <summary>
		/// Filter sent to the data provider: consumer flag, method type "F" and the transaction
		/// type.
		/// </summary>
		private SdtSDTFiltrosMeios AV20SDTFiltrosMeios ;
		/// <summary>
		/// Item buffer used by S132 while comparing letters; it also travels in the vSDTMEIO hidden
		/// field.
		/// </summary>
		private SdtSDTMeio AV21SDTMeio ;
	}

}
