/*
 * Serves the web page for one Plano record, shown as the content area inside a back-office master
 * page. webExecute builds the form controls once, then runs INITENV and INITTRN. INITTRN reads and
 * decrypts the first request parameter and either hands an Ajax request to a dedicated handler and
 * returns, or prepares the session cookie, page metadata, focus and theme for a full page. The
 * shared GxWebError field carries a rejected request back to webExecute, which renders the master
 * page only when no error was flagged and no Ajax call mode was set. For Ajax requests it then
 * writes a JSON response or a redirect, and cleanup runs last.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
namespace GeneXus.Programs
{
	public partial class plano : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
			}
		}

		/// <summary>
		/// Routes the request by its first parameter. Branches that answer an Ajax call on their
		/// own (dyncall, the gxajaxAggSel lists, the gxLoad lookups) return early. The event
		/// branches and the default branch fall through to the shared page setup below. Any branch
		/// whose IsValidAjaxCall check fails sets GxWebError to 1 and returns, so webExecute skips
		/// all rendering.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			// The raw value is kept in gxfirstwebparm_bkp because DecryptAjaxCall may replace it.
			// The final else branch restores it, so a plain page request continues with the
			// parameter exactly as it arrived.
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// The earlier JS output state is remembered so that SPA requests can suppress script
			// output while parameters are parsed. Output is switched back on only if it was
			// enabled before, so an already-disabled state is never turned on by mistake.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				// In dyncall mode the next positional parameter goes straight to dyncall, and
				// nothing of the page setup below runs.
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				dyncall( GetNextPar( )) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel20_PLANONATUREZALISTA") == 0 )
			{
				// Each aggregate-selection branch follows the same pattern. It reads an active
				// flag and a text value from named parameters and stores them in the attribute
				// fields. AssignAttri pushes them to the client. Only after that is the call
				// validated, so a rejected call still leaves both fields assigned. The matching
				// list handler then receives both values as filters.
				A3366PlanoNaturezaAtiva = StringUtil.StrToBool( GetPar( "PlanoNaturezaAtiva"));
				AssignAttri("", false, "A3366PlanoNaturezaAtiva", A3366PlanoNaturezaAtiva);
				A3365PlanoNaturezaDescricao = GetPar( "PlanoNaturezaDescricao");
				AssignAttri("", false, "A3365PlanoNaturezaDescricao", A3365PlanoNaturezaDescricao);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX20ASAPLANONATUREZALISTA31106( A3366PlanoNaturezaAtiva, A3365PlanoNaturezaDescricao) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel21_PLANOFINANCEIRALISTA") == 0 )
			{
				A3363PlanoFinanceiraAtiva = StringUtil.StrToBool( GetPar( "PlanoFinanceiraAtiva"));
				AssignAttri("", false, "A3363PlanoFinanceiraAtiva", A3363PlanoFinanceiraAtiva);
				A3364PlanoFinanceiraNome = GetPar( "PlanoFinanceiraNome");
				AssignAttri("", false, "A3364PlanoFinanceiraNome", A3364PlanoFinanceiraNome);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX21ASAPLANOFINANCEIRALISTA31106( A3363PlanoFinanceiraAtiva, A3364PlanoFinanceiraNome) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel22_PLANOOUTROMEIOLISTA") == 0 )
			{
				A3362PlanoOutroMeioAtivo = StringUtil.StrToBool( GetPar( "PlanoOutroMeioAtivo"));
				AssignAttri("", false, "A3362PlanoOutroMeioAtivo", A3362PlanoOutroMeioAtivo);
				A3361PlanoOutroMeioNome = GetPar( "PlanoOutroMeioNome");
				AssignAttri("", false, "A3361PlanoOutroMeioNome", A3361PlanoOutroMeioNome);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX22ASAPLANOOUTROMEIOLISTA31106( A3362PlanoOutroMeioAtivo, A3361PlanoOutroMeioNome) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel23_PLANOCONTACORRENTELISTA") == 0 )
			{
				A3360PlanoContaCorrenteAtiva = StringUtil.StrToBool( GetPar( "PlanoContaCorrenteAtiva"));
				AssignAttri("", false, "A3360PlanoContaCorrenteAtiva", A3360PlanoContaCorrenteAtiva);
				A3359PlanoContaCorrenteNome = GetPar( "PlanoContaCorrenteNome");
				AssignAttri("", false, "A3359PlanoContaCorrenteNome", A3359PlanoContaCorrenteNome);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX23ASAPLANOCONTACORRENTELISTA31106( A3360PlanoContaCorrenteAtiva, A3359PlanoContaCorrenteNome) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel24_PLANOCATEGORIA3LISTA") == 0 )
			{
				A3357PlanoCategoria3Ativa = StringUtil.StrToBool( GetPar( "PlanoCategoria3Ativa"));
				AssignAttri("", false, "A3357PlanoCategoria3Ativa", A3357PlanoCategoria3Ativa);
				A3358PlanoCategoria3Nome = GetPar( "PlanoCategoria3Nome");
				AssignAttri("", false, "A3358PlanoCategoria3Nome", A3358PlanoCategoria3Nome);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX24ASAPLANOCATEGORIA3LISTA31106( A3357PlanoCategoria3Ativa, A3358PlanoCategoria3Nome) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel25_PLANOCATEGORIA2LISTA") == 0 )
			{
				A3355PlanoCategoria2Ativa = StringUtil.StrToBool( GetPar( "PlanoCategoria2Ativa"));
				AssignAttri("", false, "A3355PlanoCategoria2Ativa", A3355PlanoCategoria2Ativa);
				A3356PlanoCategoria2Nome = GetPar( "PlanoCategoria2Nome");
				AssignAttri("", false, "A3356PlanoCategoria2Nome", A3356PlanoCategoria2Nome);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX25ASAPLANOCATEGORIA2LISTA31106( A3355PlanoCategoria2Ativa, A3356PlanoCategoria2Nome) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel26_PLANOCATEGORIA1LISTA") == 0 )
			{
				A3353PlanoCategoria1Ativa = StringUtil.StrToBool( GetPar( "PlanoCategoria1Ativa"));
				AssignAttri("", false, "A3353PlanoCategoria1Ativa", A3353PlanoCategoria1Ativa);
				A3354PlanoCategoria1Nome = GetPar( "PlanoCategoria1Nome");
				AssignAttri("", false, "A3354PlanoCategoria1Nome", A3354PlanoCategoria1Nome);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX26ASAPLANOCATEGORIA1LISTA31106( A3353PlanoCategoria1Ativa, A3354PlanoCategoria1Nome) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel27_PLANOPORTADORPARCELASLISTA") == 0 )
			{
				A3352PlanoPortadorParcelasAtivo = StringUtil.StrToBool( GetPar( "PlanoPortadorParcelasAtivo"));
				AssignAttri("", false, "A3352PlanoPortadorParcelasAtivo", A3352PlanoPortadorParcelasAtivo);
				A3351PlanoPortadorParcelasNome = GetPar( "PlanoPortadorParcelasNome");
				AssignAttri("", false, "A3351PlanoPortadorParcelasNome", A3351PlanoPortadorParcelasNome);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX27ASAPLANOPORTADORPARCELASLISTA31106( A3352PlanoPortadorParcelasAtivo, A3351PlanoPortadorParcelasNome) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel28_PLANOPORTADORENTRADALISTA") == 0 )
			{
				A3350PlanoPortadorEntradaAtivo = StringUtil.StrToBool( GetPar( "PlanoPortadorEntradaAtivo"));
				AssignAttri("", false, "A3350PlanoPortadorEntradaAtivo", A3350PlanoPortadorEntradaAtivo);
				A3349PlanoPortadorEntradaNome = GetPar( "PlanoPortadorEntradaNome");
				AssignAttri("", false, "A3349PlanoPortadorEntradaNome", A3349PlanoPortadorEntradaNome);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX28ASAPLANOPORTADORENTRADALISTA31106( A3350PlanoPortadorEntradaAtivo, A3349PlanoPortadorEntradaNome) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel29_PLANOMOEDALISTA") == 0 )
			{
				A3348PlanoMoedaAtiva = StringUtil.StrToBool( GetPar( "PlanoMoedaAtiva"));
				AssignAttri("", false, "A3348PlanoMoedaAtiva", A3348PlanoMoedaAtiva);
				A3347PlanoMoedaSimbolo = GetPar( "PlanoMoedaSimbolo");
				AssignAttri("", false, "A3347PlanoMoedaSimbolo", A3347PlanoMoedaSimbolo);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX29ASAPLANOMOEDALISTA31106( A3348PlanoMoedaAtiva, A3347PlanoMoedaSimbolo) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel31_PLANOLISTA") == 0 )
			{
				A1055PlanoAtivo = StringUtil.StrToBool( GetPar( "PlanoAtivo"));
				AssignAttri("", false, "A1055PlanoAtivo", A1055PlanoAtivo);
				A1056PlanoApelido = GetPar( "PlanoApelido");
				AssignAttri("", false, "A1056PlanoApelido", A1056PlanoApelido);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX31ASAPLANOLISTA31106( A1055PlanoAtivo, A1056PlanoApelido) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_47") == 0 )
			{
				// Each gxLoad branch parses an id with "." as the decimal separator. Math.Round
				// keeps 18 decimal places, so the cast to long then drops any fraction toward
				// zero: "12.9" becomes 12 and "-3.7" becomes -3. LTrimStr sends the value back as
				// a left-trimmed integer string with no decimals.
				A337PlanoMoedaId = (long)(Math.Round(NumberUtil.Val( GetPar( "PlanoMoedaId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A337PlanoMoedaId", StringUtil.LTrimStr( (decimal)(A337PlanoMoedaId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_47 ( A337PlanoMoedaId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_48") == 0 )
			{
				A335PlanoPortadorEntradaId = (long)(Math.Round(NumberUtil.Val( GetPar( "PlanoPortadorEntradaId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A335PlanoPortadorEntradaId", StringUtil.LTrimStr( (decimal)(A335PlanoPortadorEntradaId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_48 ( A335PlanoPortadorEntradaId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_49") == 0 )
			{
				A336PlanoPortadorParcelasId = (long)(Math.Round(NumberUtil.Val( GetPar( "PlanoPortadorParcelasId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A336PlanoPortadorParcelasId", StringUtil.LTrimStr( (decimal)(A336PlanoPortadorParcelasId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_49 ( A336PlanoPortadorParcelasId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_50") == 0 )
			{
				A334PlanoCategoria1Id = (long)(Math.Round(NumberUtil.Val( GetPar( "PlanoCategoria1Id"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A334PlanoCategoria1Id", StringUtil.LTrimStr( (decimal)(A334PlanoCategoria1Id), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_50 ( A334PlanoCategoria1Id) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_51") == 0 )
			{
				A333PlanoCategoria2Id = (long)(Math.Round(NumberUtil.Val( GetPar( "PlanoCategoria2Id"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A333PlanoCategoria2Id", StringUtil.LTrimStr( (decimal)(A333PlanoCategoria2Id), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_51 ( A333PlanoCategoria2Id) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_52") == 0 )
			{
				A332PlanoCategoria3Id = (long)(Math.Round(NumberUtil.Val( GetPar( "PlanoCategoria3Id"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A332PlanoCategoria3Id", StringUtil.LTrimStr( (decimal)(A332PlanoCategoria3Id), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_52 ( A332PlanoCategoria3Id) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_53") == 0 )
			{
				A331PlanoContaCorrenteId = (long)(Math.Round(NumberUtil.Val( GetPar( "PlanoContaCorrenteId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A331PlanoContaCorrenteId", StringUtil.LTrimStr( (decimal)(A331PlanoContaCorrenteId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_53 ( A331PlanoContaCorrenteId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_54") == 0 )
			{
				A330PlanoOutroMeioId = (long)(Math.Round(NumberUtil.Val( GetPar( "PlanoOutroMeioId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A330PlanoOutroMeioId", StringUtil.LTrimStr( (decimal)(A330PlanoOutroMeioId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_54 ( A330PlanoOutroMeioId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_55") == 0 )
			{
				A329PlanoFinanceiraId = (long)(Math.Round(NumberUtil.Val( GetPar( "PlanoFinanceiraId"), "."), 18, MidpointRounding.ToEven));
				// Of all the ids parsed here, only the financeira id has a companion null
				// indicator. Clearing it marks the parsed value as present rather than null before
				// the lookup runs.
				n329PlanoFinanceiraId = false;
				AssignAttri("", false, "A329PlanoFinanceiraId", StringUtil.LTrimStr( (decimal)(A329PlanoFinanceiraId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_55 ( A329PlanoFinanceiraId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_56") == 0 )
			{
				A328PlanoNaturezaId = (long)(Math.Round(NumberUtil.Val( GetPar( "PlanoNaturezaId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A328PlanoNaturezaId", StringUtil.LTrimStr( (decimal)(A328PlanoNaturezaId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_56 ( A328PlanoNaturezaId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// Event requests put the real first parameter after the "gxajaxEvt" marker, so the
				// routing value is advanced past it. Unlike the handler branches, this one
				// continues into the full setup below. The "gxfullajaxEvt" branch does the same
				// without switching to event mode.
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
				// A plain request is validated with false rather than true, unlike every Ajax
				// branch above.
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
			// When the GX_SESSION_ID cookie is missing or blank, a new one is written holding the
			// encryption key encrypted with the server key. The Secure flag follows whether the
			// current connection is secure.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)(context.GetHttpSecure( )));
			}
			// GXKey is read back from the cookie with the same server key, so it recovers the key
			// that was encrypted into it.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			// The same save, suppress and restore of JS output used during parameter parsing is
			// repeated around init_web_controls, so SPA requests emit no script while controls are
			// set up.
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
			// Page metadata is added only for full (non-SPA) page loads. The generator entry also
			// depends on ExposeMetadata.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus .NET Framework 18_0_3-172101", 0) ;
				}
				Form.Meta.addItem("description", "Plano", 0) ;
			}
			// Clears the redirect target, the user-return flag and the handled flag before any
			// event processing. webExecute later uses wjLoc as the redirect location.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
			}
			// Initial focus on the Apelido edit field is set only for full page loads. An Ajax
			// request keeps whatever focus the client already has.
			if ( ! context.isAjaxRequest( ) )
			{
				GX_FocusControl = edtPlanoApelido_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			wbErr = false;
			context.SetDefaultTheme("BackOfficeDS", true);
			// Without local storage support, the current URL is pushed onto the context's own
			// history so that later navigation can still return to this page.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Standalone entry point. It creates its own context, loads the configured data stores and
		/// marks itself as main, which is why only this constructor sets the theme here.
		/// </summary>
		public plano( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Embedded use with the caller's context. No data stores are loaded and IsMain is false;
		/// only the "Default" store is looked up from the shared context.
		/// </summary>
		public plano( IGxContext context )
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
		/// Marks the page as dynamic before running the full request cycle in webExecute.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Instantiates the combo box and checkbox controls bound to the Plano attributes.
		/// webExecute calls it only while initialized is 0, and always before initialize, so the
		/// controls exist before properties are set on them.
		/// </summary>
		protected override void createObjects( )
		{
			cmbPlanoAplicabilidade = new GXCombobox();
			chkPlanoMoedaAtiva = new GXCheckbox();
			chkPlanoJurosTotalVenda = new GXCheckbox();
			chkPlanoCarneOnline = new GXCheckbox();
			chkPlanoParcelasLivres = new GXCheckbox();
			chkPlanoDescontoProporcional = new GXCheckbox();
			cmbPlanoJuros = new GXCombobox();
			chkPlanoPortadorEntradaAtivo = new GXCheckbox();
			cmbPlanoPortadorParcelasTipo = new GXCombobox();
			chkPlanoPortadorParcelasAtivo = new GXCheckbox();
			chkPlanoPortadorParcelasGeraTituloBancario = new GXCheckbox();
			chkPlanoCategoria1Ativa = new GXCheckbox();
			chkPlanoCategoria2Ativa = new GXCheckbox();
			chkPlanoCategoria3Ativa = new GXCheckbox();
			chkPlanoUsaCambio = new GXCheckbox();
			chkPlanoUsaCartaoCredito = new GXCheckbox();
			chkPlanoUsaDebitoEmConta = new GXCheckbox();
			chkPlanoUsaCheque = new GXCheckbox();
			chkPlanoUsaCartaoProprio = new GXCheckbox();
			chkPlanoUsaTEF = new GXCheckbox();
			chkPlanoUsaContaCorrente = new GXCheckbox();
			chkPlanoContaCorrenteAtiva = new GXCheckbox();
			chkPlanoUsaOutros = new GXCheckbox();
			chkPlanoOutroMeioAtivo = new GXCheckbox();
			cmbPlanoComissaoSobre = new GXCombobox();
			cmbPlanoComissaoFormula = new GXCombobox();
			chkPlanoAceitaDescontoAntecipado = new GXCheckbox();
			cmbPlanoTipoMulta = new GXCombobox();
			chkPlanoValidoNaFilial = new GXCheckbox();
			cmbPlanoInstrucaoProtesto = new GXCombobox();
			chkPlanoFinanceiraAtiva = new GXCheckbox();
			chkPlanoNaturezaAtiva = new GXCheckbox();
			cmbPlanoNivelUsuario = new GXCombobox();
			chkPlanoNegociacao = new GXCheckbox();
			chkPlanoDescontoSobrePromocao = new GXCheckbox();
			chkPlanoAtivo = new GXCheckbox();
		}

		public override void webExecute( )
		{
			// One-time setup is guarded by initialized, so reusing the instance does not rebuild
			// the controls.
			if ( ( initialized == 0 ) )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			// Ajax handler branches in INITTRN set call mode and have already answered, so the
			// master page is loaded only for full pages and event requests that passed validation.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				masterpagename = "GeneXus.Programs.administrativo.backofficemasterpage";
				// The master page is created by name through ClassLoader with this page's context.
				// setDataArea registers this page as its content before validation and rendering.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("administrativo.backofficemasterpage", "GeneXus.Programs.administrativo.backofficemasterpage", new Object[] {context});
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
					// After the master page renders an Ajax request, the response is either the
					// accumulated JSON or, when a redirect is pending, headers followed by a
					// redirect to wjLoc and the queued Ajax commands. Output is disabled first on
					// that path, so no page body is written with the redirect.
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
			// cleanup runs at the end of webExecute whether the request was rendered, answered by
			// an Ajax handler, or rejected with GxWebError set.
			cleanup();
		}
	}

}
