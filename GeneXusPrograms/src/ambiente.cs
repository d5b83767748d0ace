/*
 * Serves a web page that shows one row of the Ambiente table as a form for browsing, inserting,
 * updating and deleting. webExecute drives each request. INITTRN reads the first URL parameter and
 * either hands off an Ajax call or prepares the page. The master page then renders it through the
 * RenderHtml overrides and DrawControls, and DispatchEvents passes posted buttons to Process and
 * the btn_ handlers. Insert055, Update055 and delete check AnyError before each step and finish in
 * EndLevel055, which commits or rolls back. The handlers share the A-prefixed form values,
 * Z9AmbienteId, Gx_mode and RcdFound5.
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
namespace GeneXus.Programs {
	/// <summary>
	/// The members of the Ambiente form that its pieces call and no piece holds: the page's start,
	/// the dispatch of its buttons, the writes to the table, the drawing of the form and the
	/// form's fields.
	/// </summary>
	public partial class ambiente : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Entry used when the page runs on its own. It builds its own GxContext, loads the
		/// configured data stores into it and keeps the one named Default in dsDefault. IsMain
		/// becomes true, so cleanup also closes the context's connections when the request ends,
		/// and BackOfficeDS is set as the default theme for this context.
		/// </summary>
		public ambiente( )
		{
			context = new GxContext( ) ;
			// Loads the stores into the new context before the next line looks one up by name in
			// that same context; reversing the two lines would ask for Default before any store
			// had been loaded.
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			// True marks this instance as the owner of its context; cleanup tests this flag before
			// calling CloseConnections, so only an owning instance closes the connections.
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Entry used when another object already owns a context. The page shares that context,
		/// reads the Default store from it as given, and sets IsMain to false so cleanup leaves the
		/// connections open for the caller. Unlike the parameterless constructor, it neither loads
		/// data stores nor sets a theme.
		/// </summary>
		public ambiente( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Public entry that runs one full request cycle through executePrivate and webExecute. It
		/// takes no arguments and returns nothing, so its only results are what webExecute writes
		/// to the response and stores in the context.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			// Clears isStatic before the cycle starts; webExecute is then called directly, with no
			// other setup in between.
			isStatic = false ;
			webExecute();
		}

		/// <summary>
		/// Creates the combo box and check box objects. webExecute calls it only while initialized
		/// is 0, just before initialize. DrawControls reads each object's Enabled property and sets
		/// CurrentValue on the combos, so these objects must exist before any drawing; without this
		/// step those calls would dereference null fields.
		/// </summary>
		protected override void createObjects( )
		{
			chkAmbienteOnline = new GXCheckbox();
			cmbAmbienteUltimaCargaPinPadSituacao = new GXCombobox();
			cmbAmbienteAcessoAtualSituacao = new GXCombobox();
			chkAmbienteTouch = new GXCheckbox();
			chkAmbienteTecladoVirtual = new GXCheckbox();
			cmbAmbientePrincipal = new GXCombobox();
			cmbAmbienteRegimeFiscal = new GXCombobox();
			cmbAmbienteTipoVendaIdeal = new GXCombobox();
			cmbAmbienteTipoVendaSecundario = new GXCombobox();
			cmbAmbienteImpressoraModelo = new GXCombobox();
			cmbAmbienteImpressoraVelocidade = new GXCombobox();
			cmbAmbienteCMC7Modelo = new GXCombobox();
			cmbAmbienteCMC7Velocidade = new GXCombobox();
			cmbAmbienteCMC7BitParidade = new GXCombobox();
			cmbAmbienteCMC7BitStop = new GXCombobox();
			cmbAmbienteChequeModelo = new GXCombobox();
			cmbAmbienteChequeVelocidade = new GXCombobox();
			cmbAmbienteChequeBitParidade = new GXCombobox();
			cmbAmbienteChequeBitStop = new GXCombobox();
			cmbAmbienteBalancaModelo = new GXCombobox();
			cmbAmbienteBalancaVelocidade = new GXCombobox();
			cmbAmbienteBalancaBitParidade = new GXCombobox();
			cmbAmbienteBalancaBitStop = new GXCombobox();
			cmbAmbienteBalancaSacolaModelo = new GXCombobox();
			cmbAmbienteBalancaSacolaVelocidade = new GXCombobox();
			cmbAmbienteBalancaSacolaBitParidade = new GXCombobox();
			cmbAmbienteBalancaSacolaBitStop = new GXCombobox();
			chkAmbienteConsoleAbrir = new GXCheckbox();
			chkAmbienteCortarPapel = new GXCheckbox();
			cmbAmbienteRotaFiscal = new GXCombobox();
			chkAmbienteLaboratorioCargaResumida = new GXCheckbox();
			cmbAmbienteGaveta = new GXCombobox();
			cmbAmbienteCargaParticipante = new GXCombobox();
			chkAmbienteVerificadoPDV = new GXCheckbox();
			chkAmbienteNovoPDV = new GXCheckbox();
			cmbAmbienteRFID = new GXCombobox();
			chkAmbienteBaseForcadaLaboratorio = new GXCheckbox();
			cmbAmbienteMinutosDelayCarga = new GXCombobox();
			cmbAmbienteHorasRetroagirCarga = new GXCombobox();
			chkAmbienteAutoAtendimento = new GXCheckbox();
			cmbAmbienteEmpresaResponsavel = new GXCombobox();
			chkAmbienteSinaleiraUtiliza = new GXCheckbox();
			cmbAmbienteSinaleiraVelocidade = new GXCombobox();
			cmbAmbienteSinaleiraBitParidade = new GXCombobox();
			cmbAmbienteSinaleiraStop = new GXCombobox();
			chkAmbienteSerialUtiliza = new GXCheckbox();
			cmbAmbienteSerialVelocidade = new GXCombobox();
			cmbAmbienteSerialBitParidade = new GXCombobox();
			cmbAmbienteSerialStop = new GXCombobox();
			chkAmbienteSerialUtilizaFila = new GXCheckbox();
			chkAmbienteImpressoraA4Utiliza = new GXCheckbox();
		}

		/// <summary>
		/// Environment hook run first by webExecute. It returns early when GxWebError is already
		/// set and otherwise does nothing, so any error value passes through unchanged to INITTRN
		/// and to the test in webExecute.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Classifies the request by its first URL parameter. dyncall and the gxLoad_51, gxLoad_62,
		/// gxLoad_63 and gxLoad_64 actions put the page in Ajax call mode and are handed to their
		/// methods, so webExecute later skips rendering. Events and plain page requests continue to
		/// the session, control and focus setup at the end. Every failed IsValidAjaxCall check sets
		/// GxWebError to 1, which makes webExecute skip the master page and go straight to cleanup.
		/// </summary>
		protected void INITTRN( )
		{
			// Runs before any parameter is read, on every path through this method, Ajax or not.
			initialize_properties( ) ;
			entryPointCalled = false;
			// gxfirstwebparm_bkp keeps the parameter exactly as received. DecryptAjaxCall's result
			// replaces gxfirstwebparm on the next line, and the plain-page branch below puts the
			// received value back.
			gxfirstwebparm = GetNextPar( ) ;
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// Remembers whether JavaScript output was on before it is switched off for SPA
			// requests. The same flag decides further down whether to switch it back on, so output
			// that was off on entry stays off.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// dyncall: the next URL parameter names the dynamic call, which runs only when
			// IsValidAjaxCall(true) accepts the request.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					// GetNextPar consumes the next parameter here, so the name of the call is read
					// only after the validity check has passed.
					dyncall( GetNextPar( )) ;
				}
				else
				{
					// A rejected call leaves no response body from this page; webExecute sees
					// GxWebError 1 and only runs cleanup.
					GxWebError = 1;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_51") == 0 )
			{
				// gxLoad_51 takes AmbienteNumeroSerie from the request, stores it in
				// A563AmbienteNumeroSerie and echoes it to the client before the validity check,
				// so the value is stored and echoed even when the check then fails.
				A563AmbienteNumeroSerie = GetPar( "AmbienteNumeroSerie");
				AssignAttri("", false, "A563AmbienteNumeroSerie", A563AmbienteNumeroSerie);
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					// The serial number just read is the only argument; the call happens in Ajax
					// call mode, so no page is drawn afterwards.
					GX51ASAAMBIENTECNPJFILIAL055( A563AmbienteNumeroSerie) ;
				}
				else
				{
					GxWebError = 1;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_62") == 0 )
			{
				// Converts the text with NumberUtil.Val, rounds to 18 decimals with banker's
				// rounding and casts to long, which drops any fraction: "12" gives 12 and "12.7"
				// gives 12. A value outside the range of long makes the decimal-to-long cast throw
				// an OverflowException before any call is made.
				A10AmbienteUltimaCargaPinPadId = (long)(Math.Round(NumberUtil.Val( GetPar( "AmbienteUltimaCargaPinPadId"), "."), 18, MidpointRounding.ToEven));
				// Clearing the null flag marks the id as present. The flag travels just ahead of
				// its value in the parameter arrays of cursors 13, 14 and 16, so a stale true here
				// would send the id as null.
				n10AmbienteUltimaCargaPinPadId = false;
				// Echoes the id back to the client as plain digits, at most 18 positions, no
				// decimals, left-trimmed: 12 is sent as "12".
				AssignAttri("", false, "A10AmbienteUltimaCargaPinPadId", StringUtil.LTrimStr( (decimal)(A10AmbienteUltimaCargaPinPadId), 18, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					// Runs the load for this id only after the request passed the Ajax validity
					// check; the id is stored either way.
					gxLoad_62( A10AmbienteUltimaCargaPinPadId) ;
				}
				else
				{
					GxWebError = 1;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_63") == 0 )
			{
				// Same conversion as for gxLoad_62: the text becomes a long with any fraction
				// dropped. n11AmbienteUltimoAcessoId is then cleared so the id counts as present
				// when cursors 13, 14 and 17 receive it.
				A11AmbienteUltimoAcessoId = (long)(Math.Round(NumberUtil.Val( GetPar( "AmbienteUltimoAcessoId"), "."), 18, MidpointRounding.ToEven));
				n11AmbienteUltimoAcessoId = false;
				AssignAttri("", false, "A11AmbienteUltimoAcessoId", StringUtil.LTrimStr( (decimal)(A11AmbienteUltimoAcessoId), 18, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					// Runs the load for the last-access id only when the Ajax check passes.
					gxLoad_63( A11AmbienteUltimoAcessoId) ;
				}
				else
				{
					GxWebError = 1;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_64") == 0 )
			{
				// Same conversion again for the current-access id; clearing
				// n12AmbienteAcessoAtualId marks it present for cursors 13, 14 and 18.
				A12AmbienteAcessoAtualId = (long)(Math.Round(NumberUtil.Val( GetPar( "AmbienteAcessoAtualId"), "."), 18, MidpointRounding.ToEven));
				n12AmbienteAcessoAtualId = false;
				AssignAttri("", false, "A12AmbienteAcessoAtualId", StringUtil.LTrimStr( (decimal)(A12AmbienteAcessoAtualId), 18, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					// Runs the load for the current-access id only when the Ajax check passes.
					gxLoad_64( A12AmbienteAcessoAtualId) ;
				}
				else
				{
					GxWebError = 1;
				}
			}
			else
			{
				// Remaining requests are events or plain page loads. Both must pass a validity
				// check, then set up the session key and the controls, and then return to
				// webExecute for rendering.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					// gxajaxEvt switches to Ajax event mode and then consumes the next parameter,
					// so gxfirstwebparm holds the event parameter instead of the marker.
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
					// gxfullajaxEvt is checked the same way but without setAjaxEventMode, so the
					// request keeps the mode it already had; the marker is again replaced by the
					// next parameter.
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = GetNextPar( );
				}
				else
				{
					// Plain page requests are validated with false, where the Ajax branches pass
					// true; a failure stops here with GxWebError set.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					// Puts back the parameter as it arrived, undoing the DecryptAjaxCall result
					// for a plain page request.
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
				// Switches JavaScript output back on only for SPA requests that had it on at
				// entry, matching the disable call at the start of this method.
				if ( toggleJsOutput )
				{
					if ( context.isSpaRequest( ) )
					{
						enableJsOutput();
					}
				}
				// When the GX_SESSION_ID cookie is missing or holds only blanks, a new one is
				// written. Its value is the encryption key encrypted with the server key,
				// DateTime.MinValue is passed as its date argument, and the secure flag comes from
				// context.GetHttpSecure.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
				{
					gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", context.GetHttpSecure( ));
				}
				// GXKey is read back from the cookie through Decrypt64 with the same server key
				// used for Encrypt64 above. This happens on every event or page request, whether
				// or not a cookie was just written.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
				// Same save, disable and restore of JavaScript output as above, here wrapped
				// around init_web_controls, so that call runs with SPA script output off.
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
				// The description meta item is added only for full page loads; SPA requests skip
				// it.
				if ( ! context.isSpaRequest( ) )
				{
					Form.Meta.addItem("description", "Ambiente", 0) ;
				}
				// Resets per-request results before any handler runs. The location is what
				// webExecute passes to context.Redirect, nUserReturn is what btn_enter sets after
				// a successful update or delete, and wbHandled is what Process sets when it
				// dispatches an event.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				// Full page loads start with focus on the Id field. Ajax requests keep the focus
				// that the handlers choose.
				if ( ! context.isAjaxRequest( ) )
				{
					GX_FocusControl = edtAmbienteId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				// wbErr starts false; Process runs the Enter and Delete handlers only while it
				// stays false.
				wbErr = false;
				// Sets the same default theme as the parameterless constructor, here for every
				// event or page request.
				context.SetDefaultTheme("BackOfficeDS", true);
				// Without local storage support, the current URL is pushed onto the context
				// instead.
				if ( ! context.IsLocalStorageSupported( ) )
				{
					context.PushCurrentUrl();
				}
			}
		}

		/// <summary>
		/// Request driver: one-time setup, then INITENV and INITTRN. Unless INITTRN reported an
		/// error or switched to Ajax call mode, the back-office master page is created by name,
		/// given this page as its data area and run. For Ajax requests, the JSON response or a
		/// redirect is written afterwards. cleanup always runs last, on error paths too.
		/// </summary>
		public override void webExecute( )
		{
			// createObjects and initialize run while initialized is 0, so the controls exist
			// before INITTRN and any drawing use them.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			// Ajax call mode means INITTRN already handed the request to its method, so no page is
			// rendered. GxWebError 1 from a failed validity check also skips rendering.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page class is resolved from its name string at run time and receives
				// the shared context, so both objects work on the same request and data stores.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("administrativo.backofficemasterpage", "GeneXus.Programs.administrativo.backofficemasterpage", new Object[] {context});
				// Registers this page as the master page's data area. The overrides further down
				// (RenderHtmlHeaders, ExecuteStartEvent, DispatchEvents, RenderHtmlContent and the
				// rest) are this class's side of that arrangement.
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// For Ajax requests that got this far without error, output is switched back on.
				// The response is then either the JSON built during the request or, when a
				// redirect is pending, the HTML headers plus a redirect to context.wjLoc followed
				// by the queued Ajax commands.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					// The JSON response is written only when no redirect is pending; a pending
					// redirect replaces it entirely.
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
			// Runs on every path, after errors and Ajax calls too. It flushes output and closes
			// cursors, and closes connections only when this instance owns the context.
			cleanup();
		}

		/// <summary>
		/// Draws the form body. Ajax requests suppress direct output here, because their result
		/// goes back as JSON. When no redirect is pending, button and control state is fixed first
		/// (disable_std_buttons, enableDisable, set_caption), so DrawControls renders the current
		/// Enabled and Visible values. fix_multi_value_controls then runs on the drawn controls.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				DrawControls( ) ;
				fix_multi_value_controls( ) ;
			}
		}

		/// <summary>
		/// Start-of-request setup called from ExecuteStartEvent: server-side startup, then the same
		/// button and control enabling that Draw repeats before drawing.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// Runs the event of the button that posted the form: its name is _EventName and its value
		/// "E" + event + ".", e.g. "EENTER.".
		/// </summary>
		protected void Process( )
		{
			// Only POST requests carry events; for a GET, Process leaves wbHandled as INITTRN set
			// it.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.wbHandled = 0;
				// sEvt is read from the _EventName field only while it is still blank, so an event
				// name already held in sEvt takes precedence over the posted one.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( sEvt)) )
				{
					// The posted grid id and row id are read together with the event name.
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
				}
				// An empty event name skips all dispatching and leaves wbHandled at 0.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// Splits off the one-character type. For "EENTER." (length 7), sEvtType
					// becomes "E" and sEvt becomes the remaining six characters, "ENTER.";
					// StringUtil.Substring counts from 1.
					sEvtType = StringUtil.Substring( sEvt, 1, 1);
					sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-1);
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						// Only names ending in "." count as events. The last character of "ENTER."
						// is taken, and when it is a dot the name is cut to its first five
						// characters, "ENTER". A name without the trailing dot dispatches nothing.
						sEvtType = StringUtil.Substring( sEvt, StringUtil.Len( sEvt), 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Substring( sEvt, 1, StringUtil.Len( sEvt)-1);
							if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								// wbHandled is set even when wbErr blocks btn_enter, so a blocked
								// Confirmar still counts as handled.
								context.wbHandled = 1;
								if ( ! wbErr )
								{
									btn_enter( ) ;
								}
								/* No code required for Cancel button. It is implemented as the Reset button. */
							}
							else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
							{
								context.wbHandled = 1;
								// Navigation and Select run whatever wbErr says; only ENTER and
								// DELETE are guarded by it.
								btn_first( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
							{
								context.wbHandled = 1;
								btn_previous( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
							{
								context.wbHandled = 1;
								btn_next( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
							{
								context.wbHandled = 1;
								btn_last( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
							{
								context.wbHandled = 1;
								btn_select( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
							{
								context.wbHandled = 1;
								// Deleting is blocked while wbErr is set, the same guard Confirmar
								// uses.
								if ( ! wbErr )
								{
									btn_delete( ) ;
								}
							}
							else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
							{
								context.wbHandled = 1;
								// LSCR loads the row whose key is on the form, through
								// AfterKeyLoadScreen.
								AfterKeyLoadScreen( ) ;
							}
						}
					}
					// Any non-empty event ends as handled, recognised or not, including a type
					// other than E or a name without the trailing dot.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// Has no statements; this form assigns no default property values.
		/// </summary>
		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// In insert mode, Delete is disabled, and the new Enabled value goes to the client as text
		/// (0 is sent as "0"). In other modes the button keeps whatever Enabled value it already
		/// had; nothing here switches it back on.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( ) )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Display-only layout. Delete, the four browse buttons and Select are hidden, Enter is
		/// hidden too when the mode is DSP, and DisableAttributes055 then runs. Each change is
		/// stored in the field that DrawControls reads and also sent to the client through
		/// AssignProp.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			bttBtn_first_Visible = 0;
			AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
			bttBtn_previous_Visible = 0;
			AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
			bttBtn_next_Visible = 0;
			AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
			bttBtn_last_Visible = 0;
			AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
			bttBtn_select_Visible = 0;
			AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
			if ( IsDsp( ) )
			{
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributes055( ) ;
		}

		/// <summary>
		/// Adds a confirmation prompt only when IsConfirmed is 1 and AnyError is 0: GXM_confdelete
		/// in delete mode, GXM_mustconfirm otherwise. Draw calls this on every render. The browse
		/// handlers and AfterKeyLoadScreen reset IsConfirmed to 0, so browsing never shows a
		/// prompt.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
				}
			}
		}

		/// <summary>
		/// Looks up the key on the form and sets the mode from the RcdFound5 value that GetKey055
		/// leaves: no row means a new record (INS), a found row means edit (UPD). getByPrimaryKey
		/// then runs in both cases, after the mode is set.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey055( ) ;
			if ( RcdFound5 == 0 )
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

		/// <summary>
		/// Runs cursor 11 with the current A9AmbienteId. When a row comes back (status other than
		/// 101), that row's id replaces A9AmbienteId and RcdFound5 becomes 1. Otherwise
		/// A9AmbienteId keeps its value and RcdFound5 stays 0. The cursor is closed before
		/// returning. btn_next and delete both use it.
		/// </summary>
		protected void move_next( )
		{
			// Cleared first, so a call that finds nothing always reports 0 whatever an earlier
			// read left behind.
			RcdFound5 = 0;
			/* Using cursor T000515 */
			pr_default.execute(11, new Object[] {A9AmbienteId});
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound5 = 1;
				A9AmbienteId = T000515_A9AmbienteId[0];
				AssignAttri("", false, "A9AmbienteId", StringUtil.LTrimStr( (decimal)(A9AmbienteId), 18, 0));
			}
			// Closed on both outcomes, so each call starts a fresh read from the key then on the
			// form.
			pr_default.close(11);
		}

		/// <summary>
		/// Counterpart of move_next on cursor 12, used by btn_previous. When a row comes back,
		/// A9AmbienteId takes that row's id; otherwise it is left unchanged and RcdFound5 is 0. The
		/// cursor is closed either way.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound5 = 0;
			/* Using cursor T000516 */
			pr_default.execute(12, new Object[] {A9AmbienteId});
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound5 = 1;
				A9AmbienteId = T000516_A9AmbienteId[0];
				AssignAttri("", false, "A9AmbienteId", StringUtil.LTrimStr( (decimal)(A9AmbienteId), 18, 0));
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Handles Confirmar. In insert mode it inserts. Otherwise it uses RcdFound5 as left by
		/// GetKey055 and compares A9AmbienteId with Z9AmbienteId. Example: with Z9AmbienteId at 5
		/// and 7 typed, if row 7 exists the key goes back to 5 with GXM_getbeforeupd; if it does
		/// not, row 7 is inserted. With the key unchanged, row 5 is updated, or deleted in DLT
		/// mode. AfterTrn follows on every path.
		/// </summary>
		protected void btn_enter( )
		{
			// 1 marks a Confirmar press; the browse handlers set 2.
			nKeyPressed = 1;
			GetKey055( ) ;
			if ( IsIns( ) )
			{
				/* Insert record */
				GX_FocusControl = edtAmbienteInstalacao_Internalname;
				// Focus goes to Instalacao before the insert; on failure it is cleared again just
				// below.
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert055( ) ;
				// After a failed insert, the focus target is emptied instead of pointing at
				// Instalacao.
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound5 == 1 )
				{
					// On a found row, a key that differs from Z9AmbienteId is refused. The form
					// key is put back to Z9AmbienteId, an error is raised on AMBIENTEID and focus
					// moves to the Id edit, so nothing is written.
					if ( A9AmbienteId != Z9AmbienteId )
					{
						A9AmbienteId = Z9AmbienteId;
						AssignAttri("", false, "A9AmbienteId", StringUtil.LTrimStr( (decimal)(A9AmbienteId), 18, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "AMBIENTEID");
						AnyError = 1;
						GX_FocusControl = edtAmbienteId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						if ( IsDlt( ) )
						{
							// In delete mode the row is deleted and AfterTrn shows the outcome at
							// once. The AfterTrn call at the end of this method then finds
							// trnEnded already reset and only clears the message text.
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtAmbienteInstalacao_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							// A mode other than insert or delete with an unchanged key is set to
							// UPD before Update055 runs.
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							Update055( ) ;
							GX_FocusControl = edtAmbienteInstalacao_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// No stored row for the form key, and the key differs from Z9AmbienteId: the
					// row is inserted under the new key.
					if ( A9AmbienteId != Z9AmbienteId )
					{
						/* Insert record */
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtAmbienteInstalacao_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert055( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Same key, no row found, while updating or deleting: GXM_recdeleted is
						// raised and nothing is written. In any other mode the row is inserted.
						if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "AMBIENTEID");
							AnyError = 1;
							GX_FocusControl = edtAmbienteId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtAmbienteInstalacao_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert055( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// AfterTrn shows the success message and resets the form only when EndLevel055
			// committed (trnEnded 1). After an error it only clears the pending message text.
			AfterTrn( ) ;
			// nUserReturn is set only for an update or delete that ended without error. delete
			// leaves the mode UPD when another row was found and INS when none was. Deleting the
			// last row therefore leaves INS and does not set nUserReturn.
			if ( IsUpd( ) || IsDlt( ) )
			{
				if ( AnyError == 0 )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Handles Eliminar. When A9AmbienteId differs from Z9AmbienteId, the key is put back and
		/// GXM_getbeforedlt is raised, so only the row keyed by Z9AmbienteId can be deleted.
		/// Otherwise the row is deleted, AfterTrn reports the result and focus goes to Instalacao.
		/// Unlike btn_enter, it never sets nUserReturn.
		/// </summary>
		protected void btn_delete( )
		{
			if ( A9AmbienteId != Z9AmbienteId )
			{
				A9AmbienteId = Z9AmbienteId;
				AssignAttri("", false, "A9AmbienteId", StringUtil.LTrimStr( (decimal)(A9AmbienteId), 18, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "AMBIENTEID");
				AnyError = 1;
				GX_FocusControl = edtAmbienteId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtAmbienteInstalacao_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Moves to the first row that cursor 19 returns. IsConfirmed is cleared, so no pending
		/// confirmation carries over. With no rows, a GXM_norectobrow notice is added and Gx_mode
		/// is left as it was; otherwise the mode becomes UPD. The scan is closed before
		/// getByPrimaryKey and the standalone steps run, so no cursor stays open.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart055( ) ;
			if ( RcdFound5 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtAmbienteInstalacao_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd055( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Like btn_first, but it steps from the current key with move_previous. No ScanEnd055 is
		/// needed because move_previous closes its own cursor. When no row comes back, A9AmbienteId
		/// keeps its value, so getByPrimaryKey loads the key already on the form again.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound5 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtAmbienteInstalacao_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Forward counterpart of btn_previous, using move_next. With no further row, the notice is
		/// shown, the key and mode stay as they were, and the current key is loaded again.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound5 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtAmbienteInstalacao_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Moves to the last row that cursor 19 returns by reading the whole scan. ScanNext055
		/// overwrites A9AmbienteId only when a row comes back, so the key ends on the final row
		/// read. Example: rows 3, 8 and 12 give 3 after ScanStart055, then 8, then 12; the fourth
		/// read finds nothing and ends the loop with A9AmbienteId still 12.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart055( ) ;
			if ( RcdFound5 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				// Each pass reads one more row, so the time taken grows with the number of rows.
				// RcdFound5 is 0 after the loop even though a row was found.
				while ( RcdFound5 != 0 )
				{
					ScanNext055( ) ;
				}
				// UPD is set after the loop; RcdFound5 is not consulted again here.
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtAmbienteInstalacao_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd055( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Select loads the row whose key is on the form and picks INS or UPD by whether that row
		/// exists.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Insert pipeline. BeforeValidate055, CheckExtendedTable055, ZM055(0), the concurrency
		/// check and the hooks run in order, each only while AnyError is 0, and cursor 13 writes
		/// the row. When the concurrency check fails, Load055 runs instead of the insert.
		/// EndLevel055 runs only if validation passed; CloseExtendedTableCursors055 runs on every
		/// path.
		/// </summary>
		protected void Insert055( )
		{
			BeforeValidate055( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable055( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM055( 0) ;
				CheckOptimisticConcurrency055( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm055( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert055( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000517 */
							pr_default.execute(13, new Object[] {A623AmbienteLaboratorioCargaResumida, A624AmbienteConfiguracaoDataHoraAlteracao, A625AmbienteBlocosProdutos, A626AmbienteBlocosParticipantes, A627AmbienteBlocosDemais, A628AmbienteGaveta, A629AmbienteCargaParticipante, A630AmbienteCNPJInstalacao, A631AmbienteVerificadoPDV, A632AmbienteNovoPDV, A633AmbienteRFID, A634AmbientePortaRFID, A635AmbienteHostRFID, A636AmbientePortaSAT, A637AmbienteHostSAT, A638AmbienteDataMaximaTrace, A639AmbienteViasNotaManual, A640AmbienteChaveBanco, A641AmbienteIdCSRT, A642AmbienteCSRT, A643AmbienteBaseForcadaLaboratorio, A644AmbienteMinutosDelayCarga, A645AmbienteHorasRetroagirCarga, A646AmbienteAutoAtendimento, A652AmbienteAssinatura, A653AmbientePortaPinPad, A654AmbienteEmpresaResponsavel, A655AmbienteSinaleiraUtiliza, A657AmbienteSinaleiraPorta, A658AmbienteSinaleiraVelocidade, A659AmbienteSinaleiraBitDados, A660AmbienteSinaleiraBitParidade, A661AmbienteSinaleiraStop, A662AmbienteSinaleiraTimeout, A663AmbienteSerialUtiliza, A665AmbienteSerialPorta, A666AmbienteSerialVelocidade, A667AmbienteSerialBitDados, A668AmbienteSerialBitParidade, A669AmbienteSerialStop, A670AmbienteSerialTimeout, A671AmbienteSerialSufixo, A4092AmbienteSerialUtilizaFila, A4087AmbienteImpressoraA4Utiliza, A4088AmbienteImpressoraA4Nome, A4284AmbienteImpressoraA4NumeroCopias, n4205AmbienteUltimaCargaIncremental, A4205AmbienteUltimaCargaIncremental, n10AmbienteUltimaCargaPinPadId, A10AmbienteUltimaCargaPinPadId, n11AmbienteUltimoAcessoId, A11AmbienteUltimoAcessoId, n12AmbienteAcessoAtualId, A12AmbienteAcessoAtualId, A511AmbienteInstalacao, A512AmbienteUltimoCOO, A513AmbienteUltimaOS, A514AmbienteUltimaDAV, A515AmbienteVersaoBase, A516AmbienteVersaoAtual, A517AmbienteUltimaVerificacaoVersao, A518AmbienteUltimoUpgrade, A519AmbienteChaveUpgrade, A520AmbientePrimeiraCarga, A521AmbienteUltimaCarga, A522AmbienteUltimaCargaFim, A523AmbienteUltimaTabelaAtualizada, A524AmbienteUltimaCargaProdutos, A525AmbienteUltimaCargaPrecos, A526AmbienteUltimaCargaLotes, A527AmbienteUltimaCargaParticipantes, A528AmbienteUltimaCargaConfiguracao, A529AmbienteUltimaCargaSaldos, A531AmbienteIntervaloSincronia, A533AmbienteOnline, A547AmbienteAcessoAtualCommit, A548AmbienteAcessoInicialCommit, A550AmbienteMaximoCaracteresTitulo, A551AmbienteMaximoCaracteresSubTitulo, A552AmbienteTouch, A553AmbienteTecladoVirtual, A554AmbientePrincipal, A555AmbienteLinhasGridDuplo, A556AmbienteLinhasGridSimples, A558AmbienteRegimeFiscal, n4155AmbienteTipoVendaIdeal, A4155AmbienteTipoVendaIdeal, n4156AmbienteTipoVendaSecundario, A4156AmbienteTipoVendaSecundario, A559AmbienteImpressoraModelo, A560AmbienteImpressoraPorta, A561AmbienteImpressoraVelocidade, A562AmbienteImpressoraTimeOut, A563AmbienteNumeroSerie, A564AmbienteNumeroSerieOrigem, A565AmbienteTerminalOrigem, A567AmbienteCMC7Modelo, A568AmbienteCMC7Porta, A569AmbienteCMC7Velocidade, A570AmbienteCMC7BitDados, A571AmbienteCMC7BitParidade, A572AmbienteCMC7BitStop, A573AmbienteCMC7TimeOut, A575AmbienteChequeModelo, A576AmbienteChequePorta, A577AmbienteChequeVelocidade, A578AmbienteChequeBitDados, A579AmbienteChequeBitParidade, A580AmbienteChequeBitStop, A581AmbienteChequeTimeOut, A583AmbienteBalancaModelo, A584AmbienteBalancaPorta, A585AmbienteBalancaVelocidade, A586AmbienteBalancaBitDados, A587AmbienteBalancaBitParidade, A588AmbienteBalancaBitStop, A589AmbienteBalancaTimeOut, A591AmbienteBalancaSacolaModelo, A592AmbienteBalancaSacolaPorta, A593AmbienteBalancaSacolaVelocidade, A594AmbienteBalancaSacolaBitDados, A595AmbienteBalancaSacolaBitParidade, A596AmbienteBalancaSacolaBitStop, A597AmbienteBalancaSacolaTimeOut, A599AmbienteConsoleAbrir, A601AmbienteServidorNome, A602AmbienteServidorPorta, A603AmbienteServidorTimeoutCarga, A604AmbienteServidorTimeoutConsultas, A605AmbienteECF, A606AmbienteEnvioAlertas, A607AmbienteUltimoEnvioAlertas, A608AmbienteCortarPapel, A609AmbienteConsultaDataSefaz, A610AmbienteDiferencaDataSefaz, A611AmbienteToken, A612AmbienteTokenId, A613AmbienteSenhaCertificado, A614AmbienteTabelasImportadas, A615AmbienteRotaFiscal, A616AmbienteMiddleIdBanco, A617AmbienteMiddleIdFiscal, A618AmbienteMiddleIdSAT, A619AmbienteMiddleErrosBanco, A620AmbienteMiddleErrosFiscal, A621AmbienteWsLocalPorta, A622AmbienteLaboratorioCidadeId, A9AmbienteId});
							// The parameter array is positional. Each nullable column is preceded
							// by its n flag (n10AmbienteUltimaCargaPinPadId before
							// A10AmbienteUltimaCargaPinPadId), and A9AmbienteId comes last, so a
							// new column has to take its place in the cursor's order. The cursor
							// is closed before its status is read.
							pr_default.close(13);
							// Marks the Ambiente table as changed in the smart cache. This happens
							// before the status check, so it also runs when the insert is
							// rejected.
							pr_default.SmartCacheProvider.SetUpdated("Ambiente");
							// Status 1 from the insert is reported as a duplicate primary key,
							// with code DuplicatePrimaryKey, and stops the success path.
							if ( (pr_default.getStatus(13) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								/* Start of After( Insert) rules */
								/* End of After( Insert) rules */
								if ( AnyError == 0 )
								{
									/* Save values for previous() function. */
									endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
									// The success text and code wait until EndLevel055 commits and
									// AfterTrn shows them. After a rollback, trnEnded is not set
									// by this write, so the text is not shown.
									endTrnMsgCod = "SuccessfullyAdded";
									ResetCaption050( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsert055 leaves AnyError set; as written, that
							// hook sets nothing.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// A failed concurrency check reloads the stored row through Load055 instead of
					// writing.
					Load055( ) ;
				}
				// Commits when no step raised an error and rolls back otherwise, for example after
				// a duplicate key or a failed concurrency check.
				EndLevel055( ) ;
			}
			// Runs even when validation failed and EndLevel055 was never reached.
			CloseExtendedTableCursors055( ) ;
		}

		/// <summary>
		/// Update pipeline: validate, check concurrency, run the hooks, then write with cursor 14,
		/// whose parameters end with A9AmbienteId as in the insert. It differs from Insert055 by
		/// having no ZM055 call and no Load055 fallback. Status 103 is reported as a locked record.
		/// On success, getByPrimaryKey reads the row back and the success text waits for AfterTrn.
		/// </summary>
		protected void Update055( )
		{
			BeforeValidate055( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable055( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency055( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm055( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate055( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000518 */
							pr_default.execute(14, new Object[] {A623AmbienteLaboratorioCargaResumida, A624AmbienteConfiguracaoDataHoraAlteracao, A625AmbienteBlocosProdutos, A626AmbienteBlocosParticipantes, A627AmbienteBlocosDemais, A628AmbienteGaveta, A629AmbienteCargaParticipante, A630AmbienteCNPJInstalacao, A631AmbienteVerificadoPDV, A632AmbienteNovoPDV, A633AmbienteRFID, A634AmbientePortaRFID, A635AmbienteHostRFID, A636AmbientePortaSAT, A637AmbienteHostSAT, A638AmbienteDataMaximaTrace, A639AmbienteViasNotaManual, A640AmbienteChaveBanco, A641AmbienteIdCSRT, A642AmbienteCSRT, A643AmbienteBaseForcadaLaboratorio, A644AmbienteMinutosDelayCarga, A645AmbienteHorasRetroagirCarga, A646AmbienteAutoAtendimento, A652AmbienteAssinatura, A653AmbientePortaPinPad, A654AmbienteEmpresaResponsavel, A655AmbienteSinaleiraUtiliza, A657AmbienteSinaleiraPorta, A658AmbienteSinaleiraVelocidade, A659AmbienteSinaleiraBitDados, A660AmbienteSinaleiraBitParidade, A661AmbienteSinaleiraStop, A662AmbienteSinaleiraTimeout, A663AmbienteSerialUtiliza, A665AmbienteSerialPorta, A666AmbienteSerialVelocidade, A667AmbienteSerialBitDados, A668AmbienteSerialBitParidade, A669AmbienteSerialStop, A670AmbienteSerialTimeout, A671AmbienteSerialSufixo, A4092AmbienteSerialUtilizaFila, A4087AmbienteImpressoraA4Utiliza, A4088AmbienteImpressoraA4Nome, A4284AmbienteImpressoraA4NumeroCopias, n4205AmbienteUltimaCargaIncremental, A4205AmbienteUltimaCargaIncremental, n10AmbienteUltimaCargaPinPadId, A10AmbienteUltimaCargaPinPadId, n11AmbienteUltimoAcessoId, A11AmbienteUltimoAcessoId, n12AmbienteAcessoAtualId, A12AmbienteAcessoAtualId, A511AmbienteInstalacao, A512AmbienteUltimoCOO, A513AmbienteUltimaOS, A514AmbienteUltimaDAV, A515AmbienteVersaoBase, A516AmbienteVersaoAtual, A517AmbienteUltimaVerificacaoVersao, A518AmbienteUltimoUpgrade, A519AmbienteChaveUpgrade, A520AmbientePrimeiraCarga, A521AmbienteUltimaCarga, A522AmbienteUltimaCargaFim, A523AmbienteUltimaTabelaAtualizada, A524AmbienteUltimaCargaProdutos, A525AmbienteUltimaCargaPrecos, A526AmbienteUltimaCargaLotes, A527AmbienteUltimaCargaParticipantes, A528AmbienteUltimaCargaConfiguracao, A529AmbienteUltimaCargaSaldos, A531AmbienteIntervaloSincronia, A533AmbienteOnline, A547AmbienteAcessoAtualCommit, A548AmbienteAcessoInicialCommit, A550AmbienteMaximoCaracteresTitulo, A551AmbienteMaximoCaracteresSubTitulo, A552AmbienteTouch, A553AmbienteTecladoVirtual, A554AmbientePrincipal, A555AmbienteLinhasGridDuplo, A556AmbienteLinhasGridSimples, A558AmbienteRegimeFiscal, n4155AmbienteTipoVendaIdeal, A4155AmbienteTipoVendaIdeal, n4156AmbienteTipoVendaSecundario, A4156AmbienteTipoVendaSecundario, A559AmbienteImpressoraModelo, A560AmbienteImpressoraPorta, A561AmbienteImpressoraVelocidade, A562AmbienteImpressoraTimeOut, A563AmbienteNumeroSerie, A564AmbienteNumeroSerieOrigem, A565AmbienteTerminalOrigem, A567AmbienteCMC7Modelo, A568AmbienteCMC7Porta, A569AmbienteCMC7Velocidade, A570AmbienteCMC7BitDados, A571AmbienteCMC7BitParidade, A572AmbienteCMC7BitStop, A573AmbienteCMC7TimeOut, A575AmbienteChequeModelo, A576AmbienteChequePorta, A577AmbienteChequeVelocidade, A578AmbienteChequeBitDados, A579AmbienteChequeBitParidade, A580AmbienteChequeBitStop, A581AmbienteChequeTimeOut, A583AmbienteBalancaModelo, A584AmbienteBalancaPorta, A585AmbienteBalancaVelocidade, A586AmbienteBalancaBitDados, A587AmbienteBalancaBitParidade, A588AmbienteBalancaBitStop, A589AmbienteBalancaTimeOut, A591AmbienteBalancaSacolaModelo, A592AmbienteBalancaSacolaPorta, A593AmbienteBalancaSacolaVelocidade, A594AmbienteBalancaSacolaBitDados, A595AmbienteBalancaSacolaBitParidade, A596AmbienteBalancaSacolaBitStop, A597AmbienteBalancaSacolaTimeOut, A599AmbienteConsoleAbrir, A601AmbienteServidorNome, A602AmbienteServidorPorta, A603AmbienteServidorTimeoutCarga, A604AmbienteServidorTimeoutConsultas, A605AmbienteECF, A606AmbienteEnvioAlertas, A607AmbienteUltimoEnvioAlertas, A608AmbienteCortarPapel, A609AmbienteConsultaDataSefaz, A610AmbienteDiferencaDataSefaz, A611AmbienteToken, A612AmbienteTokenId, A613AmbienteSenhaCertificado, A614AmbienteTabelasImportadas, A615AmbienteRotaFiscal, A616AmbienteMiddleIdBanco, A617AmbienteMiddleIdFiscal, A618AmbienteMiddleIdSAT, A619AmbienteMiddleErrosBanco, A620AmbienteMiddleErrosFiscal, A621AmbienteWsLocalPorta, A622AmbienteLaboratorioCidadeId, A9AmbienteId});
							// Closed before its status is read, as in Insert055; the same
							// positional parameter order applies.
							pr_default.close(14);
							// The cache mark comes before the status check here as well, so it
							// happens whatever the outcome.
							pr_default.SmartCacheProvider.SetUpdated("Ambiente");
							// Status 103 is reported as a lock on Ambiente under the
							// RecordIsLocked code and sets AnyError.
							if ( (pr_default.getStatus(14) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Ambiente"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// Called right after the update statement, before the success path is
							// chosen.
							DeferredUpdate055( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									// Re-reads the stored row so the fields show the values as
									// saved.
									getByPrimaryKey( ) ;
									endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
									endTrnMsgCod = "SuccessfullyUpdated";
									ResetCaption050( ) ;
								}
							}
							else
							{
								// Runs when AnyError is set after the update statement, for
								// example by the lock check above.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				// Commits or rolls back whenever validation passed, including after a failed
				// concurrency check or a lock.
				EndLevel055( ) ;
			}
			CloseExtendedTableCursors055( ) ;
		}

		/// <summary>
		/// Has no statements here; Update055 calls it right after the update statement.
		/// </summary>
		protected void DeferredUpdate055( )
		{
		}

		/// <summary>
		/// Deletes the row keyed by A9AmbienteId: validation, the concurrency check,
		/// OnDeleteControls055, the hooks and cursor 15. On success, move_next looks for another
		/// row from the deleted key. With none, the form is cleared to insert mode; otherwise that
		/// row is loaded in update mode. EndLevel055 runs on every path, with the mode forced to
		/// DLT during the call.
		/// </summary>
		protected void delete( )
		{
			// DLT is set before any check, so the pipeline and the hooks all see delete mode.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate055( ) ;
			if ( AnyError == 0 )
			{
				// Delete runs no CheckExtendedTable055; after BeforeValidate055, only the
				// concurrency check guards it.
				CheckOptimisticConcurrency055( ) ;
			}
			if ( AnyError == 0 )
			{
				// The formula values and lookups are refreshed before the hooks and the statement
				// run.
				OnDeleteControls055( ) ;
				AfterConfirm055( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete055( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T000519 */
						pr_default.execute(15, new Object[] {A9AmbienteId});
						pr_default.close(15);
						// Marks the table as changed in the smart cache right after the delete
						// statement.
						pr_default.SmartCacheProvider.SetUpdated("Ambiente");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
							if ( AnyError == 0 )
							{
								// A9AmbienteId still holds the deleted key, which is what cursor
								// 11 receives.
								move_next( ) ;
								if ( RcdFound5 == 0 )
								{
									// With no further row, all fields are reset and the form
									// switches to insert mode.
									InitAll055( ) ;
									Gx_mode = "INS";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								else
								{
									// Otherwise the row that move_next found is loaded and the
									// form stays in update mode.
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
								endTrnMsgCod = "SuccessfullyDeleted";
								ResetCaption050( ) ;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel055 closes cursor 0 only outside insert mode. Forcing DLT makes it close
			// that cursor even when the mode became INS because no other row exists, and sMode5
			// then puts back INS or UPD for the next render.
			sMode5 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel055( ) ;
			Gx_mode = sMode5;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Refreshes the delete-mode formula values and reads the three related rows so their
		/// fields are current before the row is removed. Everything after standaloneModal runs only
		/// if it leaves AnyError at 0.
		/// </summary>
		protected void OnDeleteControls055( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				A651AmbienteDadosAssinadosBase = StringUtil.Str( (decimal)(A9AmbienteId), 18, 0);
				AssignAttri("", false, "A651AmbienteDadosAssinadosBase", A651AmbienteDadosAssinadosBase);
				// Both signed-data base fields take the key as 18-character, right-aligned text:
				// id 42 becomes 16 spaces followed by "42". A651AmbienteDadosAssinadosBase, just
				// above, got the same value, and A650AmbienteDadosAssinados copies
				// A648AmbienteDadosAssinados1 next.
				A648AmbienteDadosAssinados1 = StringUtil.Str( (decimal)(A9AmbienteId), 18, 0);
				AssignAttri("", false, "A648AmbienteDadosAssinados1", A648AmbienteDadosAssinados1);
				A650AmbienteDadosAssinados = A648AmbienteDadosAssinados1;
				AssignAttri("", false, "A650AmbienteDadosAssinados", A650AmbienteDadosAssinados);
				// A last-load date equal to DateTime.MinValue gives an empty string; any other
				// value becomes date and time text with "/" and ":" separators.
				A532AmbienteUltimaCargaString = ((DateTime.MinValue==A521AmbienteUltimaCarga) ? "" : context.localUtil.TToC( A521AmbienteUltimaCarga, 10, 5, 0, 3, "/", ":", " "));
				AssignAttri("", false, "A532AmbienteUltimaCargaString", A532AmbienteUltimaCargaString);
				/* Using cursor T000520 */
				pr_default.execute(16, new Object[] {n10AmbienteUltimaCargaPinPadId, A10AmbienteUltimaCargaPinPadId});
				// Cursor 16 is run with A10AmbienteUltimaCargaPinPadId, its null flag first. The
				// situation and start time are taken from element 0 of its result buffers, and the
				// cursor is then closed.
				A534AmbienteUltimaCargaPinPadSituacao = T000520_A534AmbienteUltimaCargaPinPadSituacao[0];
				A536AmbienteUltimaCargaPinPadInicio = T000520_A536AmbienteUltimaCargaPinPadInicio[0];
				pr_default.close(16);
				// The end time is derived, not read. When the situation is "F" it equals the start
				// time; for any other situation it is DateTime.MinValue. Example: situation "F"
				// with start 10:15 gives end 10:15, and situation "A" gives DateTime.MinValue.
				A538AmbienteUltimaCargaPinPadFim = ((StringUtil.StrCmp(A534AmbienteUltimaCargaPinPadSituacao, "F")==0) ? A536AmbienteUltimaCargaPinPadInicio : DateTime.MinValue);
				AssignAttri("", false, "A538AmbienteUltimaCargaPinPadFim", context.localUtil.TToC( A538AmbienteUltimaCargaPinPadFim, 10, 5, 0, 3, "/", ":", " "));
				/* Using cursor T000521 */
				pr_default.execute(17, new Object[] {n11AmbienteUltimoAcessoId, A11AmbienteUltimoAcessoId});
				// Cursor 17 reads the observation, start and end for A11AmbienteUltimoAcessoId,
				// again with the null flag ahead of the id, and is closed right after.
				A539AmbienteUltimoAcessoObservacao = T000521_A539AmbienteUltimoAcessoObservacao[0];
				A541AmbienteUltimoAcessoInicio = T000521_A541AmbienteUltimoAcessoInicio[0];
				A542AmbienteUltimoAcessoFim = T000521_A542AmbienteUltimoAcessoFim[0];
				pr_default.close(17);
				/* Using cursor T000522 */
				pr_default.execute(18, new Object[] {n12AmbienteAcessoAtualId, A12AmbienteAcessoAtualId});
				// Cursor 18 does the same for A12AmbienteAcessoAtualId, filling the situation,
				// start and observation.
				A544AmbienteAcessoAtualSituacao = T000522_A544AmbienteAcessoAtualSituacao[0];
				A545AmbienteAcessoAtualInicio = T000522_A545AmbienteAcessoAtualInicio[0];
				A546AmbienteAcessoAtualObservacao = T000522_A546AmbienteAcessoAtualObservacao[0];
				pr_default.close(18);
			}
		}

		/// <summary>
		/// Ends a write. Cursor 0 is closed unless the mode is INS. With AnyError 0,
		/// BeforeComplete055 runs, the data stores commit and trnEnded becomes 1, which lets
		/// AfterTrn show the success message; otherwise they roll back. IsModified is reset either
		/// way, and on error the redirect location and nUserReturn are cleared, so no redirect or
		/// return is requested.
		/// </summary>
		protected void EndLevel055( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete055( ) ;
			}
			// AnyError is tested again after BeforeComplete055, so an error raised there still
			// turns the commit into a rollback.
			if ( AnyError == 0 )
			{
				context.CommitDataStores("ambiente",pr_default);
				trnEnded = 1;
			}
			else
			{
				context.RollbackDataStores("ambiente",pr_default);
			}
			// Cleared after every write, whether it committed or rolled back.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 19 and reads its first row into A9AmbienteId, setting RcdFound5 to 1 when a
		/// row came back. The cursor stays open for ScanNext055, and btn_first and btn_last close
		/// it with ScanEnd055.
		/// </summary>
		public void ScanStart055( )
		{
			/* Using cursor T000523 */
			pr_default.execute(19);
			RcdFound5 = 0;
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound5 = 1;
				A9AmbienteId = T000523_A9AmbienteId[0];
				AssignAttri("", false, "A9AmbienteId", StringUtil.LTrimStr( (decimal)(A9AmbienteId), 18, 0));
			}
		}

		/// <summary>
		/// Reads the next row of the open cursor 19. RcdFound5 tells whether one came; A9AmbienteId
		/// changes only when it did, so after the last row it keeps the final id.
		/// </summary>
		protected void ScanNext055( )
		{
			pr_default.readNext(19);
			RcdFound5 = 0;
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound5 = 1;
				A9AmbienteId = T000523_A9AmbienteId[0];
				AssignAttri("", false, "A9AmbienteId", StringUtil.LTrimStr( (decimal)(A9AmbienteId), 18, 0));
			}
		}

		/// <summary>
		/// Closes cursor 19, which ScanStart055 opened; the scan cannot continue after this.
		/// </summary>
		protected void ScanEnd055( )
		{
			pr_default.close(19);
		}

		/// <summary>
		/// Hook called by Insert055, Update055 and delete after the concurrency check; it has no
		/// statements here, so AnyError passes through unchanged.
		/// </summary>
		protected void AfterConfirm055( )
		{
		}

		/// <summary>
		/// Hook run just before the insert statement. An error set here would send Insert055 to its
		/// GXM_unexp branch; it has no statements here.
		/// </summary>
		protected void BeforeInsert055( )
		{
		}

		/// <summary>
		/// Hook run just before the update statement in Update055; no statements here.
		/// </summary>
		protected void BeforeUpdate055( )
		{
		}

		/// <summary>
		/// Hook run just before the delete statement; no statements here.
		/// </summary>
		protected void BeforeDelete055( )
		{
		}

		/// <summary>
		/// Hook run by EndLevel055 before it chooses between commit and rollback; no statements
		/// here.
		/// </summary>
		protected void BeforeComplete055( )
		{
		}

		/// <summary>
		/// First step of Insert055, Update055 and delete; with no statements here, checking starts
		/// with CheckExtendedTable055, or with the concurrency check for delete.
		/// </summary>
		protected void BeforeValidate055( )
		{
		}

		/// <summary>
		/// Called after each success message is prepared; no statements here.
		/// </summary>
		protected void ResetCaption050( )
		{
		}

		/// <summary>
		/// Finishes a transaction for the user. Only after a commit (trnEnded 1) does it show
		/// endTrnMsgTxt with its code, reset trnEnded and rerun the standalone steps, and in insert
		/// mode it also clears all fields and controls for the next entry. After an insert the mode
		/// is still INS and the form empties; after an update it is UPD and the saved values stay.
		/// endTrnMsgTxt is always cleared, so a message shows once.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( ) )
				{
					/* Clear variables for new insertion. */
					InitAll055( ) ;
					init_web_controls( ) ;
				}
			}
			endTrnMsgTxt = "";
		}

		/// <summary>
		/// Handles LSCR. It clears any pending confirmation, loads the row for the key on the form
		/// with the mode getEqualNoModal chooses, moves focus to Instalacao and reruns the
		/// standalone steps.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtAmbienteInstalacao_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// The mode tests compare Gx_mode with the exact codes INS, DLT, UPD and DSP; any other
		/// value makes all four return false.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
		}

		/// <summary>
		/// Here it only reads GXKey from the GX_SESSION_ID cookie again with the server key, the
		/// same way INITTRN does.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
		}

		/// <summary>
		/// Writes the HTML head through GxWebStd with the form's meta and meta-equiv items; on full
		/// loads, these include the description item that INITTRN added.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

		/// <summary>
		/// Writes the page title, a BASE tag when sDynURL is non-empty, the styles and the form's
		/// raw header HTML, then closes the head and opens the body and the main form. The form
		/// posts to this page's own link, the one GetSelfLink returns, and Process only acts on
		/// POST requests.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			// The title is the form caption, passed through SendWebValue rather than written raw
			// like the tags around it.
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			// Styles come before the raw header HTML, so that HTML is written after them in the
			// head.
			define_styles( ) ;
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			// data-HasEnter agrees with HasEnterEvent returning true; data-Skiponenter is false.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// bodyStyle is always empty here, so the body gets an empty style attribute next to
			// the form-horizontal Form classes.
			bodyStyle = "";
			context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" "+ "style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			// The form has autocomplete off and novalidate set, and it carries the same class pair
			// as the body.
			context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("ambiente.aspx") +"\""+" class=\""+"form-horizontal Form"+"\" novalidate>") ;
		}

		/// <summary>
		/// Closes the form: the hidden fields first, then GX_FocusControl so the client receives
		/// the field the handlers chose, then the page state, the closing tag, and the scripts
		/// after it.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}

		/// <summary>
		/// Runs standaloneStartup, then returns 1 when INITTRN put the request in Ajax call mode
		/// and 0 otherwise; the value is also kept in gxajaxcallmode.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Wraps the drawn form in a div whose class joins gx-ct-body with the form class plus -fx.
		/// With Form.Class empty or blank, the class is "gx-ct-body form-horizontal Form-fx", so
		/// the suffix attaches to the last class name only.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		/// <summary>
		/// Posted events go to Process, which runs at most one handler per request.
		/// </summary>
		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		/// <summary>
		/// True states that the form has an Enter event, matching the data-HasEnter attribute and
		/// the ENTER branch in Process.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true ;
		}

		/// <summary>
		/// Returns the GXWebForm whose meta items, caption, class and raw header HTML the render
		/// methods write.
		/// </summary>
		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Link to ambiente.aspx, the same target the main form posts to.
		/// </summary>
		public override string GetSelfLink( )
		{
			return formatLink("ambiente.aspx")  ;
		}

		/// <summary>
		/// Program name and description are both the fixed text Ambiente.
		/// </summary>
		public override string GetPgmname( )
		{
			return "Ambiente" ;
		}

		public override string GetPgmdesc( )
		{
			return "Ambiente" ;
		}

		/// <summary>
		/// End-of-request teardown. It flushes the output buffer, closes the cursors listed in
		/// CloseOpenCursors, and closes the context's connections only when this instance created
		/// the context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			// Cursors go before connections, so none is left open when CloseConnections runs.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursor 1 and cursors 16, 17 and 18, the lookups that OnDeleteControls055 runs.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(16);
			pr_default.close(17);
			pr_default.close(18);
		}

		/// <summary>
		/// Writes the whole form: a title bar, the message list, a toolbar of browse buttons, one
		/// label-and-control block per attribute and the action buttons, all inside the main table
		/// and form container divs. Numbers use single-line edits with a numeric input pattern,
		/// dates go through TToC, text is right-trimmed, booleans are check boxes and coded values
		/// are combo boxes. Enabled and Visible come from fields that Draw settles first.
		/// </summary>
		protected void DrawControls( )
		{
			/* Control Group */
			GxWebStd.gx_div_start( context, divMaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
			// The title block holds only the fixed label Ambiente and is closed before the message
			// list.
			GxWebStd.gx_div_start( context, divTitlecontainer_Internalname, 1, 0, "px", 0, "px", "TableTop", "start", "top", "", "", "div");
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Ambiente", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "ErrorViewer";
			StyleString = "";
			// Messages added through GX_msglist during the request, whether errors, notices or
			// success texts, are rendered here in the list's own display mode.
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
			GxWebStd.gx_div_start( context, divFormcontainer_Internalname, 1, 0, "px", 0, "px", "FormContainer", "start", "top", "", "", "div");
			// The toolbar holds the five browse buttons. Each posts its event name, such as
			// EFIRST., which Process splits into type E and name FIRST.
			GxWebStd.gx_div_start( context, divToolbarcell_Internalname, 1, 0, "px", 0, "px", "col-xs-12 ToolbarCellClass", "start", "top", "", "", "div");
			/* Actions Group */
			ClassString = "BtnFirst";
			StyleString = "";
			// Visibility comes from bttBtn_first_Visible, which disable_std_buttons_dsp sets to 0;
			// the enabled argument is the fixed value 1, where the Enter and Delete buttons pass
			// their own fields.
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 0, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_Ambiente.htm");
			ClassString = "BtnPrevious";
			// Posts EPREVIOUS.; same fixed enabled value, visibility from bttBtn_previous_Visible.
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 0, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_Ambiente.htm");
			ClassString = "BtnNext";
			// Posts ENEXT.; shown unless disable_std_buttons_dsp has hidden it.
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 0, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_Ambiente.htm");
			ClassString = "BtnLast";
			// Posts ELAST., which reads the whole scan to find the final row.
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 0, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_Ambiente.htm");
			ClassString = "BtnSelect";
			// Selecionar posts ESELECT., which loads the row for the key typed on the form.
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Selecionar", bttBtn_select_Jsonclick, 0, "Selecionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_Ambiente.htm");
			// Closes the toolbar before the first attribute block starts.
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteId_Internalname, "Id", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A9AmbienteId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A9AmbienteId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteInstalacao_Internalname, "Instalacao", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteInstalacao_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A511AmbienteInstalacao), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A511AmbienteInstalacao), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteInstalacao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteInstalacao_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteUltimoCOO_Internalname, "Ultimo COO", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteUltimoCOO_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A512AmbienteUltimoCOO), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A512AmbienteUltimoCOO), "ZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteUltimoCOO_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteUltimoCOO_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteUltimaOS_Internalname, "Ultima OS", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteUltimaOS_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A513AmbienteUltimaOS), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A513AmbienteUltimaOS), "ZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteUltimaOS_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteUltimaOS_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteUltimaDAV_Internalname, "Ultima DAV", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteUltimaDAV_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A514AmbienteUltimaDAV), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A514AmbienteUltimaDAV), "ZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteUltimaDAV_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteUltimaDAV_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteVersaoBase_Internalname, "Versao Base", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteVersaoBase_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A515AmbienteVersaoBase), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A515AmbienteVersaoBase), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteVersaoBase_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteVersaoBase_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteVersaoAtual_Internalname, "Versao Atual", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteVersaoAtual_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A516AmbienteVersaoAtual), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A516AmbienteVersaoAtual), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteVersaoAtual_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteVersaoAtual_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteUltimaVerificacaoVersao_Internalname, "Última verificação de versão", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteUltimaVerificacaoVersao_Internalname, context.localUtil.TToC( A517AmbienteUltimaVerificacaoVersao, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A517AmbienteUltimaVerificacaoVersao, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteUltimaVerificacaoVersao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteUltimaVerificacaoVersao_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteUltimoUpgrade_Internalname, "Último upgrade", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteUltimoUpgrade_Internalname, context.localUtil.TToC( A518AmbienteUltimoUpgrade, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A518AmbienteUltimoUpgrade, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteUltimoUpgrade_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteUltimoUpgrade_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteChaveUpgrade_Internalname, "Chave Upgrade", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteChaveUpgrade_Internalname, A519AmbienteChaveUpgrade, StringUtil.RTrim( context.localUtil.Format( A519AmbienteChaveUpgrade, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteChaveUpgrade_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteChaveUpgrade_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbientePrimeiraCarga_Internalname, "Primeira carga", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbientePrimeiraCarga_Internalname, context.localUtil.TToC( A520AmbientePrimeiraCarga, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A520AmbientePrimeiraCarga, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbientePrimeiraCarga_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbientePrimeiraCarga_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteUltimaCarga_Internalname, "Última carga", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteUltimaCarga_Internalname, context.localUtil.TToC( A521AmbienteUltimaCarga, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A521AmbienteUltimaCarga, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteUltimaCarga_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteUltimaCarga_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteUltimaCargaFim_Internalname, "Última carga fim", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteUltimaCargaFim_Internalname, context.localUtil.TToC( A522AmbienteUltimaCargaFim, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A522AmbienteUltimaCargaFim, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteUltimaCargaFim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteUltimaCargaFim_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteUltimaTabelaAtualizada_Internalname, "Ultima Tabela Atualizada", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteUltimaTabelaAtualizada_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A523AmbienteUltimaTabelaAtualizada), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A523AmbienteUltimaTabelaAtualizada), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteUltimaTabelaAtualizada_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteUltimaTabelaAtualizada_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteUltimaCargaProdutos_Internalname, "Ultima Carga Produtos", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteUltimaCargaProdutos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A524AmbienteUltimaCargaProdutos), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A524AmbienteUltimaCargaProdutos), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteUltimaCargaProdutos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteUltimaCargaProdutos_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteUltimaCargaPrecos_Internalname, "Ultima Carga Precos", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteUltimaCargaPrecos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A525AmbienteUltimaCargaPrecos), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A525AmbienteUltimaCargaPrecos), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteUltimaCargaPrecos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteUltimaCargaPrecos_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteUltimaCargaLotes_Internalname, "Ultima Carga Lotes", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteUltimaCargaLotes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A526AmbienteUltimaCargaLotes), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A526AmbienteUltimaCargaLotes), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteUltimaCargaLotes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteUltimaCargaLotes_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteUltimaCargaParticipantes_Internalname, "Ultima Carga Participantes", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteUltimaCargaParticipantes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A527AmbienteUltimaCargaParticipantes), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A527AmbienteUltimaCargaParticipantes), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteUltimaCargaParticipantes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteUltimaCargaParticipantes_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteUltimaCargaConfiguracao_Internalname, "Ultima Carga Configuracao", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteUltimaCargaConfiguracao_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A528AmbienteUltimaCargaConfiguracao), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A528AmbienteUltimaCargaConfiguracao), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteUltimaCargaConfiguracao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteUltimaCargaConfiguracao_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteUltimaCargaSaldos_Internalname, "Última carga de saldos", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteUltimaCargaSaldos_Internalname, context.localUtil.TToC( A529AmbienteUltimaCargaSaldos, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A529AmbienteUltimaCargaSaldos, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteUltimaCargaSaldos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteUltimaCargaSaldos_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteCaixas_Internalname, "Caixas", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteCaixas_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A530AmbienteCaixas), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A530AmbienteCaixas), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteCaixas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteCaixas_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteIntervaloSincronia_Internalname, "Intervalo Sincronia", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteIntervaloSincronia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A531AmbienteIntervaloSincronia), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A531AmbienteIntervaloSincronia), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteIntervaloSincronia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteIntervaloSincronia_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteUltimaCargaString_Internalname, "Ultima Carga String", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteUltimaCargaString_Internalname, A532AmbienteUltimaCargaString, StringUtil.RTrim( context.localUtil.Format( A532AmbienteUltimaCargaString, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteUltimaCargaString_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteUltimaCargaString_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkAmbienteOnline_Internalname, "Online", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			ClassString = "Attribute";
			StyleString = "";
			// Check boxes receive the boolean as text through BoolToStr, with "true" as the
			// checked value; chkAmbienteOnline.Enabled decides whether it can be changed.
			GxWebStd.gx_checkbox_ctrl( context, chkAmbienteOnline_Internalname, StringUtil.BoolToStr( A533AmbienteOnline), "", "", 1, chkAmbienteOnline.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteUltimaCargaPinPadId_Internalname, "Ultima Carga Pin Pad Id", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteUltimaCargaPinPadId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A10AmbienteUltimaCargaPinPadId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A10AmbienteUltimaCargaPinPadId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteUltimaCargaPinPadId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteUltimaCargaPinPadId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteUltimaCargaPinPadSituacao_Internalname, "Ultima Carga Pin Pad Situacao", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteUltimaCargaPinPadSituacao, cmbAmbienteUltimaCargaPinPadSituacao_Internalname, StringUtil.RTrim( A534AmbienteUltimaCargaPinPadSituacao), 1, cmbAmbienteUltimaCargaPinPadSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAmbienteUltimaCargaPinPadSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			cmbAmbienteUltimaCargaPinPadSituacao.CurrentValue = StringUtil.RTrim( A534AmbienteUltimaCargaPinPadSituacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteUltimaCargaPinPadInicio_Internalname, "Ultima Carga Pin Pad Inicio", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteUltimaCargaPinPadInicio_Internalname, context.localUtil.TToC( A536AmbienteUltimaCargaPinPadInicio, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A536AmbienteUltimaCargaPinPadInicio, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteUltimaCargaPinPadInicio_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteUltimaCargaPinPadInicio_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteUltimaCargaPinPadFim_Internalname, "Ultima Carga Pin Pad Fim", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteUltimaCargaPinPadFim_Internalname, context.localUtil.TToC( A538AmbienteUltimaCargaPinPadFim, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A538AmbienteUltimaCargaPinPadFim, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteUltimaCargaPinPadFim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteUltimaCargaPinPadFim_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteUltimoAcessoId_Internalname, "Ultimo Acesso Id", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteUltimoAcessoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A11AmbienteUltimoAcessoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A11AmbienteUltimoAcessoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteUltimoAcessoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteUltimoAcessoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteUltimoAcessoObservacao_Internalname, "Ultimo Acesso Observacao", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteUltimoAcessoObservacao_Internalname, A539AmbienteUltimoAcessoObservacao, StringUtil.RTrim( context.localUtil.Format( A539AmbienteUltimoAcessoObservacao, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteUltimoAcessoObservacao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteUltimoAcessoObservacao_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteUltimoAcessoInicio_Internalname, "Ultimo Acesso Inicio", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteUltimoAcessoInicio_Internalname, context.localUtil.TToC( A541AmbienteUltimoAcessoInicio, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A541AmbienteUltimoAcessoInicio, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteUltimoAcessoInicio_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteUltimoAcessoInicio_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteUltimoAcessoFim_Internalname, "Ultimo Acesso Fim", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteUltimoAcessoFim_Internalname, context.localUtil.TToC( A542AmbienteUltimoAcessoFim, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A542AmbienteUltimoAcessoFim, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteUltimoAcessoFim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteUltimoAcessoFim_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteAcessoAtualId_Internalname, "Acesso Atual Id", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteAcessoAtualId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A12AmbienteAcessoAtualId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A12AmbienteAcessoAtualId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteAcessoAtualId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteAcessoAtualId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteAcessoAtualSituacao_Internalname, "Acesso Atual Situacao", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteAcessoAtualSituacao, cmbAmbienteAcessoAtualSituacao_Internalname, StringUtil.RTrim( A544AmbienteAcessoAtualSituacao), 1, cmbAmbienteAcessoAtualSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAmbienteAcessoAtualSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			cmbAmbienteAcessoAtualSituacao.CurrentValue = StringUtil.RTrim( A544AmbienteAcessoAtualSituacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteAcessoAtualInicio_Internalname, "Acesso Atual Inicio", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteAcessoAtualInicio_Internalname, context.localUtil.TToC( A545AmbienteAcessoAtualInicio, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A545AmbienteAcessoAtualInicio, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteAcessoAtualInicio_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteAcessoAtualInicio_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteAcessoAtualObservacao_Internalname, "Acesso Atual Observacao", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteAcessoAtualObservacao_Internalname, A546AmbienteAcessoAtualObservacao, StringUtil.RTrim( context.localUtil.Format( A546AmbienteAcessoAtualObservacao, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteAcessoAtualObservacao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteAcessoAtualObservacao_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteAcessoAtualCommit_Internalname, "Último commit no acesso atual", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteAcessoAtualCommit_Internalname, context.localUtil.TToC( A547AmbienteAcessoAtualCommit, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A547AmbienteAcessoAtualCommit, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteAcessoAtualCommit_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteAcessoAtualCommit_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteAcessoInicialCommit_Internalname, "Último commit no acesso inicial", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteAcessoInicialCommit_Internalname, context.localUtil.TToC( A548AmbienteAcessoInicialCommit, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A548AmbienteAcessoInicialCommit, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteAcessoInicialCommit_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteAcessoInicialCommit_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteMonitor_Internalname, "Monitor", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteMonitor_Internalname, A549AmbienteMonitor, StringUtil.RTrim( context.localUtil.Format( A549AmbienteMonitor, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteMonitor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteMonitor_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteMaximoCaracteresTitulo_Internalname, "Maximo Caracteres Titulo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteMaximoCaracteresTitulo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A550AmbienteMaximoCaracteresTitulo), 2, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A550AmbienteMaximoCaracteresTitulo), "Z9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteMaximoCaracteresTitulo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteMaximoCaracteresTitulo_Enabled, 0, "text", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteMaximoCaracteresSubTitulo_Internalname, "Maximo Caracteres Sub Titulo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteMaximoCaracteresSubTitulo_Internalname, A551AmbienteMaximoCaracteresSubTitulo, StringUtil.RTrim( context.localUtil.Format( A551AmbienteMaximoCaracteresSubTitulo, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteMaximoCaracteresSubTitulo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteMaximoCaracteresSubTitulo_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkAmbienteTouch_Internalname, "Touch", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			ClassString = "Attribute";
			StyleString = "";
			// Touch setting as a check box, sent by both writes.
			GxWebStd.gx_checkbox_ctrl( context, chkAmbienteTouch_Internalname, StringUtil.BoolToStr( A552AmbienteTouch), "", "", 1, chkAmbienteTouch.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkAmbienteTecladoVirtual_Internalname, "Teclado Virtual", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			ClassString = "Attribute";
			StyleString = "";
			// Virtual keyboard setting as a check box, sent by both writes.
			GxWebStd.gx_checkbox_ctrl( context, chkAmbienteTecladoVirtual_Internalname, StringUtil.BoolToStr( A553AmbienteTecladoVirtual), "", "", 1, chkAmbienteTecladoVirtual.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbientePrincipal_Internalname, "Tela principal", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbientePrincipal, cmbAmbientePrincipal_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A554AmbientePrincipal), 3, 0)), 1, cmbAmbientePrincipal_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbientePrincipal.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			cmbAmbientePrincipal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A554AmbientePrincipal), 3, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteLinhasGridDuplo_Internalname, "Linhas Grid Duplo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteLinhasGridDuplo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A555AmbienteLinhasGridDuplo), 2, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A555AmbienteLinhasGridDuplo), "Z9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteLinhasGridDuplo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteLinhasGridDuplo_Enabled, 0, "text", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteLinhasGridSimples_Internalname, "Linhas Grid Simples", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteLinhasGridSimples_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A556AmbienteLinhasGridSimples), 2, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A556AmbienteLinhasGridSimples), "Z9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteLinhasGridSimples_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteLinhasGridSimples_Enabled, 0, "text", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteImpressora_Internalname, "Impressora", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteImpressora_Internalname, A557AmbienteImpressora, StringUtil.RTrim( context.localUtil.Format( A557AmbienteImpressora, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteImpressora_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteImpressora_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteRegimeFiscal_Internalname, "Regime fiscal", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteRegimeFiscal, cmbAmbienteRegimeFiscal_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A558AmbienteRegimeFiscal), 1, 0)), 1, cmbAmbienteRegimeFiscal_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteRegimeFiscal.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			cmbAmbienteRegimeFiscal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A558AmbienteRegimeFiscal), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteTipoVendaIdeal_Internalname, "Tipo de venda ideal", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteTipoVendaIdeal, cmbAmbienteTipoVendaIdeal_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A4155AmbienteTipoVendaIdeal), 4, 0)), 1, cmbAmbienteTipoVendaIdeal_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteTipoVendaIdeal.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			cmbAmbienteTipoVendaIdeal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4155AmbienteTipoVendaIdeal), 4, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteTipoVendaSecundario_Internalname, "Tipo de venda secundário", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteTipoVendaSecundario, cmbAmbienteTipoVendaSecundario_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A4156AmbienteTipoVendaSecundario), 4, 0)), 1, cmbAmbienteTipoVendaSecundario_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteTipoVendaSecundario.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			cmbAmbienteTipoVendaSecundario.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4156AmbienteTipoVendaSecundario), 4, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteImpressoraModelo_Internalname, "Modelo de impressora", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteImpressoraModelo, cmbAmbienteImpressoraModelo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A559AmbienteImpressoraModelo), 3, 0)), 1, cmbAmbienteImpressoraModelo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteImpressoraModelo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			cmbAmbienteImpressoraModelo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A559AmbienteImpressoraModelo), 3, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteImpressoraPorta_Internalname, "Impressora Porta", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteImpressoraPorta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A560AmbienteImpressoraPorta), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A560AmbienteImpressoraPorta), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteImpressoraPorta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteImpressoraPorta_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteImpressoraVelocidade_Internalname, "Impressora Velocidade", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteImpressoraVelocidade, cmbAmbienteImpressoraVelocidade_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A561AmbienteImpressoraVelocidade), 2, 0)), 1, cmbAmbienteImpressoraVelocidade_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteImpressoraVelocidade.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			cmbAmbienteImpressoraVelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A561AmbienteImpressoraVelocidade), 2, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteImpressoraTimeOut_Internalname, "Impressora Time Out", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteImpressoraTimeOut_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A562AmbienteImpressoraTimeOut), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A562AmbienteImpressoraTimeOut), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteImpressoraTimeOut_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteImpressoraTimeOut_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteNumeroSerie_Internalname, "Numero Serie", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteNumeroSerie_Internalname, A563AmbienteNumeroSerie, StringUtil.RTrim( context.localUtil.Format( A563AmbienteNumeroSerie, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteNumeroSerie_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteNumeroSerie_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteNumeroSerieOrigem_Internalname, "Numero Serie Origem", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteNumeroSerieOrigem_Internalname, A564AmbienteNumeroSerieOrigem, StringUtil.RTrim( context.localUtil.Format( A564AmbienteNumeroSerieOrigem, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteNumeroSerieOrigem_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteNumeroSerieOrigem_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteTerminalOrigem_Internalname, "Terminal Origem", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteTerminalOrigem_Internalname, A565AmbienteTerminalOrigem, StringUtil.RTrim( context.localUtil.Format( A565AmbienteTerminalOrigem, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteTerminalOrigem_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteTerminalOrigem_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteCMC7_Internalname, "CMC7", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteCMC7_Internalname, A566AmbienteCMC7, StringUtil.RTrim( context.localUtil.Format( A566AmbienteCMC7, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteCMC7_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteCMC7_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteCMC7Modelo_Internalname, "Modelo CMC7", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteCMC7Modelo, cmbAmbienteCMC7Modelo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A567AmbienteCMC7Modelo), 1, 0)), 1, cmbAmbienteCMC7Modelo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteCMC7Modelo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			cmbAmbienteCMC7Modelo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A567AmbienteCMC7Modelo), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteCMC7Porta_Internalname, "CMC7Porta", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteCMC7Porta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A568AmbienteCMC7Porta), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A568AmbienteCMC7Porta), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteCMC7Porta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteCMC7Porta_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteCMC7Velocidade_Internalname, "Velocidade CMC7", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteCMC7Velocidade, cmbAmbienteCMC7Velocidade_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A569AmbienteCMC7Velocidade), 2, 0)), 1, cmbAmbienteCMC7Velocidade_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteCMC7Velocidade.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			cmbAmbienteCMC7Velocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A569AmbienteCMC7Velocidade), 2, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteCMC7BitDados_Internalname, "CMC7Bit Dados", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteCMC7BitDados_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A570AmbienteCMC7BitDados), 1, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A570AmbienteCMC7BitDados), "9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteCMC7BitDados_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteCMC7BitDados_Enabled, 0, "text", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteCMC7BitParidade_Internalname, "Bit-paridade CMC7", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteCMC7BitParidade, cmbAmbienteCMC7BitParidade_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A571AmbienteCMC7BitParidade), 1, 0)), 1, cmbAmbienteCMC7BitParidade_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteCMC7BitParidade.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			cmbAmbienteCMC7BitParidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A571AmbienteCMC7BitParidade), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteCMC7BitStop_Internalname, "Bit-stop CMC7s", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteCMC7BitStop, cmbAmbienteCMC7BitStop_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A572AmbienteCMC7BitStop), 1, 0)), 1, cmbAmbienteCMC7BitStop_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteCMC7BitStop.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			cmbAmbienteCMC7BitStop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A572AmbienteCMC7BitStop), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteCMC7TimeOut_Internalname, "CMC7Time Out", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteCMC7TimeOut_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A573AmbienteCMC7TimeOut), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A573AmbienteCMC7TimeOut), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteCMC7TimeOut_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteCMC7TimeOut_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteCheque_Internalname, "Cheque", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteCheque_Internalname, A574AmbienteCheque, StringUtil.RTrim( context.localUtil.Format( A574AmbienteCheque, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteCheque_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteCheque_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteChequeModelo_Internalname, "Modelo cheque", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteChequeModelo, cmbAmbienteChequeModelo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A575AmbienteChequeModelo), 2, 0)), 1, cmbAmbienteChequeModelo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteChequeModelo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			cmbAmbienteChequeModelo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A575AmbienteChequeModelo), 2, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteChequePorta_Internalname, "Cheque Porta", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteChequePorta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A576AmbienteChequePorta), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A576AmbienteChequePorta), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteChequePorta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteChequePorta_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteChequeVelocidade_Internalname, "Velocidade Cheque", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteChequeVelocidade, cmbAmbienteChequeVelocidade_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A577AmbienteChequeVelocidade), 2, 0)), 1, cmbAmbienteChequeVelocidade_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteChequeVelocidade.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			cmbAmbienteChequeVelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A577AmbienteChequeVelocidade), 2, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteChequeBitDados_Internalname, "Cheque Bit Dados", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteChequeBitDados_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A578AmbienteChequeBitDados), 1, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A578AmbienteChequeBitDados), "9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteChequeBitDados_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteChequeBitDados_Enabled, 0, "text", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteChequeBitParidade_Internalname, "Paridade", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteChequeBitParidade, cmbAmbienteChequeBitParidade_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A579AmbienteChequeBitParidade), 1, 0)), 1, cmbAmbienteChequeBitParidade_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteChequeBitParidade.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			cmbAmbienteChequeBitParidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A579AmbienteChequeBitParidade), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteChequeBitStop_Internalname, "Bit stop", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteChequeBitStop, cmbAmbienteChequeBitStop_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A580AmbienteChequeBitStop), 1, 0)), 1, cmbAmbienteChequeBitStop_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteChequeBitStop.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			cmbAmbienteChequeBitStop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A580AmbienteChequeBitStop), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteChequeTimeOut_Internalname, "Cheque Time Out", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteChequeTimeOut_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A581AmbienteChequeTimeOut), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A581AmbienteChequeTimeOut), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteChequeTimeOut_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteChequeTimeOut_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteBalanca_Internalname, "Balanca", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteBalanca_Internalname, A582AmbienteBalanca, StringUtil.RTrim( context.localUtil.Format( A582AmbienteBalanca, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteBalanca_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteBalanca_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteBalancaModelo_Internalname, "Modelo", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteBalancaModelo, cmbAmbienteBalancaModelo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A583AmbienteBalancaModelo), 1, 0)), 1, cmbAmbienteBalancaModelo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteBalancaModelo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			cmbAmbienteBalancaModelo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A583AmbienteBalancaModelo), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteBalancaPorta_Internalname, "Balanca Porta", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteBalancaPorta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A584AmbienteBalancaPorta), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A584AmbienteBalancaPorta), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteBalancaPorta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteBalancaPorta_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteBalancaVelocidade_Internalname, "Velocidade Balança", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteBalancaVelocidade, cmbAmbienteBalancaVelocidade_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A585AmbienteBalancaVelocidade), 2, 0)), 1, cmbAmbienteBalancaVelocidade_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteBalancaVelocidade.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			cmbAmbienteBalancaVelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A585AmbienteBalancaVelocidade), 2, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteBalancaBitDados_Internalname, "Balanca Bit Dados", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteBalancaBitDados_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A586AmbienteBalancaBitDados), 1, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A586AmbienteBalancaBitDados), "9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteBalancaBitDados_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteBalancaBitDados_Enabled, 0, "text", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteBalancaBitParidade_Internalname, "Paridade", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteBalancaBitParidade, cmbAmbienteBalancaBitParidade_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A587AmbienteBalancaBitParidade), 1, 0)), 1, cmbAmbienteBalancaBitParidade_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteBalancaBitParidade.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			cmbAmbienteBalancaBitParidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A587AmbienteBalancaBitParidade), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteBalancaBitStop_Internalname, "Bit stop", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteBalancaBitStop, cmbAmbienteBalancaBitStop_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A588AmbienteBalancaBitStop), 1, 0)), 1, cmbAmbienteBalancaBitStop_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteBalancaBitStop.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			cmbAmbienteBalancaBitStop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A588AmbienteBalancaBitStop), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteBalancaTimeOut_Internalname, "Balanca Time Out", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteBalancaTimeOut_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A589AmbienteBalancaTimeOut), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A589AmbienteBalancaTimeOut), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteBalancaTimeOut_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteBalancaTimeOut_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteBalancaSacola_Internalname, "Balanca Sacola", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteBalancaSacola_Internalname, A590AmbienteBalancaSacola, StringUtil.RTrim( context.localUtil.Format( A590AmbienteBalancaSacola, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteBalancaSacola_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteBalancaSacola_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteBalancaSacolaModelo_Internalname, "Modelo", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteBalancaSacolaModelo, cmbAmbienteBalancaSacolaModelo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A591AmbienteBalancaSacolaModelo), 1, 0)), 1, cmbAmbienteBalancaSacolaModelo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteBalancaSacolaModelo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			cmbAmbienteBalancaSacolaModelo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A591AmbienteBalancaSacolaModelo), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteBalancaSacolaPorta_Internalname, "Balanca Sacola Porta", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteBalancaSacolaPorta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A592AmbienteBalancaSacolaPorta), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A592AmbienteBalancaSacolaPorta), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteBalancaSacolaPorta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteBalancaSacolaPorta_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteBalancaSacolaVelocidade_Internalname, "Velocidade Sacola", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteBalancaSacolaVelocidade, cmbAmbienteBalancaSacolaVelocidade_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A593AmbienteBalancaSacolaVelocidade), 2, 0)), 1, cmbAmbienteBalancaSacolaVelocidade_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteBalancaSacolaVelocidade.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			cmbAmbienteBalancaSacolaVelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A593AmbienteBalancaSacolaVelocidade), 2, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteBalancaSacolaBitDados_Internalname, "Balanca Sacola Bit Dados", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteBalancaSacolaBitDados_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A594AmbienteBalancaSacolaBitDados), 1, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A594AmbienteBalancaSacolaBitDados), "9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteBalancaSacolaBitDados_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteBalancaSacolaBitDados_Enabled, 0, "text", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteBalancaSacolaBitParidade_Internalname, "Paridade", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteBalancaSacolaBitParidade, cmbAmbienteBalancaSacolaBitParidade_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A595AmbienteBalancaSacolaBitParidade), 1, 0)), 1, cmbAmbienteBalancaSacolaBitParidade_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteBalancaSacolaBitParidade.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			cmbAmbienteBalancaSacolaBitParidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A595AmbienteBalancaSacolaBitParidade), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteBalancaSacolaBitStop_Internalname, "Bit stop", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteBalancaSacolaBitStop, cmbAmbienteBalancaSacolaBitStop_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A596AmbienteBalancaSacolaBitStop), 1, 0)), 1, cmbAmbienteBalancaSacolaBitStop_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteBalancaSacolaBitStop.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			cmbAmbienteBalancaSacolaBitStop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A596AmbienteBalancaSacolaBitStop), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteBalancaSacolaTimeOut_Internalname, "Balanca Sacola Time Out", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteBalancaSacolaTimeOut_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A597AmbienteBalancaSacolaTimeOut), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A597AmbienteBalancaSacolaTimeOut), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteBalancaSacolaTimeOut_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteBalancaSacolaTimeOut_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteConsole_Internalname, "Console", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteConsole_Internalname, A598AmbienteConsole, StringUtil.RTrim( context.localUtil.Format( A598AmbienteConsole, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteConsole_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteConsole_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkAmbienteConsoleAbrir_Internalname, "Console Abrir", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			ClassString = "Attribute";
			StyleString = "";
			// Console open flag as a check box.
			GxWebStd.gx_checkbox_ctrl( context, chkAmbienteConsoleAbrir_Internalname, StringUtil.BoolToStr( A599AmbienteConsoleAbrir), "", "", 1, chkAmbienteConsoleAbrir.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteServidor_Internalname, "Servidor", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteServidor_Internalname, A600AmbienteServidor, StringUtil.RTrim( context.localUtil.Format( A600AmbienteServidor, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteServidor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteServidor_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteServidorNome_Internalname, "Servidor Nome", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteServidorNome_Internalname, A601AmbienteServidorNome, StringUtil.RTrim( context.localUtil.Format( A601AmbienteServidorNome, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteServidorNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteServidorNome_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteServidorPorta_Internalname, "Servidor Porta", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteServidorPorta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A602AmbienteServidorPorta), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A602AmbienteServidorPorta), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteServidorPorta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteServidorPorta_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteServidorTimeoutCarga_Internalname, "Servidor Timeout Carga", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteServidorTimeoutCarga_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A603AmbienteServidorTimeoutCarga), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A603AmbienteServidorTimeoutCarga), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteServidorTimeoutCarga_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteServidorTimeoutCarga_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteServidorTimeoutConsultas_Internalname, "Servidor Timeout Consultas", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteServidorTimeoutConsultas_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A604AmbienteServidorTimeoutConsultas), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A604AmbienteServidorTimeoutConsultas), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteServidorTimeoutConsultas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteServidorTimeoutConsultas_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteECF_Internalname, "ECF", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteECF_Internalname, A605AmbienteECF, StringUtil.RTrim( context.localUtil.Format( A605AmbienteECF, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteECF_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteECF_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteEnvioAlertas_Internalname, "Envio Alertas", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteEnvioAlertas_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A606AmbienteEnvioAlertas), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A606AmbienteEnvioAlertas), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteEnvioAlertas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteEnvioAlertas_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteUltimoEnvioAlertas_Internalname, "Último envio de alertas", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteUltimoEnvioAlertas_Internalname, context.localUtil.TToC( A607AmbienteUltimoEnvioAlertas, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A607AmbienteUltimoEnvioAlertas, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteUltimoEnvioAlertas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteUltimoEnvioAlertas_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkAmbienteCortarPapel_Internalname, "Cortar Papel", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			ClassString = "Attribute";
			StyleString = "";
			// Paper-cut flag as a check box.
			GxWebStd.gx_checkbox_ctrl( context, chkAmbienteCortarPapel_Internalname, StringUtil.BoolToStr( A608AmbienteCortarPapel), "", "", 1, chkAmbienteCortarPapel.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteConsultaDataSefaz_Internalname, "Consulta data sefaz", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteConsultaDataSefaz_Internalname, context.localUtil.TToC( A609AmbienteConsultaDataSefaz, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A609AmbienteConsultaDataSefaz, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteConsultaDataSefaz_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteConsultaDataSefaz_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteDiferencaDataSefaz_Internalname, "Diferenca Data Sefaz", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteDiferencaDataSefaz_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A610AmbienteDiferencaDataSefaz), 10, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A610AmbienteDiferencaDataSefaz), "ZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteDiferencaDataSefaz_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteDiferencaDataSefaz_Enabled, 0, "text", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteToken_Internalname, "Token", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteToken_Internalname, A611AmbienteToken, StringUtil.RTrim( context.localUtil.Format( A611AmbienteToken, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteToken_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteToken_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteTokenId_Internalname, "Token Id", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteTokenId_Internalname, A612AmbienteTokenId, StringUtil.RTrim( context.localUtil.Format( A612AmbienteTokenId, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteTokenId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteTokenId_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteSenhaCertificado_Internalname, "Senha Certificado", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteSenhaCertificado_Internalname, A613AmbienteSenhaCertificado, StringUtil.RTrim( context.localUtil.Format( A613AmbienteSenhaCertificado, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteSenhaCertificado_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteSenhaCertificado_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteTabelasImportadas_Internalname, "Tabelas Importadas", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteTabelasImportadas_Internalname, A614AmbienteTabelasImportadas, StringUtil.RTrim( context.localUtil.Format( A614AmbienteTabelasImportadas, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteTabelasImportadas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteTabelasImportadas_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteRotaFiscal_Internalname, "Rota fiscal", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteRotaFiscal, cmbAmbienteRotaFiscal_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A615AmbienteRotaFiscal), 1, 0)), 1, cmbAmbienteRotaFiscal_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteRotaFiscal.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			cmbAmbienteRotaFiscal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A615AmbienteRotaFiscal), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteMiddleIdBanco_Internalname, "Middle Id Banco", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteMiddleIdBanco_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A616AmbienteMiddleIdBanco), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A616AmbienteMiddleIdBanco), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteMiddleIdBanco_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteMiddleIdBanco_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteMiddleIdFiscal_Internalname, "Middle Id Fiscal", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteMiddleIdFiscal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A617AmbienteMiddleIdFiscal), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A617AmbienteMiddleIdFiscal), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteMiddleIdFiscal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteMiddleIdFiscal_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteMiddleIdSAT_Internalname, "Middle Id SAT", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteMiddleIdSAT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A618AmbienteMiddleIdSAT), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A618AmbienteMiddleIdSAT), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteMiddleIdSAT_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteMiddleIdSAT_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteMiddleErrosBanco_Internalname, "Middle Erros Banco", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteMiddleErrosBanco_Internalname, A619AmbienteMiddleErrosBanco, StringUtil.RTrim( context.localUtil.Format( A619AmbienteMiddleErrosBanco, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteMiddleErrosBanco_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteMiddleErrosBanco_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteMiddleErrosFiscal_Internalname, "Middle Erros Fiscal", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteMiddleErrosFiscal_Internalname, A620AmbienteMiddleErrosFiscal, StringUtil.RTrim( context.localUtil.Format( A620AmbienteMiddleErrosFiscal, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteMiddleErrosFiscal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteMiddleErrosFiscal_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteWsLocalPorta_Internalname, "Ws Local Porta", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteWsLocalPorta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A621AmbienteWsLocalPorta), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A621AmbienteWsLocalPorta), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteWsLocalPorta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteWsLocalPorta_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteLaboratorioCidadeId_Internalname, "Laboratorio Cidade Id", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteLaboratorioCidadeId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A622AmbienteLaboratorioCidadeId), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A622AmbienteLaboratorioCidadeId), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteLaboratorioCidadeId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteLaboratorioCidadeId_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkAmbienteLaboratorioCargaResumida_Internalname, "Laboratorio Carga Resumida", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			ClassString = "Attribute";
			StyleString = "";
			// Check box for A623AmbienteLaboratorioCargaResumida, which comes first in the insert
			// and update parameter arrays.
			GxWebStd.gx_checkbox_ctrl( context, chkAmbienteLaboratorioCargaResumida_Internalname, StringUtil.BoolToStr( A623AmbienteLaboratorioCargaResumida), "", "", 1, chkAmbienteLaboratorioCargaResumida.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteConfiguracaoDataHoraAlteracao_Internalname, "Data de alteração da CFG", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteConfiguracaoDataHoraAlteracao_Internalname, context.localUtil.TToC( A624AmbienteConfiguracaoDataHoraAlteracao, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A624AmbienteConfiguracaoDataHoraAlteracao, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteConfiguracaoDataHoraAlteracao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteConfiguracaoDataHoraAlteracao_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteBlocosProdutos_Internalname, "Blocos Produtos", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteBlocosProdutos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A625AmbienteBlocosProdutos), 5, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A625AmbienteBlocosProdutos), "ZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteBlocosProdutos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteBlocosProdutos_Enabled, 0, "text", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteBlocosParticipantes_Internalname, "Blocos Participantes", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteBlocosParticipantes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A626AmbienteBlocosParticipantes), 5, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A626AmbienteBlocosParticipantes), "ZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteBlocosParticipantes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteBlocosParticipantes_Enabled, 0, "text", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteBlocosDemais_Internalname, "Blocos Demais", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteBlocosDemais_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A627AmbienteBlocosDemais), 5, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A627AmbienteBlocosDemais), "ZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteBlocosDemais_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteBlocosDemais_Enabled, 0, "text", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteGaveta_Internalname, "Gaveta", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteGaveta, cmbAmbienteGaveta_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A628AmbienteGaveta), 4, 0)), 1, cmbAmbienteGaveta_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteGaveta.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			// Gaveta code formatted four characters wide before trimming.
			cmbAmbienteGaveta.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A628AmbienteGaveta), 4, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteCargaParticipante_Internalname, "Carga de participante", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteCargaParticipante, cmbAmbienteCargaParticipante_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A629AmbienteCargaParticipante), 1, 0)), 1, cmbAmbienteCargaParticipante_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteCargaParticipante.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			// Participant-load combo, one-character width.
			cmbAmbienteCargaParticipante.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A629AmbienteCargaParticipante), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteCNPJInstalacao_Internalname, "CNPJ Instalacao", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteCNPJInstalacao_Internalname, A630AmbienteCNPJInstalacao, StringUtil.RTrim( context.localUtil.Format( A630AmbienteCNPJInstalacao, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteCNPJInstalacao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteCNPJInstalacao_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkAmbienteVerificadoPDV_Internalname, "Verificado PDV", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			ClassString = "Attribute";
			StyleString = "";
			// Check box for A631AmbienteVerificadoPDV.
			GxWebStd.gx_checkbox_ctrl( context, chkAmbienteVerificadoPDV_Internalname, StringUtil.BoolToStr( A631AmbienteVerificadoPDV), "", "", 1, chkAmbienteVerificadoPDV.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkAmbienteNovoPDV_Internalname, "Novo PDV", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			ClassString = "Attribute";
			StyleString = "";
			// Check box for A632AmbienteNovoPDV.
			GxWebStd.gx_checkbox_ctrl( context, chkAmbienteNovoPDV_Internalname, StringUtil.BoolToStr( A632AmbienteNovoPDV), "", "", 1, chkAmbienteNovoPDV.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteRFID_Internalname, "RFID", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteRFID, cmbAmbienteRFID_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A633AmbienteRFID), 2, 0)), 1, cmbAmbienteRFID_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteRFID.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			// RFID combo, two-character width.
			cmbAmbienteRFID.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A633AmbienteRFID), 2, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbientePortaRFID_Internalname, "Porta RFID", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbientePortaRFID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A634AmbientePortaRFID), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A634AmbientePortaRFID), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbientePortaRFID_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbientePortaRFID_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteHostRFID_Internalname, "Host RFID", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteHostRFID_Internalname, A635AmbienteHostRFID, StringUtil.RTrim( context.localUtil.Format( A635AmbienteHostRFID, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteHostRFID_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteHostRFID_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbientePortaSAT_Internalname, "Porta SAT", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbientePortaSAT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A636AmbientePortaSAT), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A636AmbientePortaSAT), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbientePortaSAT_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbientePortaSAT_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteHostSAT_Internalname, "Host SAT", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteHostSAT_Internalname, A637AmbienteHostSAT, StringUtil.RTrim( context.localUtil.Format( A637AmbienteHostSAT, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteHostSAT_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteHostSAT_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteDataMaximaTrace_Internalname, "Data máxima de trace", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteDataMaximaTrace_Internalname, context.localUtil.TToC( A638AmbienteDataMaximaTrace, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A638AmbienteDataMaximaTrace, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteDataMaximaTrace_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteDataMaximaTrace_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteViasNotaManual_Internalname, "Vias Nota Manual", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteViasNotaManual_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A639AmbienteViasNotaManual), 1, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A639AmbienteViasNotaManual), "9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteViasNotaManual_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteViasNotaManual_Enabled, 0, "text", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteChaveBanco_Internalname, "Chave Banco", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteChaveBanco_Internalname, A640AmbienteChaveBanco, StringUtil.RTrim( context.localUtil.Format( A640AmbienteChaveBanco, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteChaveBanco_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteChaveBanco_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteIdCSRT_Internalname, "Id CSRT", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteIdCSRT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A641AmbienteIdCSRT), 10, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A641AmbienteIdCSRT), "ZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteIdCSRT_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteIdCSRT_Enabled, 0, "text", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteCSRT_Internalname, "CSRT", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteCSRT_Internalname, A642AmbienteCSRT, StringUtil.RTrim( context.localUtil.Format( A642AmbienteCSRT, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteCSRT_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteCSRT_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkAmbienteBaseForcadaLaboratorio_Internalname, "Base Forcada Laboratorio", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			ClassString = "Attribute";
			StyleString = "";
			// Check box for A643AmbienteBaseForcadaLaboratorio.
			GxWebStd.gx_checkbox_ctrl( context, chkAmbienteBaseForcadaLaboratorio_Internalname, StringUtil.BoolToStr( A643AmbienteBaseForcadaLaboratorio), "", "", 1, chkAmbienteBaseForcadaLaboratorio.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteMinutosDelayCarga_Internalname, "Minutos de delay para carga", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteMinutosDelayCarga, cmbAmbienteMinutosDelayCarga_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A644AmbienteMinutosDelayCarga), 4, 0)), 1, cmbAmbienteMinutosDelayCarga_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteMinutosDelayCarga.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			// Load delay minutes combo, four-character width.
			cmbAmbienteMinutosDelayCarga.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A644AmbienteMinutosDelayCarga), 4, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteHorasRetroagirCarga_Internalname, "Horas para retroagir carga", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteHorasRetroagirCarga, cmbAmbienteHorasRetroagirCarga_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A645AmbienteHorasRetroagirCarga), 4, 0)), 1, cmbAmbienteHorasRetroagirCarga_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteHorasRetroagirCarga.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			// Hours-back combo, four-character width.
			cmbAmbienteHorasRetroagirCarga.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A645AmbienteHorasRetroagirCarga), 4, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkAmbienteAutoAtendimento_Internalname, "Auto Atendimento", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			ClassString = "Attribute";
			StyleString = "";
			// Self-service flag check box.
			GxWebStd.gx_checkbox_ctrl( context, chkAmbienteAutoAtendimento_Internalname, StringUtil.BoolToStr( A646AmbienteAutoAtendimento), "", "", 1, chkAmbienteAutoAtendimento.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteCNPJFilial_Internalname, "CNPJ Filial", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteCNPJFilial_Internalname, A647AmbienteCNPJFilial, StringUtil.RTrim( context.localUtil.Format( A647AmbienteCNPJFilial, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteCNPJFilial_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteCNPJFilial_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteDadosAssinados1_Internalname, "Dados Assinados1", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteDadosAssinados1_Internalname, A648AmbienteDadosAssinados1, StringUtil.RTrim( context.localUtil.Format( A648AmbienteDadosAssinados1, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteDadosAssinados1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteDadosAssinados1_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteDadosAssinados2_Internalname, "Dados Assinados2", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteDadosAssinados2_Internalname, A649AmbienteDadosAssinados2, StringUtil.RTrim( context.localUtil.Format( A649AmbienteDadosAssinados2, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteDadosAssinados2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteDadosAssinados2_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteDadosAssinados_Internalname, "Dados Assinados", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteDadosAssinados_Internalname, A650AmbienteDadosAssinados, StringUtil.RTrim( context.localUtil.Format( A650AmbienteDadosAssinados, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteDadosAssinados_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteDadosAssinados_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteDadosAssinadosBase_Internalname, "Dados Assinados Base", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteDadosAssinadosBase_Internalname, A651AmbienteDadosAssinadosBase, StringUtil.RTrim( context.localUtil.Format( A651AmbienteDadosAssinadosBase, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteDadosAssinadosBase_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteDadosAssinadosBase_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteAssinatura_Internalname, "Assinatura", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteAssinatura_Internalname, A652AmbienteAssinatura, StringUtil.RTrim( context.localUtil.Format( A652AmbienteAssinatura, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteAssinatura_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteAssinatura_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbientePortaPinPad_Internalname, "Porta Pin Pad", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbientePortaPinPad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A653AmbientePortaPinPad), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A653AmbientePortaPinPad), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbientePortaPinPad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbientePortaPinPad_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteEmpresaResponsavel_Internalname, "Empresa responsável", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteEmpresaResponsavel, cmbAmbienteEmpresaResponsavel_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A654AmbienteEmpresaResponsavel), 1, 0)), 1, cmbAmbienteEmpresaResponsavel_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteEmpresaResponsavel.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			// Responsible-company combo, one-character width.
			cmbAmbienteEmpresaResponsavel.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A654AmbienteEmpresaResponsavel), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkAmbienteSinaleiraUtiliza_Internalname, "Sinaleira Utiliza", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			ClassString = "Attribute";
			StyleString = "";
			// Check box for A655AmbienteSinaleiraUtiliza, sent by both writes.
			GxWebStd.gx_checkbox_ctrl( context, chkAmbienteSinaleiraUtiliza_Internalname, StringUtil.BoolToStr( A655AmbienteSinaleiraUtiliza), "", "", 1, chkAmbienteSinaleiraUtiliza.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteSinaleira_Internalname, "Sinaleira", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteSinaleira_Internalname, A656AmbienteSinaleira, StringUtil.RTrim( context.localUtil.Format( A656AmbienteSinaleira, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteSinaleira_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteSinaleira_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteSinaleiraPorta_Internalname, "Sinaleira Porta", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteSinaleiraPorta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A657AmbienteSinaleiraPorta), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A657AmbienteSinaleiraPorta), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteSinaleiraPorta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteSinaleiraPorta_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteSinaleiraVelocidade_Internalname, "Velocidade Sinaleira", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteSinaleiraVelocidade, cmbAmbienteSinaleiraVelocidade_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A658AmbienteSinaleiraVelocidade), 2, 0)), 1, cmbAmbienteSinaleiraVelocidade_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteSinaleiraVelocidade.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			// Speed combo for A658AmbienteSinaleiraVelocidade, two-character width.
			cmbAmbienteSinaleiraVelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A658AmbienteSinaleiraVelocidade), 2, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteSinaleiraBitDados_Internalname, "Sinaleira Bit Dados", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteSinaleiraBitDados_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A659AmbienteSinaleiraBitDados), 1, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A659AmbienteSinaleiraBitDados), "9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteSinaleiraBitDados_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteSinaleiraBitDados_Enabled, 0, "text", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteSinaleiraBitParidade_Internalname, "Paridade", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteSinaleiraBitParidade, cmbAmbienteSinaleiraBitParidade_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A660AmbienteSinaleiraBitParidade), 1, 0)), 1, cmbAmbienteSinaleiraBitParidade_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteSinaleiraBitParidade.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			// Parity combo for A660AmbienteSinaleiraBitParidade.
			cmbAmbienteSinaleiraBitParidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A660AmbienteSinaleiraBitParidade), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteSinaleiraStop_Internalname, "Bit stop", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteSinaleiraStop, cmbAmbienteSinaleiraStop_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A661AmbienteSinaleiraStop), 1, 0)), 1, cmbAmbienteSinaleiraStop_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteSinaleiraStop.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			// Stop-bit combo for A661AmbienteSinaleiraStop.
			cmbAmbienteSinaleiraStop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A661AmbienteSinaleiraStop), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteSinaleiraTimeout_Internalname, "Sinaleira Timeout", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteSinaleiraTimeout_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A662AmbienteSinaleiraTimeout), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A662AmbienteSinaleiraTimeout), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteSinaleiraTimeout_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteSinaleiraTimeout_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkAmbienteSerialUtiliza_Internalname, "Serial Utiliza", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			ClassString = "Attribute";
			StyleString = "";
			// Serial use flag check box.
			GxWebStd.gx_checkbox_ctrl( context, chkAmbienteSerialUtiliza_Internalname, StringUtil.BoolToStr( A663AmbienteSerialUtiliza), "", "", 1, chkAmbienteSerialUtiliza.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteSerial_Internalname, "Serial", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteSerial_Internalname, A664AmbienteSerial, StringUtil.RTrim( context.localUtil.Format( A664AmbienteSerial, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteSerial_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteSerial_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteSerialPorta_Internalname, "Serial Porta", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteSerialPorta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A665AmbienteSerialPorta), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A665AmbienteSerialPorta), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteSerialPorta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteSerialPorta_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteSerialVelocidade_Internalname, "Velocidade Serial", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteSerialVelocidade, cmbAmbienteSerialVelocidade_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A666AmbienteSerialVelocidade), 2, 0)), 1, cmbAmbienteSerialVelocidade_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteSerialVelocidade.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			// Serial speed combo, two-character width.
			cmbAmbienteSerialVelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A666AmbienteSerialVelocidade), 2, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteSerialBitDados_Internalname, "Serial Bit Dados", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteSerialBitDados_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A667AmbienteSerialBitDados), 1, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A667AmbienteSerialBitDados), "9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteSerialBitDados_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteSerialBitDados_Enabled, 0, "text", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteSerialBitParidade_Internalname, "Paridade", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteSerialBitParidade, cmbAmbienteSerialBitParidade_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A668AmbienteSerialBitParidade), 1, 0)), 1, cmbAmbienteSerialBitParidade_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteSerialBitParidade.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			// Serial parity combo.
			cmbAmbienteSerialBitParidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A668AmbienteSerialBitParidade), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbAmbienteSerialStop_Internalname, "Bit stop", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbAmbienteSerialStop, cmbAmbienteSerialStop_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A669AmbienteSerialStop), 1, 0)), 1, cmbAmbienteSerialStop_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAmbienteSerialStop.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Ambiente.htm");
			// Serial stop-bit combo.
			cmbAmbienteSerialStop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A669AmbienteSerialStop), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteSerialTimeout_Internalname, "Serial Timeout", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteSerialTimeout_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A670AmbienteSerialTimeout), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A670AmbienteSerialTimeout), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteSerialTimeout_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteSerialTimeout_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteSerialSufixo_Internalname, "Serial Sufixo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteSerialSufixo_Internalname, A671AmbienteSerialSufixo, StringUtil.RTrim( context.localUtil.Format( A671AmbienteSerialSufixo, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteSerialSufixo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteSerialSufixo_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkAmbienteSerialUtilizaFila_Internalname, "Serial Utiliza Fila", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			ClassString = "Attribute";
			StyleString = "";
			// Serial queue flag check box.
			GxWebStd.gx_checkbox_ctrl( context, chkAmbienteSerialUtilizaFila_Internalname, StringUtil.BoolToStr( A4092AmbienteSerialUtilizaFila), "", "", 1, chkAmbienteSerialUtilizaFila.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkAmbienteImpressoraA4Utiliza_Internalname, "Impressora A4Utiliza", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			ClassString = "Attribute";
			StyleString = "";
			// A4 printer use flag check box.
			GxWebStd.gx_checkbox_ctrl( context, chkAmbienteImpressoraA4Utiliza_Internalname, StringUtil.BoolToStr( A4087AmbienteImpressoraA4Utiliza), "", "", 1, chkAmbienteImpressoraA4Utiliza.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteImpressoraA4Nome_Internalname, "Impressora A4Nome", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteImpressoraA4Nome_Internalname, A4088AmbienteImpressoraA4Nome, StringUtil.RTrim( context.localUtil.Format( A4088AmbienteImpressoraA4Nome, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteImpressoraA4Nome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteImpressoraA4Nome_Enabled, 0, "text", "", 80, "chr", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteImpressoraA4NumeroCopias_Internalname, "Impressora A4Numero Copias", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteImpressoraA4NumeroCopias_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4284AmbienteImpressoraA4NumeroCopias), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A4284AmbienteImpressoraA4NumeroCopias), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteImpressoraA4NumeroCopias_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteImpressoraA4NumeroCopias_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtAmbienteUltimaCargaIncremental_Internalname, "Ambiente Ultima Carga Incremental", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtAmbienteUltimaCargaIncremental_Internalname, context.localUtil.TToC( A4205AmbienteUltimaCargaIncremental, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A4205AmbienteUltimaCargaIncremental, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAmbienteUltimaCargaIncremental_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAmbienteUltimaCargaIncremental_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Ambiente.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Actions Group */
			ClassString = "BtnEnter";
			StyleString = "";
			// Confirmar posts EENTER.; bttBtn_enter_Visible (0 in DSP mode) and
			// bttBtn_enter_Enabled control it.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 0, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_Ambiente.htm");
			ClassString = "BtnCancel";
			// Fechar posts ECANCEL., for which Process has no branch; visibility comes from
			// bttBtn_cancel_Visible and the enabled argument is the fixed value 1.
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Fechar", bttBtn_cancel_Jsonclick, 1, "Fechar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Ambiente.htm");
			ClassString = "BtnDelete";
			// Eliminar uses bttBtn_delete_Enabled, which disable_std_buttons sets to 0 in insert
			// mode, and bttBtn_delete_Visible, which disable_std_buttons_dsp sets to 0.
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 0, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Ambiente.htm");
			// Closes the form container and then the main table; the title and toolbar divs were
			// closed earlier.
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_end( context, "start", "top", "div");
		}

		/// <summary>
		/// Current column values of the row on the form, as short. DrawControls formats most of
		/// them with at most four digits, and Insert055 and Update055 send them.
		/// </summary>
		private short A4155AmbienteTipoVendaIdeal ;
		private short A4156AmbienteTipoVendaSecundario ;
		private short A4284AmbienteImpressoraA4NumeroCopias ;
		private short A511AmbienteInstalacao ;
		private short A515AmbienteVersaoBase ;
		private short A516AmbienteVersaoAtual ;
		private short A523AmbienteUltimaTabelaAtualizada ;
		private short A524AmbienteUltimaCargaProdutos ;
		private short A525AmbienteUltimaCargaPrecos ;
		private short A526AmbienteUltimaCargaLotes ;
		private short A527AmbienteUltimaCargaParticipantes ;
		private short A528AmbienteUltimaCargaConfiguracao ;
		private short A530AmbienteCaixas ;
		private short A531AmbienteIntervaloSincronia ;
		private short A550AmbienteMaximoCaracteresTitulo ;
		private short A554AmbientePrincipal ;
		private short A555AmbienteLinhasGridDuplo ;
		private short A556AmbienteLinhasGridSimples ;
		private short A558AmbienteRegimeFiscal ;
		private short A559AmbienteImpressoraModelo ;
		private short A560AmbienteImpressoraPorta ;
		private short A561AmbienteImpressoraVelocidade ;
		private short A562AmbienteImpressoraTimeOut ;
		private short A567AmbienteCMC7Modelo ;
		private short A568AmbienteCMC7Porta ;
		private short A569AmbienteCMC7Velocidade ;
		private short A570AmbienteCMC7BitDados ;
		private short A571AmbienteCMC7BitParidade ;
		private short A572AmbienteCMC7BitStop ;
		private short A573AmbienteCMC7TimeOut ;
		private short A575AmbienteChequeModelo ;
		private short A576AmbienteChequePorta ;
		private short A577AmbienteChequeVelocidade ;
		private short A578AmbienteChequeBitDados ;
		private short A579AmbienteChequeBitParidade ;
		private short A580AmbienteChequeBitStop ;
		private short A581AmbienteChequeTimeOut ;
		private short A583AmbienteBalancaModelo ;
		private short A584AmbienteBalancaPorta ;
		private short A585AmbienteBalancaVelocidade ;
		private short A586AmbienteBalancaBitDados ;
		private short A587AmbienteBalancaBitParidade ;
		private short A588AmbienteBalancaBitStop ;
		private short A589AmbienteBalancaTimeOut ;
		private short A591AmbienteBalancaSacolaModelo ;
		private short A592AmbienteBalancaSacolaPorta ;
		private short A593AmbienteBalancaSacolaVelocidade ;
		private short A594AmbienteBalancaSacolaBitDados ;
		private short A595AmbienteBalancaSacolaBitParidade ;
		private short A596AmbienteBalancaSacolaBitStop ;
		private short A597AmbienteBalancaSacolaTimeOut ;
		private short A602AmbienteServidorPorta ;
		private short A603AmbienteServidorTimeoutCarga ;
		private short A604AmbienteServidorTimeoutConsultas ;
		private short A606AmbienteEnvioAlertas ;
		private short A615AmbienteRotaFiscal ;
		private short A621AmbienteWsLocalPorta ;
		private short A622AmbienteLaboratorioCidadeId ;
		private short A628AmbienteGaveta ;
		private short A629AmbienteCargaParticipante ;
		private short A633AmbienteRFID ;
		private short A634AmbientePortaRFID ;
		private short A636AmbientePortaSAT ;
		private short A639AmbienteViasNotaManual ;
		private short A644AmbienteMinutosDelayCarga ;
		private short A645AmbienteHorasRetroagirCarga ;
		private short A653AmbientePortaPinPad ;
		private short A654AmbienteEmpresaResponsavel ;
		private short A657AmbienteSinaleiraPorta ;
		private short A658AmbienteSinaleiraVelocidade ;
		private short A659AmbienteSinaleiraBitDados ;
		private short A660AmbienteSinaleiraBitParidade ;
		private short A661AmbienteSinaleiraStop ;
		private short A662AmbienteSinaleiraTimeout ;
		private short A665AmbienteSerialPorta ;
		private short A666AmbienteSerialVelocidade ;
		private short A667AmbienteSerialBitDados ;
		private short A668AmbienteSerialBitParidade ;
		private short A669AmbienteSerialStop ;
		private short A670AmbienteSerialTimeout ;
		/// <summary>
		/// 0 while every step has succeeded, 1 once any step has failed. Each write step tests it
		/// before running, and EndLevel055 commits only at 0.
		/// </summary>
		private short AnyError ;
		private short Gx_BScreen ;
		/// <summary>
		/// Value returned by ExecuteStartEvent: 1 in Ajax call mode, 0 otherwise.
		/// </summary>
		private short gxajaxcallmode ;
		/// <summary>
		/// Holds the value returned by SetCookie when INITTRN writes a new session cookie.
		/// </summary>
		private short gxcookieaux ;
		/// <summary>
		/// Set to 1 when a request fails an Ajax validity check in INITTRN; webExecute then renders
		/// nothing.
		/// </summary>
		private short GxWebError ;
		private short i4284AmbienteImpressoraA4NumeroCopias ;
		/// <summary>
		/// Tested by webExecute before it calls createObjects and initialize.
		/// </summary>
		private short initialized ;
		/// <summary>
		/// 1 while a confirmation is pending; set_caption adds a prompt only then. Browsing and
		/// LSCR reset it to 0.
		/// </summary>
		private short IsConfirmed ;
		/// <summary>
		/// Reset to 0 by EndLevel055 after each write.
		/// </summary>
		private short IsModified ;
		private short nIsDirty_5 ;
		/// <summary>
		/// 1 after Confirmar, 2 after a browse button.
		/// </summary>
		private short nKeyPressed ;
		/// <summary>
		/// 1 when the last read returned a row and 0 when it did not; GetKey055, the moves and the
		/// scan steps all set it, and the handlers choose INS, UPD or a notice from it.
		/// </summary>
		private short RcdFound5 ;
		/// <summary>
		/// Z-prefixed counterparts of the A-prefixed short values.
		/// </summary>
		private short Z4155AmbienteTipoVendaIdeal ;
		private short Z4156AmbienteTipoVendaSecundario ;
		private short Z4284AmbienteImpressoraA4NumeroCopias ;
		private short Z511AmbienteInstalacao ;
		private short Z515AmbienteVersaoBase ;
		private short Z516AmbienteVersaoAtual ;
		private short Z523AmbienteUltimaTabelaAtualizada ;
		private short Z524AmbienteUltimaCargaProdutos ;
		private short Z525AmbienteUltimaCargaPrecos ;
		private short Z526AmbienteUltimaCargaLotes ;
		private short Z527AmbienteUltimaCargaParticipantes ;
		private short Z528AmbienteUltimaCargaConfiguracao ;
		private short Z530AmbienteCaixas ;
		private short Z531AmbienteIntervaloSincronia ;
		private short Z550AmbienteMaximoCaracteresTitulo ;
		private short Z554AmbientePrincipal ;
		private short Z555AmbienteLinhasGridDuplo ;
		private short Z556AmbienteLinhasGridSimples ;
		private short Z558AmbienteRegimeFiscal ;
		private short Z559AmbienteImpressoraModelo ;
		private short Z560AmbienteImpressoraPorta ;
		private short Z561AmbienteImpressoraVelocidade ;
		private short Z562AmbienteImpressoraTimeOut ;
		private short Z567AmbienteCMC7Modelo ;
		private short Z568AmbienteCMC7Porta ;
		private short Z569AmbienteCMC7Velocidade ;
		private short Z570AmbienteCMC7BitDados ;
		private short Z571AmbienteCMC7BitParidade ;
		private short Z572AmbienteCMC7BitStop ;
		private short Z573AmbienteCMC7TimeOut ;
		private short Z575AmbienteChequeModelo ;
		private short Z576AmbienteChequePorta ;
		private short Z577AmbienteChequeVelocidade ;
		private short Z578AmbienteChequeBitDados ;
		private short Z579AmbienteChequeBitParidade ;
		private short Z580AmbienteChequeBitStop ;
		private short Z581AmbienteChequeTimeOut ;
		private short Z583AmbienteBalancaModelo ;
		private short Z584AmbienteBalancaPorta ;
		private short Z585AmbienteBalancaVelocidade ;
		private short Z586AmbienteBalancaBitDados ;
		private short Z587AmbienteBalancaBitParidade ;
		private short Z588AmbienteBalancaBitStop ;
		private short Z589AmbienteBalancaTimeOut ;
		private short Z591AmbienteBalancaSacolaModelo ;
		private short Z592AmbienteBalancaSacolaPorta ;
		private short Z593AmbienteBalancaSacolaVelocidade ;
		private short Z594AmbienteBalancaSacolaBitDados ;
		private short Z595AmbienteBalancaSacolaBitParidade ;
		private short Z596AmbienteBalancaSacolaBitStop ;
		private short Z597AmbienteBalancaSacolaTimeOut ;
		private short Z602AmbienteServidorPorta ;
		private short Z603AmbienteServidorTimeoutCarga ;
		private short Z604AmbienteServidorTimeoutConsultas ;
		private short Z606AmbienteEnvioAlertas ;
		private short Z615AmbienteRotaFiscal ;
		private short Z621AmbienteWsLocalPorta ;
		private short Z622AmbienteLaboratorioCidadeId ;
		private short Z628AmbienteGaveta ;
		private short Z629AmbienteCargaParticipante ;
		private short Z633AmbienteRFID ;
		private short Z634AmbientePortaRFID ;
		private short Z636AmbientePortaSAT ;
		private short Z639AmbienteViasNotaManual ;
		private short Z644AmbienteMinutosDelayCarga ;
		private short Z645AmbienteHorasRetroagirCarga ;
		private short Z653AmbientePortaPinPad ;
		private short Z654AmbienteEmpresaResponsavel ;
		private short Z657AmbienteSinaleiraPorta ;
		private short Z658AmbienteSinaleiraVelocidade ;
		private short Z659AmbienteSinaleiraBitDados ;
		private short Z660AmbienteSinaleiraBitParidade ;
		private short Z661AmbienteSinaleiraStop ;
		private short Z662AmbienteSinaleiraTimeout ;
		private short Z665AmbienteSerialPorta ;
		private short Z666AmbienteSerialVelocidade ;
		private short Z667AmbienteSerialBitDados ;
		private short Z668AmbienteSerialBitParidade ;
		private short Z669AmbienteSerialStop ;
		private short Z670AmbienteSerialTimeout ;
		/// <summary>
		/// Int columns: the document counters use nine-position pictures, the block sizes five.
		/// </summary>
		private int A512AmbienteUltimoCOO ;
		private int A513AmbienteUltimaOS ;
		private int A514AmbienteUltimaDAV ;
		private int A625AmbienteBlocosProdutos ;
		private int A626AmbienteBlocosParticipantes ;
		private int A627AmbienteBlocosDemais ;
		/// <summary>
		/// Button state: 1 for visible or enabled, 0 for hidden or disabled. DrawControls reads
		/// these fields, and changes go to the client as text through AssignProp.
		/// </summary>
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Enabled ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_first_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_select_Visible ;
		/// <summary>
		/// Per-edit enabled state passed to gx_single_line_edit in DrawControls.
		/// </summary>
		private int edtAmbienteAcessoAtualCommit_Enabled ;
		private int edtAmbienteAcessoAtualId_Enabled ;
		private int edtAmbienteAcessoAtualInicio_Enabled ;
		private int edtAmbienteAcessoAtualObservacao_Enabled ;
		private int edtAmbienteAcessoInicialCommit_Enabled ;
		private int edtAmbienteAssinatura_Enabled ;
		private int edtAmbienteBalanca_Enabled ;
		private int edtAmbienteBalancaBitDados_Enabled ;
		private int edtAmbienteBalancaPorta_Enabled ;
		private int edtAmbienteBalancaSacola_Enabled ;
		private int edtAmbienteBalancaSacolaBitDados_Enabled ;
		private int edtAmbienteBalancaSacolaPorta_Enabled ;
		private int edtAmbienteBalancaSacolaTimeOut_Enabled ;
		private int edtAmbienteBalancaTimeOut_Enabled ;
		private int edtAmbienteBlocosDemais_Enabled ;
		private int edtAmbienteBlocosParticipantes_Enabled ;
		private int edtAmbienteBlocosProdutos_Enabled ;
		private int edtAmbienteCaixas_Enabled ;
		private int edtAmbienteChaveBanco_Enabled ;
		private int edtAmbienteChaveUpgrade_Enabled ;
		private int edtAmbienteCheque_Enabled ;
		private int edtAmbienteChequeBitDados_Enabled ;
		private int edtAmbienteChequePorta_Enabled ;
		private int edtAmbienteChequeTimeOut_Enabled ;
		private int edtAmbienteCMC7_Enabled ;
		private int edtAmbienteCMC7BitDados_Enabled ;
		private int edtAmbienteCMC7Porta_Enabled ;
		private int edtAmbienteCMC7TimeOut_Enabled ;
		private int edtAmbienteCNPJFilial_Enabled ;
		private int edtAmbienteCNPJInstalacao_Enabled ;
		private int edtAmbienteConfiguracaoDataHoraAlteracao_Enabled ;
		private int edtAmbienteConsole_Enabled ;
		private int edtAmbienteConsultaDataSefaz_Enabled ;
		private int edtAmbienteCSRT_Enabled ;
		private int edtAmbienteDadosAssinados1_Enabled ;
		private int edtAmbienteDadosAssinados2_Enabled ;
		private int edtAmbienteDadosAssinados_Enabled ;
		private int edtAmbienteDadosAssinadosBase_Enabled ;
		private int edtAmbienteDataMaximaTrace_Enabled ;
		private int edtAmbienteDiferencaDataSefaz_Enabled ;
		private int edtAmbienteECF_Enabled ;
		private int edtAmbienteEnvioAlertas_Enabled ;
		private int edtAmbienteHostRFID_Enabled ;
		private int edtAmbienteHostSAT_Enabled ;
		private int edtAmbienteId_Enabled ;
		private int edtAmbienteIdCSRT_Enabled ;
		private int edtAmbienteImpressora_Enabled ;
		private int edtAmbienteImpressoraA4Nome_Enabled ;
		private int edtAmbienteImpressoraA4NumeroCopias_Enabled ;
		private int edtAmbienteImpressoraPorta_Enabled ;
		private int edtAmbienteImpressoraTimeOut_Enabled ;
		private int edtAmbienteInstalacao_Enabled ;
		private int edtAmbienteIntervaloSincronia_Enabled ;
		private int edtAmbienteLaboratorioCidadeId_Enabled ;
		private int edtAmbienteLinhasGridDuplo_Enabled ;
		private int edtAmbienteLinhasGridSimples_Enabled ;
		private int edtAmbienteMaximoCaracteresSubTitulo_Enabled ;
		private int edtAmbienteMaximoCaracteresTitulo_Enabled ;
		private int edtAmbienteMiddleErrosBanco_Enabled ;
		private int edtAmbienteMiddleErrosFiscal_Enabled ;
		private int edtAmbienteMiddleIdBanco_Enabled ;
		private int edtAmbienteMiddleIdFiscal_Enabled ;
		private int edtAmbienteMiddleIdSAT_Enabled ;
		private int edtAmbienteMonitor_Enabled ;
		private int edtAmbienteNumeroSerie_Enabled ;
		private int edtAmbienteNumeroSerieOrigem_Enabled ;
		private int edtAmbientePortaPinPad_Enabled ;
		private int edtAmbientePortaRFID_Enabled ;
		private int edtAmbientePortaSAT_Enabled ;
		private int edtAmbientePrimeiraCarga_Enabled ;
		private int edtAmbienteSenhaCertificado_Enabled ;
		private int edtAmbienteSerial_Enabled ;
		private int edtAmbienteSerialBitDados_Enabled ;
		private int edtAmbienteSerialPorta_Enabled ;
		private int edtAmbienteSerialSufixo_Enabled ;
		private int edtAmbienteSerialTimeout_Enabled ;
		private int edtAmbienteServidor_Enabled ;
		private int edtAmbienteServidorNome_Enabled ;
		private int edtAmbienteServidorPorta_Enabled ;
		private int edtAmbienteServidorTimeoutCarga_Enabled ;
		private int edtAmbienteServidorTimeoutConsultas_Enabled ;
		private int edtAmbienteSinaleira_Enabled ;
		private int edtAmbienteSinaleiraBitDados_Enabled ;
		private int edtAmbienteSinaleiraPorta_Enabled ;
		private int edtAmbienteSinaleiraTimeout_Enabled ;
		private int edtAmbienteTabelasImportadas_Enabled ;
		private int edtAmbienteTerminalOrigem_Enabled ;
		private int edtAmbienteToken_Enabled ;
		private int edtAmbienteTokenId_Enabled ;
		private int edtAmbienteUltimaCarga_Enabled ;
		private int edtAmbienteUltimaCargaConfiguracao_Enabled ;
		private int edtAmbienteUltimaCargaFim_Enabled ;
		private int edtAmbienteUltimaCargaIncremental_Enabled ;
		private int edtAmbienteUltimaCargaLotes_Enabled ;
		private int edtAmbienteUltimaCargaParticipantes_Enabled ;
		private int edtAmbienteUltimaCargaPinPadFim_Enabled ;
		private int edtAmbienteUltimaCargaPinPadId_Enabled ;
		private int edtAmbienteUltimaCargaPinPadInicio_Enabled ;
		private int edtAmbienteUltimaCargaPrecos_Enabled ;
		private int edtAmbienteUltimaCargaProdutos_Enabled ;
		private int edtAmbienteUltimaCargaSaldos_Enabled ;
		private int edtAmbienteUltimaCargaString_Enabled ;
		private int edtAmbienteUltimaDAV_Enabled ;
		private int edtAmbienteUltimaOS_Enabled ;
		private int edtAmbienteUltimaTabelaAtualizada_Enabled ;
		private int edtAmbienteUltimaVerificacaoVersao_Enabled ;
		private int edtAmbienteUltimoAcessoFim_Enabled ;
		private int edtAmbienteUltimoAcessoId_Enabled ;
		private int edtAmbienteUltimoAcessoInicio_Enabled ;
		private int edtAmbienteUltimoAcessoObservacao_Enabled ;
		private int edtAmbienteUltimoCOO_Enabled ;
		private int edtAmbienteUltimoEnvioAlertas_Enabled ;
		private int edtAmbienteUltimoUpgrade_Enabled ;
		private int edtAmbienteVersaoAtual_Enabled ;
		private int edtAmbienteVersaoBase_Enabled ;
		private int edtAmbienteViasNotaManual_Enabled ;
		private int edtAmbienteWsLocalPorta_Enabled ;
		private int idxLst ;
		/// <summary>
		/// 1 between a commit in EndLevel055 and the next AfterTrn, which shows the success message
		/// and resets it.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// Z-prefixed counterparts of the int columns.
		/// </summary>
		private int Z512AmbienteUltimoCOO ;
		private int Z513AmbienteUltimaOS ;
		private int Z514AmbienteUltimaDAV ;
		private int Z625AmbienteBlocosProdutos ;
		private int Z626AmbienteBlocosParticipantes ;
		private int Z627AmbienteBlocosDemais ;
		/// <summary>
		/// Long ids with 18 positions. A10, A11 and A12 are sent to cursors 16, 17 and 18 to read
		/// related rows.
		/// </summary>
		private long A10AmbienteUltimaCargaPinPadId ;
		private long A11AmbienteUltimoAcessoId ;
		private long A12AmbienteAcessoAtualId ;
		private long A610AmbienteDiferencaDataSefaz ;
		private long A616AmbienteMiddleIdBanco ;
		private long A617AmbienteMiddleIdFiscal ;
		private long A618AmbienteMiddleIdSAT ;
		private long A641AmbienteIdCSRT ;
		/// <summary>
		/// Key of the row on the form; move_next, move_previous and the scan overwrite it as they
		/// read.
		/// </summary>
		private long A9AmbienteId ;
		private long Z10AmbienteUltimaCargaPinPadId ;
		private long Z11AmbienteUltimoAcessoId ;
		private long Z12AmbienteAcessoAtualId ;
		private long Z610AmbienteDiferencaDataSefaz ;
		private long Z616AmbienteMiddleIdBanco ;
		private long Z617AmbienteMiddleIdFiscal ;
		private long Z618AmbienteMiddleIdSAT ;
		private long Z641AmbienteIdCSRT ;
		/// <summary>
		/// btn_enter and btn_delete compare this value with A9AmbienteId and put A9AmbienteId back
		/// to it when they differ.
		/// </summary>
		private long Z9AmbienteId ;
		/// <summary>
		/// Boolean settings drawn as check boxes and sent by both writes.
		/// </summary>
		private bool A4087AmbienteImpressoraA4Utiliza ;
		private bool A4092AmbienteSerialUtilizaFila ;
		private bool A533AmbienteOnline ;
		private bool A552AmbienteTouch ;
		private bool A553AmbienteTecladoVirtual ;
		private bool A599AmbienteConsoleAbrir ;
		private bool A608AmbienteCortarPapel ;
		private bool A623AmbienteLaboratorioCargaResumida ;
		private bool A631AmbienteVerificadoPDV ;
		private bool A632AmbienteNovoPDV ;
		private bool A643AmbienteBaseForcadaLaboratorio ;
		private bool A646AmbienteAutoAtendimento ;
		private bool A655AmbienteSinaleiraUtiliza ;
		private bool A663AmbienteSerialUtiliza ;
		/// <summary>
		/// Set to false at the start of INITTRN.
		/// </summary>
		private bool entryPointCalled ;
		private bool Gx_longc ;
		/// <summary>
		/// Null flags: false means the value is present. The writes send each flag just before its
		/// value, and the three id flags also go to the lookup cursors.
		/// </summary>
		private bool n10AmbienteUltimaCargaPinPadId ;
		private bool n11AmbienteUltimoAcessoId ;
		private bool n12AmbienteAcessoAtualId ;
		private bool n4155AmbienteTipoVendaIdeal ;
		private bool n4156AmbienteTipoVendaSecundario ;
		private bool n4205AmbienteUltimaCargaIncremental ;
		private bool n530AmbienteCaixas ;
		/// <summary>
		/// Whether JavaScript output was on when INITTRN saved it; decides whether SPA output is
		/// switched back on.
		/// </summary>
		private bool toggleJsOutput ;
		/// <summary>
		/// Blocks Enter and Delete in Process while true; INITTRN sets it to false.
		/// </summary>
		private bool wbErr ;
		/// <summary>
		/// Z-prefixed counterparts of the boolean settings.
		/// </summary>
		private bool Z4087AmbienteImpressoraA4Utiliza ;
		private bool Z4092AmbienteSerialUtilizaFila ;
		private bool Z533AmbienteOnline ;
		private bool Z552AmbienteTouch ;
		private bool Z553AmbienteTecladoVirtual ;
		private bool Z599AmbienteConsoleAbrir ;
		private bool Z608AmbienteCortarPapel ;
		private bool Z623AmbienteLaboratorioCargaResumida ;
		private bool Z631AmbienteVerificadoPDV ;
		private bool Z632AmbienteNovoPDV ;
		private bool Z643AmbienteBaseForcadaLaboratorio ;
		private bool Z646AmbienteAutoAtendimento ;
		private bool Z655AmbienteSinaleiraUtiliza ;
		private bool Z663AmbienteSerialUtiliza ;
		/// <summary>
		/// Text column values. Some of them, such as the device headings, Monitor and the signed
		/// data, are drawn but not sent by the writes.
		/// </summary>
		private string A4088AmbienteImpressoraA4Nome ;
		private string A519AmbienteChaveUpgrade ;
		private string A532AmbienteUltimaCargaString ;
		private string A534AmbienteUltimaCargaPinPadSituacao ;
		private string A539AmbienteUltimoAcessoObservacao ;
		private string A544AmbienteAcessoAtualSituacao ;
		private string A546AmbienteAcessoAtualObservacao ;
		private string A549AmbienteMonitor ;
		private string A551AmbienteMaximoCaracteresSubTitulo ;
		private string A557AmbienteImpressora ;
		private string A563AmbienteNumeroSerie ;
		private string A564AmbienteNumeroSerieOrigem ;
		private string A565AmbienteTerminalOrigem ;
		private string A566AmbienteCMC7 ;
		private string A574AmbienteCheque ;
		private string A582AmbienteBalanca ;
		private string A590AmbienteBalancaSacola ;
		private string A598AmbienteConsole ;
		private string A600AmbienteServidor ;
		private string A601AmbienteServidorNome ;
		private string A605AmbienteECF ;
		private string A611AmbienteToken ;
		private string A612AmbienteTokenId ;
		private string A613AmbienteSenhaCertificado ;
		private string A614AmbienteTabelasImportadas ;
		private string A619AmbienteMiddleErrosBanco ;
		private string A620AmbienteMiddleErrosFiscal ;
		private string A630AmbienteCNPJInstalacao ;
		private string A635AmbienteHostRFID ;
		private string A637AmbienteHostSAT ;
		private string A640AmbienteChaveBanco ;
		private string A642AmbienteCSRT ;
		private string A647AmbienteCNPJFilial ;
		private string A648AmbienteDadosAssinados1 ;
		private string A649AmbienteDadosAssinados2 ;
		private string A650AmbienteDadosAssinados ;
		private string A651AmbienteDadosAssinadosBase ;
		private string A652AmbienteAssinatura ;
		private string A656AmbienteSinaleira ;
		private string A664AmbienteSerial ;
		private string A671AmbienteSerialSufixo ;
		private string bodyStyle ;
		/// <summary>
		/// Control ids used both for drawing and as targets of AssignProp and AssignAttri, as when
		/// focus moves to edtAmbienteInstalacao_Internalname.
		/// </summary>
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_first_Internalname ;
		private string bttBtn_first_Jsonclick ;
		private string bttBtn_last_Internalname ;
		private string bttBtn_last_Jsonclick ;
		private string bttBtn_next_Internalname ;
		private string bttBtn_next_Jsonclick ;
		private string bttBtn_previous_Internalname ;
		private string bttBtn_previous_Jsonclick ;
		private string bttBtn_select_Internalname ;
		private string bttBtn_select_Jsonclick ;
		private string chkAmbienteAutoAtendimento_Internalname ;
		private string chkAmbienteBaseForcadaLaboratorio_Internalname ;
		private string chkAmbienteConsoleAbrir_Internalname ;
		private string chkAmbienteCortarPapel_Internalname ;
		private string chkAmbienteImpressoraA4Utiliza_Internalname ;
		private string chkAmbienteLaboratorioCargaResumida_Internalname ;
		private string chkAmbienteNovoPDV_Internalname ;
		private string chkAmbienteOnline_Internalname ;
		private string chkAmbienteSerialUtiliza_Internalname ;
		private string chkAmbienteSerialUtilizaFila_Internalname ;
		private string chkAmbienteSinaleiraUtiliza_Internalname ;
		private string chkAmbienteTecladoVirtual_Internalname ;
		private string chkAmbienteTouch_Internalname ;
		private string chkAmbienteVerificadoPDV_Internalname ;
		/// <summary>
		/// Scratch values that DrawControls overwrites before each button or check box.
		/// </summary>
		private string ClassString ;
		private string cmbAmbienteAcessoAtualSituacao_Internalname ;
		private string cmbAmbienteAcessoAtualSituacao_Jsonclick ;
		private string cmbAmbienteBalancaBitParidade_Internalname ;
		private string cmbAmbienteBalancaBitParidade_Jsonclick ;
		private string cmbAmbienteBalancaBitStop_Internalname ;
		private string cmbAmbienteBalancaBitStop_Jsonclick ;
		private string cmbAmbienteBalancaModelo_Internalname ;
		private string cmbAmbienteBalancaModelo_Jsonclick ;
		private string cmbAmbienteBalancaSacolaBitParidade_Internalname ;
		private string cmbAmbienteBalancaSacolaBitParidade_Jsonclick ;
		private string cmbAmbienteBalancaSacolaBitStop_Internalname ;
		private string cmbAmbienteBalancaSacolaBitStop_Jsonclick ;
		private string cmbAmbienteBalancaSacolaModelo_Internalname ;
		private string cmbAmbienteBalancaSacolaModelo_Jsonclick ;
		private string cmbAmbienteBalancaSacolaVelocidade_Internalname ;
		private string cmbAmbienteBalancaSacolaVelocidade_Jsonclick ;
		private string cmbAmbienteBalancaVelocidade_Internalname ;
		private string cmbAmbienteBalancaVelocidade_Jsonclick ;
		private string cmbAmbienteCargaParticipante_Internalname ;
		private string cmbAmbienteCargaParticipante_Jsonclick ;
		private string cmbAmbienteChequeBitParidade_Internalname ;
		private string cmbAmbienteChequeBitParidade_Jsonclick ;
		private string cmbAmbienteChequeBitStop_Internalname ;
		private string cmbAmbienteChequeBitStop_Jsonclick ;
		private string cmbAmbienteChequeModelo_Internalname ;
		private string cmbAmbienteChequeModelo_Jsonclick ;
		private string cmbAmbienteChequeVelocidade_Internalname ;
		private string cmbAmbienteChequeVelocidade_Jsonclick ;
		private string cmbAmbienteCMC7BitParidade_Internalname ;
		private string cmbAmbienteCMC7BitParidade_Jsonclick ;
		private string cmbAmbienteCMC7BitStop_Internalname ;
		private string cmbAmbienteCMC7BitStop_Jsonclick ;
		private string cmbAmbienteCMC7Modelo_Internalname ;
		private string cmbAmbienteCMC7Modelo_Jsonclick ;
		private string cmbAmbienteCMC7Velocidade_Internalname ;
		private string cmbAmbienteCMC7Velocidade_Jsonclick ;
		private string cmbAmbienteEmpresaResponsavel_Internalname ;
		private string cmbAmbienteEmpresaResponsavel_Jsonclick ;
		private string cmbAmbienteGaveta_Internalname ;
		private string cmbAmbienteGaveta_Jsonclick ;
		private string cmbAmbienteHorasRetroagirCarga_Internalname ;
		private string cmbAmbienteHorasRetroagirCarga_Jsonclick ;
		private string cmbAmbienteImpressoraModelo_Internalname ;
		private string cmbAmbienteImpressoraModelo_Jsonclick ;
		private string cmbAmbienteImpressoraVelocidade_Internalname ;
		private string cmbAmbienteImpressoraVelocidade_Jsonclick ;
		private string cmbAmbienteMinutosDelayCarga_Internalname ;
		private string cmbAmbienteMinutosDelayCarga_Jsonclick ;
		private string cmbAmbientePrincipal_Internalname ;
		private string cmbAmbientePrincipal_Jsonclick ;
		private string cmbAmbienteRegimeFiscal_Internalname ;
		private string cmbAmbienteRegimeFiscal_Jsonclick ;
		private string cmbAmbienteRFID_Internalname ;
		private string cmbAmbienteRFID_Jsonclick ;
		private string cmbAmbienteRotaFiscal_Internalname ;
		private string cmbAmbienteRotaFiscal_Jsonclick ;
		private string cmbAmbienteSerialBitParidade_Internalname ;
		private string cmbAmbienteSerialBitParidade_Jsonclick ;
		private string cmbAmbienteSerialStop_Internalname ;
		private string cmbAmbienteSerialStop_Jsonclick ;
		private string cmbAmbienteSerialVelocidade_Internalname ;
		private string cmbAmbienteSerialVelocidade_Jsonclick ;
		private string cmbAmbienteSinaleiraBitParidade_Internalname ;
		private string cmbAmbienteSinaleiraBitParidade_Jsonclick ;
		private string cmbAmbienteSinaleiraStop_Internalname ;
		private string cmbAmbienteSinaleiraStop_Jsonclick ;
		private string cmbAmbienteSinaleiraVelocidade_Internalname ;
		private string cmbAmbienteSinaleiraVelocidade_Jsonclick ;
		private string cmbAmbienteTipoVendaIdeal_Internalname ;
		private string cmbAmbienteTipoVendaIdeal_Jsonclick ;
		private string cmbAmbienteTipoVendaSecundario_Internalname ;
		private string cmbAmbienteTipoVendaSecundario_Jsonclick ;
		private string cmbAmbienteUltimaCargaPinPadSituacao_Internalname ;
		private string cmbAmbienteUltimaCargaPinPadSituacao_Jsonclick ;
		private string divFormcontainer_Internalname ;
		private string divMaintable_Internalname ;
		private string divTitlecontainer_Internalname ;
		private string divToolbarcell_Internalname ;
		private string edtAmbienteAcessoAtualCommit_Internalname ;
		private string edtAmbienteAcessoAtualCommit_Jsonclick ;
		private string edtAmbienteAcessoAtualId_Internalname ;
		private string edtAmbienteAcessoAtualId_Jsonclick ;
		private string edtAmbienteAcessoAtualInicio_Internalname ;
		private string edtAmbienteAcessoAtualInicio_Jsonclick ;
		private string edtAmbienteAcessoAtualObservacao_Internalname ;
		private string edtAmbienteAcessoAtualObservacao_Jsonclick ;
		private string edtAmbienteAcessoInicialCommit_Internalname ;
		private string edtAmbienteAcessoInicialCommit_Jsonclick ;
		private string edtAmbienteAssinatura_Internalname ;
		private string edtAmbienteAssinatura_Jsonclick ;
		private string edtAmbienteBalanca_Internalname ;
		private string edtAmbienteBalanca_Jsonclick ;
		private string edtAmbienteBalancaBitDados_Internalname ;
		private string edtAmbienteBalancaBitDados_Jsonclick ;
		private string edtAmbienteBalancaPorta_Internalname ;
		private string edtAmbienteBalancaPorta_Jsonclick ;
		private string edtAmbienteBalancaSacola_Internalname ;
		private string edtAmbienteBalancaSacola_Jsonclick ;
		private string edtAmbienteBalancaSacolaBitDados_Internalname ;
		private string edtAmbienteBalancaSacolaBitDados_Jsonclick ;
		private string edtAmbienteBalancaSacolaPorta_Internalname ;
		private string edtAmbienteBalancaSacolaPorta_Jsonclick ;
		private string edtAmbienteBalancaSacolaTimeOut_Internalname ;
		private string edtAmbienteBalancaSacolaTimeOut_Jsonclick ;
		private string edtAmbienteBalancaTimeOut_Internalname ;
		private string edtAmbienteBalancaTimeOut_Jsonclick ;
		private string edtAmbienteBlocosDemais_Internalname ;
		private string edtAmbienteBlocosDemais_Jsonclick ;
		private string edtAmbienteBlocosParticipantes_Internalname ;
		private string edtAmbienteBlocosParticipantes_Jsonclick ;
		private string edtAmbienteBlocosProdutos_Internalname ;
		private string edtAmbienteBlocosProdutos_Jsonclick ;
		private string edtAmbienteCaixas_Internalname ;
		private string edtAmbienteCaixas_Jsonclick ;
		private string edtAmbienteChaveBanco_Internalname ;
		private string edtAmbienteChaveBanco_Jsonclick ;
		private string edtAmbienteChaveUpgrade_Internalname ;
		private string edtAmbienteChaveUpgrade_Jsonclick ;
		private string edtAmbienteCheque_Internalname ;
		private string edtAmbienteCheque_Jsonclick ;
		private string edtAmbienteChequeBitDados_Internalname ;
		private string edtAmbienteChequeBitDados_Jsonclick ;
		private string edtAmbienteChequePorta_Internalname ;
		private string edtAmbienteChequePorta_Jsonclick ;
		private string edtAmbienteChequeTimeOut_Internalname ;
		private string edtAmbienteChequeTimeOut_Jsonclick ;
		private string edtAmbienteCMC7_Internalname ;
		private string edtAmbienteCMC7_Jsonclick ;
		private string edtAmbienteCMC7BitDados_Internalname ;
		private string edtAmbienteCMC7BitDados_Jsonclick ;
		private string edtAmbienteCMC7Porta_Internalname ;
		private string edtAmbienteCMC7Porta_Jsonclick ;
		private string edtAmbienteCMC7TimeOut_Internalname ;
		private string edtAmbienteCMC7TimeOut_Jsonclick ;
		private string edtAmbienteCNPJFilial_Internalname ;
		private string edtAmbienteCNPJFilial_Jsonclick ;
		private string edtAmbienteCNPJInstalacao_Internalname ;
		private string edtAmbienteCNPJInstalacao_Jsonclick ;
		private string edtAmbienteConfiguracaoDataHoraAlteracao_Internalname ;
		private string edtAmbienteConfiguracaoDataHoraAlteracao_Jsonclick ;
		private string edtAmbienteConsole_Internalname ;
		private string edtAmbienteConsole_Jsonclick ;
		private string edtAmbienteConsultaDataSefaz_Internalname ;
		private string edtAmbienteConsultaDataSefaz_Jsonclick ;
		private string edtAmbienteCSRT_Internalname ;
		private string edtAmbienteCSRT_Jsonclick ;
		private string edtAmbienteDadosAssinados1_Internalname ;
		private string edtAmbienteDadosAssinados1_Jsonclick ;
		private string edtAmbienteDadosAssinados2_Internalname ;
		private string edtAmbienteDadosAssinados2_Jsonclick ;
		private string edtAmbienteDadosAssinados_Internalname ;
		private string edtAmbienteDadosAssinados_Jsonclick ;
		private string edtAmbienteDadosAssinadosBase_Internalname ;
		private string edtAmbienteDadosAssinadosBase_Jsonclick ;
		private string edtAmbienteDataMaximaTrace_Internalname ;
		private string edtAmbienteDataMaximaTrace_Jsonclick ;
		private string edtAmbienteDiferencaDataSefaz_Internalname ;
		private string edtAmbienteDiferencaDataSefaz_Jsonclick ;
		private string edtAmbienteECF_Internalname ;
		private string edtAmbienteECF_Jsonclick ;
		private string edtAmbienteEnvioAlertas_Internalname ;
		private string edtAmbienteEnvioAlertas_Jsonclick ;
		private string edtAmbienteHostRFID_Internalname ;
		private string edtAmbienteHostRFID_Jsonclick ;
		private string edtAmbienteHostSAT_Internalname ;
		private string edtAmbienteHostSAT_Jsonclick ;
		private string edtAmbienteId_Internalname ;
		private string edtAmbienteId_Jsonclick ;
		private string edtAmbienteIdCSRT_Internalname ;
		private string edtAmbienteIdCSRT_Jsonclick ;
		private string edtAmbienteImpressora_Internalname ;
		private string edtAmbienteImpressora_Jsonclick ;
		private string edtAmbienteImpressoraA4Nome_Internalname ;
		private string edtAmbienteImpressoraA4Nome_Jsonclick ;
		private string edtAmbienteImpressoraA4NumeroCopias_Internalname ;
		private string edtAmbienteImpressoraA4NumeroCopias_Jsonclick ;
		private string edtAmbienteImpressoraPorta_Internalname ;
		private string edtAmbienteImpressoraPorta_Jsonclick ;
		private string edtAmbienteImpressoraTimeOut_Internalname ;
		private string edtAmbienteImpressoraTimeOut_Jsonclick ;
		private string edtAmbienteInstalacao_Internalname ;
		private string edtAmbienteInstalacao_Jsonclick ;
		private string edtAmbienteIntervaloSincronia_Internalname ;
		private string edtAmbienteIntervaloSincronia_Jsonclick ;
		private string edtAmbienteLaboratorioCidadeId_Internalname ;
		private string edtAmbienteLaboratorioCidadeId_Jsonclick ;
		private string edtAmbienteLinhasGridDuplo_Internalname ;
		private string edtAmbienteLinhasGridDuplo_Jsonclick ;
		private string edtAmbienteLinhasGridSimples_Internalname ;
		private string edtAmbienteLinhasGridSimples_Jsonclick ;
		private string edtAmbienteMaximoCaracteresSubTitulo_Internalname ;
		private string edtAmbienteMaximoCaracteresSubTitulo_Jsonclick ;
		private string edtAmbienteMaximoCaracteresTitulo_Internalname ;
		private string edtAmbienteMaximoCaracteresTitulo_Jsonclick ;
		private string edtAmbienteMiddleErrosBanco_Internalname ;
		private string edtAmbienteMiddleErrosBanco_Jsonclick ;
		private string edtAmbienteMiddleErrosFiscal_Internalname ;
		private string edtAmbienteMiddleErrosFiscal_Jsonclick ;
		private string edtAmbienteMiddleIdBanco_Internalname ;
		private string edtAmbienteMiddleIdBanco_Jsonclick ;
		private string edtAmbienteMiddleIdFiscal_Internalname ;
		private string edtAmbienteMiddleIdFiscal_Jsonclick ;
		private string edtAmbienteMiddleIdSAT_Internalname ;
		private string edtAmbienteMiddleIdSAT_Jsonclick ;
		private string edtAmbienteMonitor_Internalname ;
		private string edtAmbienteMonitor_Jsonclick ;
		private string edtAmbienteNumeroSerie_Internalname ;
		private string edtAmbienteNumeroSerie_Jsonclick ;
		private string edtAmbienteNumeroSerieOrigem_Internalname ;
		private string edtAmbienteNumeroSerieOrigem_Jsonclick ;
		private string edtAmbientePortaPinPad_Internalname ;
		private string edtAmbientePortaPinPad_Jsonclick ;
		private string edtAmbientePortaRFID_Internalname ;
		private string edtAmbientePortaRFID_Jsonclick ;
		private string edtAmbientePortaSAT_Internalname ;
		private string edtAmbientePortaSAT_Jsonclick ;
		private string edtAmbientePrimeiraCarga_Internalname ;
		private string edtAmbientePrimeiraCarga_Jsonclick ;
		private string edtAmbienteSenhaCertificado_Internalname ;
		private string edtAmbienteSenhaCertificado_Jsonclick ;
		private string edtAmbienteSerial_Internalname ;
		private string edtAmbienteSerial_Jsonclick ;
		private string edtAmbienteSerialBitDados_Internalname ;
		private string edtAmbienteSerialBitDados_Jsonclick ;
		private string edtAmbienteSerialPorta_Internalname ;
		private string edtAmbienteSerialPorta_Jsonclick ;
		private string edtAmbienteSerialSufixo_Internalname ;
		private string edtAmbienteSerialSufixo_Jsonclick ;
		private string edtAmbienteSerialTimeout_Internalname ;
		private string edtAmbienteSerialTimeout_Jsonclick ;
		private string edtAmbienteServidor_Internalname ;
		private string edtAmbienteServidor_Jsonclick ;
		private string edtAmbienteServidorNome_Internalname ;
		private string edtAmbienteServidorNome_Jsonclick ;
		private string edtAmbienteServidorPorta_Internalname ;
		private string edtAmbienteServidorPorta_Jsonclick ;
		private string edtAmbienteServidorTimeoutCarga_Internalname ;
		private string edtAmbienteServidorTimeoutCarga_Jsonclick ;
		private string edtAmbienteServidorTimeoutConsultas_Internalname ;
		private string edtAmbienteServidorTimeoutConsultas_Jsonclick ;
		private string edtAmbienteSinaleira_Internalname ;
		private string edtAmbienteSinaleira_Jsonclick ;
		private string edtAmbienteSinaleiraBitDados_Internalname ;
		private string edtAmbienteSinaleiraBitDados_Jsonclick ;
		private string edtAmbienteSinaleiraPorta_Internalname ;
		private string edtAmbienteSinaleiraPorta_Jsonclick ;
		private string edtAmbienteSinaleiraTimeout_Internalname ;
		private string edtAmbienteSinaleiraTimeout_Jsonclick ;
		private string edtAmbienteTabelasImportadas_Internalname ;
		private string edtAmbienteTabelasImportadas_Jsonclick ;
		private string edtAmbienteTerminalOrigem_Internalname ;
		private string edtAmbienteTerminalOrigem_Jsonclick ;
		private string edtAmbienteToken_Internalname ;
		private string edtAmbienteToken_Jsonclick ;
		private string edtAmbienteTokenId_Internalname ;
		private string edtAmbienteTokenId_Jsonclick ;
		private string edtAmbienteUltimaCarga_Internalname ;
		private string edtAmbienteUltimaCarga_Jsonclick ;
		private string edtAmbienteUltimaCargaConfiguracao_Internalname ;
		private string edtAmbienteUltimaCargaConfiguracao_Jsonclick ;
		private string edtAmbienteUltimaCargaFim_Internalname ;
		private string edtAmbienteUltimaCargaFim_Jsonclick ;
		private string edtAmbienteUltimaCargaIncremental_Internalname ;
		private string edtAmbienteUltimaCargaIncremental_Jsonclick ;
		private string edtAmbienteUltimaCargaLotes_Internalname ;
		private string edtAmbienteUltimaCargaLotes_Jsonclick ;
		private string edtAmbienteUltimaCargaParticipantes_Internalname ;
		private string edtAmbienteUltimaCargaParticipantes_Jsonclick ;
		private string edtAmbienteUltimaCargaPinPadFim_Internalname ;
		private string edtAmbienteUltimaCargaPinPadFim_Jsonclick ;
		private string edtAmbienteUltimaCargaPinPadId_Internalname ;
		private string edtAmbienteUltimaCargaPinPadId_Jsonclick ;
		private string edtAmbienteUltimaCargaPinPadInicio_Internalname ;
		private string edtAmbienteUltimaCargaPinPadInicio_Jsonclick ;
		private string edtAmbienteUltimaCargaPrecos_Internalname ;
		private string edtAmbienteUltimaCargaPrecos_Jsonclick ;
		private string edtAmbienteUltimaCargaProdutos_Internalname ;
		private string edtAmbienteUltimaCargaProdutos_Jsonclick ;
		private string edtAmbienteUltimaCargaSaldos_Internalname ;
		private string edtAmbienteUltimaCargaSaldos_Jsonclick ;
		private string edtAmbienteUltimaCargaString_Internalname ;
		private string edtAmbienteUltimaCargaString_Jsonclick ;
		private string edtAmbienteUltimaDAV_Internalname ;
		private string edtAmbienteUltimaDAV_Jsonclick ;
		private string edtAmbienteUltimaOS_Internalname ;
		private string edtAmbienteUltimaOS_Jsonclick ;
		private string edtAmbienteUltimaTabelaAtualizada_Internalname ;
		private string edtAmbienteUltimaTabelaAtualizada_Jsonclick ;
		private string edtAmbienteUltimaVerificacaoVersao_Internalname ;
		private string edtAmbienteUltimaVerificacaoVersao_Jsonclick ;
		private string edtAmbienteUltimoAcessoFim_Internalname ;
		private string edtAmbienteUltimoAcessoFim_Jsonclick ;
		private string edtAmbienteUltimoAcessoId_Internalname ;
		private string edtAmbienteUltimoAcessoId_Jsonclick ;
		private string edtAmbienteUltimoAcessoInicio_Internalname ;
		private string edtAmbienteUltimoAcessoInicio_Jsonclick ;
		private string edtAmbienteUltimoAcessoObservacao_Internalname ;
		private string edtAmbienteUltimoAcessoObservacao_Jsonclick ;
		private string edtAmbienteUltimoCOO_Internalname ;
		private string edtAmbienteUltimoCOO_Jsonclick ;
		private string edtAmbienteUltimoEnvioAlertas_Internalname ;
		private string edtAmbienteUltimoEnvioAlertas_Jsonclick ;
		private string edtAmbienteUltimoUpgrade_Internalname ;
		private string edtAmbienteUltimoUpgrade_Jsonclick ;
		private string edtAmbienteVersaoAtual_Internalname ;
		private string edtAmbienteVersaoAtual_Jsonclick ;
		private string edtAmbienteVersaoBase_Internalname ;
		private string edtAmbienteVersaoBase_Jsonclick ;
		private string edtAmbienteViasNotaManual_Internalname ;
		private string edtAmbienteViasNotaManual_Jsonclick ;
		private string edtAmbienteWsLocalPorta_Internalname ;
		private string edtAmbienteWsLocalPorta_Jsonclick ;
		/// <summary>
		/// Success code and text set by the writes; AfterTrn shows them once and clears the text.
		/// </summary>
		private string endTrnMsgCod ;
		private string endTrnMsgTxt ;
		/// <summary>
		/// Grid and row ids read from the posted form along with the event name.
		/// </summary>
		private string EvtGridId ;
		private string EvtRowId ;
		/// <summary>
		/// Extra body attributes written by RenderHtmlOpenForm.
		/// </summary>
		private string FormProcess ;
		/// <summary>
		/// Control that should receive focus. Handlers set it, RenderHtmlCloseForm sends it as a
		/// hidden field, and it is left empty after a failed insert.
		/// </summary>
		private string GX_FocusControl ;
		/// <summary>
		/// Current mode: INS, UPD, DLT or DSP. Handlers set it and push it to the client with
		/// AssignAttri; the Is tests read it.
		/// </summary>
		private string Gx_mode ;
		/// <summary>
		/// First URL parameter, decrypted for Ajax paths; INITTRN's branches are chosen by it.
		/// </summary>
		private string gxfirstwebparm ;
		/// <summary>
		/// The same parameter exactly as received, restored for plain page requests.
		/// </summary>
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// Key decrypted from the GX_SESSION_ID cookie on each event or page request.
		/// </summary>
		private string GXKey ;
		private string GXt_char1 ;
		private string i549AmbienteMonitor ;
		private string i557AmbienteImpressora ;
		private string i566AmbienteCMC7 ;
		private string i574AmbienteCheque ;
		private string i582AmbienteBalanca ;
		private string i590AmbienteBalancaSacola ;
		private string i598AmbienteConsole ;
		private string i600AmbienteServidor ;
		private string i656AmbienteSinaleira ;
		private string i664AmbienteSerial ;
		private string lblTitle_Internalname ;
		private string lblTitle_Jsonclick ;
		private string PreviousCaption ;
		private string PreviousTooltip ;
		private string scmdbuf ;
		/// <summary>
		/// Base URL that RenderHtmlOpenForm writes as a BASE tag when it is non-empty.
		/// </summary>
		private string sDynURL ;
		/// <summary>
		/// Event being dispatched and its one-character type, split by Process from names such as
		/// EENTER.
		/// </summary>
		private string sEvt ;
		private string sEvtType ;
		/// <summary>
		/// Keeps the mode that delete chose while EndLevel055 runs under DLT.
		/// </summary>
		private string sMode5 ;
		private string sPrefix ;
		private string StyleString ;
		private string TempTags ;
		/// <summary>
		/// Z-prefixed counterparts of the text columns.
		/// </summary>
		private string Z4088AmbienteImpressoraA4Nome ;
		private string Z519AmbienteChaveUpgrade ;
		private string Z532AmbienteUltimaCargaString ;
		private string Z534AmbienteUltimaCargaPinPadSituacao ;
		private string Z539AmbienteUltimoAcessoObservacao ;
		private string Z544AmbienteAcessoAtualSituacao ;
		private string Z546AmbienteAcessoAtualObservacao ;
		private string Z549AmbienteMonitor ;
		private string Z551AmbienteMaximoCaracteresSubTitulo ;
		private string Z557AmbienteImpressora ;
		private string Z563AmbienteNumeroSerie ;
		private string Z564AmbienteNumeroSerieOrigem ;
		private string Z565AmbienteTerminalOrigem ;
		private string Z566AmbienteCMC7 ;
		private string Z574AmbienteCheque ;
		private string Z582AmbienteBalanca ;
		private string Z590AmbienteBalancaSacola ;
		private string Z598AmbienteConsole ;
		private string Z600AmbienteServidor ;
		private string Z601AmbienteServidorNome ;
		private string Z605AmbienteECF ;
		private string Z611AmbienteToken ;
		private string Z612AmbienteTokenId ;
		private string Z613AmbienteSenhaCertificado ;
		private string Z614AmbienteTabelasImportadas ;
		private string Z619AmbienteMiddleErrosBanco ;
		private string Z620AmbienteMiddleErrosFiscal ;
		private string Z630AmbienteCNPJInstalacao ;
		private string Z635AmbienteHostRFID ;
		private string Z637AmbienteHostSAT ;
		private string Z640AmbienteChaveBanco ;
		private string Z642AmbienteCSRT ;
		private string Z647AmbienteCNPJFilial ;
		private string Z648AmbienteDadosAssinados1 ;
		private string Z649AmbienteDadosAssinados2 ;
		private string Z650AmbienteDadosAssinados ;
		private string Z651AmbienteDadosAssinadosBase ;
		private string Z652AmbienteAssinatura ;
		private string Z656AmbienteSinaleira ;
		private string Z664AmbienteSerial ;
		private string Z671AmbienteSerialSufixo ;
		private string ZZ4088AmbienteImpressoraA4Nome ;
		private string ZZ519AmbienteChaveUpgrade ;
		private string ZZ532AmbienteUltimaCargaString ;
		private string ZZ534AmbienteUltimaCargaPinPadSituacao ;
		private string ZZ539AmbienteUltimoAcessoObservacao ;
		private string ZZ544AmbienteAcessoAtualSituacao ;
		private string ZZ546AmbienteAcessoAtualObservacao ;
		private string ZZ549AmbienteMonitor ;
		private string ZZ551AmbienteMaximoCaracteresSubTitulo ;
		private string ZZ557AmbienteImpressora ;
		private string ZZ563AmbienteNumeroSerie ;
		private string ZZ564AmbienteNumeroSerieOrigem ;
		private string ZZ565AmbienteTerminalOrigem ;
		private string ZZ566AmbienteCMC7 ;
		private string ZZ574AmbienteCheque ;
		private string ZZ582AmbienteBalanca ;
		private string ZZ590AmbienteBalancaSacola ;
		private string ZZ598AmbienteConsole ;
		private string ZZ600AmbienteServidor ;
		private string ZZ601AmbienteServidorNome ;
		private string ZZ605AmbienteECF ;
		private string ZZ611AmbienteToken ;
		private string ZZ612AmbienteTokenId ;
		private string ZZ613AmbienteSenhaCertificado ;
		private string ZZ614AmbienteTabelasImportadas ;
		private string ZZ619AmbienteMiddleErrosBanco ;
		private string ZZ620AmbienteMiddleErrosFiscal ;
		private string ZZ630AmbienteCNPJInstalacao ;
		private string ZZ635AmbienteHostRFID ;
		private string ZZ637AmbienteHostSAT ;
		private string ZZ640AmbienteChaveBanco ;
		private string ZZ642AmbienteCSRT ;
		private string ZZ647AmbienteCNPJFilial ;
		private string ZZ648AmbienteDadosAssinados1 ;
		private string ZZ649AmbienteDadosAssinados2 ;
		private string ZZ650AmbienteDadosAssinados ;
		private string ZZ651AmbienteDadosAssinadosBase ;
		private string ZZ652AmbienteAssinatura ;
		private string ZZ656AmbienteSinaleira ;
		private string ZZ664AmbienteSerial ;
		private string ZZ671AmbienteSerialSufixo ;
		/// <summary>
		/// Date-time columns; OnDeleteControls055 turns DateTime.MinValue in the last-load date
		/// into an empty string.
		/// </summary>
		private DateTime A4205AmbienteUltimaCargaIncremental ;
		private DateTime A517AmbienteUltimaVerificacaoVersao ;
		private DateTime A518AmbienteUltimoUpgrade ;
		private DateTime A520AmbientePrimeiraCarga ;
		private DateTime A521AmbienteUltimaCarga ;
		private DateTime A522AmbienteUltimaCargaFim ;
		private DateTime A529AmbienteUltimaCargaSaldos ;
		private DateTime A536AmbienteUltimaCargaPinPadInicio ;
		private DateTime A538AmbienteUltimaCargaPinPadFim ;
		private DateTime A541AmbienteUltimoAcessoInicio ;
		private DateTime A542AmbienteUltimoAcessoFim ;
		private DateTime A545AmbienteAcessoAtualInicio ;
		private DateTime A547AmbienteAcessoAtualCommit ;
		private DateTime A548AmbienteAcessoInicialCommit ;
		private DateTime A607AmbienteUltimoEnvioAlertas ;
		private DateTime A609AmbienteConsultaDataSefaz ;
		private DateTime A624AmbienteConfiguracaoDataHoraAlteracao ;
		private DateTime A638AmbienteDataMaximaTrace ;
		/// <summary>
		/// Z-prefixed counterparts of the date-time columns.
		/// </summary>
		private DateTime Z4205AmbienteUltimaCargaIncremental ;
		private DateTime Z517AmbienteUltimaVerificacaoVersao ;
		private DateTime Z518AmbienteUltimoUpgrade ;
		private DateTime Z520AmbientePrimeiraCarga ;
		private DateTime Z521AmbienteUltimaCarga ;
		private DateTime Z522AmbienteUltimaCargaFim ;
		private DateTime Z529AmbienteUltimaCargaSaldos ;
		private DateTime Z536AmbienteUltimaCargaPinPadInicio ;
		private DateTime Z538AmbienteUltimaCargaPinPadFim ;
		private DateTime Z541AmbienteUltimoAcessoInicio ;
		private DateTime Z542AmbienteUltimoAcessoFim ;
		private DateTime Z545AmbienteAcessoAtualInicio ;
		private DateTime Z547AmbienteAcessoAtualCommit ;
		private DateTime Z548AmbienteAcessoInicialCommit ;
		private DateTime Z607AmbienteUltimoEnvioAlertas ;
		private DateTime Z609AmbienteConsultaDataSefaz ;
		private DateTime Z624AmbienteConfiguracaoDataHoraAlteracao ;
		private DateTime Z638AmbienteDataMaximaTrace ;
		private DateTime ZZ4205AmbienteUltimaCargaIncremental ;
		private DateTime ZZ517AmbienteUltimaVerificacaoVersao ;
		private DateTime ZZ518AmbienteUltimoUpgrade ;
		private DateTime ZZ520AmbientePrimeiraCarga ;
		private DateTime ZZ521AmbienteUltimaCarga ;
		private DateTime ZZ522AmbienteUltimaCargaFim ;
		private DateTime ZZ529AmbienteUltimaCargaSaldos ;
		private DateTime ZZ536AmbienteUltimaCargaPinPadInicio ;
		private DateTime ZZ538AmbienteUltimaCargaPinPadFim ;
		private DateTime ZZ541AmbienteUltimoAcessoInicio ;
		private DateTime ZZ542AmbienteUltimoAcessoFim ;
		private DateTime ZZ545AmbienteAcessoAtualInicio ;
		private DateTime ZZ547AmbienteAcessoAtualCommit ;
		private DateTime ZZ548AmbienteAcessoInicialCommit ;
		private DateTime ZZ607AmbienteUltimoEnvioAlertas ;
		private DateTime ZZ609AmbienteConsultaDataSefaz ;
		private DateTime ZZ624AmbienteConfiguracaoDataHoraAlteracao ;
		private DateTime ZZ638AmbienteDataMaximaTrace ;
		/// <summary>
		/// Combo box objects built by createObjects and drawn by DrawControls, which also sets
		/// their CurrentValue.
		/// </summary>
		private GXCombobox cmbAmbienteAcessoAtualSituacao ;
		private GXCombobox cmbAmbienteBalancaBitParidade ;
		private GXCombobox cmbAmbienteBalancaBitStop ;
		private GXCombobox cmbAmbienteBalancaModelo ;
		private GXCombobox cmbAmbienteBalancaSacolaBitParidade ;
		private GXCombobox cmbAmbienteBalancaSacolaBitStop ;
		private GXCombobox cmbAmbienteBalancaSacolaModelo ;
		private GXCombobox cmbAmbienteBalancaSacolaVelocidade ;
		private GXCombobox cmbAmbienteBalancaVelocidade ;
		private GXCombobox cmbAmbienteCargaParticipante ;
		private GXCombobox cmbAmbienteChequeBitParidade ;
		private GXCombobox cmbAmbienteChequeBitStop ;
		private GXCombobox cmbAmbienteChequeModelo ;
		private GXCombobox cmbAmbienteChequeVelocidade ;
		private GXCombobox cmbAmbienteCMC7BitParidade ;
		private GXCombobox cmbAmbienteCMC7BitStop ;
		private GXCombobox cmbAmbienteCMC7Modelo ;
		private GXCombobox cmbAmbienteCMC7Velocidade ;
		private GXCombobox cmbAmbienteEmpresaResponsavel ;
		private GXCombobox cmbAmbienteGaveta ;
		private GXCombobox cmbAmbienteHorasRetroagirCarga ;
		private GXCombobox cmbAmbienteImpressoraModelo ;
		private GXCombobox cmbAmbienteImpressoraVelocidade ;
		private GXCombobox cmbAmbienteMinutosDelayCarga ;
		private GXCombobox cmbAmbientePrincipal ;
		private GXCombobox cmbAmbienteRegimeFiscal ;
		private GXCombobox cmbAmbienteRFID ;
		private GXCombobox cmbAmbienteRotaFiscal ;
		private GXCombobox cmbAmbienteSerialBitParidade ;
		private GXCombobox cmbAmbienteSerialStop ;
		private GXCombobox cmbAmbienteSerialVelocidade ;
		private GXCombobox cmbAmbienteSinaleiraBitParidade ;
		private GXCombobox cmbAmbienteSinaleiraStop ;
		private GXCombobox cmbAmbienteSinaleiraVelocidade ;
		private GXCombobox cmbAmbienteTipoVendaIdeal ;
		private GXCombobox cmbAmbienteTipoVendaSecundario ;
		private GXCombobox cmbAmbienteUltimaCargaPinPadSituacao ;
		/// <summary>
		/// Check box objects; DrawControls reads their Enabled property.
		/// </summary>
		private GXCheckbox chkAmbienteAutoAtendimento ;
		private GXCheckbox chkAmbienteBaseForcadaLaboratorio ;
		private GXCheckbox chkAmbienteConsoleAbrir ;
		private GXCheckbox chkAmbienteCortarPapel ;
		private GXCheckbox chkAmbienteImpressoraA4Utiliza ;
		private GXCheckbox chkAmbienteLaboratorioCargaResumida ;
		private GXCheckbox chkAmbienteNovoPDV ;
		private GXCheckbox chkAmbienteOnline ;
		private GXCheckbox chkAmbienteSerialUtiliza ;
		private GXCheckbox chkAmbienteSerialUtilizaFila ;
		private GXCheckbox chkAmbienteSinaleiraUtiliza ;
		private GXCheckbox chkAmbienteTecladoVirtual ;
		private GXCheckbox chkAmbienteTouch ;
		private GXCheckbox chkAmbienteVerificadoPDV ;
		/// <summary>
		/// Web form whose meta items, caption, class and raw header HTML the render methods write.
		/// </summary>
		private GXWebForm Form ;
		/// <summary>
		/// Data store named Default, taken from the context by both constructors.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Cursor provider addressed by index: 11 and 12 for the moves, 13 to 15 for insert, update
		/// and delete, 16 to 18 for the lookups, 19 for the scan. Each status is read after the
		/// call with getStatus.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers named after their cursor and column; a read fills element 0, the element
		/// the code takes.
		/// </summary>
		private short[] T000510_A4155AmbienteTipoVendaIdeal ;
		private short[] T000510_A4156AmbienteTipoVendaSecundario ;
		private short[] T000510_A4284AmbienteImpressoraA4NumeroCopias ;
		private short[] T000510_A511AmbienteInstalacao ;
		private short[] T000510_A515AmbienteVersaoBase ;
		private short[] T000510_A516AmbienteVersaoAtual ;
		private short[] T000510_A523AmbienteUltimaTabelaAtualizada ;
		private short[] T000510_A524AmbienteUltimaCargaProdutos ;
		private short[] T000510_A525AmbienteUltimaCargaPrecos ;
		private short[] T000510_A526AmbienteUltimaCargaLotes ;
		private short[] T000510_A527AmbienteUltimaCargaParticipantes ;
		private short[] T000510_A528AmbienteUltimaCargaConfiguracao ;
		private short[] T000510_A530AmbienteCaixas ;
		private short[] T000510_A531AmbienteIntervaloSincronia ;
		private short[] T000510_A550AmbienteMaximoCaracteresTitulo ;
		private short[] T000510_A554AmbientePrincipal ;
		private short[] T000510_A555AmbienteLinhasGridDuplo ;
		private short[] T000510_A556AmbienteLinhasGridSimples ;
		private short[] T000510_A558AmbienteRegimeFiscal ;
		private short[] T000510_A559AmbienteImpressoraModelo ;
		private short[] T000510_A560AmbienteImpressoraPorta ;
		private short[] T000510_A561AmbienteImpressoraVelocidade ;
		private short[] T000510_A562AmbienteImpressoraTimeOut ;
		private short[] T000510_A567AmbienteCMC7Modelo ;
		private short[] T000510_A568AmbienteCMC7Porta ;
		private short[] T000510_A569AmbienteCMC7Velocidade ;
		private short[] T000510_A570AmbienteCMC7BitDados ;
		private short[] T000510_A571AmbienteCMC7BitParidade ;
		private short[] T000510_A572AmbienteCMC7BitStop ;
		private short[] T000510_A573AmbienteCMC7TimeOut ;
		private short[] T000510_A575AmbienteChequeModelo ;
		private short[] T000510_A576AmbienteChequePorta ;
		private short[] T000510_A577AmbienteChequeVelocidade ;
		private short[] T000510_A578AmbienteChequeBitDados ;
		private short[] T000510_A579AmbienteChequeBitParidade ;
		private short[] T000510_A580AmbienteChequeBitStop ;
		private short[] T000510_A581AmbienteChequeTimeOut ;
		private short[] T000510_A583AmbienteBalancaModelo ;
		private short[] T000510_A584AmbienteBalancaPorta ;
		private short[] T000510_A585AmbienteBalancaVelocidade ;
		private short[] T000510_A586AmbienteBalancaBitDados ;
		private short[] T000510_A587AmbienteBalancaBitParidade ;
		private short[] T000510_A588AmbienteBalancaBitStop ;
		private short[] T000510_A589AmbienteBalancaTimeOut ;
		private short[] T000510_A591AmbienteBalancaSacolaModelo ;
		private short[] T000510_A592AmbienteBalancaSacolaPorta ;
		private short[] T000510_A593AmbienteBalancaSacolaVelocidade ;
		private short[] T000510_A594AmbienteBalancaSacolaBitDados ;
		private short[] T000510_A595AmbienteBalancaSacolaBitParidade ;
		private short[] T000510_A596AmbienteBalancaSacolaBitStop ;
		private short[] T000510_A597AmbienteBalancaSacolaTimeOut ;
		private short[] T000510_A602AmbienteServidorPorta ;
		private short[] T000510_A603AmbienteServidorTimeoutCarga ;
		private short[] T000510_A604AmbienteServidorTimeoutConsultas ;
		private short[] T000510_A606AmbienteEnvioAlertas ;
		private short[] T000510_A615AmbienteRotaFiscal ;
		private short[] T000510_A621AmbienteWsLocalPorta ;
		private short[] T000510_A622AmbienteLaboratorioCidadeId ;
		private short[] T000510_A628AmbienteGaveta ;
		private short[] T000510_A629AmbienteCargaParticipante ;
		private short[] T000510_A633AmbienteRFID ;
		private short[] T000510_A634AmbientePortaRFID ;
		private short[] T000510_A636AmbientePortaSAT ;
		private short[] T000510_A639AmbienteViasNotaManual ;
		private short[] T000510_A644AmbienteMinutosDelayCarga ;
		private short[] T000510_A645AmbienteHorasRetroagirCarga ;
		private short[] T000510_A653AmbientePortaPinPad ;
		private short[] T000510_A654AmbienteEmpresaResponsavel ;
		private short[] T000510_A657AmbienteSinaleiraPorta ;
		private short[] T000510_A658AmbienteSinaleiraVelocidade ;
		private short[] T000510_A659AmbienteSinaleiraBitDados ;
		private short[] T000510_A660AmbienteSinaleiraBitParidade ;
		private short[] T000510_A661AmbienteSinaleiraStop ;
		private short[] T000510_A662AmbienteSinaleiraTimeout ;
		private short[] T000510_A665AmbienteSerialPorta ;
		private short[] T000510_A666AmbienteSerialVelocidade ;
		private short[] T000510_A667AmbienteSerialBitDados ;
		private short[] T000510_A668AmbienteSerialBitParidade ;
		private short[] T000510_A669AmbienteSerialStop ;
		private short[] T000510_A670AmbienteSerialTimeout ;
		/// <summary>
		/// Result buffers of the same shape, one per column.
		/// </summary>
		private short[] T00052_A4155AmbienteTipoVendaIdeal ;
		private short[] T00052_A4156AmbienteTipoVendaSecundario ;
		private short[] T00052_A4284AmbienteImpressoraA4NumeroCopias ;
		private short[] T00052_A511AmbienteInstalacao ;
		private short[] T00052_A515AmbienteVersaoBase ;
		private short[] T00052_A516AmbienteVersaoAtual ;
		private short[] T00052_A523AmbienteUltimaTabelaAtualizada ;
		private short[] T00052_A524AmbienteUltimaCargaProdutos ;
		private short[] T00052_A525AmbienteUltimaCargaPrecos ;
		private short[] T00052_A526AmbienteUltimaCargaLotes ;
		private short[] T00052_A527AmbienteUltimaCargaParticipantes ;
		private short[] T00052_A528AmbienteUltimaCargaConfiguracao ;
		private short[] T00052_A531AmbienteIntervaloSincronia ;
		private short[] T00052_A550AmbienteMaximoCaracteresTitulo ;
		private short[] T00052_A554AmbientePrincipal ;
		private short[] T00052_A555AmbienteLinhasGridDuplo ;
		private short[] T00052_A556AmbienteLinhasGridSimples ;
		private short[] T00052_A558AmbienteRegimeFiscal ;
		private short[] T00052_A559AmbienteImpressoraModelo ;
		private short[] T00052_A560AmbienteImpressoraPorta ;
		private short[] T00052_A561AmbienteImpressoraVelocidade ;
		private short[] T00052_A562AmbienteImpressoraTimeOut ;
		private short[] T00052_A567AmbienteCMC7Modelo ;
		private short[] T00052_A568AmbienteCMC7Porta ;
		private short[] T00052_A569AmbienteCMC7Velocidade ;
		private short[] T00052_A570AmbienteCMC7BitDados ;
		private short[] T00052_A571AmbienteCMC7BitParidade ;
		private short[] T00052_A572AmbienteCMC7BitStop ;
		private short[] T00052_A573AmbienteCMC7TimeOut ;
		private short[] T00052_A575AmbienteChequeModelo ;
		private short[] T00052_A576AmbienteChequePorta ;
		private short[] T00052_A577AmbienteChequeVelocidade ;
		private short[] T00052_A578AmbienteChequeBitDados ;
		private short[] T00052_A579AmbienteChequeBitParidade ;
		private short[] T00052_A580AmbienteChequeBitStop ;
		private short[] T00052_A581AmbienteChequeTimeOut ;
		private short[] T00052_A583AmbienteBalancaModelo ;
		private short[] T00052_A584AmbienteBalancaPorta ;
		private short[] T00052_A585AmbienteBalancaVelocidade ;
		private short[] T00052_A586AmbienteBalancaBitDados ;
		private short[] T00052_A587AmbienteBalancaBitParidade ;
		private short[] T00052_A588AmbienteBalancaBitStop ;
		private short[] T00052_A589AmbienteBalancaTimeOut ;
		private short[] T00052_A591AmbienteBalancaSacolaModelo ;
		private short[] T00052_A592AmbienteBalancaSacolaPorta ;
		private short[] T00052_A593AmbienteBalancaSacolaVelocidade ;
		private short[] T00052_A594AmbienteBalancaSacolaBitDados ;
		private short[] T00052_A595AmbienteBalancaSacolaBitParidade ;
		private short[] T00052_A596AmbienteBalancaSacolaBitStop ;
		private short[] T00052_A597AmbienteBalancaSacolaTimeOut ;
		private short[] T00052_A602AmbienteServidorPorta ;
		private short[] T00052_A603AmbienteServidorTimeoutCarga ;
		private short[] T00052_A604AmbienteServidorTimeoutConsultas ;
		private short[] T00052_A606AmbienteEnvioAlertas ;
		private short[] T00052_A615AmbienteRotaFiscal ;
		private short[] T00052_A621AmbienteWsLocalPorta ;
		private short[] T00052_A622AmbienteLaboratorioCidadeId ;
		private short[] T00052_A628AmbienteGaveta ;
		private short[] T00052_A629AmbienteCargaParticipante ;
		private short[] T00052_A633AmbienteRFID ;
		private short[] T00052_A634AmbientePortaRFID ;
		private short[] T00052_A636AmbientePortaSAT ;
		private short[] T00052_A639AmbienteViasNotaManual ;
		private short[] T00052_A644AmbienteMinutosDelayCarga ;
		private short[] T00052_A645AmbienteHorasRetroagirCarga ;
		private short[] T00052_A653AmbientePortaPinPad ;
		private short[] T00052_A654AmbienteEmpresaResponsavel ;
		private short[] T00052_A657AmbienteSinaleiraPorta ;
		private short[] T00052_A658AmbienteSinaleiraVelocidade ;
		private short[] T00052_A659AmbienteSinaleiraBitDados ;
		private short[] T00052_A660AmbienteSinaleiraBitParidade ;
		private short[] T00052_A661AmbienteSinaleiraStop ;
		private short[] T00052_A662AmbienteSinaleiraTimeout ;
		private short[] T00052_A665AmbienteSerialPorta ;
		private short[] T00052_A666AmbienteSerialVelocidade ;
		private short[] T00052_A667AmbienteSerialBitDados ;
		private short[] T00052_A668AmbienteSerialBitParidade ;
		private short[] T00052_A669AmbienteSerialStop ;
		private short[] T00052_A670AmbienteSerialTimeout ;
		/// <summary>
		/// Another set of per-column result buffers with the same layout.
		/// </summary>
		private short[] T00053_A4155AmbienteTipoVendaIdeal ;
		private short[] T00053_A4156AmbienteTipoVendaSecundario ;
		private short[] T00053_A4284AmbienteImpressoraA4NumeroCopias ;
		private short[] T00053_A511AmbienteInstalacao ;
		private short[] T00053_A515AmbienteVersaoBase ;
		private short[] T00053_A516AmbienteVersaoAtual ;
		private short[] T00053_A523AmbienteUltimaTabelaAtualizada ;
		private short[] T00053_A524AmbienteUltimaCargaProdutos ;
		private short[] T00053_A525AmbienteUltimaCargaPrecos ;
		private short[] T00053_A526AmbienteUltimaCargaLotes ;
		private short[] T00053_A527AmbienteUltimaCargaParticipantes ;
		private short[] T00053_A528AmbienteUltimaCargaConfiguracao ;
		private short[] T00053_A531AmbienteIntervaloSincronia ;
		private short[] T00053_A550AmbienteMaximoCaracteresTitulo ;
		private short[] T00053_A554AmbientePrincipal ;
		private short[] T00053_A555AmbienteLinhasGridDuplo ;
		private short[] T00053_A556AmbienteLinhasGridSimples ;
		private short[] T00053_A558AmbienteRegimeFiscal ;
		private short[] T00053_A559AmbienteImpressoraModelo ;
		private short[] T00053_A560AmbienteImpressoraPorta ;
		private short[] T00053_A561AmbienteImpressoraVelocidade ;
		private short[] T00053_A562AmbienteImpressoraTimeOut ;
		private short[] T00053_A567AmbienteCMC7Modelo ;
		private short[] T00053_A568AmbienteCMC7Porta ;
		private short[] T00053_A569AmbienteCMC7Velocidade ;
		private short[] T00053_A570AmbienteCMC7BitDados ;
		private short[] T00053_A571AmbienteCMC7BitParidade ;
		private short[] T00053_A572AmbienteCMC7BitStop ;
		private short[] T00053_A573AmbienteCMC7TimeOut ;
		private short[] T00053_A575AmbienteChequeModelo ;
		private short[] T00053_A576AmbienteChequePorta ;
		private short[] T00053_A577AmbienteChequeVelocidade ;
		private short[] T00053_A578AmbienteChequeBitDados ;
		private short[] T00053_A579AmbienteChequeBitParidade ;
		private short[] T00053_A580AmbienteChequeBitStop ;
		private short[] T00053_A581AmbienteChequeTimeOut ;
		private short[] T00053_A583AmbienteBalancaModelo ;
		private short[] T00053_A584AmbienteBalancaPorta ;
		private short[] T00053_A585AmbienteBalancaVelocidade ;
		private short[] T00053_A586AmbienteBalancaBitDados ;
		private short[] T00053_A587AmbienteBalancaBitParidade ;
		private short[] T00053_A588AmbienteBalancaBitStop ;
		private short[] T00053_A589AmbienteBalancaTimeOut ;
		private short[] T00053_A591AmbienteBalancaSacolaModelo ;
		private short[] T00053_A592AmbienteBalancaSacolaPorta ;
		private short[] T00053_A593AmbienteBalancaSacolaVelocidade ;
		private short[] T00053_A594AmbienteBalancaSacolaBitDados ;
		private short[] T00053_A595AmbienteBalancaSacolaBitParidade ;
		private short[] T00053_A596AmbienteBalancaSacolaBitStop ;
		private short[] T00053_A597AmbienteBalancaSacolaTimeOut ;
		private short[] T00053_A602AmbienteServidorPorta ;
		private short[] T00053_A603AmbienteServidorTimeoutCarga ;
		private short[] T00053_A604AmbienteServidorTimeoutConsultas ;
		private short[] T00053_A606AmbienteEnvioAlertas ;
		private short[] T00053_A615AmbienteRotaFiscal ;
		private short[] T00053_A621AmbienteWsLocalPorta ;
		private short[] T00053_A622AmbienteLaboratorioCidadeId ;
		private short[] T00053_A628AmbienteGaveta ;
		private short[] T00053_A629AmbienteCargaParticipante ;
		private short[] T00053_A633AmbienteRFID ;
		private short[] T00053_A634AmbientePortaRFID ;
		private short[] T00053_A636AmbientePortaSAT ;
		private short[] T00053_A639AmbienteViasNotaManual ;
		private short[] T00053_A644AmbienteMinutosDelayCarga ;
		private short[] T00053_A645AmbienteHorasRetroagirCarga ;
		private short[] T00053_A653AmbientePortaPinPad ;
		private short[] T00053_A654AmbienteEmpresaResponsavel ;
		private short[] T00053_A657AmbienteSinaleiraPorta ;
		private short[] T00053_A658AmbienteSinaleiraVelocidade ;
		private short[] T00053_A659AmbienteSinaleiraBitDados ;
		private short[] T00053_A660AmbienteSinaleiraBitParidade ;
		private short[] T00053_A661AmbienteSinaleiraStop ;
		private short[] T00053_A662AmbienteSinaleiraTimeout ;
		private short[] T00053_A665AmbienteSerialPorta ;
		private short[] T00053_A666AmbienteSerialVelocidade ;
		private short[] T00053_A667AmbienteSerialBitDados ;
		private short[] T00053_A668AmbienteSerialBitParidade ;
		private short[] T00053_A669AmbienteSerialStop ;
		private short[] T00053_A670AmbienteSerialTimeout ;
		/// <summary>
		/// Result buffer for A530AmbienteCaixas alone.
		/// </summary>
		private short[] T00055_A530AmbienteCaixas ;
		/// <summary>
		/// Int column buffers, read at element 0 like the others.
		/// </summary>
		private int[] T000510_A512AmbienteUltimoCOO ;
		private int[] T000510_A513AmbienteUltimaOS ;
		private int[] T000510_A514AmbienteUltimaDAV ;
		private int[] T000510_A625AmbienteBlocosProdutos ;
		private int[] T000510_A626AmbienteBlocosParticipantes ;
		private int[] T000510_A627AmbienteBlocosDemais ;
		private int[] T00052_A512AmbienteUltimoCOO ;
		private int[] T00052_A513AmbienteUltimaOS ;
		private int[] T00052_A514AmbienteUltimaDAV ;
		private int[] T00052_A625AmbienteBlocosProdutos ;
		private int[] T00052_A626AmbienteBlocosParticipantes ;
		private int[] T00052_A627AmbienteBlocosDemais ;
		private int[] T00053_A512AmbienteUltimoCOO ;
		private int[] T00053_A513AmbienteUltimaOS ;
		private int[] T00053_A514AmbienteUltimaDAV ;
		private int[] T00053_A625AmbienteBlocosProdutos ;
		private int[] T00053_A626AmbienteBlocosParticipantes ;
		private int[] T00053_A627AmbienteBlocosDemais ;
		/// <summary>
		/// Long column buffers, including the key columns.
		/// </summary>
		private long[] T000510_A10AmbienteUltimaCargaPinPadId ;
		private long[] T000510_A11AmbienteUltimoAcessoId ;
		private long[] T000510_A12AmbienteAcessoAtualId ;
		private long[] T000510_A610AmbienteDiferencaDataSefaz ;
		private long[] T000510_A616AmbienteMiddleIdBanco ;
		private long[] T000510_A617AmbienteMiddleIdFiscal ;
		private long[] T000510_A618AmbienteMiddleIdSAT ;
		private long[] T000510_A641AmbienteIdCSRT ;
		private long[] T000510_A9AmbienteId ;
		/// <summary>
		/// Key buffers: T000515 serves move_next, T000516 move_previous and T000523 the scan, each
		/// read at element 0.
		/// </summary>
		private long[] T000514_A9AmbienteId ;
		private long[] T000515_A9AmbienteId ;
		private long[] T000516_A9AmbienteId ;
		private long[] T000523_A9AmbienteId ;
		private long[] T00052_A10AmbienteUltimaCargaPinPadId ;
		private long[] T00052_A11AmbienteUltimoAcessoId ;
		private long[] T00052_A12AmbienteAcessoAtualId ;
		private long[] T00052_A610AmbienteDiferencaDataSefaz ;
		private long[] T00052_A616AmbienteMiddleIdBanco ;
		private long[] T00052_A617AmbienteMiddleIdFiscal ;
		private long[] T00052_A618AmbienteMiddleIdSAT ;
		private long[] T00052_A641AmbienteIdCSRT ;
		private long[] T00052_A9AmbienteId ;
		private long[] T00053_A10AmbienteUltimaCargaPinPadId ;
		private long[] T00053_A11AmbienteUltimoAcessoId ;
		private long[] T00053_A12AmbienteAcessoAtualId ;
		private long[] T00053_A610AmbienteDiferencaDataSefaz ;
		private long[] T00053_A616AmbienteMiddleIdBanco ;
		private long[] T00053_A617AmbienteMiddleIdFiscal ;
		private long[] T00053_A618AmbienteMiddleIdSAT ;
		private long[] T00053_A641AmbienteIdCSRT ;
		private long[] T00053_A9AmbienteId ;
		/// <summary>
		/// Boolean column and null-flag buffers, read at element 0.
		/// </summary>
		private bool[] T000510_A4087AmbienteImpressoraA4Utiliza ;
		private bool[] T000510_A4092AmbienteSerialUtilizaFila ;
		private bool[] T000510_A533AmbienteOnline ;
		private bool[] T000510_A552AmbienteTouch ;
		private bool[] T000510_A553AmbienteTecladoVirtual ;
		private bool[] T000510_A599AmbienteConsoleAbrir ;
		private bool[] T000510_A608AmbienteCortarPapel ;
		private bool[] T000510_A623AmbienteLaboratorioCargaResumida ;
		private bool[] T000510_A631AmbienteVerificadoPDV ;
		private bool[] T000510_A632AmbienteNovoPDV ;
		private bool[] T000510_A643AmbienteBaseForcadaLaboratorio ;
		private bool[] T000510_A646AmbienteAutoAtendimento ;
		private bool[] T000510_A655AmbienteSinaleiraUtiliza ;
		private bool[] T000510_A663AmbienteSerialUtiliza ;
		private bool[] T000510_n10AmbienteUltimaCargaPinPadId ;
		private bool[] T000510_n11AmbienteUltimoAcessoId ;
		private bool[] T000510_n12AmbienteAcessoAtualId ;
		private bool[] T000510_n4155AmbienteTipoVendaIdeal ;
		private bool[] T000510_n4156AmbienteTipoVendaSecundario ;
		private bool[] T000510_n4205AmbienteUltimaCargaIncremental ;
		private bool[] T000510_n530AmbienteCaixas ;
		private bool[] T00052_A4087AmbienteImpressoraA4Utiliza ;
		private bool[] T00052_A4092AmbienteSerialUtilizaFila ;
		private bool[] T00052_A533AmbienteOnline ;
		private bool[] T00052_A552AmbienteTouch ;
		private bool[] T00052_A553AmbienteTecladoVirtual ;
		private bool[] T00052_A599AmbienteConsoleAbrir ;
		private bool[] T00052_A608AmbienteCortarPapel ;
		private bool[] T00052_A623AmbienteLaboratorioCargaResumida ;
		private bool[] T00052_A631AmbienteVerificadoPDV ;
		private bool[] T00052_A632AmbienteNovoPDV ;
		private bool[] T00052_A643AmbienteBaseForcadaLaboratorio ;
		private bool[] T00052_A646AmbienteAutoAtendimento ;
		private bool[] T00052_A655AmbienteSinaleiraUtiliza ;
		private bool[] T00052_A663AmbienteSerialUtiliza ;
		private bool[] T00052_n10AmbienteUltimaCargaPinPadId ;
		private bool[] T00052_n11AmbienteUltimoAcessoId ;
		private bool[] T00052_n12AmbienteAcessoAtualId ;
		private bool[] T00052_n4155AmbienteTipoVendaIdeal ;
		private bool[] T00052_n4156AmbienteTipoVendaSecundario ;
		private bool[] T00052_n4205AmbienteUltimaCargaIncremental ;
		private bool[] T00053_A4087AmbienteImpressoraA4Utiliza ;
		private bool[] T00053_A4092AmbienteSerialUtilizaFila ;
		private bool[] T00053_A533AmbienteOnline ;
		private bool[] T00053_A552AmbienteTouch ;
		private bool[] T00053_A553AmbienteTecladoVirtual ;
		private bool[] T00053_A599AmbienteConsoleAbrir ;
		private bool[] T00053_A608AmbienteCortarPapel ;
		private bool[] T00053_A623AmbienteLaboratorioCargaResumida ;
		private bool[] T00053_A631AmbienteVerificadoPDV ;
		private bool[] T00053_A632AmbienteNovoPDV ;
		private bool[] T00053_A643AmbienteBaseForcadaLaboratorio ;
		private bool[] T00053_A646AmbienteAutoAtendimento ;
		private bool[] T00053_A655AmbienteSinaleiraUtiliza ;
		private bool[] T00053_A663AmbienteSerialUtiliza ;
		private bool[] T00053_n10AmbienteUltimaCargaPinPadId ;
		private bool[] T00053_n11AmbienteUltimoAcessoId ;
		private bool[] T00053_n12AmbienteAcessoAtualId ;
		private bool[] T00053_n4155AmbienteTipoVendaIdeal ;
		private bool[] T00053_n4156AmbienteTipoVendaSecundario ;
		private bool[] T00053_n4205AmbienteUltimaCargaIncremental ;
		private bool[] T00055_n530AmbienteCaixas ;
		/// <summary>
		/// Text column buffers, read at element 0.
		/// </summary>
		private string[] T000510_A4088AmbienteImpressoraA4Nome ;
		private string[] T000510_A519AmbienteChaveUpgrade ;
		private string[] T000510_A534AmbienteUltimaCargaPinPadSituacao ;
		private string[] T000510_A539AmbienteUltimoAcessoObservacao ;
		private string[] T000510_A544AmbienteAcessoAtualSituacao ;
		private string[] T000510_A546AmbienteAcessoAtualObservacao ;
		private string[] T000510_A551AmbienteMaximoCaracteresSubTitulo ;
		private string[] T000510_A563AmbienteNumeroSerie ;
		private string[] T000510_A564AmbienteNumeroSerieOrigem ;
		private string[] T000510_A565AmbienteTerminalOrigem ;
		private string[] T000510_A601AmbienteServidorNome ;
		private string[] T000510_A605AmbienteECF ;
		private string[] T000510_A611AmbienteToken ;
		private string[] T000510_A612AmbienteTokenId ;
		private string[] T000510_A613AmbienteSenhaCertificado ;
		private string[] T000510_A614AmbienteTabelasImportadas ;
		private string[] T000510_A619AmbienteMiddleErrosBanco ;
		private string[] T000510_A620AmbienteMiddleErrosFiscal ;
		private string[] T000510_A630AmbienteCNPJInstalacao ;
		private string[] T000510_A635AmbienteHostRFID ;
		private string[] T000510_A637AmbienteHostSAT ;
		private string[] T000510_A640AmbienteChaveBanco ;
		private string[] T000510_A642AmbienteCSRT ;
		private string[] T000510_A652AmbienteAssinatura ;
		private string[] T000510_A671AmbienteSerialSufixo ;
		/// <summary>
		/// Lookup buffers for the related rows.
		/// </summary>
		private string[] T000511_A534AmbienteUltimaCargaPinPadSituacao ;
		private string[] T000512_A539AmbienteUltimoAcessoObservacao ;
		private string[] T000513_A544AmbienteAcessoAtualSituacao ;
		private string[] T000513_A546AmbienteAcessoAtualObservacao ;
		/// <summary>
		/// Buffers OnDeleteControls055 reads after cursors 16, 17 and 18.
		/// </summary>
		private string[] T000520_A534AmbienteUltimaCargaPinPadSituacao ;
		private string[] T000521_A539AmbienteUltimoAcessoObservacao ;
		private string[] T000522_A544AmbienteAcessoAtualSituacao ;
		private string[] T000522_A546AmbienteAcessoAtualObservacao ;
		private string[] T00052_A4088AmbienteImpressoraA4Nome ;
		private string[] T00052_A519AmbienteChaveUpgrade ;
		private string[] T00052_A551AmbienteMaximoCaracteresSubTitulo ;
		private string[] T00052_A563AmbienteNumeroSerie ;
		private string[] T00052_A564AmbienteNumeroSerieOrigem ;
		private string[] T00052_A565AmbienteTerminalOrigem ;
		private string[] T00052_A601AmbienteServidorNome ;
		private string[] T00052_A605AmbienteECF ;
		private string[] T00052_A611AmbienteToken ;
		private string[] T00052_A612AmbienteTokenId ;
		private string[] T00052_A613AmbienteSenhaCertificado ;
		private string[] T00052_A614AmbienteTabelasImportadas ;
		private string[] T00052_A619AmbienteMiddleErrosBanco ;
		private string[] T00052_A620AmbienteMiddleErrosFiscal ;
		private string[] T00052_A630AmbienteCNPJInstalacao ;
		private string[] T00052_A635AmbienteHostRFID ;
		private string[] T00052_A637AmbienteHostSAT ;
		private string[] T00052_A640AmbienteChaveBanco ;
		private string[] T00052_A642AmbienteCSRT ;
		private string[] T00052_A652AmbienteAssinatura ;
		private string[] T00052_A671AmbienteSerialSufixo ;
		private string[] T00053_A4088AmbienteImpressoraA4Nome ;
		private string[] T00053_A519AmbienteChaveUpgrade ;
		private string[] T00053_A551AmbienteMaximoCaracteresSubTitulo ;
		private string[] T00053_A563AmbienteNumeroSerie ;
		private string[] T00053_A564AmbienteNumeroSerieOrigem ;
		private string[] T00053_A565AmbienteTerminalOrigem ;
		private string[] T00053_A601AmbienteServidorNome ;
		private string[] T00053_A605AmbienteECF ;
		private string[] T00053_A611AmbienteToken ;
		private string[] T00053_A612AmbienteTokenId ;
		private string[] T00053_A613AmbienteSenhaCertificado ;
		private string[] T00053_A614AmbienteTabelasImportadas ;
		private string[] T00053_A619AmbienteMiddleErrosBanco ;
		private string[] T00053_A620AmbienteMiddleErrosFiscal ;
		private string[] T00053_A630AmbienteCNPJInstalacao ;
		private string[] T00053_A635AmbienteHostRFID ;
		private string[] T00053_A637AmbienteHostSAT ;
		private string[] T00053_A640AmbienteChaveBanco ;
		private string[] T00053_A642AmbienteCSRT ;
		private string[] T00053_A652AmbienteAssinatura ;
		private string[] T00053_A671AmbienteSerialSufixo ;
		/// <summary>
		/// Lookup buffers for the same related columns.
		/// </summary>
		private string[] T00056_A534AmbienteUltimaCargaPinPadSituacao ;
		private string[] T00057_A539AmbienteUltimoAcessoObservacao ;
		private string[] T00058_A544AmbienteAcessoAtualSituacao ;
		private string[] T00058_A546AmbienteAcessoAtualObservacao ;
		/// <summary>
		/// Date-time column buffers, read at element 0.
		/// </summary>
		private DateTime[] T000510_A4205AmbienteUltimaCargaIncremental ;
		private DateTime[] T000510_A517AmbienteUltimaVerificacaoVersao ;
		private DateTime[] T000510_A518AmbienteUltimoUpgrade ;
		private DateTime[] T000510_A520AmbientePrimeiraCarga ;
		private DateTime[] T000510_A521AmbienteUltimaCarga ;
		private DateTime[] T000510_A522AmbienteUltimaCargaFim ;
		private DateTime[] T000510_A529AmbienteUltimaCargaSaldos ;
		private DateTime[] T000510_A536AmbienteUltimaCargaPinPadInicio ;
		private DateTime[] T000510_A541AmbienteUltimoAcessoInicio ;
		private DateTime[] T000510_A542AmbienteUltimoAcessoFim ;
		private DateTime[] T000510_A545AmbienteAcessoAtualInicio ;
		private DateTime[] T000510_A547AmbienteAcessoAtualCommit ;
		private DateTime[] T000510_A548AmbienteAcessoInicialCommit ;
		private DateTime[] T000510_A607AmbienteUltimoEnvioAlertas ;
		private DateTime[] T000510_A609AmbienteConsultaDataSefaz ;
		private DateTime[] T000510_A624AmbienteConfiguracaoDataHoraAlteracao ;
		private DateTime[] T000510_A638AmbienteDataMaximaTrace ;
		/// <summary>
		/// Date-time lookup buffers for the related rows.
		/// </summary>
		private DateTime[] T000511_A536AmbienteUltimaCargaPinPadInicio ;
		private DateTime[] T000512_A541AmbienteUltimoAcessoInicio ;
		private DateTime[] T000512_A542AmbienteUltimoAcessoFim ;
		private DateTime[] T000513_A545AmbienteAcessoAtualInicio ;
		/// <summary>
		/// Start and end times OnDeleteControls055 takes from cursors 16, 17 and 18.
		/// </summary>
		private DateTime[] T000520_A536AmbienteUltimaCargaPinPadInicio ;
		private DateTime[] T000521_A541AmbienteUltimoAcessoInicio ;
		private DateTime[] T000521_A542AmbienteUltimoAcessoFim ;
		private DateTime[] T000522_A545AmbienteAcessoAtualInicio ;
		private DateTime[] T00052_A4205AmbienteUltimaCargaIncremental ;
		private DateTime[] T00052_A517AmbienteUltimaVerificacaoVersao ;
		private DateTime[] T00052_A518AmbienteUltimoUpgrade ;
		private DateTime[] T00052_A520AmbientePrimeiraCarga ;
		private DateTime[] T00052_A521AmbienteUltimaCarga ;
		private DateTime[] T00052_A522AmbienteUltimaCargaFim ;
		private DateTime[] T00052_A529AmbienteUltimaCargaSaldos ;
		private DateTime[] T00052_A547AmbienteAcessoAtualCommit ;
		private DateTime[] T00052_A548AmbienteAcessoInicialCommit ;
		private DateTime[] T00052_A607AmbienteUltimoEnvioAlertas ;
		private DateTime[] T00052_A609AmbienteConsultaDataSefaz ;
		private DateTime[] T00052_A624AmbienteConfiguracaoDataHoraAlteracao ;
		private DateTime[] T00052_A638AmbienteDataMaximaTrace ;
		private DateTime[] T00053_A4205AmbienteUltimaCargaIncremental ;
		private DateTime[] T00053_A517AmbienteUltimaVerificacaoVersao ;
		private DateTime[] T00053_A518AmbienteUltimoUpgrade ;
		private DateTime[] T00053_A520AmbientePrimeiraCarga ;
		private DateTime[] T00053_A521AmbienteUltimaCarga ;
		private DateTime[] T00053_A522AmbienteUltimaCargaFim ;
		private DateTime[] T00053_A529AmbienteUltimaCargaSaldos ;
		private DateTime[] T00053_A547AmbienteAcessoAtualCommit ;
		private DateTime[] T00053_A548AmbienteAcessoInicialCommit ;
		private DateTime[] T00053_A607AmbienteUltimoEnvioAlertas ;
		private DateTime[] T00053_A609AmbienteConsultaDataSefaz ;
		private DateTime[] T00053_A624AmbienteConfiguracaoDataHoraAlteracao ;
		private DateTime[] T00053_A638AmbienteDataMaximaTrace ;
		private DateTime[] T00056_A536AmbienteUltimaCargaPinPadInicio ;
		private DateTime[] T00057_A541AmbienteUltimoAcessoInicio ;
		private DateTime[] T00057_A542AmbienteUltimoAcessoFim ;
		private DateTime[] T00058_A545AmbienteAcessoAtualInicio ;
	}
}
