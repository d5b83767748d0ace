/*
 * Handles each web request for the financeirocartaomanual page. INITTRN reads and decrypts the
 * first request parameter, then routes it: a dynamic call, an aggregate selection, one of six
 * gxLoad lookups keyed by a numeric id, or a normal or event request, which goes on to set up the
 * session cookie, key, metadata and focus. webExecute runs one-time setup, then INITENV and
 * INITTRN, and renders through the master page only when no error is flagged and the request is
 * not in Ajax call mode. Draw and fix_multi_value_controls keep the combo box and checkbox values
 * in step with their attributes.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	public partial class financeirocartaomanual : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			// The raw first parameter is kept in gxfirstwebparm_bkp because DecryptAjaxCall
			// replaces gxfirstwebparm; plain requests restore the raw value further down.
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			toggleJsOutput = isJsOutputEnabled( );
			// SPA requests suppress JavaScript output during setup; it is re-enabled later only if
			// it was enabled here, as recorded in toggleJsOutput.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					// Every branch reports a failed Ajax validation by setting GxWebError to 1 and
					// returning. webExecute then skips rendering but still runs cleanup.
					GxWebError = 1;
					return  ;
				}
				dyncall( GetNextPar( )) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel1_FINANCEIROPLANOLISTA") == 0 )
			{
				// The aggregate-selection branch needs two filter values, a boolean and a string,
				// and stores them in attributes before validating the call.
				A2609FinanceiroPlanoAtivo = StringUtil.StrToBool( GetPar( "FinanceiroPlanoAtivo"));
				AssignAttri("", false, "A2609FinanceiroPlanoAtivo", A2609FinanceiroPlanoAtivo);
				A2610FinanceiroPlanoApelido = GetPar( "FinanceiroPlanoApelido");
				AssignAttri("", false, "A2610FinanceiroPlanoApelido", A2610FinanceiroPlanoApelido);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX1ASAFINANCEIROPLANOLISTA1M57( A2609FinanceiroPlanoAtivo, A2610FinanceiroPlanoApelido) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_13") == 0 )
			{
				// The id is parsed with "." as the decimal separator and rounded half-to-even to
				// 18 decimal places. The cast to long then drops any fraction, so "12.5" becomes
				// 12.
				A209FinanceiroId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroId"), "."), 18, MidpointRounding.ToEven));
				// Echoes the parsed id back to the client as a left-trimmed string of up to 18
				// digits.
				AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_13( A209FinanceiroId) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_15") == 0 )
			{
				A216FinanceiroTransacaoId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroTransacaoId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_15( A216FinanceiroTransacaoId) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_16") == 0 )
			{
				A212FinanceiroPlanoId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroPlanoId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A212FinanceiroPlanoId", StringUtil.LTrimStr( (decimal)(A212FinanceiroPlanoId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_16( A212FinanceiroPlanoId) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_17") == 0 )
			{
				A211FinanceiroMeioId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroMeioId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A211FinanceiroMeioId", StringUtil.LTrimStr( (decimal)(A211FinanceiroMeioId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_17( A211FinanceiroMeioId) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_14") == 0 )
			{
				A45CartaoId = (long)(Math.Round(NumberUtil.Val( GetPar( "CartaoId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A45CartaoId", StringUtil.LTrimStr( (decimal)(A45CartaoId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_14( A45CartaoId) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_18") == 0 )
			{
				A46CartaoPortadorId = (long)(Math.Round(NumberUtil.Val( GetPar( "CartaoPortadorId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A46CartaoPortadorId", StringUtil.LTrimStr( (decimal)(A46CartaoPortadorId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_18( A46CartaoPortadorId) ;
			}
			else
			{
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					// "gxajaxEvt" switches to event mode, while "gxfullajaxEvt" does not. Both
					// then take the next parameter as the real first parameter.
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
					// A plain request validates with false instead of true, and then goes back to
					// the undecrypted parameter saved at the start.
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
				// With no GX_SESSION_ID cookie, a new one is created holding the encryption key
				// encrypted with the server key. GXKey is then read back by decrypting that
				// cookie.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
				{
					gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", context.GetHttpSecure( ));
				}
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// This is the same save, suppress and restore pattern as above, here wrapped
				// around init_web_controls.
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
				if ( ! context.isSpaRequest( ) )
				{
					// The meta tags are added only on full, non-SPA page loads.
					if ( context.ExposeMetadata( ) )
					{
						Form.Meta.addItem("generator", "GeneXus .NET Framework 18_0_3-172101", 0) ;
					}
					Form.Meta.addItem("description", "Cartão manual financeiro", 0) ;
				}
				// Clears the redirect location and the user-return and handled flags before events
				// run for this request.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( ! context.isAjaxRequest( ) )
				{
					// Only full page loads move the focus to the FinanceiroId field.
					GX_FocusControl = edtFinanceiroId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				wbErr = false;
				context.SetDefaultTheme("BackOfficeDS", true);
				if ( ! context.IsLocalStorageSupported( ) )
				{
					// Without local storage, the current URL is pushed through the context
					// instead.
					context.PushCurrentUrl();
				}
			}
		}

		public financeirocartaomanual( )
		{
			// The standalone constructor builds its own context and loads the data stores, so the
			// page runs as the main object.
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public financeirocartaomanual( IGxContext context )
		{
			// The embedded constructor reuses the caller's context, marks the page as not main and
			// leaves the theme unchanged.
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( )
		{
			executePrivate( );
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			cmbFinanceiroTransacaoTipo = new GXCombobox();
			cmbFinanceiroTransacaoSituacao = new GXCombobox();
			cmbFinanceiroSituacao = new GXCombobox();
			cmbFinanceiroMeioTipo = new GXCombobox();
			chkCartaoAtivo = new GXCheckbox();
		}

		public override void webExecute( )
		{
			// createObjects and initialize run only while initialized is 0. INITENV and INITTRN
			// run on every call.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV( ) ;
			INITTRN( ) ;
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page is created by name through ClassLoader and takes this page as
				// its data area before it executes.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("administrativo.backofficemasterpage", "GeneXus.Programs.administrativo.backofficemasterpage", new Object[] {context});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// An Ajax request that survives rendering gets either the JSON response or, when a
				// redirect is pending, the headers plus a redirect and any queued Ajax commands.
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
			// cleanup runs on every path, including after a failed validation.
			cleanup();
		}

		/// <summary>
		/// Each combo attribute is replaced with the combo's valid value, but only when the combo
		/// has items. On Ajax requests the combo's current value and item list are then sent to the
		/// client.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( cmbFinanceiroTransacaoTipo.ItemCount > 0 )
			{
				// The transaction type is a short held as a string of up to 3 digits, so 2 is
				// checked as "2" and parsed back to 2.
				A2507FinanceiroTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A2507FinanceiroTransacaoTipo", StringUtil.LTrimStr( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFinanceiroTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
				AssignProp("", false, cmbFinanceiroTransacaoTipo_Internalname, "Values", cmbFinanceiroTransacaoTipo.ToJavascriptSource(), true);
			}
			if ( cmbFinanceiroTransacaoSituacao.ItemCount > 0 )
			{
				A2510FinanceiroTransacaoSituacao = cmbFinanceiroTransacaoSituacao.getValidValue(A2510FinanceiroTransacaoSituacao);
				AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFinanceiroTransacaoSituacao.CurrentValue = StringUtil.RTrim( A2510FinanceiroTransacaoSituacao);
				AssignProp("", false, cmbFinanceiroTransacaoSituacao_Internalname, "Values", cmbFinanceiroTransacaoSituacao.ToJavascriptSource(), true);
			}
			if ( cmbFinanceiroSituacao.ItemCount > 0 )
			{
				A686FinanceiroSituacao = cmbFinanceiroSituacao.getValidValue(A686FinanceiroSituacao);
				AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFinanceiroSituacao.CurrentValue = StringUtil.RTrim( A686FinanceiroSituacao);
				AssignProp("", false, cmbFinanceiroSituacao_Internalname, "Values", cmbFinanceiroSituacao.ToJavascriptSource(), true);
			}
			if ( cmbFinanceiroMeioTipo.ItemCount > 0 )
			{
				A2576FinanceiroMeioTipo = cmbFinanceiroMeioTipo.getValidValue(A2576FinanceiroMeioTipo);
				AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFinanceiroMeioTipo.CurrentValue = StringUtil.RTrim( A2576FinanceiroMeioTipo);
				AssignProp("", false, cmbFinanceiroMeioTipo_Internalname, "Values", cmbFinanceiroMeioTipo.ToJavascriptSource(), true);
			}
			// The checkbox value is converted to a string and back, which normalizes it before it
			// is assigned to the client.
			A855CartaoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A855CartaoAtivo));
			AssignAttri("", false, "A855CartaoAtivo", A855CartaoAtivo);
		}

		protected void Draw( )
		{
			// Ajax requests get no direct output here, and nothing is drawn when a redirect is
			// pending.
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
				// The combo values are corrected after DrawControls, so the attributes and client
				// values reflect the validated items.
				fix_multi_value_controls( ) ;
			}
		}
	}
}
