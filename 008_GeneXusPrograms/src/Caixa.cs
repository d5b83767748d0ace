/*
 * Serves the web form for a single Caixa record, routing each request either to a small Ajax
 * handler or to a full page render. A page is built either with its own context, which loads the
 * data stores and sets the theme, or with a caller's context. webExecute creates the controls
 * once, then runs INITENV and INITTRN. INITTRN reads the first request parameter and, by its
 * value, answers a dyncall or one of four gxLoad lookups, or prepares a normal or event request.
 * If nothing set GxWebError and the request is not an Ajax call, rendering passes to a master page
 * loaded by name, and cleanup runs at the end in every case.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Reorg;
using GeneXus.Http.DataService;
using GeneXus.Http.WSRest;
namespace GeneXus.Programs {
	public partial class caixa : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Builds a page that owns its context. The stores are loaded into the new context before
		/// the Default store is looked up on it, and IsMain marks this instance as the entry point
		/// for the request.
		/// </summary>
		public caixa( )
		{
			context = new GxContext( ) ;
            DataStoreUtil.LoadDataStores( context);
            dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

      /// <summary>
      /// Reuses a caller's context and does not load data stores or set a theme here, so both come
      /// from whatever the caller already set up on that context; IsMain is false.
      /// </summary>
      public caixa(IGxContext context )
      {
         this.context = context;	
         IsMain = false ;
		dsDefault = context.GetDataStore( "Default");
      }

		/// <summary>
		/// Public entry that only forwards to executePrivate, which clears isStatic before running
		/// the full webExecute cycle.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false ;
			webExecute();
		}

		/// <summary>
		/// Creates the two combo boxes and the checkbox. webExecute calls this only while
		/// initialized is 0 and before initialize(), and fix_multi_value_controls reads all three,
		/// so they must exist before Draw runs.
		/// </summary>
		protected override void createObjects( )
		{
			cmbCaixaSituacao = new GXCombobox();
			cmbCaixaAberto = new GXCombobox();
			chkCaixaSemContagem = new GXCheckbox();
		}

		/// <summary>
		/// Stops early when an earlier step already recorded an error; with GxWebError at 0 it does
		/// nothing further.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Works out what kind of request this is from its first parameter. The raw parameter is
		/// kept in gxfirstwebparm_bkp and the decrypted one is used for the comparisons below.
		/// toggleJsOutput remembers whether JavaScript output was on, so output switched off for
		/// SPA requests can be switched back on later.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
         gxfirstwebparm = GetNextPar( ) ;
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // A dyncall request is handled entirely here: the next parameter goes to dyncall, and an
         // invalid Ajax call only sets GxWebError to 1, which stops webExecute from rendering.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               dyncall( GetNextPar( )) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_12") == 0 )
         {
            // Parses the key as a number with "." as the decimal point. Rounding to 18 places
            // keeps a normal value as it is, and the cast to long then drops any fraction toward
            // zero, so "12.7" gives 12. A value outside the long range makes the decimal-to-long
            // cast throw.
            A27CaixaUsuarioId = (long)(Math.Round(NumberUtil.Val( GetPar( "CaixaUsuarioId"), "."), 18, MidpointRounding.ToEven));
            // Sends the parsed key back to the client as text with no decimals, left-trimmed, in a
            // field of up to 18 digits.
            AssignAttri("", false, "A27CaixaUsuarioId", StringUtil.LTrimStr( (decimal)(A27CaixaUsuarioId), 18, 0));
            // Ajax call mode is set before validation, so webExecute skips master-page rendering
            // for this request even when validation succeeds.
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_12 ( A27CaixaUsuarioId) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_15") == 0 )
         {
            // Same parsing and truncation as the CaixaUsuarioId branch, applied to the
            // CaixaUsuarioParticipanteId parameter.
            A743CaixaUsuarioParticipanteId = (long)(Math.Round(NumberUtil.Val( GetPar( "CaixaUsuarioParticipanteId"), "."), 18, MidpointRounding.ToEven));
            // A value was just supplied, so the matching null flag is cleared before the value is
            // echoed back and used for the lookup.
            n743CaixaUsuarioParticipanteId = false;
            AssignAttri("", false, "A743CaixaUsuarioParticipanteId", StringUtil.LTrimStr( (decimal)(A743CaixaUsuarioParticipanteId), 18, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_15 ( A743CaixaUsuarioParticipanteId) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
         {
            // Same parse-and-validate pattern for CaixaDiaId. No null flag is cleared here because
            // this key has none among the fields.
            A26CaixaDiaId = (long)(Math.Round(NumberUtil.Val( GetPar( "CaixaDiaId"), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A26CaixaDiaId", StringUtil.LTrimStr( (decimal)(A26CaixaDiaId), 18, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_14 ( A26CaixaDiaId) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_13") == 0 )
         {
            A28CaixaSupervisorId = (long)(Math.Round(NumberUtil.Val( GetPar( "CaixaSupervisorId"), "."), 18, MidpointRounding.ToEven));
            // As with the participant id, the supervisor id is now present, so its null flag is
            // reset.
            n28CaixaSupervisorId = false;
            AssignAttri("", false, "A28CaixaSupervisorId", StringUtil.LTrimStr( (decimal)(A28CaixaSupervisorId), 18, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_13 ( A28CaixaSupervisorId) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else
         {
            // Every request that is not a direct Ajax call ends up here. Both event kinds must
            // pass Ajax validation and then move on to the next parameter, but only gxajaxEvt
            // switches on event mode. A plain request is checked with false and goes back to the
            // undecrypted first parameter.
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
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
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // Turns JavaScript output back on after the SPA-related disable at the start, but only
            // if it was on originally.
            if ( toggleJsOutput )
            {
               if ( context.isSpaRequest( ) )
               {
                  enableJsOutput();
               }
            }
            // When the request has no session cookie, one is issued holding the encryption key
            // encrypted with the server key. GXKey is then read back from that cookie by
            // decrypting it with the same server key.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", context.GetHttpSecure( ));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            // JavaScript output is captured again and switched off for SPA requests just around
            // init_web_controls, then restored in the block after it.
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
            // Meta tags are added only to full-page, non-SPA responses; the generator tag also
            // depends on whether the context exposes metadata.
            if ( ! context.isSpaRequest( ) )
            {
               if ( context.ExposeMetadata( ) )
               {
                  Form.Meta.addItem("generator", "GeneXus .NET Framework 18_0_3-172101", 0) ;
               }
               Form.Meta.addItem("description", "Caixa", 0) ;
            }
            // Clears the per-request redirect target, user-return flag and handled flag.
            // webExecute later reads wjLoc when it redirects.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
            }
            if ( context.isAjaxRequest( ) )
            {
            }
            else
            {
               // On a normal page load the CaixaId edit field gets the initial focus, and the
               // choice is also pushed to the client as an attribute.
               GX_FocusControl = edtCaixaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            wbErr = false;
            context.SetDefaultTheme("BackOfficeDS", true);
            // When the client cannot use local storage, the current URL is pushed onto the
            // context.
            if ( ! context.IsLocalStorageSupported( ) )
            {
               context.PushCurrentUrl();
            }
         }
      }

		/// <summary>
		/// Runs one request from start to finish. Objects are created only while initialized is 0.
		/// A request with an error or in Ajax call mode skips rendering, and cleanup runs on every
		/// path.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
         INITENV();
         INITTRN();
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page is created by type name through ClassLoader and shares this
				// page's context. It is linked to this data area before the SPA check and before
				// it runs its own webExecute.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("administrativo.backofficemasterpage", "GeneXus.Programs.administrativo.backofficemasterpage", new Object[] {context});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// For Ajax requests without errors, output is turned back on. The reply is then
				// either the context's JSON response or, when a redirect is pending, the HTML
				// headers followed by a redirect to wjLoc and any queued Ajax commands.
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
			cleanup();
		}

		/// <summary>
		/// Makes the combo and checkbox values consistent before output. Each combo value is
		/// replaced by the control's valid value only when the combo has items, and for Ajax
		/// requests the current value and the full values list are sent to the client.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( cmbCaixaSituacao.ItemCount > 0 )
			{
				A729CaixaSituacao = cmbCaixaSituacao.getValidValue(A729CaixaSituacao);
				AssignAttri("", false, "A729CaixaSituacao", A729CaixaSituacao);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbCaixaSituacao.CurrentValue = StringUtil.RTrim( A729CaixaSituacao);
				AssignProp("", false, cmbCaixaSituacao_Internalname, "Values", cmbCaixaSituacao.ToJavascriptSource(), true);
			}
			if ( cmbCaixaAberto.ItemCount > 0 )
			{
				A730CaixaAberto = cmbCaixaAberto.getValidValue(A730CaixaAberto);
				// Assigning CaixaAberto from the combo counts as setting it, so its null flag is
				// cleared.
				n730CaixaAberto = false;
				AssignAttri("", false, "A730CaixaAberto", A730CaixaAberto);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbCaixaAberto.CurrentValue = StringUtil.RTrim( A730CaixaAberto);
				AssignProp("", false, cmbCaixaAberto_Internalname, "Values", cmbCaixaAberto.ToJavascriptSource(), true);
			}
			// Sends the checkbox value through a bool-to-string-and-back conversion, so
			// A735CaixaSemContagem holds the checkbox library's normalised form before it is
			// assigned.
			A735CaixaSemContagem = StringUtil.StrToBool( StringUtil.BoolToStr( A735CaixaSemContagem));
			AssignAttri("", false, "A735CaixaSemContagem", A735CaixaSemContagem);
		}

		/// <summary>
		/// Output is turned off for Ajax requests. When no redirect is pending, the steps run in a
		/// set order, and the multi-value values are fixed last, after the controls are drawn.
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
		/// Error state for the request: 0 means no error. INITTRN sets it to 1 on a failed Ajax
		/// validation, and INITENV and webExecute both check it before doing more work.
		/// </summary>
		private short GxWebError ;
		private short gxcookieaux ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// While this is 0, webExecute calls createObjects and initialize before handling the
		/// request.
		/// </summary>
		private short initialized ;
		private short Gx_BScreen ;
		private short GX_JID ;
		private short RcdFound8 ;
		private short nIsDirty_8 ;
		private short gxajaxcallmode ;
		private int trnEnded ;
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		private int edtCaixaId_Enabled ;
		private int edtCaixaUsuarioId_Enabled ;
		private int edtCaixaUsuarioMatricula_Enabled ;
		private int edtCaixaUsuarioChave_Enabled ;
		private int edtCaixaUsuarioNome_Enabled ;
		private int edtCaixaUsuarioApelido_Enabled ;
		private int edtCaixaUsuarioContaDiferencaId_Enabled ;
		private int edtCaixaUsuarioParticipanteId_Enabled ;
		private int edtCaixaUsuarioParticipanteNome_Enabled ;
		private int edtCaixaUsuarioParticipanteSobrenome_Enabled ;
		private int edtCaixaCedulas_Enabled ;
		private int edtCaixaDiaId_Enabled ;
		private int edtCaixaDiaData_Enabled ;
		private int edtCaixaDataFiscal_Enabled ;
		private int edtCaixaSupervisorId_Enabled ;
		private int edtCaixaSupervisorApelido_Enabled ;
		private int edtCaixaSupervisorMatricula_Enabled ;
		private int edtCaixaSupervisorChave_Enabled ;
		private int edtCaixaDadosAssinados_Enabled ;
		private int edtCaixaAssinatura_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int idxLst ;
		private long Z25CaixaId ;
		private long Z27CaixaUsuarioId ;
		private long Z28CaixaSupervisorId ;
		private long Z26CaixaDiaId ;
		private long O27CaixaUsuarioId ;
		/// <summary>
		/// Set from the CaixaUsuarioId request parameter in the gxLoad_12 branch before gxLoad_12
		/// is called with it.
		/// </summary>
		private long A27CaixaUsuarioId ;
		private long A743CaixaUsuarioParticipanteId ;
		private long A26CaixaDiaId ;
		private long A28CaixaSupervisorId ;
		private long A25CaixaId ;
		private long A728CaixaUsuarioContaDiferencaId ;
		private long Z743CaixaUsuarioParticipanteId ;
		private long Z728CaixaUsuarioContaDiferencaId ;
		private long ZZ25CaixaId ;
		private long ZZ27CaixaUsuarioId ;
		private long ZZ26CaixaDiaId ;
		private long ZZ743CaixaUsuarioParticipanteId ;
		private long ZZ728CaixaUsuarioContaDiferencaId ;
		private long ZZ28CaixaSupervisorId ;
		private long ZO27CaixaUsuarioId ;
		private String sPrefix ;
		private String Z730CaixaAberto ;
		private String Z729CaixaSituacao ;
		private String scmdbuf ;
		/// <summary>
		/// Holds the decrypted first parameter that INITTRN compares against each request kind. The
		/// next field keeps the raw one, which plain requests return to.
		/// </summary>
		private String gxfirstwebparm ;
		private String gxfirstwebparm_bkp ;
		/// <summary>
		/// Decrypted from the GX_SESSION_ID cookie with the server key on every non-Ajax-call
		/// request.
		/// </summary>
		private String GXKey ;
		private String PreviousTooltip ;
		private String PreviousCaption ;
		private String GX_FocusControl ;
		private String edtCaixaId_Internalname ;
		/// <summary>
		/// Replaced by the combo's valid value in fix_multi_value_controls whenever the combo has
		/// items.
		/// </summary>
		private String A729CaixaSituacao ;
		private String cmbCaixaSituacao_Internalname ;
		private String A730CaixaAberto ;
		private String cmbCaixaAberto_Internalname ;
		private String divMaintable_Internalname ;
		private String divTitlecontainer_Internalname ;
		private String lblTitle_Internalname ;
		private String lblTitle_Jsonclick ;
		private String ClassString ;
		private String StyleString ;
		private String divFormcontainer_Internalname ;
		private String divToolbarcell_Internalname ;
		private String TempTags ;
		private String bttBtn_first_Internalname ;
		private String bttBtn_first_Jsonclick ;
		private String bttBtn_previous_Internalname ;
		private String bttBtn_previous_Jsonclick ;
		private String bttBtn_next_Internalname ;
		private String bttBtn_next_Jsonclick ;
		private String bttBtn_last_Internalname ;
		private String bttBtn_last_Jsonclick ;
		private String bttBtn_select_Internalname ;
		private String bttBtn_select_Jsonclick ;
		private String edtCaixaId_Jsonclick ;
		private String edtCaixaUsuarioId_Internalname ;
		private String edtCaixaUsuarioId_Jsonclick ;
		private String edtCaixaUsuarioMatricula_Internalname ;
		private String edtCaixaUsuarioMatricula_Jsonclick ;
		private String edtCaixaUsuarioChave_Internalname ;
		private String edtCaixaUsuarioChave_Jsonclick ;
		private String edtCaixaUsuarioNome_Internalname ;
		private String edtCaixaUsuarioNome_Jsonclick ;
		private String edtCaixaUsuarioApelido_Internalname ;
		private String edtCaixaUsuarioApelido_Jsonclick ;
		private String edtCaixaUsuarioContaDiferencaId_Internalname ;
		private String edtCaixaUsuarioContaDiferencaId_Jsonclick ;
		private String edtCaixaUsuarioParticipanteId_Internalname ;
		private String edtCaixaUsuarioParticipanteId_Jsonclick ;
		private String edtCaixaUsuarioParticipanteNome_Internalname ;
		private String edtCaixaUsuarioParticipanteNome_Jsonclick ;
		private String edtCaixaUsuarioParticipanteSobrenome_Internalname ;
		private String edtCaixaUsuarioParticipanteSobrenome_Jsonclick ;
		private String cmbCaixaSituacao_Jsonclick ;
		private String cmbCaixaAberto_Jsonclick ;
		private String edtCaixaCedulas_Internalname ;
		private String edtCaixaDiaId_Internalname ;
		private String edtCaixaDiaId_Jsonclick ;
		private String edtCaixaDiaData_Internalname ;
		private String edtCaixaDiaData_Jsonclick ;
		private String edtCaixaDataFiscal_Internalname ;
		private String edtCaixaDataFiscal_Jsonclick ;
		private String chkCaixaSemContagem_Internalname ;
		private String edtCaixaSupervisorId_Internalname ;
		private String edtCaixaSupervisorId_Jsonclick ;
		private String edtCaixaSupervisorApelido_Internalname ;
		private String edtCaixaSupervisorApelido_Jsonclick ;
		private String edtCaixaSupervisorMatricula_Internalname ;
		private String edtCaixaSupervisorMatricula_Jsonclick ;
		private String edtCaixaSupervisorChave_Internalname ;
		private String edtCaixaSupervisorChave_Jsonclick ;
		private String edtCaixaDadosAssinados_Internalname ;
		private String edtCaixaAssinatura_Internalname ;
		private String edtCaixaAssinatura_Jsonclick ;
		private String bttBtn_enter_Internalname ;
		private String bttBtn_enter_Jsonclick ;
		private String bttBtn_cancel_Internalname ;
		private String bttBtn_cancel_Jsonclick ;
		private String bttBtn_delete_Internalname ;
		private String bttBtn_delete_Jsonclick ;
		private String Gx_mode ;
		private String sEvt ;
		private String EvtGridId ;
		private String EvtRowId ;
		private String sEvtType ;
		private String endTrnMsgTxt ;
		private String endTrnMsgCod ;
		private String sMode8 ;
		private String sDynURL ;
		private String FormProcess ;
		private String bodyStyle ;
		private String i729CaixaSituacao ;
		private String ZZ729CaixaSituacao ;
		private String ZZ730CaixaAberto ;
		private DateTime Z734CaixaDataFiscal ;
		private DateTime A732CaixaDiaData ;
		private DateTime A734CaixaDataFiscal ;
		private DateTime Z732CaixaDiaData ;
		private DateTime ZZ732CaixaDiaData ;
		private DateTime ZZ734CaixaDataFiscal ;
		private bool Z735CaixaSemContagem ;
		private bool entryPointCalled ;
		/// <summary>
		/// Records whether JavaScript output was enabled, so INITTRN re-enables it for SPA requests
		/// only when it had been on.
		/// </summary>
		private bool toggleJsOutput ;
		/// <summary>
		/// Cleared whenever CaixaUsuarioParticipanteId is set from the gxLoad_15 parameter.
		/// </summary>
		private bool n743CaixaUsuarioParticipanteId ;
		private bool n28CaixaSupervisorId ;
		private bool wbErr ;
		/// <summary>
		/// Cleared whenever CaixaAberto is taken from the combo's valid value.
		/// </summary>
		private bool n730CaixaAberto ;
		private bool A735CaixaSemContagem ;
		private bool Gx_longc ;
		private bool ZZ735CaixaSemContagem ;
		private String A731CaixaCedulas ;
		private String A739CaixaDadosAssinados ;
		private String Z731CaixaCedulas ;
		private String Z739CaixaDadosAssinados ;
		private String ZZ731CaixaCedulas ;
		private String ZZ739CaixaDadosAssinados ;
		private string Z740CaixaAssinatura ;
		private string A719CaixaUsuarioMatricula ;
		private string A720CaixaUsuarioChave ;
		private string A721CaixaUsuarioNome ;
		private string A727CaixaUsuarioApelido ;
		private string A741CaixaUsuarioParticipanteNome ;
		private string A742CaixaUsuarioParticipanteSobrenome ;
		private string A736CaixaSupervisorApelido ;
		private string A737CaixaSupervisorMatricula ;
		private string A738CaixaSupervisorChave ;
		private string A740CaixaAssinatura ;
		private string Z719CaixaUsuarioMatricula ;
		private string Z720CaixaUsuarioChave ;
		private string Z727CaixaUsuarioApelido ;
		private string Z741CaixaUsuarioParticipanteNome ;
		private string Z742CaixaUsuarioParticipanteSobrenome ;
		private string Z736CaixaSupervisorApelido ;
		private string Z737CaixaSupervisorMatricula ;
		private string Z738CaixaSupervisorChave ;
		private string Z721CaixaUsuarioNome ;
		private string ZZ740CaixaAssinatura ;
		private string ZZ719CaixaUsuarioMatricula ;
		private string ZZ720CaixaUsuarioChave ;
		private string ZZ727CaixaUsuarioApelido ;
		private string ZZ741CaixaUsuarioParticipanteNome ;
		private string ZZ742CaixaUsuarioParticipanteSobrenome ;
		private string ZZ721CaixaUsuarioNome ;
		private string ZZ736CaixaSupervisorApelido ;
		private string ZZ737CaixaSupervisorMatricula ;
		private string ZZ738CaixaSupervisorChave ;
		/// <summary>
		/// The Default data store, looked up from the context in both constructors.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Created in createObjects and read by fix_multi_value_controls, which may replace
		/// A729CaixaSituacao with the combo's valid value.
		/// </summary>
		private GXCombobox cmbCaixaSituacao ;
		private GXCombobox cmbCaixaAberto ;
		private GXCheckbox chkCaixaSemContagem ;
		private IDataStoreProvider pr_default ;
		private long[] T00088_A25CaixaId ;
		private String[] T00088_A730CaixaAberto ;
		private bool[] T00088_n730CaixaAberto ;
		private DateTime[] T00088_A734CaixaDataFiscal ;
		private string[] T00088_A719CaixaUsuarioMatricula ;
		private string[] T00088_A720CaixaUsuarioChave ;
		private string[] T00088_A727CaixaUsuarioApelido ;
		private string[] T00088_A741CaixaUsuarioParticipanteNome ;
		private string[] T00088_A742CaixaUsuarioParticipanteSobrenome ;
		private string[] T00088_A729CaixaSituacao ;
		private String[] T00088_A731CaixaCedulas ;
		private DateTime[] T00088_A732CaixaDiaData ;
		private bool[] T00088_A735CaixaSemContagem ;
		private string[] T00088_A736CaixaSupervisorApelido ;
		private string[] T00088_A737CaixaSupervisorMatricula ;
		private string[] T00088_A738CaixaSupervisorChave ;
		private string[] T00088_A740CaixaAssinatura ;
		private long[] T00088_A27CaixaUsuarioId ;
		private long[] T00088_A28CaixaSupervisorId ;
		private bool[] T00088_n28CaixaSupervisorId ;
		private long[] T00088_A26CaixaDiaId ;
		private long[] T00088_A743CaixaUsuarioParticipanteId ;
		private bool[] T00088_n743CaixaUsuarioParticipanteId ;
		private long[] T00088_A728CaixaUsuarioContaDiferencaId ;
		private string[] T00084_A719CaixaUsuarioMatricula ;
		private string[] T00084_A720CaixaUsuarioChave ;
		private string[] T00084_A727CaixaUsuarioApelido ;
		private long[] T00084_A743CaixaUsuarioParticipanteId ;
		private bool[] T00084_n743CaixaUsuarioParticipanteId ;
		private long[] T00084_A728CaixaUsuarioContaDiferencaId ;
		private string[] T00087_A741CaixaUsuarioParticipanteNome ;
		private string[] T00087_A742CaixaUsuarioParticipanteSobrenome ;
		private DateTime[] T00086_A732CaixaDiaData ;
		private string[] T00085_A736CaixaSupervisorApelido ;
		private string[] T00085_A737CaixaSupervisorMatricula ;
		private string[] T00085_A738CaixaSupervisorChave ;
		private string[] T00089_A719CaixaUsuarioMatricula ;
		private string[] T00089_A720CaixaUsuarioChave ;
		private string[] T00089_A727CaixaUsuarioApelido ;
		private long[] T00089_A743CaixaUsuarioParticipanteId ;
		private bool[] T00089_n743CaixaUsuarioParticipanteId ;
		private long[] T00089_A728CaixaUsuarioContaDiferencaId ;
		private string[] T000810_A741CaixaUsuarioParticipanteNome ;
		private string[] T000810_A742CaixaUsuarioParticipanteSobrenome ;
		private DateTime[] T000811_A732CaixaDiaData ;
		private string[] T000812_A736CaixaSupervisorApelido ;
		private string[] T000812_A737CaixaSupervisorMatricula ;
		private string[] T000812_A738CaixaSupervisorChave ;
		private long[] T000813_A25CaixaId ;
		private long[] T00083_A25CaixaId ;
		private String[] T00083_A730CaixaAberto ;
		private bool[] T00083_n730CaixaAberto ;
		private DateTime[] T00083_A734CaixaDataFiscal ;
		private string[] T00083_A729CaixaSituacao ;
		private String[] T00083_A731CaixaCedulas ;
		private bool[] T00083_A735CaixaSemContagem ;
		private string[] T00083_A740CaixaAssinatura ;
		private long[] T00083_A27CaixaUsuarioId ;
		private long[] T00083_A28CaixaSupervisorId ;
		private bool[] T00083_n28CaixaSupervisorId ;
		private long[] T00083_A26CaixaDiaId ;
		private long[] T000814_A25CaixaId ;
		private long[] T000815_A25CaixaId ;
		private long[] T00082_A25CaixaId ;
		private String[] T00082_A730CaixaAberto ;
		private bool[] T00082_n730CaixaAberto ;
		private DateTime[] T00082_A734CaixaDataFiscal ;
		private string[] T00082_A729CaixaSituacao ;
		private String[] T00082_A731CaixaCedulas ;
		private bool[] T00082_A735CaixaSemContagem ;
		private string[] T00082_A740CaixaAssinatura ;
		private long[] T00082_A27CaixaUsuarioId ;
		private long[] T00082_A28CaixaSupervisorId ;
		private bool[] T00082_n28CaixaSupervisorId ;
		private long[] T00082_A26CaixaDiaId ;
		private long[] T000817_A25CaixaId ;
		private string[] T000820_A719CaixaUsuarioMatricula ;
		private string[] T000820_A720CaixaUsuarioChave ;
		private string[] T000820_A727CaixaUsuarioApelido ;
		private long[] T000820_A743CaixaUsuarioParticipanteId ;
		private bool[] T000820_n743CaixaUsuarioParticipanteId ;
		private long[] T000820_A728CaixaUsuarioContaDiferencaId ;
		private string[] T000821_A741CaixaUsuarioParticipanteNome ;
		private string[] T000821_A742CaixaUsuarioParticipanteSobrenome ;
		private DateTime[] T000822_A732CaixaDiaData ;
		private string[] T000823_A736CaixaSupervisorApelido ;
		private string[] T000823_A737CaixaSupervisorMatricula ;
		private string[] T000823_A738CaixaSupervisorChave ;
		private long[] T000824_A136TransacaoId ;
		private short[] T000825_A193FechamentoId ;
		private short[] T000825_A194FechamentoItemId ;
		private long[] T000826_A25CaixaId ;
		private long[] T000826_A29MeioId ;
		private long[] T000827_A25CaixaId ;
		/// <summary>
		/// Receives the description meta item, and the generator item when metadata is exposed,
		/// only on non-SPA requests.
		/// </summary>
		private GXWebForm Form ;
	}

}
