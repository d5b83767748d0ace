/*
 * Drives the web transaction page for "Financeiro CCC" records. webExecute runs INITENV and then
 * INITTRN, which reads the first request parameter and either answers an Ajax request at once or
 * sets up the page. Quick Ajax calls go to dyncall, the two aggregate-select handlers or a
 * gxLoad_NN key lookup, and skip the master page. Full page and event requests go on to
 * session-cookie setup and control initialisation, and are then rendered inside the backoffice
 * master page. Draw and fix_multi_value_controls keep combo and checkbox attribute values within
 * each control's items and send them back to the browser on Ajax requests.
 */
using System;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class financeiroccc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Routes on the decrypted first parameter; every Ajax branch calls IsValidAjaxCall and, if
		/// it fails, sets GxWebError to 1 and returns so that webExecute renders nothing.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			// The raw value is kept in gxfirstwebparm_bkp because a plain page request needs the
			// undecrypted parameter back later.
			gxfirstwebparm = GetNextPar( ) ;
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm) ;
			// The current JS-output state is saved so it can be switched back on after SPA
			// requests, which build their page without script output.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// dyncall takes the next parameter as its target and ends the request, so no page
				// setup runs.
				dyncall( GetNextPar( )) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel4_vOBTERCONFIGURACAODEVOLUCAOID") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX4ASAOBTERCONFIGURACAODEVOLUCAOID1O59( ) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel5_vOBTERCONSUMIDORFINAL") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX5ASAOBTERCONSUMIDORFINAL1O59( ) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_15") == 0 )
			{
				// The key is parsed with "." as the decimal separator. Rounding to 18 places
				// leaves the value as it is, so the cast to long drops any fraction: "12.7"
				// becomes 12. The key is assigned before the call is validated, and gxLoad_15 then
				// receives it. The other gxLoad branches below follow the same steps.
				A209FinanceiroId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_15 ( A209FinanceiroId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_18") == 0 )
			{
				A211FinanceiroMeioId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroMeioId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A211FinanceiroMeioId", StringUtil.LTrimStr( (decimal)(A211FinanceiroMeioId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_18 ( A211FinanceiroMeioId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_17") == 0 )
			{
				A216FinanceiroTransacaoId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroTransacaoId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_17 ( A216FinanceiroTransacaoId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
			{
				A101ContaCorrenteId = (long)(Math.Round(NumberUtil.Val( GetPar( "ContaCorrenteId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A101ContaCorrenteId", StringUtil.LTrimStr( (decimal)(A101ContaCorrenteId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_14 ( A101ContaCorrenteId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_16") == 0 )
			{
				A221FinanceiroCCCParticipanteId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroCCCParticipanteId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A221FinanceiroCCCParticipanteId", StringUtil.LTrimStr( (decimal)(A221FinanceiroCCCParticipanteId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_16 ( A221FinanceiroCCCParticipanteId) ;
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
				// Any other value is a normal page request, so validation is called with false and
				// the undecrypted parameter is restored.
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
			// If there is no session cookie, one is created from the encryption key encrypted with
			// the server key. GXKey is always read back from the cookie, so it depends on this
			// step having run first.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)(context.GetHttpSecure( )));
			}
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
			// JS output is suppressed again around init_web_controls for SPA requests and restored
			// afterwards, for the same reason as above.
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
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus .NET Framework 18_0_3-172101", 0) ;
				}
				// Meta items are only added to full page loads, because an SPA request has no head
				// of its own to fill.
				Form.Meta.addItem("description", "Financeiro CCC", 0) ;
			}
			context.wjLoc = "" ;
			context.nUserReturn = 0 ;
			context.wbHandled = 0 ;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
			}
			if ( ! context.isAjaxRequest( ) )
			{
				// On a full page load the cursor starts in the FinanceiroId field, and this choice
				// is also sent to the client.
				GX_FocusControl = edtFinanceiroId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			wbErr = false;
			context.SetDefaultTheme("BackOfficeDS", true);
			if ( ! context.IsLocalStorageSupported( ) )
			{
				// Without browser local storage the current URL is kept on the server instead.
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// The standalone entry point creates its own context and loads the data stores, and marks
		/// itself as main.
		/// </summary>
		public financeiroccc( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Used when another program calls in: it shares that program's context and is not main.
		/// </summary>
		public financeiroccc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			cmbFinanceiroTransacaoSituacao = new GXCombobox();
			cmbFinanceiroTransacaoTransmissao = new GXCombobox();
			cmbFinanceiroSituacao = new GXCombobox();
			cmbFinanceiroDebitoCredito = new GXCombobox();
			cmbFinanceiroMeioTipo = new GXCombobox();
			chkFinanceiroMeioComplemento = new GXCheckbox();
			chkFinanceiroLancamentoCompleto = new GXCheckbox();
			cmbFinanceiroCCCTipo = new GXCombobox();
			cmbFinanceiroCCCParticipanteTipoPessoa = new GXCombobox();
			chkFinanceiroCCCParticipanteEstrangeiro = new GXCheckbox();
		}

		public override void webExecute( )
		{
			// Controls and state are built only while initialized is 0.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			// Skipped on error and in Ajax call mode, where INITTRN has already written the
			// response.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page is loaded by its class name, and this object is passed to it as
				// the data area. The master page's webExecute then drives the rendering.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("administrativo.backofficemasterpage", "GeneXus.Programs.administrativo.backofficemasterpage", new Object[] {context});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// For Ajax event requests the reply is either a redirect to context.wjLoc with any
				// queued Ajax commands, or the JSON response.
				if ( (GxWebError==0) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					if ( context.WillRedirect( ) )
					{
						if ( context.isAjaxRequest( ) )
						{
							disableOutput();
						}
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands();
					}
					else
					{
						AddString( context.getJSONResponse( )) ;
					}
				}
			}
			// Runs on every path, including errors and Ajax calls.
			cleanup();
		}

		/// <summary>
		/// A combo value only changes when the control has items, so an empty list leaves the value
		/// as it was. The item list is sent back on every Ajax request, even when the list is
		/// empty.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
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
			if ( cmbFinanceiroTransacaoTransmissao.ItemCount > 0 )
			{
				// Numeric combos are checked as one-digit strings and then parsed back: a value of
				// 3 is checked as "3", and whatever valid value comes back is turned into a number
				// again.
				A2511FinanceiroTransacaoTransmissao = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroTransacaoTransmissao.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A2511FinanceiroTransacaoTransmissao", StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFinanceiroTransacaoTransmissao.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0));
				AssignProp("", false, cmbFinanceiroTransacaoTransmissao_Internalname, "Values", cmbFinanceiroTransacaoTransmissao.ToJavascriptSource(), true);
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
			if ( cmbFinanceiroDebitoCredito.ItemCount > 0 )
			{
				A2569FinanceiroDebitoCredito = cmbFinanceiroDebitoCredito.getValidValue(A2569FinanceiroDebitoCredito);
				AssignAttri("", false, "A2569FinanceiroDebitoCredito", A2569FinanceiroDebitoCredito);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFinanceiroDebitoCredito.CurrentValue = StringUtil.RTrim( A2569FinanceiroDebitoCredito);
				AssignProp("", false, cmbFinanceiroDebitoCredito_Internalname, "Values", cmbFinanceiroDebitoCredito.ToJavascriptSource(), true);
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
			// Turning the boolean into a string and back again gives it the checkbox's standard
			// form before it is assigned to the client.
			A2627FinanceiroMeioComplemento = StringUtil.StrToBool( StringUtil.BoolToStr( A2627FinanceiroMeioComplemento));
			AssignAttri("", false, "A2627FinanceiroMeioComplemento", A2627FinanceiroMeioComplemento);
			A2567FinanceiroLancamentoCompleto = StringUtil.StrToBool( StringUtil.BoolToStr( A2567FinanceiroLancamentoCompleto));
			AssignAttri("", false, "A2567FinanceiroLancamentoCompleto", A2567FinanceiroLancamentoCompleto);
			if ( cmbFinanceiroCCCTipo.ItemCount > 0 )
			{
				A2629FinanceiroCCCTipo = cmbFinanceiroCCCTipo.getValidValue(A2629FinanceiroCCCTipo);
				AssignAttri("", false, "A2629FinanceiroCCCTipo", A2629FinanceiroCCCTipo);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFinanceiroCCCTipo.CurrentValue = StringUtil.RTrim( A2629FinanceiroCCCTipo);
				AssignProp("", false, cmbFinanceiroCCCTipo_Internalname, "Values", cmbFinanceiroCCCTipo.ToJavascriptSource(), true);
			}
			if ( cmbFinanceiroCCCParticipanteTipoPessoa.ItemCount > 0 )
			{
				A2639FinanceiroCCCParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroCCCParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2639FinanceiroCCCParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A2639FinanceiroCCCParticipanteTipoPessoa", StringUtil.Str( (decimal)(A2639FinanceiroCCCParticipanteTipoPessoa), 1, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFinanceiroCCCParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2639FinanceiroCCCParticipanteTipoPessoa), 1, 0));
				AssignProp("", false, cmbFinanceiroCCCParticipanteTipoPessoa_Internalname, "Values", cmbFinanceiroCCCParticipanteTipoPessoa.ToJavascriptSource(), true);
			}
			A2640FinanceiroCCCParticipanteEstrangeiro = StringUtil.StrToBool( StringUtil.BoolToStr( A2640FinanceiroCCCParticipanteEstrangeiro));
			AssignAttri("", false, "A2640FinanceiroCCCParticipanteEstrangeiro", A2640FinanceiroCCCParticipanteEstrangeiro);
		}

		protected void Draw( )
		{
			// On Ajax requests markup output is turned off, so only attribute and property
			// assignments reach the client.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// Nothing is drawn when a redirect is pending. fix_multi_value_controls runs after
			// DrawControls, so the corrected values are the ones assigned last.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Draw controls */
				DrawControls( ) ;
				fix_multi_value_controls( ) ;
			}
		}

	}

}
