/*
 * Runs the web form for one cancellation item record ("Cancelamento item"). Each request enters
 * through webExecute. It creates the controls and initializes once, then calls INITENV and
 * INITTRN. INITTRN reads the first request parameter and either answers a dynamic call or one of
 * three load actions (by cancellation, product or lot id) and returns, or sets up an event or
 * plain page request. After that, unless an error was flagged or the request is in ajax call mode,
 * the back-office master page renders with this object as its data area. cleanup runs in every
 * case. The fields hold the record's values, the control states and per-column arrays.
 */
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.DataAccess;
using GeneXus.Http.Server;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Reports;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Security;
using GeneXus.WebServices;
using System.Web;
using System.Web.SessionState;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class cancelamentoitem : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Empty hook; webExecute calls it before INITTRN on every request.
		/// </summary>
		protected void INITENV( )
		{
		}

		/// <summary>
		/// Decides how the request is served from its first parameter. A failed IsValidAjaxCall
		/// check sets GxWebError to 1 and returns at once, which makes webExecute skip the master
		/// page and go straight to cleanup.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// The raw parameter is kept before decryption, so a plain page request can get its
			// original value back in the final else branch.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// Records whether JavaScript output was on. It is switched off for SPA requests and
			// turned back on later only if it was on here.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// A dynamic call is answered by dyncall with the next parameter and ends the request
			// here; the later cookie, control and form setup is not reached.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				dyncall( GetNextPar( )) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
			{
				// The id is parsed with "." as the decimal separator. The cast to long then drops
				// any fraction, so "12.7" becomes 12.
				A36CancelamentoId = (long)(Math.Round(NumberUtil.Val( GetPar( "CancelamentoId"), "."), 18, MidpointRounding.ToEven));
				// Sends the id back to the client as trimmed text with no decimals. This happens
				// before the call is validated, so it also happens for calls that then fail.
				AssignAttri("", false, "A36CancelamentoId", StringUtil.LTrimStr( (decimal)(A36CancelamentoId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_6( A36CancelamentoId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
			{
				// Same parse and echo as the cancellation id, here for the product id, before
				// gxLoad_7 runs.
				A44CancelamentoItemProdutoId = (long)(Math.Round(NumberUtil.Val( GetPar( "CancelamentoItemProdutoId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A44CancelamentoItemProdutoId", StringUtil.LTrimStr( (decimal)(A44CancelamentoItemProdutoId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_7( A44CancelamentoItemProdutoId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
			{
				A43CancelamentoItemLoteId = (long)(Math.Round(NumberUtil.Val( GetPar( "CancelamentoItemLoteId"), "."), 18, MidpointRounding.ToEven));
				// Only the lot id has a null flag among these three ids. It is cleared because a
				// value was just supplied.
				n43CancelamentoItemLoteId = false;
				AssignAttri("", false, "A43CancelamentoItemLoteId", StringUtil.LTrimStr( (decimal)(A43CancelamentoItemLoteId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_8( A43CancelamentoItemLoteId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// Event requests switch to event mode and then take the next parameter as the real
				// first parameter. The full-event branch below validates the same way but does not
				// set event mode.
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
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// Plain requests are validated with false instead of true. The undecrypted first
				// parameter is then restored.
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
			// If the session cookie is missing or blank, it is set to the encryption key encrypted
			// with the server key. GXKey is then read back by decrypting the cookie with that
			// server key.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)context.GetHttpSecure( ));
			}
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			// The same off-and-on bracket around JavaScript output as before, this time around
			// building the web controls.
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
			// Meta tags go out only for full page requests, never for SPA requests.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus .NET Framework 18_0_3-172101", 0) ;
				}
				Form.Meta.addItem("description", "Cancelamento item", 0) ;
			}
			// Clears the redirect location and the user-return and handled flags before this
			// request's processing starts.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Only non-ajax requests move focus to the cancellation id field.
			if ( ! context.isAjaxRequest( ) )
			{
				GX_FocusControl = edtCancelamentoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			wbErr = false;
			context.SetDefaultTheme( "BackOfficeDS", true);
			// When the client has no local storage, the current URL is pushed instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Standalone entry. It builds its own context, loads the data stores and marks itself as
		/// the main object.
		/// </summary>
		public cancelamentoitem( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
			context.SetDefaultTheme( "BackOfficeDS", true);
		}

		/// <summary>
		/// Embedded use. It shares the caller's context and is not marked as main; it does not load
		/// data stores or set the theme.
		/// </summary>
		public cancelamentoitem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( )
		{
			executePrivate();
		}

		/// <summary>
		/// Clears isStatic and then runs the normal request path.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// The combobox must exist before fix_multi_value_controls or drawing touches it.
		/// webExecute makes sure of that through the initialized check.
		/// </summary>
		protected override void createObjects( )
		{
			cmbCancelamentoItemSituacao = new GXCombobox();
		}

		/// <summary>
		/// INITTRN must run after INITENV and before any rendering, because it sets GxWebError and
		/// the ajax call mode that decide what happens next. cleanup runs whether or not an error
		/// occurred.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV( ) ;
			INITTRN( ) ;
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page is loaded by class name and given this form as its data area
				// before it executes.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("administrativo.backofficemasterpage", "GeneXus.Programs.administrativo.backofficemasterpage", new Object[] {context});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					// For ajax requests with no pending redirect, the JSON response is appended.
					// Otherwise headers are rendered, the redirect is issued and the queued ajax
					// commands are sent.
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
		/// If the situation combobox has items, the current situation value is replaced by a valid
		/// item value. On ajax requests the value and the item list are also pushed to the client.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( cmbCancelamentoItemSituacao.ItemCount > 0 )
			{
				A847CancelamentoItemSituacao = cmbCancelamentoItemSituacao.getValidValue(A847CancelamentoItemSituacao);
				AssignAttri("", false, "A847CancelamentoItemSituacao", A847CancelamentoItemSituacao);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbCancelamentoItemSituacao.CurrentValue = StringUtil.RTrim( A847CancelamentoItemSituacao);
				AssignProp("", false, cmbCancelamentoItemSituacao_Internalname, "Values", cmbCancelamentoItemSituacao.ToJavascriptSource(), true);
			}
		}

		/// <summary>
		/// Drawing is skipped when a redirect is pending. Controls are drawn before
		/// fix_multi_value_controls so the combobox state is sent after the controls exist.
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

		short Z42CancelamentoItemId ;
		short Z837CancelamentoItemDocumentoItemId ;
		/// <summary>
		/// Nonzero after a failed validity check. It makes webExecute skip rendering and go
		/// straight to cleanup.
		/// </summary>
		short GxWebError ;
		short gxcookieaux ;
		short IsConfirmed ;
		short IsModified ;
		short AnyError ;
		short nKeyPressed ;
		short initialized ;
		/// <summary>
		/// A-prefixed fields hold the record values the form currently works with. Z- and
		/// ZZ-prefixed fields of the same names keep separate copies of them.
		/// </summary>
		short A42CancelamentoItemId ;
		short A837CancelamentoItemDocumentoItemId ;
		short Gx_BScreen ;
		short GX_JID ;
		short RcdFound14 ;
		short nIsDirty_14 ;
		short gxajaxcallmode ;
		short ZZ42CancelamentoItemId ;
		short ZZ837CancelamentoItemDocumentoItemId ;
		int Z836CancelamentoItemDocumento ;
		int trnEnded ;
		int bttBtn_first_Visible ;
		int bttBtn_previous_Visible ;
		int bttBtn_next_Visible ;
		int bttBtn_last_Visible ;
		int bttBtn_select_Visible ;
		int edtCancelamentoId_Enabled ;
		int edtCancelamentoItemId_Enabled ;
		int edtCancelamentoItemDocumentoChave_Enabled ;
		int A836CancelamentoItemDocumento ;
		int edtCancelamentoItemDocumento_Enabled ;
		int edtCancelamentoItemDocumentoItemId_Enabled ;
		int edtCancelamentoItemProdutoId_Enabled ;
		int edtCancelamentoItemProdutoChave_Enabled ;
		int edtCancelamentoItemProdutoNome_Enabled ;
		int edtCancelamentoItemProdutoUnidade_Enabled ;
		int edtCancelamentoItemProdutoReferencia_Enabled ;
		int edtCancelamentoItemLoteId_Enabled ;
		int edtCancelamentoItemLoteCodigo_Enabled ;
		int edtCancelamentoItemLoteChave_Enabled ;
		int edtCancelamentoItemQuantidade_Enabled ;
		int edtCancelamentoItemValor_Enabled ;
		int edtCancelamentoItemDadosAssinados_Enabled ;
		int edtCancelamentoItemAssinatura_Enabled ;
		int bttBtn_enter_Visible ;
		int bttBtn_enter_Enabled ;
		int bttBtn_cancel_Visible ;
		int bttBtn_delete_Visible ;
		int bttBtn_delete_Enabled ;
		int idxLst ;
		int ZZ836CancelamentoItemDocumento ;
		/// <summary>
		/// Id fields are long, holding the integer part that INITTRN parses from request
		/// parameters.
		/// </summary>
		long Z36CancelamentoId ;
		long Z44CancelamentoItemProdutoId ;
		long Z43CancelamentoItemLoteId ;
		long A36CancelamentoId ;
		long A44CancelamentoItemProdutoId ;
		long A43CancelamentoItemLoteId ;
		long ZZ36CancelamentoId ;
		long ZZ44CancelamentoItemProdutoId ;
		long ZZ43CancelamentoItemLoteId ;
		/// <summary>
		/// Quantity and value are decimal, so amounts keep their fractional part.
		/// </summary>
		decimal Z848CancelamentoItemQuantidade ;
		decimal Z849CancelamentoItemValor ;
		decimal A848CancelamentoItemQuantidade ;
		decimal A849CancelamentoItemValor ;
		decimal ZZ848CancelamentoItemQuantidade ;
		decimal ZZ849CancelamentoItemValor ;
		string sPrefix ;
		string scmdbuf ;
		string gxfirstwebparm ;
		string gxfirstwebparm_bkp ;
		string GXKey ;
		string PreviousTooltip ;
		string PreviousCaption ;
		string GX_FocusControl ;
		string edtCancelamentoId_Internalname ;
		string cmbCancelamentoItemSituacao_Internalname ;
		string A850CancelamentoItemDadosAssinados ;
		string divMaintable_Internalname ;
		string divTitlecontainer_Internalname ;
		string lblTitle_Internalname ;
		string lblTitle_Jsonclick ;
		string ClassString ;
		string StyleString ;
		string divFormcontainer_Internalname ;
		string divToolbarcell_Internalname ;
		string TempTags ;
		string bttBtn_first_Internalname ;
		string bttBtn_first_Jsonclick ;
		string bttBtn_previous_Internalname ;
		string bttBtn_previous_Jsonclick ;
		string bttBtn_next_Internalname ;
		string bttBtn_next_Jsonclick ;
		string bttBtn_last_Internalname ;
		string bttBtn_last_Jsonclick ;
		string bttBtn_select_Internalname ;
		string bttBtn_select_Jsonclick ;
		string edtCancelamentoId_Jsonclick ;
		string edtCancelamentoItemId_Internalname ;
		string edtCancelamentoItemId_Jsonclick ;
		string edtCancelamentoItemDocumentoChave_Internalname ;
		string edtCancelamentoItemDocumentoChave_Jsonclick ;
		string edtCancelamentoItemDocumento_Internalname ;
		string edtCancelamentoItemDocumento_Jsonclick ;
		string edtCancelamentoItemDocumentoItemId_Internalname ;
		string edtCancelamentoItemDocumentoItemId_Jsonclick ;
		string edtCancelamentoItemProdutoId_Internalname ;
		string edtCancelamentoItemProdutoId_Jsonclick ;
		string edtCancelamentoItemProdutoChave_Internalname ;
		string edtCancelamentoItemProdutoChave_Jsonclick ;
		string edtCancelamentoItemProdutoNome_Internalname ;
		string edtCancelamentoItemProdutoNome_Jsonclick ;
		string edtCancelamentoItemProdutoUnidade_Internalname ;
		string A840CancelamentoItemProdutoUnidade ;
		string edtCancelamentoItemProdutoUnidade_Jsonclick ;
		string edtCancelamentoItemProdutoReferencia_Internalname ;
		string edtCancelamentoItemProdutoReferencia_Jsonclick ;
		string edtCancelamentoItemLoteId_Internalname ;
		string edtCancelamentoItemLoteId_Jsonclick ;
		string edtCancelamentoItemLoteCodigo_Internalname ;
		string edtCancelamentoItemLoteCodigo_Jsonclick ;
		string edtCancelamentoItemLoteChave_Internalname ;
		string edtCancelamentoItemLoteChave_Jsonclick ;
		string cmbCancelamentoItemSituacao_Jsonclick ;
		string edtCancelamentoItemQuantidade_Internalname ;
		string edtCancelamentoItemQuantidade_Jsonclick ;
		string edtCancelamentoItemValor_Internalname ;
		string edtCancelamentoItemValor_Jsonclick ;
		string edtCancelamentoItemDadosAssinados_Internalname ;
		string edtCancelamentoItemAssinatura_Internalname ;
		string edtCancelamentoItemAssinatura_Jsonclick ;
		string bttBtn_enter_Internalname ;
		string bttBtn_enter_Jsonclick ;
		string bttBtn_cancel_Internalname ;
		string bttBtn_cancel_Jsonclick ;
		string bttBtn_delete_Internalname ;
		string bttBtn_delete_Jsonclick ;
		string Gx_mode ;
		string sEvt ;
		string EvtGridId ;
		string EvtRowId ;
		string sEvtType ;
		string endTrnMsgTxt ;
		string endTrnMsgCod ;
		string Z840CancelamentoItemProdutoUnidade ;
		string sMode14 ;
		string sDynURL ;
		string FormProcess ;
		string bodyStyle ;
		string ZZ840CancelamentoItemProdutoUnidade ;
		bool entryPointCalled ;
		bool toggleJsOutput ;
		/// <summary>
		/// Null flag for the lot id. It is set to false once a lot id arrives in a request.
		/// </summary>
		bool n43CancelamentoItemLoteId ;
		bool wbErr ;
		bool Gx_longc ;
		string Z850CancelamentoItemDadosAssinados ;
		string Z835CancelamentoItemDocumentoChave ;
		string Z847CancelamentoItemSituacao ;
		string Z851CancelamentoItemAssinatura ;
		string A847CancelamentoItemSituacao ;
		string A835CancelamentoItemDocumentoChave ;
		string A838CancelamentoItemProdutoChave ;
		string A839CancelamentoItemProdutoNome ;
		string A842CancelamentoItemProdutoReferencia ;
		string A844CancelamentoItemLoteCodigo ;
		string A846CancelamentoItemLoteChave ;
		string A851CancelamentoItemAssinatura ;
		string Z838CancelamentoItemProdutoChave ;
		string Z839CancelamentoItemProdutoNome ;
		string Z842CancelamentoItemProdutoReferencia ;
		string Z844CancelamentoItemLoteCodigo ;
		string Z846CancelamentoItemLoteChave ;
		/// <summary>
		/// A separate copy of the situation value, next to its A- and Z-prefixed counterparts.
		/// </summary>
		string i847CancelamentoItemSituacao ;
		string ZZ850CancelamentoItemDadosAssinados ;
		string ZZ835CancelamentoItemDocumentoChave ;
		string ZZ847CancelamentoItemSituacao ;
		string ZZ851CancelamentoItemAssinatura ;
		string ZZ838CancelamentoItemProdutoChave ;
		string ZZ839CancelamentoItemProdutoNome ;
		string ZZ842CancelamentoItemProdutoReferencia ;
		string ZZ844CancelamentoItemLoteCodigo ;
		string ZZ846CancelamentoItemLoteChave ;
		/// <summary>
		/// The "Default" data store, taken from the context in both constructors.
		/// </summary>
		IGxDataStore dsDefault ;
		/// <summary>
		/// Created in createObjects. fix_multi_value_controls assumes it is present.
		/// </summary>
		GXCombobox cmbCancelamentoItemSituacao ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Arrays grouped by a T000E prefix, one array per column. Each group repeats the record
		/// fields it carries.
		/// </summary>
		short[] T000E7_A42CancelamentoItemId ;
		string[] T000E7_A835CancelamentoItemDocumentoChave ;
		int[] T000E7_A836CancelamentoItemDocumento ;
		short[] T000E7_A837CancelamentoItemDocumentoItemId ;
		string[] T000E7_A838CancelamentoItemProdutoChave ;
		string[] T000E7_A839CancelamentoItemProdutoNome ;
		string[] T000E7_A840CancelamentoItemProdutoUnidade ;
		string[] T000E7_A842CancelamentoItemProdutoReferencia ;
		string[] T000E7_A844CancelamentoItemLoteCodigo ;
		string[] T000E7_A846CancelamentoItemLoteChave ;
		string[] T000E7_A847CancelamentoItemSituacao ;
		decimal[] T000E7_A848CancelamentoItemQuantidade ;
		decimal[] T000E7_A849CancelamentoItemValor ;
		string[] T000E7_A851CancelamentoItemAssinatura ;
		long[] T000E7_A36CancelamentoId ;
		long[] T000E7_A44CancelamentoItemProdutoId ;
		long[] T000E7_A43CancelamentoItemLoteId ;
		/// <summary>
		/// Null flags that go with the lot id arrays in the T000E7, T000E3 and T000E2 groups,
		/// matching n43CancelamentoItemLoteId.
		/// </summary>
		bool[] T000E7_n43CancelamentoItemLoteId ;
		long[] T000E4_A36CancelamentoId ;
		string[] T000E5_A838CancelamentoItemProdutoChave ;
		string[] T000E5_A839CancelamentoItemProdutoNome ;
		string[] T000E5_A840CancelamentoItemProdutoUnidade ;
		string[] T000E5_A842CancelamentoItemProdutoReferencia ;
		string[] T000E6_A844CancelamentoItemLoteCodigo ;
		string[] T000E6_A846CancelamentoItemLoteChave ;
		long[] T000E8_A36CancelamentoId ;
		string[] T000E9_A838CancelamentoItemProdutoChave ;
		string[] T000E9_A839CancelamentoItemProdutoNome ;
		string[] T000E9_A840CancelamentoItemProdutoUnidade ;
		string[] T000E9_A842CancelamentoItemProdutoReferencia ;
		string[] T000E10_A844CancelamentoItemLoteCodigo ;
		string[] T000E10_A846CancelamentoItemLoteChave ;
		long[] T000E11_A36CancelamentoId ;
		short[] T000E11_A42CancelamentoItemId ;
		short[] T000E3_A42CancelamentoItemId ;
		string[] T000E3_A835CancelamentoItemDocumentoChave ;
		int[] T000E3_A836CancelamentoItemDocumento ;
		short[] T000E3_A837CancelamentoItemDocumentoItemId ;
		string[] T000E3_A847CancelamentoItemSituacao ;
		decimal[] T000E3_A848CancelamentoItemQuantidade ;
		decimal[] T000E3_A849CancelamentoItemValor ;
		string[] T000E3_A851CancelamentoItemAssinatura ;
		long[] T000E3_A36CancelamentoId ;
		long[] T000E3_A44CancelamentoItemProdutoId ;
		long[] T000E3_A43CancelamentoItemLoteId ;
		bool[] T000E3_n43CancelamentoItemLoteId ;
		long[] T000E12_A36CancelamentoId ;
		short[] T000E12_A42CancelamentoItemId ;
		long[] T000E13_A36CancelamentoId ;
		short[] T000E13_A42CancelamentoItemId ;
		short[] T000E2_A42CancelamentoItemId ;
		string[] T000E2_A835CancelamentoItemDocumentoChave ;
		int[] T000E2_A836CancelamentoItemDocumento ;
		short[] T000E2_A837CancelamentoItemDocumentoItemId ;
		string[] T000E2_A847CancelamentoItemSituacao ;
		decimal[] T000E2_A848CancelamentoItemQuantidade ;
		decimal[] T000E2_A849CancelamentoItemValor ;
		string[] T000E2_A851CancelamentoItemAssinatura ;
		long[] T000E2_A36CancelamentoId ;
		long[] T000E2_A44CancelamentoItemProdutoId ;
		long[] T000E2_A43CancelamentoItemLoteId ;
		bool[] T000E2_n43CancelamentoItemLoteId ;
		string[] T000E17_A838CancelamentoItemProdutoChave ;
		string[] T000E17_A839CancelamentoItemProdutoNome ;
		string[] T000E17_A840CancelamentoItemProdutoUnidade ;
		string[] T000E17_A842CancelamentoItemProdutoReferencia ;
		string[] T000E18_A844CancelamentoItemLoteCodigo ;
		string[] T000E18_A846CancelamentoItemLoteChave ;
		long[] T000E19_A36CancelamentoId ;
		short[] T000E19_A42CancelamentoItemId ;
		long[] T000E20_A36CancelamentoId ;
		/// <summary>
		/// The web form whose meta items INITTRN fills on full page requests.
		/// </summary>
		GXWebForm Form ;
	}
}
