/*
 * Drives the CupomDesconto web form from request to response: it sets up the context, sorts each
 * request by its first parameter into dynamic calls, lookup calls, events or a full page, reads
 * and range-checks the posted fields, dispatches the button that was pressed and draws the form.
 * Values make a round trip: SendCloseFormHiddens writes the Z-prefixed saved values, the mode and
 * the confirmation flags into hidden fields, and standaloneStartupServer reads them back on the
 * next POST so the concurrency check can compare them with the stored row. Update and delete run a
 * chain of steps that stop once AnyError is set and end in EndLevel1137, which commits or rolls
 * back.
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
	/// The members of the CupomDesconto form that its pieces call and no piece holds: the page's
	/// start, the reading of the posted form, the dispatch of its buttons, the update and delete of
	/// the row, the scan of its keys and the drawing of the form.
	/// </summary>
	public partial class cupomdesconto : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Standalone entry: creates its own context, loads the configured data stores, binds the
		/// Default one and marks the page as main; unlike the other constructor it also sets the
		/// BackOfficeDS theme.
		/// </summary>
		public cupomdesconto( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Used when another program runs this form inside its own context: the Default data store
		/// comes from that shared context, IsMain is false and no theme is set here.
		/// </summary>
		public cupomdesconto( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Public entry for callers holding an instance; executePrivate clears isStatic and runs
		/// the whole page cycle through webExecute.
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

		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Creates the two checkboxes and two combo boxes; standaloneStartupServer sets the combos'
		/// CurrentValue from posted data and DrawControls renders all four, so they must exist
		/// before either runs.
		/// </summary>
		protected override void createObjects( )
		{
			chkCupomDescontoCampanhaPromocaoAtivo = new GXCheckbox();
			cmbCupomDescontoCampanhaPromocaoCanalAplicacao = new GXCombobox();
			cmbCupomDescontoTipoImpressao = new GXCombobox();
			chkCupomDescontoAtivo = new GXCheckbox();
		}

		/// <summary>
		/// Sorts the request by its first parameter after DecryptAjaxCall: dyncall,
		/// gxajaxExecAct_gxLoad_7 and gxajaxExecAct_gxLoad_8 are served as calls with no page
		/// built, while gxajaxEvt, gxfullajaxEvt and a plain request go on to set up the form. A
		/// call that fails IsValidAjaxCall sets GxWebError to 1, which makes webExecute skip the
		/// page and go straight to cleanup.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( ) ;
			// The raw first parameter is kept so a plain request can put it back after its
			// decrypted form was used only for matching.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			toggleJsOutput = isJsOutputEnabled( );
			// JS output is turned off for single-page requests while the request is sorted, and
			// turned back on further down only if it was on at the start.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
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
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
			{
				// The campaign id comes from a named parameter parsed by NumberUtil.Val with ".";
				// rounding to 18 places keeps any fraction, and the cast to long then truncates
				// it, so "42.9" becomes 42.
				A117CupomDescontoCampanhaPromocaoId = (long)(Math.Round(NumberUtil.Val( GetPar( "CupomDescontoCampanhaPromocaoId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A117CupomDescontoCampanhaPromocaoId", StringUtil.LTrimStr( (decimal)(A117CupomDescontoCampanhaPromocaoId), 18, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_7( A117CupomDescontoCampanhaPromocaoId) ;
				}
				else
				{
					GxWebError = 1;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
			{
				A116CupomDescontoTransacaoId = (long)(Math.Round(NumberUtil.Val( GetPar( "CupomDescontoTransacaoId"), "."), 18, MidpointRounding.ToEven));
				// This lookup clears n116 before gxLoad_8 runs, so the id read from the request is
				// passed as a present value even when it is 0, unlike the form read, where 0 sets
				// n116.
				n116CupomDescontoTransacaoId = false;
				AssignAttri("", false, "A116CupomDescontoTransacaoId", StringUtil.LTrimStr( (decimal)(A116CupomDescontoTransacaoId), 18, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_8( A116CupomDescontoTransacaoId) ;
				}
				else
				{
					GxWebError = 1;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// For event requests the marker parameter is consumed and the next one becomes
					// gxfirstwebparm, so later code sees the event's own first parameter.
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
					// A plain page request is checked with IsValidAjaxCall(false) and gets its
					// original, undecrypted first parameter back from gxfirstwebparm_bkp.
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
				// When the GX_SESSION_ID cookie is empty it is set to the encryption key encrypted
				// under the server key; GXKey is then recovered on each request by decrypting the
				// cookie with that server key, as send_integrity_footer_hashes and
				// standaloneStartupServer do again later.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
				{
					gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", context.GetHttpSecure( ));
				}
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
				toggleJsOutput = isJsOutputEnabled( );
				if ( context.isSpaRequest( ) )
				{
					disableJsOutput();
				}
				// init_web_controls runs with JS output off for single-page requests, and output
				// is restored afterwards only if it was on before.
				init_web_controls( ) ;
				if ( toggleJsOutput )
				{
					if ( context.isSpaRequest( ) )
					{
						enableJsOutput();
					}
				}
				// The meta description is added only for full-page requests; single-page responses
				// skip it.
				if ( ! context.isSpaRequest( ) )
				{
					Form.Meta.addItem("description", "Cupom de desconto", 0) ;
				}
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				// Focus starts on the key field for non-ajax requests; ajax requests keep whatever
				// focus the handlers set.
				if ( ! context.isAjaxRequest( ) )
				{
					GX_FocusControl = edtCupomDescontoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				wbErr = false;
				context.SetDefaultTheme("BackOfficeDS", true);
				if ( ! context.IsLocalStorageSupported( ) )
				{
					context.PushCurrentUrl();
				}
			}
		}

		/// <summary>
		/// Runs one request: first-time object setup, environment checks and request sorting, then,
		/// unless an error occurred or the request is an ajax call, the page through the master
		/// page, which receives this form as its data area. For ajax requests the JSON response is
		/// appended afterwards, or a pending redirect is sent instead. cleanup runs on every path,
		/// including errors.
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
				// The master page is created by type name through ClassLoader, so renaming or
				// moving that class shows up only at run time, not at compile time.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("administrativo.backofficemasterpage", "GeneXus.Programs.administrativo.backofficemasterpage", new Object[] {context});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// For ajax requests output is enabled after the master page has run, and the JSON
				// response collected in the context becomes the body.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					// A pending redirect takes the place of the JSON body: output is disabled,
					// headers are rendered, the redirect to context.wjLoc is set and the ajax
					// commands are dispatched.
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
		/// Order matters: posted values are read first, then disable_std_buttons disables Delete
		/// when the mode just read is INS, then enableDisable runs for that same mode.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// Reads the posted form into the A fields on POST; on GET it only starts an empty form in
		/// INS mode. Each numeric field is range-checked before conversion, and a value out of
		/// range, or a date VCDateTime rejects, adds GXM_badnum or GXM_baddatetime, sets AnyError
		/// and wbErr, moves focus to the field and stores 0 or DateTime.MinValue. wbErr later stops
		/// Enter and Delete in Process, while the navigation buttons still run.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			/* Execute Start event if defined. */
			context.wbGlbDoneStart = 0;
			// wbGlbDoneStart is reset and set again with nothing between them, so no Start event
			// code runs at this point.
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					/* Read variables values. */
				if ( ( ( context.localUtil.CToN( cgiGet( edtCupomDescontoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCupomDescontoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
				{
					// Reached for keys below 0 or above eighteen nines, the limit that matches the
					// 18-digit field; a posted -1 ends here and is stored as 0.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMDESCONTOID");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A115CupomDescontoId = 0;
					AssignAttri("", false, "A115CupomDescontoId", StringUtil.LTrimStr( (decimal)(A115CupomDescontoId), 18, 0));
				}
				else
				{
					// Rounding to 18 places leaves fractions in place and the cast to long
					// truncates them, so a posted 12.7 becomes key 12 with no error.
					A115CupomDescontoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtCupomDescontoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A115CupomDescontoId", StringUtil.LTrimStr( (decimal)(A115CupomDescontoId), 18, 0));
				}
				// Text fields are taken as posted, with no length or content check at this point.
				A1408CupomDescontoChave = cgiGet( edtCupomDescontoChave_Internalname);
				AssignAttri("", false, "A1408CupomDescontoChave", A1408CupomDescontoChave);
				if ( ( ( context.localUtil.CToN( cgiGet( edtCupomDescontoCampanhaPromocaoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCupomDescontoCampanhaPromocaoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMDESCONTOCAMPANHAPROMOCAOID");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoCampanhaPromocaoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A117CupomDescontoCampanhaPromocaoId = 0;
					AssignAttri("", false, "A117CupomDescontoCampanhaPromocaoId", StringUtil.LTrimStr( (decimal)(A117CupomDescontoCampanhaPromocaoId), 18, 0));
				}
				else
				{
					A117CupomDescontoCampanhaPromocaoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtCupomDescontoCampanhaPromocaoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A117CupomDescontoCampanhaPromocaoId", StringUtil.LTrimStr( (decimal)(A117CupomDescontoCampanhaPromocaoId), 18, 0));
				}
				// The campaign's description, key and active flag are read back from the form,
				// though the insert and update cursors do not write them; OnDeleteControls1137
				// refills them from the campaign row before a delete.
				A1409CupomDescontoCampanhaPromocaoDescricao = cgiGet( edtCupomDescontoCampanhaPromocaoDescricao_Internalname);
				AssignAttri("", false, "A1409CupomDescontoCampanhaPromocaoDescricao", A1409CupomDescontoCampanhaPromocaoDescricao);
				A1410CupomDescontoCampanhaPromocaoChave = cgiGet( edtCupomDescontoCampanhaPromocaoChave_Internalname);
				AssignAttri("", false, "A1410CupomDescontoCampanhaPromocaoChave", A1410CupomDescontoCampanhaPromocaoChave);
				A1411CupomDescontoCampanhaPromocaoAtivo = StringUtil.StrToBool( cgiGet( chkCupomDescontoCampanhaPromocaoAtivo_Internalname));
				AssignAttri("", false, "A1411CupomDescontoCampanhaPromocaoAtivo", A1411CupomDescontoCampanhaPromocaoAtivo);
				if ( ( ( context.localUtil.CToN( cgiGet( edtCupomDescontoCampanhaPromocaoFilialAplicacaoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCupomDescontoCampanhaPromocaoFilialAplicacaoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMDESCONTOCAMPANHAPROMOCAOFILIALAPLICACAOID");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoCampanhaPromocaoFilialAplicacaoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = 0;
					n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = false;
					AssignAttri("", false, "A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId", StringUtil.LTrimStr( (decimal)(A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId), 18, 0));
				}
				else
				{
					A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtCupomDescontoCampanhaPromocaoFilialAplicacaoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = false;
					AssignAttri("", false, "A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId", StringUtil.LTrimStr( (decimal)(A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId), 18, 0));
				}
				// Whatever the branches above set, n1412 ends up true exactly when the id is 0, so
				// an empty or zero filial id is flagged; the same rule is applied to n1413 and
				// n116 below.
				n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = ((0==A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId) ? true : false);
				if ( ( ( context.localUtil.CToN( cgiGet( edtCupomDescontoCampanhaPromocaoTabelaPrecoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCupomDescontoCampanhaPromocaoTabelaPrecoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMDESCONTOCAMPANHAPROMOCAOTABELAPRECOID");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoCampanhaPromocaoTabelaPrecoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1413CupomDescontoCampanhaPromocaoTabelaPrecoId = 0;
					n1413CupomDescontoCampanhaPromocaoTabelaPrecoId = false;
					AssignAttri("", false, "A1413CupomDescontoCampanhaPromocaoTabelaPrecoId", StringUtil.LTrimStr( (decimal)(A1413CupomDescontoCampanhaPromocaoTabelaPrecoId), 18, 0));
				}
				else
				{
					A1413CupomDescontoCampanhaPromocaoTabelaPrecoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtCupomDescontoCampanhaPromocaoTabelaPrecoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					n1413CupomDescontoCampanhaPromocaoTabelaPrecoId = false;
					AssignAttri("", false, "A1413CupomDescontoCampanhaPromocaoTabelaPrecoId", StringUtil.LTrimStr( (decimal)(A1413CupomDescontoCampanhaPromocaoTabelaPrecoId), 18, 0));
				}
				n1413CupomDescontoCampanhaPromocaoTabelaPrecoId = ((0==A1413CupomDescontoCampanhaPromocaoTabelaPrecoId) ? true : false);
				// Dates must pass VCDateTime with the arguments 2 and 0; a rejected date is stored
				// as DateTime.MinValue and the message names the field by its label.
				if ( context.localUtil.VCDateTime( cgiGet( edtCupomDescontoCampanhaPromocaoDataInicio_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Início da campanha"}), 1, "CUPOMDESCONTOCAMPANHAPROMOCAODATAINICIO");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoCampanhaPromocaoDataInicio_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1414CupomDescontoCampanhaPromocaoDataInicio = (DateTime)(DateTime.MinValue);
					AssignAttri("", false, "A1414CupomDescontoCampanhaPromocaoDataInicio", context.localUtil.TToC( A1414CupomDescontoCampanhaPromocaoDataInicio, 10, 5, 0, 3, "/", ":", " "));
				}
				else
				{
					A1414CupomDescontoCampanhaPromocaoDataInicio = context.localUtil.CToT( cgiGet( edtCupomDescontoCampanhaPromocaoDataInicio_Internalname), 0);
					AssignAttri("", false, "A1414CupomDescontoCampanhaPromocaoDataInicio", context.localUtil.TToC( A1414CupomDescontoCampanhaPromocaoDataInicio, 10, 5, 0, 3, "/", ":", " "));
				}
				if ( context.localUtil.VCDateTime( cgiGet( edtCupomDescontoCampanhaPromocaoDataFim_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fim da campanha"}), 1, "CUPOMDESCONTOCAMPANHAPROMOCAODATAFIM");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoCampanhaPromocaoDataFim_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1415CupomDescontoCampanhaPromocaoDataFim = (DateTime)(DateTime.MinValue);
					AssignAttri("", false, "A1415CupomDescontoCampanhaPromocaoDataFim", context.localUtil.TToC( A1415CupomDescontoCampanhaPromocaoDataFim, 10, 5, 0, 3, "/", ":", " "));
				}
				else
				{
					A1415CupomDescontoCampanhaPromocaoDataFim = context.localUtil.CToT( cgiGet( edtCupomDescontoCampanhaPromocaoDataFim_Internalname), 0);
					AssignAttri("", false, "A1415CupomDescontoCampanhaPromocaoDataFim", context.localUtil.TToC( A1415CupomDescontoCampanhaPromocaoDataFim, 10, 5, 0, 3, "/", ":", " "));
				}
				// The minimum value allows 0 to 99999999999.99, eleven integer digits and two
				// decimals, and keeps its fraction because it is stored as decimal with no cast.
				if ( ( ( context.localUtil.CToN( cgiGet( edtCupomDescontoCampanhaPromocaoValorMinimo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCupomDescontoCampanhaPromocaoValorMinimo_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99M )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMDESCONTOCAMPANHAPROMOCAOVALORMINIMO");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoCampanhaPromocaoValorMinimo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1416CupomDescontoCampanhaPromocaoValorMinimo = 0;
					AssignAttri("", false, "A1416CupomDescontoCampanhaPromocaoValorMinimo", StringUtil.LTrimStr( A1416CupomDescontoCampanhaPromocaoValorMinimo, 14, 2));
				}
				else
				{
					A1416CupomDescontoCampanhaPromocaoValorMinimo = (context.localUtil.CToN( cgiGet( edtCupomDescontoCampanhaPromocaoValorMinimo_Internalname), ",", "."));
					AssignAttri("", false, "A1416CupomDescontoCampanhaPromocaoValorMinimo", StringUtil.LTrimStr( A1416CupomDescontoCampanhaPromocaoValorMinimo, 14, 2));
				}
				// The combo keeps the posted text as its CurrentValue as well as in the A field.
				cmbCupomDescontoCampanhaPromocaoCanalAplicacao.CurrentValue = cgiGet( cmbCupomDescontoCampanhaPromocaoCanalAplicacao_Internalname);
				A1417CupomDescontoCampanhaPromocaoCanalAplicacao = cgiGet( cmbCupomDescontoCampanhaPromocaoCanalAplicacao_Internalname);
				AssignAttri("", false, "A1417CupomDescontoCampanhaPromocaoCanalAplicacao", A1417CupomDescontoCampanhaPromocaoCanalAplicacao);
				A1418CupomDescontoNumeroCupom = cgiGet( edtCupomDescontoNumeroCupom_Internalname);
				AssignAttri("", false, "A1418CupomDescontoNumeroCupom", A1418CupomDescontoNumeroCupom);
				cmbCupomDescontoTipoImpressao.CurrentValue = cgiGet( cmbCupomDescontoTipoImpressao_Internalname);
				A1419CupomDescontoTipoImpressao = cgiGet( cmbCupomDescontoTipoImpressao_Internalname);
				AssignAttri("", false, "A1419CupomDescontoTipoImpressao", A1419CupomDescontoTipoImpressao);
				A1420CupomDescontoDescricao = cgiGet( edtCupomDescontoDescricao_Internalname);
				AssignAttri("", false, "A1420CupomDescontoDescricao", A1420CupomDescontoDescricao);
				if ( context.localUtil.VCDateTime( cgiGet( edtCupomDescontoInclusaoDataHora_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Inclusão"}), 1, "CUPOMDESCONTOINCLUSAODATAHORA");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoInclusaoDataHora_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1421CupomDescontoInclusaoDataHora = (DateTime)(DateTime.MinValue);
					AssignAttri("", false, "A1421CupomDescontoInclusaoDataHora", context.localUtil.TToC( A1421CupomDescontoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				}
				else
				{
					A1421CupomDescontoInclusaoDataHora = context.localUtil.CToT( cgiGet( edtCupomDescontoInclusaoDataHora_Internalname), 0);
					AssignAttri("", false, "A1421CupomDescontoInclusaoDataHora", context.localUtil.TToC( A1421CupomDescontoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				}
				if ( context.localUtil.VCDateTime( cgiGet( edtCupomDescontoAlteracaoDataHora_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Alteração"}), 1, "CUPOMDESCONTOALTERACAODATAHORA");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoAlteracaoDataHora_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1422CupomDescontoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
					AssignAttri("", false, "A1422CupomDescontoAlteracaoDataHora", context.localUtil.TToC( A1422CupomDescontoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				}
				else
				{
					A1422CupomDescontoAlteracaoDataHora = context.localUtil.CToT( cgiGet( edtCupomDescontoAlteracaoDataHora_Internalname), 0);
					AssignAttri("", false, "A1422CupomDescontoAlteracaoDataHora", context.localUtil.TToC( A1422CupomDescontoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				}
				if ( context.localUtil.VCDateTime( cgiGet( edtCupomDescontoDataInicio_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Início"}), 1, "CUPOMDESCONTODATAINICIO");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoDataInicio_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1423CupomDescontoDataInicio = (DateTime)(DateTime.MinValue);
					AssignAttri("", false, "A1423CupomDescontoDataInicio", context.localUtil.TToC( A1423CupomDescontoDataInicio, 10, 5, 0, 3, "/", ":", " "));
				}
				else
				{
					A1423CupomDescontoDataInicio = context.localUtil.CToT( cgiGet( edtCupomDescontoDataInicio_Internalname), 0);
					AssignAttri("", false, "A1423CupomDescontoDataInicio", context.localUtil.TToC( A1423CupomDescontoDataInicio, 10, 5, 0, 3, "/", ":", " "));
				}
				if ( context.localUtil.VCDateTime( cgiGet( edtCupomDescontoDataFim_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fim"}), 1, "CUPOMDESCONTODATAFIM");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoDataFim_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1424CupomDescontoDataFim = (DateTime)(DateTime.MinValue);
					AssignAttri("", false, "A1424CupomDescontoDataFim", context.localUtil.TToC( A1424CupomDescontoDataFim, 10, 5, 0, 3, "/", ":", " "));
				}
				else
				{
					A1424CupomDescontoDataFim = context.localUtil.CToT( cgiGet( edtCupomDescontoDataFim_Internalname), 0);
					AssignAttri("", false, "A1424CupomDescontoDataFim", context.localUtil.TToC( A1424CupomDescontoDataFim, 10, 5, 0, 3, "/", ":", " "));
				}
				// Usage limits accept 0 to 9999, four digits, which fits the short they are cast
				// to; 10000 is rejected with GXM_badnum and stored as 0.
				if ( ( ( context.localUtil.CToN( cgiGet( edtCupomDescontoNumeroMaximoUso_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCupomDescontoNumeroMaximoUso_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMDESCONTONUMEROMAXIMOUSO");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoNumeroMaximoUso_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1425CupomDescontoNumeroMaximoUso = 0;
					AssignAttri("", false, "A1425CupomDescontoNumeroMaximoUso", StringUtil.LTrimStr( (decimal)(A1425CupomDescontoNumeroMaximoUso), 4, 0));
				}
				else
				{
					A1425CupomDescontoNumeroMaximoUso = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtCupomDescontoNumeroMaximoUso_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A1425CupomDescontoNumeroMaximoUso", StringUtil.LTrimStr( (decimal)(A1425CupomDescontoNumeroMaximoUso), 4, 0));
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtCupomDescontoNumeroMaximoUsoPorCliente_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCupomDescontoNumeroMaximoUsoPorCliente_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMDESCONTONUMEROMAXIMOUSOPORCLIENTE");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoNumeroMaximoUsoPorCliente_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1426CupomDescontoNumeroMaximoUsoPorCliente = 0;
					AssignAttri("", false, "A1426CupomDescontoNumeroMaximoUsoPorCliente", StringUtil.LTrimStr( (decimal)(A1426CupomDescontoNumeroMaximoUsoPorCliente), 4, 0));
				}
				else
				{
					A1426CupomDescontoNumeroMaximoUsoPorCliente = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtCupomDescontoNumeroMaximoUsoPorCliente_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A1426CupomDescontoNumeroMaximoUsoPorCliente", StringUtil.LTrimStr( (decimal)(A1426CupomDescontoNumeroMaximoUsoPorCliente), 4, 0));
				}
				A1427CupomDescontoAtivo = StringUtil.StrToBool( cgiGet( chkCupomDescontoAtivo_Internalname));
				AssignAttri("", false, "A1427CupomDescontoAtivo", A1427CupomDescontoAtivo);
				if ( ( ( context.localUtil.CToN( cgiGet( edtCupomDescontoTransacaoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCupomDescontoTransacaoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUPOMDESCONTOTRANSACAOID");
					AnyError = 1;
					GX_FocusControl = edtCupomDescontoTransacaoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A116CupomDescontoTransacaoId = 0;
					n116CupomDescontoTransacaoId = false;
					AssignAttri("", false, "A116CupomDescontoTransacaoId", StringUtil.LTrimStr( (decimal)(A116CupomDescontoTransacaoId), 18, 0));
				}
				else
				{
					A116CupomDescontoTransacaoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtCupomDescontoTransacaoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					n116CupomDescontoTransacaoId = false;
					AssignAttri("", false, "A116CupomDescontoTransacaoId", StringUtil.LTrimStr( (decimal)(A116CupomDescontoTransacaoId), 18, 0));
				}
				// n116 is recomputed from the value here, so a posted 0 sets it to true even
				// though both branches above cleared it; insert and update send this flag just
				// ahead of A116.
				n116CupomDescontoTransacaoId = ((0==A116CupomDescontoTransacaoId) ? true : false);
					/* Read saved values. */
					Z115CupomDescontoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z115CupomDescontoId"), ",", "."), 18, MidpointRounding.ToEven));
					// The Z values are the ones SendCloseFormHiddens wrote when the page was last
					// drawn; CheckOptimisticConcurrency1137 compares them with the stored row, and
					// btn_enter and btn_delete compare Z115 with the posted key.
					Z1422CupomDescontoAlteracaoDataHora = context.localUtil.CToT( cgiGet( "Z1422CupomDescontoAlteracaoDataHora"), 0);
					Z1408CupomDescontoChave = cgiGet( "Z1408CupomDescontoChave");
					Z1418CupomDescontoNumeroCupom = cgiGet( "Z1418CupomDescontoNumeroCupom");
					Z1419CupomDescontoTipoImpressao = cgiGet( "Z1419CupomDescontoTipoImpressao");
					Z1420CupomDescontoDescricao = cgiGet( "Z1420CupomDescontoDescricao");
					Z1421CupomDescontoInclusaoDataHora = context.localUtil.CToT( cgiGet( "Z1421CupomDescontoInclusaoDataHora"), 0);
					Z1423CupomDescontoDataInicio = context.localUtil.CToT( cgiGet( "Z1423CupomDescontoDataInicio"), 0);
					Z1424CupomDescontoDataFim = context.localUtil.CToT( cgiGet( "Z1424CupomDescontoDataFim"), 0);
					Z1425CupomDescontoNumeroMaximoUso = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z1425CupomDescontoNumeroMaximoUso"), ",", "."), 18, MidpointRounding.ToEven));
					Z1426CupomDescontoNumeroMaximoUsoPorCliente = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z1426CupomDescontoNumeroMaximoUsoPorCliente"), ",", "."), 18, MidpointRounding.ToEven));
					Z1427CupomDescontoAtivo = StringUtil.StrToBool( cgiGet( "Z1427CupomDescontoAtivo"));
					Z117CupomDescontoCampanhaPromocaoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z117CupomDescontoCampanhaPromocaoId"), ",", "."), 18, MidpointRounding.ToEven));
					Z116CupomDescontoTransacaoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z116CupomDescontoTransacaoId"), ",", "."), 18, MidpointRounding.ToEven));
					// IsConfirmed, IsModified and the mode come from hidden fields too, so Gx_mode
					// on a POST is whatever the previous response wrote, and vGXBSCREEN fills
					// Gx_BScreen.
					IsConfirmed = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."), 18, MidpointRounding.ToEven));
					IsModified = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."), 18, MidpointRounding.ToEven));
					Gx_mode = cgiGet( "Mode");
					Gx_BScreen = (short)(Math.Round(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."), 18, MidpointRounding.ToEven));
					/* Read hidden variables. */
					GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
					standaloneNotModal( ) ;
				}
				else
				{
					// A GET starts a blank form: no posted values are read and the mode is forced
					// to INS, so the first Enter inserts.
					standaloneNotModal( ) ;
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Runs the event of the button that posted the form: its name is _EventName and its value
		/// "E" + event + ".", e.g. "EENTER.".
		/// </summary>
		protected void Process( )
		{
			// Events are dispatched only for POSTs; a GET builds the form with no handler run.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.wbHandled = 0;
				// sEvt is read from _EventName, with the grid and row ids, only when it is still
				// empty, so a value set earlier in the request takes precedence.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( sEvt)) )
				{
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
				}
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// StringUtil.Substring counts from 1: for "ENEXT." the type becomes "E" and
					// sEvt "NEXT.", then the trailing "." is checked and cut, leaving "NEXT" to
					// match below.
					sEvtType = StringUtil.Substring( sEvt, 1, 1);
					sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-1);
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Substring( sEvt, StringUtil.Len( sEvt), 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Substring( sEvt, 1, StringUtil.Len( sEvt)-1);
							if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								// Enter is skipped when reading the form raised wbErr, and Delete
								// below likewise, so a bad number or date reaches neither write
								// path; the other buttons run regardless.
								if ( ! wbErr )
								{
									btn_enter( ) ;
								}
								/* No code required for Cancel button. It is implemented as the Reset button. */
							}
							else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
							{
								context.wbHandled = 1;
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
								if ( ! wbErr )
								{
									btn_delete( ) ;
								}
							}
							else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
							{
								context.wbHandled = 1;
								AfterKeyLoadScreen( ) ;
							}
						}
					}
					// Any non-empty event is marked handled, including names with no branch above,
					// such as CANCEL from the Fechar button.
					context.wbHandled = 1;
				}
			}
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// In INS mode the Delete button is disabled both in the field DrawControls reads and on
		/// the client through AssignProp; other modes leave bttBtn_delete_Enabled as it was.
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
		/// Adds a confirmation prompt only when IsConfirmed is 1 and no error is pending:
		/// GXM_confdelete in DLT mode, GXM_mustconfirm in any other.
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
		/// Writes the form's values over the stored row, with the same stop-on-AnyError chain as
		/// Insert1137 but BeforeUpdate1137 in place of BeforeInsert1137. The key A115 goes last in
		/// the update cursor's parameters, after the same column list the insert sends. On success
		/// getByPrimaryKey reloads the row so the A fields and Z115 posted next time match what was
		/// just stored.
		/// </summary>
		protected void Update1137( )
		{
			BeforeValidate1137( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1137( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1137( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1137( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1137( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001114 */
							pr_default.execute(12, new Object[] {A1422CupomDescontoAlteracaoDataHora, A1408CupomDescontoChave, A1418CupomDescontoNumeroCupom, A1419CupomDescontoTipoImpressao, A1420CupomDescontoDescricao, A1421CupomDescontoInclusaoDataHora, A1423CupomDescontoDataInicio, A1424CupomDescontoDataFim, A1425CupomDescontoNumeroMaximoUso, A1426CupomDescontoNumeroMaximoUsoPorCliente, A1427CupomDescontoAtivo, A117CupomDescontoCampanhaPromocaoId, n116CupomDescontoTransacaoId, A116CupomDescontoTransacaoId, A115CupomDescontoId});
							pr_default.close(12);
							pr_default.SmartCacheProvider.SetUpdated("CupomDesconto");
							// Status 103 from slot 12 is reported as a locked record and sets
							// AnyError, so the success message is skipped and EndLevel1137 rolls
							// back.
							if ( (pr_default.getStatus(12) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"CupomDesconto"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate1137 has no body, so control goes straight on to the
							// AnyError test.
							DeferredUpdate1137( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
									endTrnMsgCod = "SuccessfullyUpdated";
									ResetCaption110( ) ;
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
				// EndLevel1137 runs even after a failed concurrency check, so slot 0 left open by
				// that check is closed and the work is rolled back.
				EndLevel1137( ) ;
			}
			CloseExtendedTableCursors1137( ) ;
		}

		protected void DeferredUpdate1137( )
		{
		}

		/// <summary>
		/// Deletes the loaded row: validation hook, concurrency check, reference checks in
		/// OnDeleteControls1137, then cursor slot 13 with the key. Unlike Insert1137 and Update1137
		/// it does not call CheckExtendedTable1137. After the delete the form moves to the next key
		/// when move_next finds one, in UPD mode, or clears itself into INS mode.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate1137( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1137( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls1137 runs before AfterConfirm1137, and its reference checks can
				// set AnyError, which stops BeforeDelete1137 and the delete itself.
				OnDeleteControls1137( ) ;
				AfterConfirm1137( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1137( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T001115 */
						pr_default.execute(13, new Object[] {A115CupomDescontoId});
						pr_default.close(13);
						pr_default.SmartCacheProvider.SetUpdated("CupomDesconto");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
							if ( AnyError == 0 )
							{
								// The next row is searched from the deleted key: with keys 3, 5
								// and 8 and 5 deleted, move_next lands on 8, which is loaded and
								// shown in UPD mode.
								move_next( ) ;
								if ( RcdFound37 == 0 )
								{
									// With no row after the deleted one, InitAll1137 clears the
									// form and the mode becomes INS, ready for a new entry.
									InitAll1137( ) ;
									Gx_mode = "INS";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
								endTrnMsgCod = "SuccessfullyDeleted";
								ResetCaption110( ) ;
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
			// The mode is switched to DLT just for EndLevel1137, which closes slot 0 only outside
			// INS mode; after a delete with no next row the mode is already INS, and without the
			// switch the slot opened by CheckOptimisticConcurrency1137 would stay open. The mode
			// chosen above is then restored.
			sMode37 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel1137( ) ;
			Gx_mode = sMode37;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Refills the campaign fields from slot 14, then refuses the delete when slot 15, 16 or 17
		/// finds a row for this key, each adding its own GXM_del message naming the referencing
		/// record. All three are checked even after one fails, so every blocking reference is
		/// reported at once.
		/// </summary>
		protected void OnDeleteControls1137( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				/* Using cursor T001116 */
				pr_default.execute(14, new Object[] {A117CupomDescontoCampanhaPromocaoId});
				// Slot 14 is read by the campaign id A117, and its first row overwrites the
				// campaign values that came from the form.
				A1409CupomDescontoCampanhaPromocaoDescricao = T001116_A1409CupomDescontoCampanhaPromocaoDescricao[0];
				AssignAttri("", false, "A1409CupomDescontoCampanhaPromocaoDescricao", A1409CupomDescontoCampanhaPromocaoDescricao);
				A1410CupomDescontoCampanhaPromocaoChave = T001116_A1410CupomDescontoCampanhaPromocaoChave[0];
				AssignAttri("", false, "A1410CupomDescontoCampanhaPromocaoChave", A1410CupomDescontoCampanhaPromocaoChave);
				A1411CupomDescontoCampanhaPromocaoAtivo = T001116_A1411CupomDescontoCampanhaPromocaoAtivo[0];
				AssignAttri("", false, "A1411CupomDescontoCampanhaPromocaoAtivo", A1411CupomDescontoCampanhaPromocaoAtivo);
				A1414CupomDescontoCampanhaPromocaoDataInicio = T001116_A1414CupomDescontoCampanhaPromocaoDataInicio[0];
				AssignAttri("", false, "A1414CupomDescontoCampanhaPromocaoDataInicio", context.localUtil.TToC( A1414CupomDescontoCampanhaPromocaoDataInicio, 10, 5, 0, 3, "/", ":", " "));
				A1415CupomDescontoCampanhaPromocaoDataFim = T001116_A1415CupomDescontoCampanhaPromocaoDataFim[0];
				AssignAttri("", false, "A1415CupomDescontoCampanhaPromocaoDataFim", context.localUtil.TToC( A1415CupomDescontoCampanhaPromocaoDataFim, 10, 5, 0, 3, "/", ":", " "));
				A1416CupomDescontoCampanhaPromocaoValorMinimo = T001116_A1416CupomDescontoCampanhaPromocaoValorMinimo[0];
				AssignAttri("", false, "A1416CupomDescontoCampanhaPromocaoValorMinimo", StringUtil.LTrimStr( A1416CupomDescontoCampanhaPromocaoValorMinimo, 14, 2));
				A1417CupomDescontoCampanhaPromocaoCanalAplicacao = T001116_A1417CupomDescontoCampanhaPromocaoCanalAplicacao[0];
				AssignAttri("", false, "A1417CupomDescontoCampanhaPromocaoCanalAplicacao", A1417CupomDescontoCampanhaPromocaoCanalAplicacao);
				A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = T001116_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId[0];
				n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = T001116_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId[0];
				AssignAttri("", false, "A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId", StringUtil.LTrimStr( (decimal)(A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId), 18, 0));
				A1413CupomDescontoCampanhaPromocaoTabelaPrecoId = T001116_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId[0];
				n1413CupomDescontoCampanhaPromocaoTabelaPrecoId = T001116_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId[0];
				AssignAttri("", false, "A1413CupomDescontoCampanhaPromocaoTabelaPrecoId", StringUtil.LTrimStr( (decimal)(A1413CupomDescontoCampanhaPromocaoTabelaPrecoId), 18, 0));
				pr_default.close(14);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T001117 */
				pr_default.execute(15, new Object[] {A115CupomDescontoId});
				// A status other than 101 means a referencing row was found, and the delete is
				// refused with CannotDeleteReferencedRecord.
				if ( (pr_default.getStatus(15) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Uso do cupom de desconto"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(15);
				/* Using cursor T001118 */
				pr_default.execute(16, new Object[] {A115CupomDescontoId});
				if ( (pr_default.getStatus(16) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Documento"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(16);
				/* Using cursor T001119 */
				pr_default.execute(17, new Object[] {A115CupomDescontoId});
				if ( (pr_default.getStatus(17) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Documento item campanha"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(17);
			}
		}

		/// <summary>
		/// Closes the concurrency cursor, except in INS mode where CheckOptimisticConcurrency1137
		/// does not open it, then commits or rolls back the stores under the name cupomdesconto.
		/// trnEnded is set only on commit and is what AfterTrn checks before showing the success
		/// message.
		/// </summary>
		protected void EndLevel1137( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete1137( ) ;
			}
			if ( AnyError == 0 )
			{
				context.CommitDataStores("cupomdesconto",pr_default);
				trnEnded = 1;
			}
			else
			{
				context.RollbackDataStores("cupomdesconto",pr_default);
			}
			// IsModified is cleared after commit and rollback alike; on error context.wjLoc and
			// nUserReturn are reset as well, so no redirect follows a failed action.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens scan slot 18 and takes its first key into A115; RcdFound37 is 0 and A115 untouched
		/// when the scan is empty. The slot stays open for ScanNext1137 until ScanEnd1137 closes
		/// it.
		/// </summary>
		public void ScanStart1137( )
		{
			/* Using cursor T001120 */
			pr_default.execute(18);
			RcdFound37 = 0;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound37 = 1;
				A115CupomDescontoId = T001120_A115CupomDescontoId[0];
				AssignAttri("", false, "A115CupomDescontoId", StringUtil.LTrimStr( (decimal)(A115CupomDescontoId), 18, 0));
			}
		}

		/// <summary>
		/// Reads the next scan row; A115 changes only when a row is read, which btn_last relies on
		/// to end up holding the last key.
		/// </summary>
		protected void ScanNext1137( )
		{
			pr_default.readNext(18);
			RcdFound37 = 0;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound37 = 1;
				A115CupomDescontoId = T001120_A115CupomDescontoId[0];
				AssignAttri("", false, "A115CupomDescontoId", StringUtil.LTrimStr( (decimal)(A115CupomDescontoId), 18, 0));
			}
		}

		protected void ScanEnd1137( )
		{
			pr_default.close(18);
		}

		/// <summary>
		/// AfterConfirm1137 and the Before hooks below have no body, so calling them leaves
		/// AnyError as it was and the write chains go on to the next step.
		/// </summary>
		protected void AfterConfirm1137( )
		{
		}

		protected void BeforeInsert1137( )
		{
		}

		protected void BeforeUpdate1137( )
		{
		}

		protected void BeforeDelete1137( )
		{
		}

		protected void BeforeComplete1137( )
		{
		}

		protected void BeforeValidate1137( )
		{
		}

		protected void ResetCaption110( )
		{
		}

		/// <summary>
		/// Finishes a committed action: shows endTrnMsgTxt with its code, runs both standalone
		/// setups again and, in INS mode, clears every field and control for the next entry.
		/// Without a commit it only empties endTrnMsgTxt, so the message of a rolled-back action is
		/// dropped.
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
					InitAll1137( ) ;
					init_web_controls( ) ;
				}
			}
			endTrnMsgTxt = "";
		}

		/// <summary>
		/// Only refreshes GXKey from the session cookie before the hidden fields are written.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
		}

		/// <summary>
		/// Writes the values standaloneStartupServer reads back on the next POST: each Z copy under
		/// its own name, IsConfirmed, IsModified, vGXBSCREEN, and the mode as Mode, which is the
		/// one read back, and also as vMODE. Changing a name here without changing its cgiGet on
		/// the read side breaks the round trip.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			/* Send saved values. */
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z115CupomDescontoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z115CupomDescontoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1422CupomDescontoAlteracaoDataHora", context.localUtil.TToC( Z1422CupomDescontoAlteracaoDataHora, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z1408CupomDescontoChave", Z1408CupomDescontoChave);
			GxWebStd.gx_hidden_field( context, "Z1418CupomDescontoNumeroCupom", Z1418CupomDescontoNumeroCupom);
			GxWebStd.gx_hidden_field( context, "Z1419CupomDescontoTipoImpressao", Z1419CupomDescontoTipoImpressao);
			GxWebStd.gx_hidden_field( context, "Z1420CupomDescontoDescricao", Z1420CupomDescontoDescricao);
			GxWebStd.gx_hidden_field( context, "Z1421CupomDescontoInclusaoDataHora", context.localUtil.TToC( Z1421CupomDescontoInclusaoDataHora, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z1423CupomDescontoDataInicio", context.localUtil.TToC( Z1423CupomDescontoDataInicio, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z1424CupomDescontoDataFim", context.localUtil.TToC( Z1424CupomDescontoDataFim, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z1425CupomDescontoNumeroMaximoUso", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1425CupomDescontoNumeroMaximoUso), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1426CupomDescontoNumeroMaximoUsoPorCliente", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1426CupomDescontoNumeroMaximoUsoPorCliente), 4, 0, ",", "")));
			GxWebStd.gx_boolean_hidden_field( context, "Z1427CupomDescontoAtivo", Z1427CupomDescontoAtivo);
			GxWebStd.gx_hidden_field( context, "Z117CupomDescontoCampanhaPromocaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z117CupomDescontoCampanhaPromocaoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z116CupomDescontoTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z116CupomDescontoTransacaoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
		}

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

		/// <summary>
		/// Writes the title and an optional BASE element, which appears only when sDynURL is
		/// non-empty, closes the head, and opens the body and the MAINFORM form, which posts back
		/// to cupomdesconto.aspx. The data-HasEnter attribute matches HasEnterEvent returning true.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "";
			context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" "+ "style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("cupomdesconto.aspx") +"\""+" class=\""+"form-horizontal Form"+"\" novalidate>") ;
		}

		/// <summary>
		/// The hidden fields and the focus control are written before &lt;/form&gt;, so they are
		/// posted with the next submit and reach standaloneStartupServer.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
		}

		/// <summary>
		/// Runs the startup reads before events are dispatched and returns 1 in ajax call mode, 0
		/// otherwise.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode ;
		}

		/// <summary>
		/// The body div's class is built from Form.Class with "-fx" added; with no class set it
		/// becomes "gx-ct-body form-horizontal Form-fx".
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
		/// Event dispatch is Process alone, which acts only on POSTs.
		/// </summary>
		public override void DispatchEvents( )
		{
			Process( ) ;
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
			return formatLink("cupomdesconto.aspx")  ;
		}

		public override string GetPgmname( )
		{
			return "CupomDesconto" ;
		}

		public override string GetPgmdesc( )
		{
			return "Cupom de desconto" ;
		}

		/// <summary>
		/// Lays out the title, the message list, the navigation toolbar, one labelled control per
		/// field in a fixed order, and the Confirmar, Fechar and Eliminar buttons. Each button
		/// carries event text, such as "ELAST.", that Process matches by name, so a button's event
		/// string and its branch in Process must change together. Edit lengths follow the field
		/// sizes read back: 18 for ids, 20 for keys and coupon numbers, 4 for usage limits, 16 for
		/// dates and 254 for descriptions shown 80 wide.
		/// </summary>
		protected void DrawControls( )
		{
			/* Control Group */
			GxWebStd.gx_div_start( context, divMaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTitlecontainer_Internalname, 1, 0, "px", 0, "px", "TableTop", "start", "top", "", "", "div");
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Cupom de desconto", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_CupomDesconto.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "ErrorViewer";
			StyleString = "";
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
			GxWebStd.gx_div_start( context, divFormcontainer_Internalname, 1, 0, "px", 0, "px", "FormContainer", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divToolbarcell_Internalname, 1, 0, "px", 0, "px", "col-xs-12 ToolbarCellClass", "start", "top", "", "", "div");
			/* Actions Group */
			ClassString = "BtnFirst";
			StyleString = "";
			// The navigation buttons take their visibility from their Visible fields but are drawn
			// with the enabled argument fixed at 1, while Confirmar and Eliminar use their Enabled
			// fields.
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 0, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_CupomDesconto.htm");
			ClassString = "BtnPrevious";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 0, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_CupomDesconto.htm");
			ClassString = "BtnNext";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 0, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_CupomDesconto.htm");
			ClassString = "BtnLast";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 0, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_CupomDesconto.htm");
			ClassString = "BtnSelect";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Selecionar", bttBtn_select_Jsonclick, 0, "Selecionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_CupomDesconto.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "Attribute";
			StyleString = "";
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDescontoId_Internalname, "Cupom de desconto", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomDescontoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A115CupomDescontoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A115CupomDescontoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomDescontoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomDescontoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_CupomDesconto.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDescontoChave_Internalname, "Chave", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomDescontoChave_Internalname, A1408CupomDescontoChave, StringUtil.RTrim( context.localUtil.Format( A1408CupomDescontoChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomDescontoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomDescontoChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_CupomDesconto.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDescontoCampanhaPromocaoId_Internalname, "Campanha promoção", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomDescontoCampanhaPromocaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A117CupomDescontoCampanhaPromocaoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A117CupomDescontoCampanhaPromocaoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomDescontoCampanhaPromocaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomDescontoCampanhaPromocaoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_CupomDesconto.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDescontoCampanhaPromocaoDescricao_Internalname, "Descrição da campanha", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomDescontoCampanhaPromocaoDescricao_Internalname, A1409CupomDescontoCampanhaPromocaoDescricao, StringUtil.RTrim( context.localUtil.Format( A1409CupomDescontoCampanhaPromocaoDescricao, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomDescontoCampanhaPromocaoDescricao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomDescontoCampanhaPromocaoDescricao_Enabled, 0, "text", "", 80, "chr", 1, "row", 254, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_CupomDesconto.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDescontoCampanhaPromocaoChave_Internalname, "Chave da campanha", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomDescontoCampanhaPromocaoChave_Internalname, A1410CupomDescontoCampanhaPromocaoChave, StringUtil.RTrim( context.localUtil.Format( A1410CupomDescontoCampanhaPromocaoChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomDescontoCampanhaPromocaoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomDescontoCampanhaPromocaoChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_CupomDesconto.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkCupomDescontoCampanhaPromocaoAtivo_Internalname, "Campanha ativa", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_checkbox_ctrl( context, chkCupomDescontoCampanhaPromocaoAtivo_Internalname, StringUtil.BoolToStr( A1411CupomDescontoCampanhaPromocaoAtivo), "", "", 1, chkCupomDescontoCampanhaPromocaoAtivo.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDescontoCampanhaPromocaoFilialAplicacaoId_Internalname, "Filial de aplicação", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomDescontoCampanhaPromocaoFilialAplicacaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomDescontoCampanhaPromocaoFilialAplicacaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomDescontoCampanhaPromocaoFilialAplicacaoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_CupomDesconto.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDescontoCampanhaPromocaoTabelaPrecoId_Internalname, "Tabela de preço", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomDescontoCampanhaPromocaoTabelaPrecoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1413CupomDescontoCampanhaPromocaoTabelaPrecoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1413CupomDescontoCampanhaPromocaoTabelaPrecoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomDescontoCampanhaPromocaoTabelaPrecoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomDescontoCampanhaPromocaoTabelaPrecoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_CupomDesconto.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDescontoCampanhaPromocaoDataInicio_Internalname, "Início da campanha", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomDescontoCampanhaPromocaoDataInicio_Internalname, context.localUtil.TToC( A1414CupomDescontoCampanhaPromocaoDataInicio, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A1414CupomDescontoCampanhaPromocaoDataInicio, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomDescontoCampanhaPromocaoDataInicio_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomDescontoCampanhaPromocaoDataInicio_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_CupomDesconto.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDescontoCampanhaPromocaoDataFim_Internalname, "Fim da campanha", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomDescontoCampanhaPromocaoDataFim_Internalname, context.localUtil.TToC( A1415CupomDescontoCampanhaPromocaoDataFim, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A1415CupomDescontoCampanhaPromocaoDataFim, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomDescontoCampanhaPromocaoDataFim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomDescontoCampanhaPromocaoDataFim_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_CupomDesconto.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDescontoCampanhaPromocaoValorMinimo_Internalname, "Valor mínimo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomDescontoCampanhaPromocaoValorMinimo_Internalname, StringUtil.LTrim( StringUtil.NToC( (A1416CupomDescontoCampanhaPromocaoValorMinimo), 17, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( (A1416CupomDescontoCampanhaPromocaoValorMinimo), "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomDescontoCampanhaPromocaoValorMinimo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomDescontoCampanhaPromocaoValorMinimo_Enabled, 0, "text", "1", 17, "chr", 1, "row", 17, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_CupomDesconto.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbCupomDescontoCampanhaPromocaoCanalAplicacao_Internalname, "Canal de aplicação", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbCupomDescontoCampanhaPromocaoCanalAplicacao, cmbCupomDescontoCampanhaPromocaoCanalAplicacao_Internalname, StringUtil.RTrim( A1417CupomDescontoCampanhaPromocaoCanalAplicacao), 1, cmbCupomDescontoCampanhaPromocaoCanalAplicacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbCupomDescontoCampanhaPromocaoCanalAplicacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_CupomDesconto.htm");
			// The combo's CurrentValue is set from the A field after drawing, as well as when the
			// post is read.
			cmbCupomDescontoCampanhaPromocaoCanalAplicacao.CurrentValue = StringUtil.RTrim( A1417CupomDescontoCampanhaPromocaoCanalAplicacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDescontoNumeroCupom_Internalname, "Número do cupom", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomDescontoNumeroCupom_Internalname, A1418CupomDescontoNumeroCupom, StringUtil.RTrim( context.localUtil.Format( A1418CupomDescontoNumeroCupom, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomDescontoNumeroCupom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomDescontoNumeroCupom_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_CupomDesconto.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbCupomDescontoTipoImpressao_Internalname, "Tipo de impressão", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbCupomDescontoTipoImpressao, cmbCupomDescontoTipoImpressao_Internalname, StringUtil.RTrim( A1419CupomDescontoTipoImpressao), 1, cmbCupomDescontoTipoImpressao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbCupomDescontoTipoImpressao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_CupomDesconto.htm");
			cmbCupomDescontoTipoImpressao.CurrentValue = StringUtil.RTrim( A1419CupomDescontoTipoImpressao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDescontoDescricao_Internalname, "Descrição", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomDescontoDescricao_Internalname, A1420CupomDescontoDescricao, StringUtil.RTrim( context.localUtil.Format( A1420CupomDescontoDescricao, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomDescontoDescricao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomDescontoDescricao_Enabled, 0, "text", "", 80, "chr", 1, "row", 254, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_CupomDesconto.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDescontoInclusaoDataHora_Internalname, "Inclusão", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomDescontoInclusaoDataHora_Internalname, context.localUtil.TToC( A1421CupomDescontoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A1421CupomDescontoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomDescontoInclusaoDataHora_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomDescontoInclusaoDataHora_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_CupomDesconto.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDescontoAlteracaoDataHora_Internalname, "Alteração", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomDescontoAlteracaoDataHora_Internalname, context.localUtil.TToC( A1422CupomDescontoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A1422CupomDescontoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomDescontoAlteracaoDataHora_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomDescontoAlteracaoDataHora_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_CupomDesconto.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDescontoDataInicio_Internalname, "Início", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomDescontoDataInicio_Internalname, context.localUtil.TToC( A1423CupomDescontoDataInicio, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A1423CupomDescontoDataInicio, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomDescontoDataInicio_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomDescontoDataInicio_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_CupomDesconto.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDescontoDataFim_Internalname, "Fim", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomDescontoDataFim_Internalname, context.localUtil.TToC( A1424CupomDescontoDataFim, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A1424CupomDescontoDataFim, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomDescontoDataFim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomDescontoDataFim_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_CupomDesconto.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDescontoNumeroMaximoUso_Internalname, "Número máximo de usos", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomDescontoNumeroMaximoUso_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1425CupomDescontoNumeroMaximoUso), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1425CupomDescontoNumeroMaximoUso), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomDescontoNumeroMaximoUso_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomDescontoNumeroMaximoUso_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_CupomDesconto.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDescontoNumeroMaximoUsoPorCliente_Internalname, "Número máximo de usos por cliente", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomDescontoNumeroMaximoUsoPorCliente_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1426CupomDescontoNumeroMaximoUsoPorCliente), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1426CupomDescontoNumeroMaximoUsoPorCliente), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomDescontoNumeroMaximoUsoPorCliente_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomDescontoNumeroMaximoUsoPorCliente_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_CupomDesconto.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkCupomDescontoAtivo_Internalname, "Ativo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_checkbox_ctrl( context, chkCupomDescontoAtivo_Internalname, StringUtil.BoolToStr( A1427CupomDescontoAtivo), "", "", 1, chkCupomDescontoAtivo.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDescontoTransacaoId_Internalname, "Transação", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomDescontoTransacaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A116CupomDescontoTransacaoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A116CupomDescontoTransacaoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomDescontoTransacaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomDescontoTransacaoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_CupomDesconto.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Actions Group */
			ClassString = "BtnEnter";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 0, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_CupomDesconto.htm");
			ClassString = "BtnCancel";
			// Fechar posts "ECANCEL.", which Process marks handled without running any handler.
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Fechar", bttBtn_cancel_Jsonclick, 1, "Fechar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_CupomDesconto.htm");
			ClassString = "BtnDelete";
			// Eliminar uses bttBtn_delete_Enabled, which disable_std_buttons sets to 0 in INS
			// mode.
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 0, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_CupomDesconto.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_end( context, "start", "top", "div");
		}

		private short A1425CupomDescontoNumeroMaximoUso ;
		private short A1426CupomDescontoNumeroMaximoUsoPorCliente ;
		/// <summary>
		/// Error state shared by the steps: set to 1 on a failure, tested by each stage of the
		/// insert, update and delete chains and by EndLevel1137 to choose between commit and
		/// rollback.
		/// </summary>
		private short AnyError ;
		/// <summary>
		/// Set to 1 by INITTRN when a call fails validation; webExecute then skips the page.
		/// </summary>
		private short GxWebError ;
		private short Gx_BScreen ;
		/// <summary>
		/// Round-trips through a hidden field; set_caption shows a confirmation prompt when it is
		/// 1, and the get and navigation buttons reset it to 0.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// 1 when the last lookup, scan or move found a row, 0 otherwise; those methods set it
		/// before their callers test it.
		/// </summary>
		private short RcdFound37 ;
		private short Z1425CupomDescontoNumeroMaximoUso ;
		private short Z1426CupomDescontoNumeroMaximoUsoPorCliente ;
		private short gxajaxcallmode ;
		private short initialized ;
		private short nIsDirty_37 ;
		/// <summary>
		/// Set to 1 by Enter and to 2 by the get and navigation buttons.
		/// </summary>
		private short nKeyPressed ;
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
		private int edtCupomDescontoAlteracaoDataHora_Enabled ;
		private int edtCupomDescontoCampanhaPromocaoChave_Enabled ;
		private int edtCupomDescontoCampanhaPromocaoDataFim_Enabled ;
		private int edtCupomDescontoCampanhaPromocaoDataInicio_Enabled ;
		private int edtCupomDescontoCampanhaPromocaoDescricao_Enabled ;
		private int edtCupomDescontoCampanhaPromocaoFilialAplicacaoId_Enabled ;
		private int edtCupomDescontoCampanhaPromocaoId_Enabled ;
		private int edtCupomDescontoCampanhaPromocaoTabelaPrecoId_Enabled ;
		private int edtCupomDescontoCampanhaPromocaoValorMinimo_Enabled ;
		private int edtCupomDescontoChave_Enabled ;
		private int edtCupomDescontoDataFim_Enabled ;
		private int edtCupomDescontoDataInicio_Enabled ;
		private int edtCupomDescontoDescricao_Enabled ;
		private int edtCupomDescontoId_Enabled ;
		private int edtCupomDescontoInclusaoDataHora_Enabled ;
		private int edtCupomDescontoNumeroCupom_Enabled ;
		private int edtCupomDescontoNumeroMaximoUsoPorCliente_Enabled ;
		private int edtCupomDescontoNumeroMaximoUso_Enabled ;
		private int edtCupomDescontoTransacaoId_Enabled ;
		private int idxLst ;
		/// <summary>
		/// Set to 1 by EndLevel1137 on commit and back to 0 by AfterTrn once the success message
		/// has been shown.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// Key of the row on screen; the navigation methods move it and Insert1137 replaces it with
		/// the key read back after the insert.
		/// </summary>
		private long A115CupomDescontoId ;
		private long A116CupomDescontoTransacaoId ;
		private long A117CupomDescontoCampanhaPromocaoId ;
		private long A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
		private long A1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
		/// <summary>
		/// Key the form last loaded, posted back through a hidden field and compared with A115 to
		/// catch a key changed before Enter or Delete.
		/// </summary>
		private long Z115CupomDescontoId ;
		private long Z116CupomDescontoTransacaoId ;
		private long Z117CupomDescontoCampanhaPromocaoId ;
		private long Z1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
		private long Z1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
		private decimal A1416CupomDescontoCampanhaPromocaoValorMinimo ;
		private decimal Z1416CupomDescontoCampanhaPromocaoValorMinimo ;
		private string A1408CupomDescontoChave ;
		private string A1409CupomDescontoCampanhaPromocaoDescricao ;
		private string A1410CupomDescontoCampanhaPromocaoChave ;
		private string A1417CupomDescontoCampanhaPromocaoCanalAplicacao ;
		private string A1418CupomDescontoNumeroCupom ;
		private string A1419CupomDescontoTipoImpressao ;
		private string A1420CupomDescontoDescricao ;
		private string ClassString ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string FormProcess ;
		/// <summary>
		/// Recovered from the GX_SESSION_ID cookie with the server key on each request.
		/// </summary>
		private string GXKey ;
		private string GX_FocusControl ;
		/// <summary>
		/// Form mode as a string; the code here uses INS, UPD, DLT and DSP, and it round-trips
		/// through the Mode hidden field.
		/// </summary>
		private string Gx_mode ;
		private string PreviousCaption ;
		private string PreviousTooltip ;
		private string StyleString ;
		private string TempTags ;
		private string Z1408CupomDescontoChave ;
		private string Z1409CupomDescontoCampanhaPromocaoDescricao ;
		private string Z1410CupomDescontoCampanhaPromocaoChave ;
		private string Z1417CupomDescontoCampanhaPromocaoCanalAplicacao ;
		private string Z1418CupomDescontoNumeroCupom ;
		private string Z1419CupomDescontoTipoImpressao ;
		private string Z1420CupomDescontoDescricao ;
		private string ZZ1408CupomDescontoChave ;
		private string ZZ1409CupomDescontoCampanhaPromocaoDescricao ;
		private string ZZ1410CupomDescontoCampanhaPromocaoChave ;
		private string ZZ1417CupomDescontoCampanhaPromocaoCanalAplicacao ;
		private string ZZ1418CupomDescontoNumeroCupom ;
		private string ZZ1419CupomDescontoTipoImpressao ;
		private string ZZ1420CupomDescontoDescricao ;
		private string bodyStyle ;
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
		private string chkCupomDescontoAtivo_Internalname ;
		private string chkCupomDescontoCampanhaPromocaoAtivo_Internalname ;
		private string cmbCupomDescontoCampanhaPromocaoCanalAplicacao_Internalname ;
		private string cmbCupomDescontoCampanhaPromocaoCanalAplicacao_Jsonclick ;
		private string cmbCupomDescontoTipoImpressao_Internalname ;
		private string cmbCupomDescontoTipoImpressao_Jsonclick ;
		private string divFormcontainer_Internalname ;
		private string divMaintable_Internalname ;
		private string divTitlecontainer_Internalname ;
		private string divToolbarcell_Internalname ;
		private string edtCupomDescontoAlteracaoDataHora_Internalname ;
		private string edtCupomDescontoAlteracaoDataHora_Jsonclick ;
		private string edtCupomDescontoCampanhaPromocaoChave_Internalname ;
		private string edtCupomDescontoCampanhaPromocaoChave_Jsonclick ;
		private string edtCupomDescontoCampanhaPromocaoDataFim_Internalname ;
		private string edtCupomDescontoCampanhaPromocaoDataFim_Jsonclick ;
		private string edtCupomDescontoCampanhaPromocaoDataInicio_Internalname ;
		private string edtCupomDescontoCampanhaPromocaoDataInicio_Jsonclick ;
		private string edtCupomDescontoCampanhaPromocaoDescricao_Internalname ;
		private string edtCupomDescontoCampanhaPromocaoDescricao_Jsonclick ;
		private string edtCupomDescontoCampanhaPromocaoFilialAplicacaoId_Internalname ;
		private string edtCupomDescontoCampanhaPromocaoFilialAplicacaoId_Jsonclick ;
		private string edtCupomDescontoCampanhaPromocaoId_Internalname ;
		private string edtCupomDescontoCampanhaPromocaoId_Jsonclick ;
		private string edtCupomDescontoCampanhaPromocaoTabelaPrecoId_Internalname ;
		private string edtCupomDescontoCampanhaPromocaoTabelaPrecoId_Jsonclick ;
		private string edtCupomDescontoCampanhaPromocaoValorMinimo_Internalname ;
		private string edtCupomDescontoCampanhaPromocaoValorMinimo_Jsonclick ;
		private string edtCupomDescontoChave_Internalname ;
		private string edtCupomDescontoChave_Jsonclick ;
		private string edtCupomDescontoDataFim_Internalname ;
		private string edtCupomDescontoDataFim_Jsonclick ;
		private string edtCupomDescontoDataInicio_Internalname ;
		private string edtCupomDescontoDataInicio_Jsonclick ;
		private string edtCupomDescontoDescricao_Internalname ;
		private string edtCupomDescontoDescricao_Jsonclick ;
		private string edtCupomDescontoId_Internalname ;
		private string edtCupomDescontoId_Jsonclick ;
		private string edtCupomDescontoInclusaoDataHora_Internalname ;
		private string edtCupomDescontoInclusaoDataHora_Jsonclick ;
		private string edtCupomDescontoNumeroCupom_Internalname ;
		private string edtCupomDescontoNumeroCupom_Jsonclick ;
		private string edtCupomDescontoNumeroMaximoUsoPorCliente_Internalname ;
		private string edtCupomDescontoNumeroMaximoUsoPorCliente_Jsonclick ;
		private string edtCupomDescontoNumeroMaximoUso_Internalname ;
		private string edtCupomDescontoNumeroMaximoUso_Jsonclick ;
		private string edtCupomDescontoTransacaoId_Internalname ;
		private string edtCupomDescontoTransacaoId_Jsonclick ;
		private string endTrnMsgCod ;
		private string endTrnMsgTxt ;
		private short gxcookieaux ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string lblTitle_Internalname ;
		private string lblTitle_Jsonclick ;
		private string sDynURL ;
		private string sEvt ;
		private string sEvtType ;
		/// <summary>
		/// Holds the mode while getByPrimaryKey and delete switch it for a moment.
		/// </summary>
		private string sMode37 ;
		private string sPrefix ;
		private string scmdbuf ;
		private DateTime A1414CupomDescontoCampanhaPromocaoDataInicio ;
		private DateTime A1415CupomDescontoCampanhaPromocaoDataFim ;
		private DateTime A1421CupomDescontoInclusaoDataHora ;
		private DateTime A1422CupomDescontoAlteracaoDataHora ;
		private DateTime A1423CupomDescontoDataInicio ;
		private DateTime A1424CupomDescontoDataFim ;
		private DateTime Z1414CupomDescontoCampanhaPromocaoDataInicio ;
		private DateTime Z1415CupomDescontoCampanhaPromocaoDataFim ;
		private DateTime Z1421CupomDescontoInclusaoDataHora ;
		private DateTime Z1422CupomDescontoAlteracaoDataHora ;
		private DateTime Z1423CupomDescontoDataInicio ;
		private DateTime Z1424CupomDescontoDataFim ;
		private DateTime ZZ1414CupomDescontoCampanhaPromocaoDataInicio ;
		private DateTime ZZ1415CupomDescontoCampanhaPromocaoDataFim ;
		private DateTime ZZ1421CupomDescontoInclusaoDataHora ;
		private DateTime ZZ1422CupomDescontoAlteracaoDataHora ;
		private DateTime ZZ1423CupomDescontoDataInicio ;
		private DateTime ZZ1424CupomDescontoDataFim ;
		private DateTime i1421CupomDescontoInclusaoDataHora ;
		private DateTime i1422CupomDescontoAlteracaoDataHora ;
		private bool A1411CupomDescontoCampanhaPromocaoAtivo ;
		private bool A1427CupomDescontoAtivo ;
		/// <summary>
		/// Scratch flag for the split comparison in CheckOptimisticConcurrency1137.
		/// </summary>
		private bool Gx_longc ;
		private bool Z1411CupomDescontoCampanhaPromocaoAtivo ;
		private bool Z1427CupomDescontoAtivo ;
		private bool entryPointCalled ;
		private bool i1427CupomDescontoAtivo ;
		/// <summary>
		/// True when the transaction id read from the form is 0; sent to the write cursors just
		/// ahead of A116.
		/// </summary>
		private bool n116CupomDescontoTransacaoId ;
		private bool n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
		private bool n1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
		private bool toggleJsOutput ;
		/// <summary>
		/// Set when a posted field fails its check; Process then skips Enter and Delete.
		/// </summary>
		private bool wbErr ;
		/// <summary>
		/// Result buffers named after the cursor that fills them: getByPrimaryKey reads the T00113
		/// arrays, the concurrency check T00112, OnDeleteControls1137 T001116, and the moves and
		/// scans the T001110, T001111, T001113 and T001120 key arrays; the code here reads index 0
		/// only.
		/// </summary>
		private DateTime[] T001116_A1414CupomDescontoCampanhaPromocaoDataInicio ;
		private DateTime[] T001116_A1415CupomDescontoCampanhaPromocaoDataFim ;
		private DateTime[] T00112_A1421CupomDescontoInclusaoDataHora ;
		private DateTime[] T00112_A1422CupomDescontoAlteracaoDataHora ;
		private DateTime[] T00112_A1423CupomDescontoDataInicio ;
		private DateTime[] T00112_A1424CupomDescontoDataFim ;
		private DateTime[] T00113_A1421CupomDescontoInclusaoDataHora ;
		private DateTime[] T00113_A1422CupomDescontoAlteracaoDataHora ;
		private DateTime[] T00113_A1423CupomDescontoDataInicio ;
		private DateTime[] T00113_A1424CupomDescontoDataFim ;
		private DateTime[] T00114_A1414CupomDescontoCampanhaPromocaoDataInicio ;
		private DateTime[] T00114_A1415CupomDescontoCampanhaPromocaoDataFim ;
		private DateTime[] T00116_A1414CupomDescontoCampanhaPromocaoDataInicio ;
		private DateTime[] T00116_A1415CupomDescontoCampanhaPromocaoDataFim ;
		private DateTime[] T00116_A1421CupomDescontoInclusaoDataHora ;
		private DateTime[] T00116_A1422CupomDescontoAlteracaoDataHora ;
		private DateTime[] T00116_A1423CupomDescontoDataInicio ;
		private DateTime[] T00116_A1424CupomDescontoDataFim ;
		private DateTime[] T00117_A1414CupomDescontoCampanhaPromocaoDataInicio ;
		private DateTime[] T00117_A1415CupomDescontoCampanhaPromocaoDataFim ;
		private GXCheckbox chkCupomDescontoAtivo ;
		private GXCheckbox chkCupomDescontoCampanhaPromocaoAtivo ;
		private GXCombobox cmbCupomDescontoCampanhaPromocaoCanalAplicacao ;
		private GXCombobox cmbCupomDescontoTipoImpressao ;
		private GXWebForm Form ;
		/// <summary>
		/// Cursor provider for the Default store: each query runs through it by slot number, and
		/// EndLevel1137 commits or rolls back through it.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private IGxDataStore dsDefault ;
		private bool[] T001116_A1411CupomDescontoCampanhaPromocaoAtivo ;
		private bool[] T001116_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
		private bool[] T001116_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
		private bool[] T001121_n116CupomDescontoTransacaoId ;
		private bool[] T00112_A1427CupomDescontoAtivo ;
		private bool[] T00112_n116CupomDescontoTransacaoId ;
		private bool[] T00113_A1427CupomDescontoAtivo ;
		private bool[] T00113_n116CupomDescontoTransacaoId ;
		private bool[] T00114_A1411CupomDescontoCampanhaPromocaoAtivo ;
		private bool[] T00114_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
		private bool[] T00114_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
		private bool[] T00115_n116CupomDescontoTransacaoId ;
		private bool[] T00116_A1411CupomDescontoCampanhaPromocaoAtivo ;
		private bool[] T00116_A1427CupomDescontoAtivo ;
		private bool[] T00116_n116CupomDescontoTransacaoId ;
		private bool[] T00116_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
		private bool[] T00116_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
		private bool[] T00117_A1411CupomDescontoCampanhaPromocaoAtivo ;
		private bool[] T00117_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
		private bool[] T00117_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
		private bool[] T00118_n116CupomDescontoTransacaoId ;
		private decimal[] T001116_A1416CupomDescontoCampanhaPromocaoValorMinimo ;
		private decimal[] T00114_A1416CupomDescontoCampanhaPromocaoValorMinimo ;
		private decimal[] T00116_A1416CupomDescontoCampanhaPromocaoValorMinimo ;
		private decimal[] T00117_A1416CupomDescontoCampanhaPromocaoValorMinimo ;
		private long[] T001110_A115CupomDescontoId ;
		private long[] T001111_A115CupomDescontoId ;
		private long[] T001113_A115CupomDescontoId ;
		private long[] T001116_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
		private long[] T001116_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
		private long[] T001117_A118CupomDescontoUsoId ;
		private long[] T001118_A4127DocumentoCupomDescontoId ;
		private long[] T001119_A169DocumentoItemCampanhaId ;
		private long[] T001120_A115CupomDescontoId ;
		private long[] T001121_A116CupomDescontoTransacaoId ;
		private long[] T00112_A115CupomDescontoId ;
		private long[] T00112_A116CupomDescontoTransacaoId ;
		private long[] T00112_A117CupomDescontoCampanhaPromocaoId ;
		private long[] T00113_A115CupomDescontoId ;
		private long[] T00113_A116CupomDescontoTransacaoId ;
		private long[] T00113_A117CupomDescontoCampanhaPromocaoId ;
		private long[] T00114_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
		private long[] T00114_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
		private long[] T00115_A116CupomDescontoTransacaoId ;
		private long[] T00116_A115CupomDescontoId ;
		private long[] T00116_A116CupomDescontoTransacaoId ;
		private long[] T00116_A117CupomDescontoCampanhaPromocaoId ;
		private long[] T00116_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
		private long[] T00116_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
		private long[] T00117_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ;
		private long[] T00117_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId ;
		private long[] T00118_A116CupomDescontoTransacaoId ;
		private long[] T00119_A115CupomDescontoId ;
		private short[] T00112_A1425CupomDescontoNumeroMaximoUso ;
		private short[] T00112_A1426CupomDescontoNumeroMaximoUsoPorCliente ;
		private short[] T00113_A1425CupomDescontoNumeroMaximoUso ;
		private short[] T00113_A1426CupomDescontoNumeroMaximoUsoPorCliente ;
		private short[] T00116_A1425CupomDescontoNumeroMaximoUso ;
		private short[] T00116_A1426CupomDescontoNumeroMaximoUsoPorCliente ;
		private string[] T001116_A1409CupomDescontoCampanhaPromocaoDescricao ;
		private string[] T001116_A1410CupomDescontoCampanhaPromocaoChave ;
		private string[] T001116_A1417CupomDescontoCampanhaPromocaoCanalAplicacao ;
		private string[] T00112_A1408CupomDescontoChave ;
		private string[] T00112_A1418CupomDescontoNumeroCupom ;
		private string[] T00112_A1419CupomDescontoTipoImpressao ;
		private string[] T00112_A1420CupomDescontoDescricao ;
		private string[] T00113_A1408CupomDescontoChave ;
		private string[] T00113_A1418CupomDescontoNumeroCupom ;
		private string[] T00113_A1419CupomDescontoTipoImpressao ;
		private string[] T00113_A1420CupomDescontoDescricao ;
		private string[] T00114_A1409CupomDescontoCampanhaPromocaoDescricao ;
		private string[] T00114_A1410CupomDescontoCampanhaPromocaoChave ;
		private string[] T00114_A1417CupomDescontoCampanhaPromocaoCanalAplicacao ;
		private string[] T00116_A1408CupomDescontoChave ;
		private string[] T00116_A1409CupomDescontoCampanhaPromocaoDescricao ;
		private string[] T00116_A1410CupomDescontoCampanhaPromocaoChave ;
		private string[] T00116_A1417CupomDescontoCampanhaPromocaoCanalAplicacao ;
		private string[] T00116_A1418CupomDescontoNumeroCupom ;
		private string[] T00116_A1419CupomDescontoTipoImpressao ;
		private string[] T00116_A1420CupomDescontoDescricao ;
		private string[] T00117_A1409CupomDescontoCampanhaPromocaoDescricao ;
		private string[] T00117_A1410CupomDescontoCampanhaPromocaoChave ;
		private string[] T00117_A1417CupomDescontoCampanhaPromocaoCanalAplicacao ;

	}
}
