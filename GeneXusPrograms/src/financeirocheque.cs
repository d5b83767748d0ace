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
	/// The members of the FinanceiroCheque form that its pieces call and no piece holds: the page's
	/// start, the dispatch of its buttons, the reads of the row and of its keys, and the drawing of
	/// the form.
	/// </summary>
	public partial class financeirocheque : GXDataArea, IRequiresSessionState
	{
		public financeirocheque( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public financeirocheque( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore( "Default");
		}

		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false ;
			webExecute();
		}

		protected override void createObjects( )
		{
			cmbFinanceiroTransacaoSituacao = new GXCombobox();
			cmbFinanceiroTransacaoCaixaSituacao = new GXCombobox();
			cmbFinanceiroMeioTipo = new GXCombobox();
			cmbFinanceiroSituacao = new GXCombobox();
			cmbFinanceiroChequeSituacao = new GXCombobox();
		}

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
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_27") == 0 )
			{
				A209FinanceiroId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_27( A209FinanceiroId) ;
				}
				else
				{
					GxWebError = 1;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_31") == 0 )
			{
				A211FinanceiroMeioId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroMeioId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A211FinanceiroMeioId", StringUtil.LTrimStr( (decimal)(A211FinanceiroMeioId), 18, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_31( A211FinanceiroMeioId) ;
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
				if ( toggleJsOutput )
				{
					if ( context.isSpaRequest( ) )
					{
						enableJsOutput();
					}
				}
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
					Form.Meta.addItem("description", "Cheque do financeiro", 0) ;
				}
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( ! context.isAjaxRequest( ) )
				{
					GX_FocusControl = edtFinanceiroId_Internalname;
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

		protected void fix_multi_value_controls( )
		{
			if ( cmbFinanceiroTransacaoSituacao.ItemCount > 0 )
			{
				A2510FinanceiroTransacaoSituacao = cmbFinanceiroTransacaoSituacao.getValidValue(A2510FinanceiroTransacaoSituacao);
				AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
			}
			if ( cmbFinanceiroTransacaoCaixaSituacao.ItemCount > 0 )
			{
				A2513FinanceiroTransacaoCaixaSituacao = cmbFinanceiroTransacaoCaixaSituacao.getValidValue(A2513FinanceiroTransacaoCaixaSituacao);
				AssignAttri("", false, "A2513FinanceiroTransacaoCaixaSituacao", A2513FinanceiroTransacaoCaixaSituacao);
			}
			if ( cmbFinanceiroMeioTipo.ItemCount > 0 )
			{
				A2576FinanceiroMeioTipo = cmbFinanceiroMeioTipo.getValidValue(A2576FinanceiroMeioTipo);
				AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
			}
			if ( cmbFinanceiroSituacao.ItemCount > 0 )
			{
				A686FinanceiroSituacao = cmbFinanceiroSituacao.getValidValue(A686FinanceiroSituacao);
				AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
			}
			if ( cmbFinanceiroChequeSituacao.ItemCount > 0 )
			{
				A2661FinanceiroChequeSituacao = cmbFinanceiroChequeSituacao.getValidValue(A2661FinanceiroChequeSituacao);
				AssignAttri("", false, "A2661FinanceiroChequeSituacao", A2661FinanceiroChequeSituacao);
			}
		}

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
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.wbHandled = 0;
				if ( String.IsNullOrEmpty(StringUtil.RTrim( sEvt)) )
				{
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
				}
				if ( StringUtil.Len( sEvt) > 0 )
				{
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
					context.wbHandled = 1;
				}
			}
		}

		protected void disable_std_buttons( )
		{
			if ( IsIns( ) )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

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
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			if ( IsDsp( ) )
			{
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributes1P60( ) ;
		}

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

		protected void ZM1P60( short GX_JID )
		{
			if ( ( GX_JID == 26 ) || ( GX_JID == 0 ) )
			{
				Z2661FinanceiroChequeSituacao = A2661FinanceiroChequeSituacao;
				Z2663FinanceiroChequeAlteracoes = A2663FinanceiroChequeAlteracoes;
				Z2660FinanceiroChequeUnicidadeId = A2660FinanceiroChequeUnicidadeId;
				Z2645FinanceiroChequeValor = A2645FinanceiroChequeValor;
				Z2646FinanceiroChequeVencimento = A2646FinanceiroChequeVencimento;
				Z2647FinanceiroChequeCompensacao = A2647FinanceiroChequeCompensacao;
				Z2648FinanceiroChequeBanco = A2648FinanceiroChequeBanco;
				Z2649FinanceiroChequeAgencia = A2649FinanceiroChequeAgencia;
				Z2651FinanceiroChequeC1 = A2651FinanceiroChequeC1;
				Z2652FinanceiroChequeConta = A2652FinanceiroChequeConta;
				Z2653FinanceiroChequeDigitoConta = A2653FinanceiroChequeDigitoConta;
				Z2655FinanceiroChequeNumero = A2655FinanceiroChequeNumero;
				Z2656FinanceiroChequeC3 = A2656FinanceiroChequeC3;
				Z2657FinanceiroChequeDocumento = A2657FinanceiroChequeDocumento;
				Z2658FinanceiroChequeAutorizacao = A2658FinanceiroChequeAutorizacao;
				Z2659FinanceiroChequeCMC7 = A2659FinanceiroChequeCMC7;
				Z2662FinanceiroChequeNome = A2662FinanceiroChequeNome;
				Z2665FinanceiroChequeAssinatura = A2665FinanceiroChequeAssinatura;
				Z223FinanceiroChequeTransacaoSaidaId = A223FinanceiroChequeTransacaoSaidaId;
				Z2650FinanceiroChequeDigitosDocumento1 = A2650FinanceiroChequeDigitosDocumento1;
				Z2654FinanceiroChequeContaCompleta = A2654FinanceiroChequeContaCompleta;
			}
			if ( ( GX_JID == 27 ) || ( GX_JID == 0 ) )
			{
				Z211FinanceiroMeioId = A211FinanceiroMeioId;
				Z2557FinanceiroDataPrimeira = A2557FinanceiroDataPrimeira;
				Z686FinanceiroSituacao = A686FinanceiroSituacao;
				Z216FinanceiroTransacaoId = A216FinanceiroTransacaoId;
				Z2512FinanceiroTransacaoCaixaId = A2512FinanceiroTransacaoCaixaId;
				Z2650FinanceiroChequeDigitosDocumento1 = A2650FinanceiroChequeDigitosDocumento1;
				Z2654FinanceiroChequeContaCompleta = A2654FinanceiroChequeContaCompleta;
			}
			if ( ( GX_JID == 28 ) || ( GX_JID == 0 ) )
			{
				Z2650FinanceiroChequeDigitosDocumento1 = A2650FinanceiroChequeDigitosDocumento1;
				Z2654FinanceiroChequeContaCompleta = A2654FinanceiroChequeContaCompleta;
			}
			if ( ( GX_JID == 29 ) || ( GX_JID == 0 ) )
			{
				Z2509FinanceiroTransacaoDataHoraInicio = A2509FinanceiroTransacaoDataHoraInicio;
				Z2510FinanceiroTransacaoSituacao = A2510FinanceiroTransacaoSituacao;
				Z2650FinanceiroChequeDigitosDocumento1 = A2650FinanceiroChequeDigitosDocumento1;
				Z2654FinanceiroChequeContaCompleta = A2654FinanceiroChequeContaCompleta;
			}
			if ( ( GX_JID == 30 ) || ( GX_JID == 0 ) )
			{
				Z2513FinanceiroTransacaoCaixaSituacao = A2513FinanceiroTransacaoCaixaSituacao;
				Z2650FinanceiroChequeDigitosDocumento1 = A2650FinanceiroChequeDigitosDocumento1;
				Z2654FinanceiroChequeContaCompleta = A2654FinanceiroChequeContaCompleta;
			}
			if ( ( GX_JID == 31 ) || ( GX_JID == 0 ) )
			{
				Z2576FinanceiroMeioTipo = A2576FinanceiroMeioTipo;
				Z2650FinanceiroChequeDigitosDocumento1 = A2650FinanceiroChequeDigitosDocumento1;
				Z2654FinanceiroChequeContaCompleta = A2654FinanceiroChequeContaCompleta;
			}
			if ( GX_JID == -26 )
			{
				Z222FinanceiroChequeId = A222FinanceiroChequeId;
				Z2661FinanceiroChequeSituacao = A2661FinanceiroChequeSituacao;
				Z2663FinanceiroChequeAlteracoes = A2663FinanceiroChequeAlteracoes;
				Z2660FinanceiroChequeUnicidadeId = A2660FinanceiroChequeUnicidadeId;
				Z2645FinanceiroChequeValor = A2645FinanceiroChequeValor;
				Z2646FinanceiroChequeVencimento = A2646FinanceiroChequeVencimento;
				Z2647FinanceiroChequeCompensacao = A2647FinanceiroChequeCompensacao;
				Z2648FinanceiroChequeBanco = A2648FinanceiroChequeBanco;
				Z2649FinanceiroChequeAgencia = A2649FinanceiroChequeAgencia;
				Z2651FinanceiroChequeC1 = A2651FinanceiroChequeC1;
				Z2652FinanceiroChequeConta = A2652FinanceiroChequeConta;
				Z2653FinanceiroChequeDigitoConta = A2653FinanceiroChequeDigitoConta;
				Z2655FinanceiroChequeNumero = A2655FinanceiroChequeNumero;
				Z2656FinanceiroChequeC3 = A2656FinanceiroChequeC3;
				Z2657FinanceiroChequeDocumento = A2657FinanceiroChequeDocumento;
				Z2658FinanceiroChequeAutorizacao = A2658FinanceiroChequeAutorizacao;
				Z2659FinanceiroChequeCMC7 = A2659FinanceiroChequeCMC7;
				Z2662FinanceiroChequeNome = A2662FinanceiroChequeNome;
				Z2665FinanceiroChequeAssinatura = A2665FinanceiroChequeAssinatura;
				Z209FinanceiroId = A209FinanceiroId;
				Z223FinanceiroChequeTransacaoSaidaId = A223FinanceiroChequeTransacaoSaidaId;
				Z211FinanceiroMeioId = A211FinanceiroMeioId;
				Z2557FinanceiroDataPrimeira = A2557FinanceiroDataPrimeira;
				Z686FinanceiroSituacao = A686FinanceiroSituacao;
				Z216FinanceiroTransacaoId = A216FinanceiroTransacaoId;
				Z2512FinanceiroTransacaoCaixaId = A2512FinanceiroTransacaoCaixaId;
				Z2576FinanceiroMeioTipo = A2576FinanceiroMeioTipo;
				Z2509FinanceiroTransacaoDataHoraInicio = A2509FinanceiroTransacaoDataHoraInicio;
				Z2510FinanceiroTransacaoSituacao = A2510FinanceiroTransacaoSituacao;
				Z2513FinanceiroTransacaoCaixaSituacao = A2513FinanceiroTransacaoCaixaSituacao;
			}
		}


		protected void standaloneNotModal( )
		{
		}

		protected void standaloneModal( )
		{
			if ( ! ( IsIns( ) ) )
			{
				edtFinanceiroId_Enabled = 0;
				AssignProp("", false, edtFinanceiroId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroId_Enabled), 5, 0), true);
				edtFinanceiroChequeId_Enabled = 0;
				AssignProp("", false, edtFinanceiroChequeId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroChequeId_Enabled), 5, 0), true);
			}
			else
			{
				edtFinanceiroId_Enabled = 1;
				AssignProp("", false, edtFinanceiroId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroId_Enabled), 5, 0), true);
				edtFinanceiroChequeId_Enabled = 1;
				AssignProp("", false, edtFinanceiroChequeId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroChequeId_Enabled), 5, 0), true);
			}
			if ( IsIns( )  )
			{
				A2661FinanceiroChequeSituacao = "I";
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				if ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "D") == 0 )
				{
					A223FinanceiroChequeTransacaoSaidaId = 0;
					n223FinanceiroChequeTransacaoSaidaId = false;
					n223FinanceiroChequeTransacaoSaidaId = true;
				}
				else if ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") == 0 )
				{
					A223FinanceiroChequeTransacaoSaidaId = 0;
					n223FinanceiroChequeTransacaoSaidaId = false;
					n223FinanceiroChequeTransacaoSaidaId = true;
				}
				else if ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") == 0 )
				{
					A223FinanceiroChequeTransacaoSaidaId = 0;
					n223FinanceiroChequeTransacaoSaidaId = false;
					n223FinanceiroChequeTransacaoSaidaId = true;
				}
			}
		}


		protected void Load1P60( )
		{
			/* Using cursor T001P9 */
			pr_default.execute(7, new Object[] {A222FinanceiroChequeId, A209FinanceiroId});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound60 = 1;
				A211FinanceiroMeioId = T001P9_A211FinanceiroMeioId[0];
				A2661FinanceiroChequeSituacao = T001P9_A2661FinanceiroChequeSituacao[0];
				A2663FinanceiroChequeAlteracoes = T001P9_A2663FinanceiroChequeAlteracoes[0];
				A2660FinanceiroChequeUnicidadeId = T001P9_A2660FinanceiroChequeUnicidadeId[0];
				A2509FinanceiroTransacaoDataHoraInicio = T001P9_A2509FinanceiroTransacaoDataHoraInicio[0];
				A2510FinanceiroTransacaoSituacao = T001P9_A2510FinanceiroTransacaoSituacao[0];
				A2513FinanceiroTransacaoCaixaSituacao = T001P9_A2513FinanceiroTransacaoCaixaSituacao[0];
				A2576FinanceiroMeioTipo = T001P9_A2576FinanceiroMeioTipo[0];
				A2557FinanceiroDataPrimeira = T001P9_A2557FinanceiroDataPrimeira[0];
				A686FinanceiroSituacao = T001P9_A686FinanceiroSituacao[0];
				A2645FinanceiroChequeValor = T001P9_A2645FinanceiroChequeValor[0];
				A2646FinanceiroChequeVencimento = T001P9_A2646FinanceiroChequeVencimento[0];
				A2647FinanceiroChequeCompensacao = T001P9_A2647FinanceiroChequeCompensacao[0];
				A2648FinanceiroChequeBanco = T001P9_A2648FinanceiroChequeBanco[0];
				A2649FinanceiroChequeAgencia = T001P9_A2649FinanceiroChequeAgencia[0];
				A2651FinanceiroChequeC1 = T001P9_A2651FinanceiroChequeC1[0];
				A2652FinanceiroChequeConta = T001P9_A2652FinanceiroChequeConta[0];
				A2653FinanceiroChequeDigitoConta = T001P9_A2653FinanceiroChequeDigitoConta[0];
				A2655FinanceiroChequeNumero = T001P9_A2655FinanceiroChequeNumero[0];
				A2656FinanceiroChequeC3 = T001P9_A2656FinanceiroChequeC3[0];
				A2657FinanceiroChequeDocumento = T001P9_A2657FinanceiroChequeDocumento[0];
				A2658FinanceiroChequeAutorizacao = T001P9_A2658FinanceiroChequeAutorizacao[0];
				A2659FinanceiroChequeCMC7 = T001P9_A2659FinanceiroChequeCMC7[0];
				A2662FinanceiroChequeNome = T001P9_A2662FinanceiroChequeNome[0];
				A2665FinanceiroChequeAssinatura = T001P9_A2665FinanceiroChequeAssinatura[0];
				A223FinanceiroChequeTransacaoSaidaId = T001P9_A223FinanceiroChequeTransacaoSaidaId[0];
				n223FinanceiroChequeTransacaoSaidaId = T001P9_n223FinanceiroChequeTransacaoSaidaId[0];
				A216FinanceiroTransacaoId = T001P9_A216FinanceiroTransacaoId[0];
				A2512FinanceiroTransacaoCaixaId = T001P9_A2512FinanceiroTransacaoCaixaId[0];
				n2512FinanceiroTransacaoCaixaId = T001P9_n2512FinanceiroTransacaoCaixaId[0];
				ZM1P60( -26) ;
			}
			pr_default.close(7);
			OnLoadActions1P60( ) ;
		}


		protected void OnLoadActions1P60( )
		{
			A2664FinanceiroChequeDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
			A2650FinanceiroChequeDigitosDocumento1 = context.localUtil.Format( (decimal)(A2647FinanceiroChequeCompensacao), "999") + context.localUtil.Format( (decimal)(A2648FinanceiroChequeBanco), "999") + context.localUtil.Format( (decimal)(A2649FinanceiroChequeAgencia), "9999");
			A2654FinanceiroChequeContaCompleta = StringUtil.Trim( StringUtil.Str( (decimal)(A2652FinanceiroChequeConta), 9, 0)) + A2653FinanceiroChequeDigitoConta;
			if ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "D") == 0 )
			{
				A223FinanceiroChequeTransacaoSaidaId = 0;
				n223FinanceiroChequeTransacaoSaidaId = false;
				n223FinanceiroChequeTransacaoSaidaId = true;
			}
			else if ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") == 0 )
			{
				A223FinanceiroChequeTransacaoSaidaId = 0;
				n223FinanceiroChequeTransacaoSaidaId = false;
				n223FinanceiroChequeTransacaoSaidaId = true;
			}
			else if ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") == 0 )
			{
				A223FinanceiroChequeTransacaoSaidaId = 0;
				n223FinanceiroChequeTransacaoSaidaId = false;
				n223FinanceiroChequeTransacaoSaidaId = true;
			}
			A2660FinanceiroChequeUnicidadeId = (long)(( ( A223FinanceiroChequeTransacaoSaidaId == 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0) ) ? 0 : A209FinanceiroId);
			if ( ! ( IsIns( ) ) )
			{
				A2663FinanceiroChequeAlteracoes = (short)(O2663FinanceiroChequeAlteracoes+1);
			}
		}


		protected void GetKey1P60( )
		{
			/* Using cursor T001P15 */
			pr_default.execute(13, new Object[] {A209FinanceiroId, A222FinanceiroChequeId});
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound60 = 1;
			}
			else
			{
				RcdFound60 = 0;
			}
			pr_default.close(13);
		}


		protected void getByPrimaryKey( )
		{
			/* Using cursor T001P3 */
			pr_default.execute(1, new Object[] {A209FinanceiroId, A222FinanceiroChequeId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM1P60( 26) ;
				RcdFound60 = 1;
				A222FinanceiroChequeId = T001P3_A222FinanceiroChequeId[0];
				A2661FinanceiroChequeSituacao = T001P3_A2661FinanceiroChequeSituacao[0];
				A2663FinanceiroChequeAlteracoes = T001P3_A2663FinanceiroChequeAlteracoes[0];
				A2660FinanceiroChequeUnicidadeId = T001P3_A2660FinanceiroChequeUnicidadeId[0];
				A2645FinanceiroChequeValor = T001P3_A2645FinanceiroChequeValor[0];
				A2646FinanceiroChequeVencimento = T001P3_A2646FinanceiroChequeVencimento[0];
				A2647FinanceiroChequeCompensacao = T001P3_A2647FinanceiroChequeCompensacao[0];
				A2648FinanceiroChequeBanco = T001P3_A2648FinanceiroChequeBanco[0];
				A2649FinanceiroChequeAgencia = T001P3_A2649FinanceiroChequeAgencia[0];
				A2651FinanceiroChequeC1 = T001P3_A2651FinanceiroChequeC1[0];
				A2652FinanceiroChequeConta = T001P3_A2652FinanceiroChequeConta[0];
				A2653FinanceiroChequeDigitoConta = T001P3_A2653FinanceiroChequeDigitoConta[0];
				A2655FinanceiroChequeNumero = T001P3_A2655FinanceiroChequeNumero[0];
				A2656FinanceiroChequeC3 = T001P3_A2656FinanceiroChequeC3[0];
				A2657FinanceiroChequeDocumento = T001P3_A2657FinanceiroChequeDocumento[0];
				A2658FinanceiroChequeAutorizacao = T001P3_A2658FinanceiroChequeAutorizacao[0];
				A2659FinanceiroChequeCMC7 = T001P3_A2659FinanceiroChequeCMC7[0];
				A2662FinanceiroChequeNome = T001P3_A2662FinanceiroChequeNome[0];
				A2665FinanceiroChequeAssinatura = T001P3_A2665FinanceiroChequeAssinatura[0];
				A209FinanceiroId = T001P3_A209FinanceiroId[0];
				A223FinanceiroChequeTransacaoSaidaId = T001P3_A223FinanceiroChequeTransacaoSaidaId[0];
				n223FinanceiroChequeTransacaoSaidaId = T001P3_n223FinanceiroChequeTransacaoSaidaId[0];
				O2663FinanceiroChequeAlteracoes = A2663FinanceiroChequeAlteracoes;
				O223FinanceiroChequeTransacaoSaidaId = A223FinanceiroChequeTransacaoSaidaId;
				n223FinanceiroChequeTransacaoSaidaId = false;
				O2657FinanceiroChequeDocumento = A2657FinanceiroChequeDocumento;
				O2656FinanceiroChequeC3 = A2656FinanceiroChequeC3;
				O2655FinanceiroChequeNumero = A2655FinanceiroChequeNumero;
				O2659FinanceiroChequeCMC7 = A2659FinanceiroChequeCMC7;
				O2658FinanceiroChequeAutorizacao = A2658FinanceiroChequeAutorizacao;
				O2653FinanceiroChequeDigitoConta = A2653FinanceiroChequeDigitoConta;
				O2652FinanceiroChequeConta = A2652FinanceiroChequeConta;
				O2651FinanceiroChequeC1 = A2651FinanceiroChequeC1;
				O2649FinanceiroChequeAgencia = A2649FinanceiroChequeAgencia;
				O2648FinanceiroChequeBanco = A2648FinanceiroChequeBanco;
				O2647FinanceiroChequeCompensacao = A2647FinanceiroChequeCompensacao;
				O2646FinanceiroChequeVencimento = A2646FinanceiroChequeVencimento;
				O2645FinanceiroChequeValor = A2645FinanceiroChequeValor;
				Z209FinanceiroId = A209FinanceiroId;
				Z222FinanceiroChequeId = A222FinanceiroChequeId;
				sMode60 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load1P60( ) ;
				if ( AnyError == 1 )
				{
					RcdFound60 = 0;
					InitializeNonKey1P60( ) ;
				}
				Gx_mode = sMode60;
			}
			else
			{
				RcdFound60 = 0;
				InitializeNonKey1P60( ) ;
				sMode60 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode60;
			}
			pr_default.close(1);
		}


		protected void getEqualNoModal( )
		{
			GetKey1P60( ) ;
			if ( RcdFound60 == 0 )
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


		protected void move_next( )
		{
			RcdFound60 = 0;
			/* Using cursor T001P16 */
			pr_default.execute(14, new Object[] {A209FinanceiroId, A222FinanceiroChequeId});
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound60 = 1;
				A222FinanceiroChequeId = T001P16_A222FinanceiroChequeId[0];
				AssignAttri("", false, "A222FinanceiroChequeId", StringUtil.LTrimStr( (decimal)(A222FinanceiroChequeId), 4, 0));
				A209FinanceiroId = T001P16_A209FinanceiroId[0];
				AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
			}
			pr_default.close(14);
		}

		protected void move_previous( )
		{
			RcdFound60 = 0;
			/* Using cursor T001P17 */
			pr_default.execute(15, new Object[] {A209FinanceiroId, A222FinanceiroChequeId});
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound60 = 1;
				A222FinanceiroChequeId = T001P17_A222FinanceiroChequeId[0];
				AssignAttri("", false, "A222FinanceiroChequeId", StringUtil.LTrimStr( (decimal)(A222FinanceiroChequeId), 4, 0));
				A209FinanceiroId = T001P17_A209FinanceiroId[0];
				AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
			}
			pr_default.close(15);
		}

		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey1P60( ) ;
			if ( IsIns( ) )
			{
				/* Insert record */
				GX_FocusControl = edtFinanceiroChequeValor_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert1P60( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound60 == 1 )
				{
					if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A222FinanceiroChequeId != Z222FinanceiroChequeId ) )
					{
						A209FinanceiroId = Z209FinanceiroId;
						AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
						A222FinanceiroChequeId = Z222FinanceiroChequeId;
						AssignAttri("", false, "A222FinanceiroChequeId", StringUtil.LTrimStr( (decimal)(A222FinanceiroChequeId), 4, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "FINANCEIROID");
						AnyError = 1;
						GX_FocusControl = edtFinanceiroId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						if ( IsDlt( ) )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtFinanceiroChequeValor_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							Update1P60( ) ;
							GX_FocusControl = edtFinanceiroChequeValor_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A222FinanceiroChequeId != Z222FinanceiroChequeId ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtFinanceiroChequeValor_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert1P60( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FINANCEIROID");
							AnyError = 1;
							GX_FocusControl = edtFinanceiroId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtFinanceiroChequeValor_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert1P60( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			AfterTrn( ) ;
			if ( IsUpd( ) || IsDlt( ) )
			{
				if ( AnyError == 0 )
				{
					context.nUserReturn = 1;
				}
			}
		}

		protected void btn_delete( )
		{
			if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A222FinanceiroChequeId != Z222FinanceiroChequeId ) )
			{
				A209FinanceiroId = Z209FinanceiroId;
				AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
				A222FinanceiroChequeId = Z222FinanceiroChequeId;
				AssignAttri("", false, "A222FinanceiroChequeId", StringUtil.LTrimStr( (decimal)(A222FinanceiroChequeId), 4, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "FINANCEIROID");
				AnyError = 1;
				GX_FocusControl = edtFinanceiroId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtFinanceiroChequeValor_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart1P60( ) ;
			if ( RcdFound60 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtFinanceiroChequeValor_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd1P60( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound60 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtFinanceiroChequeValor_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound60 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtFinanceiroChequeValor_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart1P60( ) ;
			if ( RcdFound60 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				while ( RcdFound60 != 0 )
				{
					ScanNext1P60( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtFinanceiroChequeValor_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd1P60( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		protected void ResetCaption1P0( )
		{
		}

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
					InitAll1P60( ) ;
					init_web_controls( ) ;
				}
			}
			endTrnMsgTxt = "";
		}

		protected void init_web_controls( )
		{
			cmbFinanceiroTransacaoSituacao.Name = "FINANCEIROTRANSACAOSITUACAO";
			cmbFinanceiroTransacaoSituacao.WebTags = "";
			cmbFinanceiroTransacaoSituacao.addItem("A", "Aberta", 0);
			cmbFinanceiroTransacaoSituacao.addItem("P", "Pendente", 0);
			cmbFinanceiroTransacaoSituacao.addItem("H", "Cancelando", 0);
			cmbFinanceiroTransacaoSituacao.addItem("C", "Cancelada", 0);
			cmbFinanceiroTransacaoSituacao.addItem("1", "Finalizando1", 0);
			cmbFinanceiroTransacaoSituacao.addItem("2", "Finalizando2", 0);
			cmbFinanceiroTransacaoSituacao.addItem("3", "Finalizando3", 0);
			cmbFinanceiroTransacaoSituacao.addItem("F", "Finalizada", 0);
			if ( cmbFinanceiroTransacaoSituacao.ItemCount > 0 )
			{
				A2510FinanceiroTransacaoSituacao = cmbFinanceiroTransacaoSituacao.getValidValue(A2510FinanceiroTransacaoSituacao);
				AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
			}
			cmbFinanceiroTransacaoCaixaSituacao.Name = "FINANCEIROTRANSACAOCAIXASITUACAO";
			cmbFinanceiroTransacaoCaixaSituacao.WebTags = "";
			cmbFinanceiroTransacaoCaixaSituacao.addItem("A", "Aberto", 0);
			cmbFinanceiroTransacaoCaixaSituacao.addItem("F", "Fechado", 0);
			if ( cmbFinanceiroTransacaoCaixaSituacao.ItemCount > 0 )
			{
				A2513FinanceiroTransacaoCaixaSituacao = cmbFinanceiroTransacaoCaixaSituacao.getValidValue(A2513FinanceiroTransacaoCaixaSituacao);
				AssignAttri("", false, "A2513FinanceiroTransacaoCaixaSituacao", A2513FinanceiroTransacaoCaixaSituacao);
			}
			cmbFinanceiroMeioTipo.Name = "FINANCEIROMEIOTIPO";
			cmbFinanceiroMeioTipo.WebTags = "";
			cmbFinanceiroMeioTipo.addItem("Q", "Qualquer", 0);
			cmbFinanceiroMeioTipo.addItem("H", "Cheque", 0);
			cmbFinanceiroMeioTipo.addItem("O", "Outros", 0);
			cmbFinanceiroMeioTipo.addItem("B", "Boleto", 0);
			cmbFinanceiroMeioTipo.addItem("N", "Carteira/carnê", 0);
			cmbFinanceiroMeioTipo.addItem("T", "TEFs", 0);
			cmbFinanceiroMeioTipo.addItem("D", "Débito via TEF", 0);
			cmbFinanceiroMeioTipo.addItem("C", "Crédito via TEF", 0);
			cmbFinanceiroMeioTipo.addItem("1", "Cartão de débito", 0);
			cmbFinanceiroMeioTipo.addItem("2", "Cartão de crédito", 0);
			cmbFinanceiroMeioTipo.addItem("3", "Debito em conta", 0);
			cmbFinanceiroMeioTipo.addItem("R", "Moeda corrente", 0);
			cmbFinanceiroMeioTipo.addItem("E", "Moeda estrangeira", 0);
			cmbFinanceiroMeioTipo.addItem("F", "Conta corrente", 0);
			cmbFinanceiroMeioTipo.addItem("V", "Vale-compra", 0);
			cmbFinanceiroMeioTipo.addItem("I", "Fidelidade", 0);
			cmbFinanceiroMeioTipo.addItem("P", "Vale-presente via TEF", 0);
			cmbFinanceiroMeioTipo.addItem("S", "Vale-presente nativo", 0);
			cmbFinanceiroMeioTipo.addItem("4", "Financeira", 0);
			cmbFinanceiroMeioTipo.addItem("5", "Vale de funcionário", 0);
			cmbFinanceiroMeioTipo.addItem("9", "Pendência", 0);
			cmbFinanceiroMeioTipo.addItem("X", "Carteira digital", 0);
			if ( cmbFinanceiroMeioTipo.ItemCount > 0 )
			{
				A2576FinanceiroMeioTipo = cmbFinanceiroMeioTipo.getValidValue(A2576FinanceiroMeioTipo);
				AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
			}
			cmbFinanceiroSituacao.Name = "FINANCEIROSITUACAO";
			cmbFinanceiroSituacao.WebTags = "";
			cmbFinanceiroSituacao.addItem("N", "Normal", 0);
			cmbFinanceiroSituacao.addItem("C", "Cancelado", 0);
			if ( cmbFinanceiroSituacao.ItemCount > 0 )
			{
				A686FinanceiroSituacao = cmbFinanceiroSituacao.getValidValue(A686FinanceiroSituacao);
				AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
			}
			/* The cheque's situations are the codes its rules allow (CheckExtendedTable1P60); no names for them are known, so each shows its code. */
			cmbFinanceiroChequeSituacao.Name = "FINANCEIROCHEQUESITUACAO";
			cmbFinanceiroChequeSituacao.WebTags = "";
			cmbFinanceiroChequeSituacao.addItem("I", "I", 0);
			cmbFinanceiroChequeSituacao.addItem("D", "D", 0);
			cmbFinanceiroChequeSituacao.addItem("F", "F", 0);
			cmbFinanceiroChequeSituacao.addItem("C", "C", 0);
			cmbFinanceiroChequeSituacao.addItem("Z", "Z", 0);
			if ( cmbFinanceiroChequeSituacao.ItemCount > 0 )
			{
				A2661FinanceiroChequeSituacao = cmbFinanceiroChequeSituacao.getValidValue(A2661FinanceiroChequeSituacao);
				AssignAttri("", false, "A2661FinanceiroChequeSituacao", A2661FinanceiroChequeSituacao);
			}
		}

		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtFinanceiroChequeValor_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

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

		protected void DrawControls( )
		{
			/* Control Group */
			GxWebStd.gx_div_start( context, divMaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTitlecontainer_Internalname, 1, 0, "px", 0, "px", "TableTop", "start", "top", "", "", "div");
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Cheque do financeiro", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_FinanceiroCheque.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "ErrorViewer";
			StyleString = "";
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
			GxWebStd.gx_div_start( context, divFormcontainer_Internalname, 1, 0, "px", 0, "px", "FormContainer", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divToolbarcell_Internalname, 1, 0, "px", 0, "px", "col-xs-12 ToolbarCellClass", "start", "top", "", "", "div");
			/* Actions Group */
			ClassString = "BtnFirst";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 0, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroCheque.htm");
			ClassString = "BtnPrevious";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 0, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroCheque.htm");
			ClassString = "BtnNext";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 0, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroCheque.htm");
			ClassString = "BtnLast";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 0, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroCheque.htm");
			ClassString = "BtnSelect";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Selecionar", bttBtn_select_Jsonclick, 0, "Selecionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroCheque.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "Attribute";
			StyleString = "";
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtFinanceiroId_Internalname, "Financeiro", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtFinanceiroId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A209FinanceiroId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A209FinanceiroId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCheque.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtFinanceiroChequeId_Internalname, "Cheque", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtFinanceiroChequeId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A222FinanceiroChequeId), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A222FinanceiroChequeId), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroChequeId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroChequeId_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCheque.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtFinanceiroTransacaoId_Internalname, "Transação", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtFinanceiroTransacaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A216FinanceiroTransacaoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A216FinanceiroTransacaoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroTransacaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroTransacaoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCheque.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtFinanceiroTransacaoDataHoraInicio_Internalname, "Início da transação", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtFinanceiroTransacaoDataHoraInicio_Internalname, context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroTransacaoDataHoraInicio_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroTransacaoDataHoraInicio_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCheque.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbFinanceiroTransacaoSituacao_Internalname, "Situação da transação", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroTransacaoSituacao, cmbFinanceiroTransacaoSituacao_Internalname, StringUtil.RTrim( A2510FinanceiroTransacaoSituacao), 1, cmbFinanceiroTransacaoSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbFinanceiroTransacaoSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_FinanceiroCheque.htm");
			cmbFinanceiroTransacaoSituacao.CurrentValue = StringUtil.RTrim( A2510FinanceiroTransacaoSituacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtFinanceiroTransacaoCaixaId_Internalname, "Caixa", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtFinanceiroTransacaoCaixaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2512FinanceiroTransacaoCaixaId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2512FinanceiroTransacaoCaixaId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroTransacaoCaixaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroTransacaoCaixaId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCheque.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbFinanceiroTransacaoCaixaSituacao_Internalname, "Situação do caixa", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroTransacaoCaixaSituacao, cmbFinanceiroTransacaoCaixaSituacao_Internalname, StringUtil.RTrim( A2513FinanceiroTransacaoCaixaSituacao), 1, cmbFinanceiroTransacaoCaixaSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbFinanceiroTransacaoCaixaSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_FinanceiroCheque.htm");
			cmbFinanceiroTransacaoCaixaSituacao.CurrentValue = StringUtil.RTrim( A2513FinanceiroTransacaoCaixaSituacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbFinanceiroMeioTipo_Internalname, "Tipo do meio", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroMeioTipo, cmbFinanceiroMeioTipo_Internalname, StringUtil.RTrim( A2576FinanceiroMeioTipo), 1, cmbFinanceiroMeioTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbFinanceiroMeioTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_FinanceiroCheque.htm");
			cmbFinanceiroMeioTipo.CurrentValue = StringUtil.RTrim( A2576FinanceiroMeioTipo);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtFinanceiroDataPrimeira_Internalname, "Primeira data", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtFinanceiroDataPrimeira_Internalname, context.localUtil.Format(A2557FinanceiroDataPrimeira, "99/99/9999"), context.localUtil.Format( A2557FinanceiroDataPrimeira, "99/99/9999"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroDataPrimeira_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroDataPrimeira_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCheque.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbFinanceiroSituacao_Internalname, "Situação do financeiro", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroSituacao, cmbFinanceiroSituacao_Internalname, StringUtil.RTrim( A686FinanceiroSituacao), 1, cmbFinanceiroSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbFinanceiroSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_FinanceiroCheque.htm");
			cmbFinanceiroSituacao.CurrentValue = StringUtil.RTrim( A686FinanceiroSituacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtFinanceiroChequeValor_Internalname, "Valor", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtFinanceiroChequeValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A2645FinanceiroChequeValor, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A2645FinanceiroChequeValor, "ZZZZZZZZZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroChequeValor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroChequeValor_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCheque.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtFinanceiroChequeVencimento_Internalname, "Vencimento", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtFinanceiroChequeVencimento_Internalname, context.localUtil.Format(A2646FinanceiroChequeVencimento, "99/99/9999"), context.localUtil.Format( A2646FinanceiroChequeVencimento, "99/99/9999"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroChequeVencimento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroChequeVencimento_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCheque.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtFinanceiroChequeCompensacao_Internalname, "Compensação", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtFinanceiroChequeCompensacao_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2647FinanceiroChequeCompensacao), 3, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2647FinanceiroChequeCompensacao), "ZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroChequeCompensacao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroChequeCompensacao_Enabled, 0, "text", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCheque.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtFinanceiroChequeBanco_Internalname, "Banco", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtFinanceiroChequeBanco_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2648FinanceiroChequeBanco), 3, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2648FinanceiroChequeBanco), "ZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroChequeBanco_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroChequeBanco_Enabled, 0, "text", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCheque.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtFinanceiroChequeAgencia_Internalname, "Agência", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtFinanceiroChequeAgencia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2649FinanceiroChequeAgencia), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2649FinanceiroChequeAgencia), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroChequeAgencia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroChequeAgencia_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCheque.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtFinanceiroChequeDigitosDocumento1_Internalname, "Dígitos do documento 1", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtFinanceiroChequeDigitosDocumento1_Internalname, A2650FinanceiroChequeDigitosDocumento1, StringUtil.RTrim( context.localUtil.Format( A2650FinanceiroChequeDigitosDocumento1, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroChequeDigitosDocumento1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroChequeDigitosDocumento1_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroCheque.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtFinanceiroChequeC1_Internalname, "C1", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtFinanceiroChequeC1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2651FinanceiroChequeC1), 1, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2651FinanceiroChequeC1), "9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroChequeC1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroChequeC1_Enabled, 0, "text", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCheque.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtFinanceiroChequeConta_Internalname, "Conta", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtFinanceiroChequeConta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2652FinanceiroChequeConta), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2652FinanceiroChequeConta), "ZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroChequeConta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroChequeConta_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCheque.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtFinanceiroChequeDigitoConta_Internalname, "Dígito da conta", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtFinanceiroChequeDigitoConta_Internalname, A2653FinanceiroChequeDigitoConta, StringUtil.RTrim( context.localUtil.Format( A2653FinanceiroChequeDigitoConta, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroChequeDigitoConta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroChequeDigitoConta_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroCheque.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtFinanceiroChequeContaCompleta_Internalname, "Conta completa", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtFinanceiroChequeContaCompleta_Internalname, A2654FinanceiroChequeContaCompleta, StringUtil.RTrim( context.localUtil.Format( A2654FinanceiroChequeContaCompleta, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroChequeContaCompleta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroChequeContaCompleta_Enabled, 0, "text", "", 11, "chr", 1, "row", 11, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroCheque.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtFinanceiroChequeNumero_Internalname, "Número", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtFinanceiroChequeNumero_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2655FinanceiroChequeNumero), 6, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2655FinanceiroChequeNumero), "ZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroChequeNumero_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroChequeNumero_Enabled, 0, "text", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCheque.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtFinanceiroChequeC3_Internalname, "C3", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtFinanceiroChequeC3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2656FinanceiroChequeC3), 1, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2656FinanceiroChequeC3), "9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroChequeC3_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroChequeC3_Enabled, 0, "text", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCheque.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtFinanceiroChequeDocumento_Internalname, "Documento", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtFinanceiroChequeDocumento_Internalname, A2657FinanceiroChequeDocumento, StringUtil.RTrim( context.localUtil.Format( A2657FinanceiroChequeDocumento, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroChequeDocumento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroChequeDocumento_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroCheque.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtFinanceiroChequeAutorizacao_Internalname, "Autorização", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtFinanceiroChequeAutorizacao_Internalname, A2658FinanceiroChequeAutorizacao, StringUtil.RTrim( context.localUtil.Format( A2658FinanceiroChequeAutorizacao, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroChequeAutorizacao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroChequeAutorizacao_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroCheque.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtFinanceiroChequeCMC7_Internalname, "CMC7", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtFinanceiroChequeCMC7_Internalname, A2659FinanceiroChequeCMC7, StringUtil.RTrim( context.localUtil.Format( A2659FinanceiroChequeCMC7, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroChequeCMC7_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroChequeCMC7_Enabled, 0, "text", "", 34, "chr", 1, "row", 34, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroCheque.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtFinanceiroChequeTransacaoSaidaId_Internalname, "Transação de saída", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtFinanceiroChequeTransacaoSaidaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A223FinanceiroChequeTransacaoSaidaId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A223FinanceiroChequeTransacaoSaidaId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroChequeTransacaoSaidaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroChequeTransacaoSaidaId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCheque.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtFinanceiroChequeUnicidadeId_Internalname, "Unicidade", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtFinanceiroChequeUnicidadeId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2660FinanceiroChequeUnicidadeId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2660FinanceiroChequeUnicidadeId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroChequeUnicidadeId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroChequeUnicidadeId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCheque.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbFinanceiroChequeSituacao_Internalname, "Situação", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroChequeSituacao, cmbFinanceiroChequeSituacao_Internalname, StringUtil.RTrim( A2661FinanceiroChequeSituacao), 1, cmbFinanceiroChequeSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbFinanceiroChequeSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_FinanceiroCheque.htm");
			cmbFinanceiroChequeSituacao.CurrentValue = StringUtil.RTrim( A2661FinanceiroChequeSituacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtFinanceiroChequeNome_Internalname, "Nome", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtFinanceiroChequeNome_Internalname, A2662FinanceiroChequeNome, StringUtil.RTrim( context.localUtil.Format( A2662FinanceiroChequeNome, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroChequeNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroChequeNome_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroCheque.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtFinanceiroChequeAlteracoes_Internalname, "Alterações", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtFinanceiroChequeAlteracoes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2663FinanceiroChequeAlteracoes), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2663FinanceiroChequeAlteracoes), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroChequeAlteracoes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroChequeAlteracoes_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCheque.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtFinanceiroChequeDadosAssinados_Internalname, "Dados assinados", "col-sm-3 AttributeLabel", 1, true, "");
			/* Multiple line edit */
			GxWebStd.gx_html_textarea( context, edtFinanceiroChequeDadosAssinados_Internalname, A2664FinanceiroChequeDadosAssinados, "", "", 0, 1, edtFinanceiroChequeDadosAssinados_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_FinanceiroCheque.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtFinanceiroChequeAssinatura_Internalname, "Assinatura", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtFinanceiroChequeAssinatura_Internalname, A2665FinanceiroChequeAssinatura, StringUtil.RTrim( context.localUtil.Format( A2665FinanceiroChequeAssinatura, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroChequeAssinatura_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroChequeAssinatura_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroCheque.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Actions Group */
			ClassString = "BtnEnter";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 0, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroCheque.htm");
			ClassString = "BtnCancel";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Fechar", bttBtn_cancel_Jsonclick, 1, "Fechar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroCheque.htm");
			ClassString = "BtnDelete";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 0, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroCheque.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_end( context, "start", "top", "div");
		}
	}
}
