/*
 * Serves the web form for the Transação record as a data area hosted inside a back-office master
 * page. A request enters through execute or webExecute, which builds the form controls once and
 * then runs INITENV and INITTRN. INITTRN reads the first request parameter and, for Ajax calls,
 * sends it to a handler that loads one related value or fills a selection list. Those branches
 * write into shared attribute fields and GxWebError. webExecute stops after cleanup when an error
 * was flagged or the request is in Ajax call mode; otherwise the master page renders the form and
 * Ajax requests get a JSON response or a redirect.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Metadata;
using System;
using System.Data.SqlTypes;
using System.Runtime;
using System.Security;
using System.Security.Permissions;
using System.Web;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class transacao : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Only checks GxWebError and returns early when an earlier step has set it.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Prepares one request: routes Ajax calls by their first parameter, sets up the session
		/// cookie and key, initialises controls, and sets metadata, focus and theme. A failed Ajax
		/// validation sets GxWebError to 1 and returns before the cookie and control setup, and
		/// webExecute then stops on that flag.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// Keeps the raw parameter so that the final else branch can restore it for ordinary
			// page requests after DecryptAjaxCall has changed it.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// JavaScript output is switched off during routing only for SPA requests, and switched
			// back on afterwards only if it was enabled to begin with.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// A dyncall request passes the next parameter to dyncall, but only after the call
			// passes validation.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				dyncall( GetNextPar( ));
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel7_TRANSACAOUNIDADENEGOCIOLISTA") == 0 )
			{
				// Each aggregate-selection branch reads its filter values from the request, stores
				// them in the attribute fields and echoes them to the client with AssignAttri. It
				// then validates the call and builds the list from those same values, so the bool
				// from StrToBool and the name string reach the list method unchanged.
				A3853TransacaoUnidadeNegocioAtiva = StringUtil.StrToBool( GetPar( "TransacaoUnidadeNegocioAtiva"));
				AssignAttri("", false, "A3853TransacaoUnidadeNegocioAtiva", A3853TransacaoUnidadeNegocioAtiva);
				A3852TransacaoUnidadeNegocioNome = GetPar( "TransacaoUnidadeNegocioNome");
				AssignAttri("", false, "A3852TransacaoUnidadeNegocioNome", A3852TransacaoUnidadeNegocioNome);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX7ASATRANSACAOUNIDADENEGOCIOLISTA3T134( A3853TransacaoUnidadeNegocioAtiva, A3852TransacaoUnidadeNegocioNome) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel8_TRANSACAOPARTICIPANTELISTA") == 0 )
			{
				A1691TransacaoParticipanteAtivo = StringUtil.StrToBool( GetPar( "TransacaoParticipanteAtivo"));
				AssignAttri("", false, "A1691TransacaoParticipanteAtivo", A1691TransacaoParticipanteAtivo);
				A1689TransacaoParticipanteNome = GetPar( "TransacaoParticipanteNome");
				AssignAttri("", false, "A1689TransacaoParticipanteNome", A1689TransacaoParticipanteNome);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX8ASATRANSACAOPARTICIPANTELISTA3T134( A1691TransacaoParticipanteAtivo, A1689TransacaoParticipanteNome) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel10_TRANSACAOUSUARIOLISTA") == 0 )
			{
				A1693TransacaoUsuarioAtivo = StringUtil.StrToBool( GetPar( "TransacaoUsuarioAtivo"));
				AssignAttri("", false, "A1693TransacaoUsuarioAtivo", A1693TransacaoUsuarioAtivo);
				A1695TransacaoUsuarioApelido = GetPar( "TransacaoUsuarioApelido");
				AssignAttri("", false, "A1695TransacaoUsuarioApelido", A1695TransacaoUsuarioApelido);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX10ASATRANSACAOUSUARIOLISTA3T134( A1693TransacaoUsuarioAtivo, A1695TransacaoUsuarioApelido) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel32_TRANSACAORESUMOCAIXA") == 0 )
			{
				// The type is parsed with '.' as the decimal separator and narrowed to short, then
				// echoed back as text with length 3 and no decimals.
				A680TransacaoTipo = (short)(NumberUtil.Val( GetPar( "TransacaoTipo"), "."));
				AssignAttri("", false, "A680TransacaoTipo", StringUtil.LTrimStr( (decimal)(A680TransacaoTipo), 3, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX32ASATRANSACAORESUMOCAIXA3T134( A680TransacaoTipo) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_55") == 0 )
			{
				// Each gxLoad branch follows one pattern: it parses an id as a long, sets the
				// paired n-prefixed field to false, and echoes the id formatted to 18 digits with
				// no decimals. After validation it calls the gxLoad method with the same number,
				// so both sides hold the same value.
				A413TransacaoTransacaoAnteriorId = (long)(NumberUtil.Val( GetPar( "TransacaoTransacaoAnteriorId"), "."));
				n413TransacaoTransacaoAnteriorId = false;
				AssignAttri("", false, "A413TransacaoTransacaoAnteriorId", StringUtil.LTrimStr( (decimal)(A413TransacaoTransacaoAnteriorId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_55 ( A413TransacaoTransacaoAnteriorId) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_56") == 0 )
			{
				A414TransacaoTransacaoVinculadaId = (long)(NumberUtil.Val( GetPar( "TransacaoTransacaoVinculadaId"), "."));
				n414TransacaoTransacaoVinculadaId = false;
				AssignAttri("", false, "A414TransacaoTransacaoVinculadaId", StringUtil.LTrimStr( (decimal)(A414TransacaoTransacaoVinculadaId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_56 ( A414TransacaoTransacaoVinculadaId) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_48") == 0 )
			{
				A421TransacaoDiaId = (long)(NumberUtil.Val( GetPar( "TransacaoDiaId"), "."));
				n421TransacaoDiaId = false;
				AssignAttri("", false, "A421TransacaoDiaId", StringUtil.LTrimStr( (decimal)(A421TransacaoDiaId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_48 ( A421TransacaoDiaId) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_49") == 0 )
			{
				A420TransacaoPortadorId = (long)(NumberUtil.Val( GetPar( "TransacaoPortadorId"), "."));
				n420TransacaoPortadorId = false;
				AssignAttri("", false, "A420TransacaoPortadorId", StringUtil.LTrimStr( (decimal)(A420TransacaoPortadorId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_49 ( A420TransacaoPortadorId) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_50") == 0 )
			{
				A419TransacaoCupomId = (long)(NumberUtil.Val( GetPar( "TransacaoCupomId"), "."));
				n419TransacaoCupomId = false;
				AssignAttri("", false, "A419TransacaoCupomId", StringUtil.LTrimStr( (decimal)(A419TransacaoCupomId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_50 ( A419TransacaoCupomId) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_51") == 0 )
			{
				A418TransacaoCaixaId = (long)(NumberUtil.Val( GetPar( "TransacaoCaixaId"), "."));
				n418TransacaoCaixaId = false;
				AssignAttri("", false, "A418TransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A418TransacaoCaixaId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_51 ( A418TransacaoCaixaId) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_53") == 0 )
			{
				A416TransacaoParticipanteId = (long)(NumberUtil.Val( GetPar( "TransacaoParticipanteId"), "."));
				n416TransacaoParticipanteId = false;
				AssignAttri("", false, "A416TransacaoParticipanteId", StringUtil.LTrimStr( (decimal)(A416TransacaoParticipanteId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_53 ( A416TransacaoParticipanteId) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_57") == 0 )
			{
				A1525TransacaoParticipantePaisId = (long)(NumberUtil.Val( GetPar( "TransacaoParticipantePaisId"), "."));
				n1525TransacaoParticipantePaisId = false;
				AssignAttri("", false, "A1525TransacaoParticipantePaisId", StringUtil.LTrimStr( (decimal)(A1525TransacaoParticipantePaisId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_57 ( A1525TransacaoParticipantePaisId) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_58") == 0 )
			{
				A3834TransacaoParticipanteFidelizacaoId = (long)(NumberUtil.Val( GetPar( "TransacaoParticipanteFidelizacaoId"), "."));
				n3834TransacaoParticipanteFidelizacaoId = false;
				AssignAttri("", false, "A3834TransacaoParticipanteFidelizacaoId", StringUtil.LTrimStr( (decimal)(A3834TransacaoParticipanteFidelizacaoId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_58 ( A3834TransacaoParticipanteFidelizacaoId) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_59") == 0 )
			{
				// The three category ids follow the same pattern as the other gxLoad branches, but
				// they have no paired n-prefixed field to set.
				A1495TransacaoParticipanteCategoria1Id = (long)(NumberUtil.Val( GetPar( "TransacaoParticipanteCategoria1Id"), "."));
				AssignAttri("", false, "A1495TransacaoParticipanteCategoria1Id", StringUtil.LTrimStr( (decimal)(A1495TransacaoParticipanteCategoria1Id), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_59 ( A1495TransacaoParticipanteCategoria1Id) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_60") == 0 )
			{
				A1497TransacaoParticipanteCategoria2Id = (long)(NumberUtil.Val( GetPar( "TransacaoParticipanteCategoria2Id"), "."));
				AssignAttri("", false, "A1497TransacaoParticipanteCategoria2Id", StringUtil.LTrimStr( (decimal)(A1497TransacaoParticipanteCategoria2Id), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_60 ( A1497TransacaoParticipanteCategoria2Id) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_61") == 0 )
			{
				A1499TransacaoParticipanteCategoria3Id = (long)(NumberUtil.Val( GetPar( "TransacaoParticipanteCategoria3Id"), "."));
				AssignAttri("", false, "A1499TransacaoParticipanteCategoria3Id", StringUtil.LTrimStr( (decimal)(A1499TransacaoParticipanteCategoria3Id), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_61 ( A1499TransacaoParticipanteCategoria3Id) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_54") == 0 )
			{
				A415TransacaoUnidadeNegocioId = (long)(NumberUtil.Val( GetPar( "TransacaoUnidadeNegocioId"), "."));
				n415TransacaoUnidadeNegocioId = false;
				AssignAttri("", false, "A415TransacaoUnidadeNegocioId", StringUtil.LTrimStr( (decimal)(A415TransacaoUnidadeNegocioId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_54 ( A415TransacaoUnidadeNegocioId) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// Unlike the branches above, this one calls setAjaxEventMode instead of
				// setAjaxCallMode. After validation the next parameter replaces the first one.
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
				// Full Ajax events are validated without setting any mode, and then the next
				// parameter replaces the first one.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// Plain page requests are validated with false instead of true. The parameter
				// saved before decryption is then put back.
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
			// When the request carries no GX_SESSION_ID cookie, or only a blank one, a cookie is
			// set holding the encryption key encrypted with the server key. The expiry argument is
			// DateTime.MinValue, and the secure flag comes from GetHttpSecure.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie("GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (int)(context.GetHttpSecure( )));
			}
			// GXKey is obtained by decrypting the GX_SESSION_ID cookie with the same server key
			// that was used to encrypt it.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			// The same SPA-only disable and restore of JavaScript output wraps control
			// initialisation.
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
			// Page metadata is added only for non-SPA requests, and the generator entry also
			// depends on ExposeMetadata.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus .NET Framework 18_0_3-172101", 0) ;
				}
				Form.Meta.addItem("description", "Transação", 0) ;
			}
			// Per-request state is reset here. wjLoc is the location that webExecute later passes
			// to Redirect.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
			}
			// Initial focus is set to the TransacaoId field only when the request is not Ajax.
			if ( ! context.isAjaxRequest( ) )
			{
				GX_FocusControl = edtTransacaoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			wbErr = false;
			context.SetDefaultTheme("BackOfficeDS", true);
			// PushCurrentUrl is called only when the context reports that local storage is not
			// supported.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Standalone constructor. It creates its own context, loads the data stores, takes the
		/// Default store, marks the page as main and sets the theme.
		/// </summary>
		public transacao( )
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Constructor for running inside an existing context. It shares that context and its
		/// Default store, is not main, and leaves the theme as the context has it.
		/// </summary>
		public transacao( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Public entry point. It clears isStatic and then runs the full request through
		/// webExecute.
		/// </summary>
		public void execute( )
		{
			executePrivate();
			return;
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates the comboboxes and checkboxes. webExecute calls this only while initialized is
		/// 0, and always before initialize.
		/// </summary>
		protected override void createObjects( )
		{
			cmbTransacaoDiaSituacao = new GXCombobox();
			chkTransacaoECFAtivo = new GXCheckbox();
			cmbTransacaoRegimeFiscal = new GXCombobox();
			cmbTransacaoCupomTipo = new GXCombobox();
			cmbTransacaoCaixaSituacao = new GXCombobox();
			chkTransacaoUsuarioAtivo = new GXCheckbox();
			chkTransacaoParticipanteAtivo = new GXCheckbox();
			cmbTransacaoParticipanteTipoPessoa = new GXCombobox();
			chkTransacaoParticipanteEstrangeiro = new GXCheckbox();
			cmbTransacaoTipo = new GXCombobox();
			cmbTransacaoTipoVenda = new GXCombobox();
			chkTransacaoDAV = new GXCheckbox();
			cmbTransacaoResumoCaixa = new GXCombobox();
			cmbTransacaoSituacao = new GXCombobox();
			cmbTransacaoAberta = new GXCombobox();
			cmbTransacaoTrasmissaoRetaguarda = new GXCombobox();
			cmbTransacaoTrasmissaoFisco = new GXCombobox();
			cmbTransacaoTrasmissaoReplicagem = new GXCombobox();
			cmbTransacaoMotivoFechamento = new GXCombobox();
			chkTransacaoUnidadeNegocioAtiva = new GXCheckbox();
		}

		/// <summary>
		/// Runs one request in a fixed order. Controls are created and initialised first, then
		/// INITENV and INITTRN run, and the master page is loaded only if INITTRN neither flagged
		/// an error nor entered Ajax call mode.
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
			// Failed validations and Ajax calls already answered inside INITTRN end here, with
			// cleanup and no rendering.
			if ( ( GxWebError != 0 ) || isAjaxCallMode( ) )
			{
				cleanup();
				return  ;
			}
			// The master page is loaded by name through ClassLoader with this context. It receives
			// this object as its data area before it executes.
			MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("administrativo.backofficemasterpage", "GeneXus.Programs.administrativo.backofficemasterpage", new Object[] {context});
			MasterPageObj.setDataArea(this,false);
			ValidateSpaRequest();
			MasterPageObj.webExecute();
			// Ajax requests that finished without error get either the context's JSON response or,
			// when a redirect is pending, rendered headers, a redirect to wjLoc and the dispatched
			// Ajax commands.
			if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
			{
				enableOutput();
				if ( ! context.isAjaxRequest( ) )
				{
					context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
				}
				if ( ! context.WillRedirect( ) )
				{
					AddString( context.getJSONResponse()) ;
				}
				else
				{
					if ( context.isAjaxRequest( ) )
					{
						disableOutput();
					}
					RenderHtmlHeaders( ) ;
					context.Redirect( context.wjLoc);
					context.DispatchAjaxCommands();
				}
			}
			// cleanup runs at the end of every path through webExecute, just as it does on the
			// early return.
			cleanup();
		}

	}

}
