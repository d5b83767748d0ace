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
	/// The members of the MovimentoCaixa form that its pieces call and no piece holds: the page's
	/// start, the reading of the posted form, the dispatch of its buttons, the delete of the row, the
	/// scan of its keys and the drawing of the form.
	/// </summary>
	public partial class movimentocaixa : GXDataArea, IRequiresSessionState
	{
		public movimentocaixa( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public movimentocaixa( IGxContext context )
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

		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		protected override void createObjects( )
		{
			cmbTransacaoSituacao = new GXCombobox();
			cmbTransacaoTipo = new GXCombobox();
			cmbSangriaReforcoUso = new GXCombobox();
			chkSangriaReforcoPedeHistorico = new GXCheckbox();
			chkMovimentoCaixaIdentificada = new GXCheckbox();
			cmbMovimentoCaixaUso = new GXCombobox();
			chkMovimentoCaixaOffLine = new GXCheckbox();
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
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
			{
				A136TransacaoId = (long)(Math.Round(NumberUtil.Val( GetPar( "TransacaoId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A136TransacaoId", StringUtil.LTrimStr( (decimal)(A136TransacaoId), 18, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_14( A136TransacaoId) ;
				}
				else
				{
					GxWebError = 1;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_12") == 0 )
			{
				A285SangriaReforcoId = (long)(Math.Round(NumberUtil.Val( GetPar( "SangriaReforcoId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A285SangriaReforcoId", StringUtil.LTrimStr( (decimal)(A285SangriaReforcoId), 18, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_12( A285SangriaReforcoId) ;
				}
				else
				{
					GxWebError = 1;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_13") == 0 )
			{
				A225MoedaId = (long)(Math.Round(NumberUtil.Val( GetPar( "MoedaId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A225MoedaId", StringUtil.LTrimStr( (decimal)(A225MoedaId), 18, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_13( A225MoedaId) ;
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
					Form.Meta.addItem("description", "Movimento caixa", 0) ;
				}
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( ! context.isAjaxRequest( ) )
				{
					GX_FocusControl = edtMovimentoCaixaId_Internalname;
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

		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		protected void standaloneStartupServer( )
		{
			/* Execute Start event if defined. */
			context.wbGlbDoneStart = 0;
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					/* Read variables values. */
				if ( ( ( context.localUtil.CToN( cgiGet( edtMovimentoCaixaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMovimentoCaixaId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
				{
				   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVIMENTOCAIXAID");
				   AnyError = 1;
				   GX_FocusControl = edtMovimentoCaixaId_Internalname;
				   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				   wbErr = true;
				   A284MovimentoCaixaId = 0;
				   AssignAttri("", false, "A284MovimentoCaixaId", StringUtil.LTrimStr( (decimal)(A284MovimentoCaixaId), 18, 0));
				}
				else
				{
				   A284MovimentoCaixaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtMovimentoCaixaId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
				   AssignAttri("", false, "A284MovimentoCaixaId", StringUtil.LTrimStr( (decimal)(A284MovimentoCaixaId), 18, 0));
				}
				A2977MovimentoCaixaDocumento = cgiGet( edtMovimentoCaixaDocumento_Internalname);
				AssignAttri("", false, "A2977MovimentoCaixaDocumento", A2977MovimentoCaixaDocumento);
				if ( ( ( context.localUtil.CToN( cgiGet( edtTransacaoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTransacaoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
				{
				   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRANSACAOID");
				   AnyError = 1;
				   GX_FocusControl = edtTransacaoId_Internalname;
				   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				   wbErr = true;
				   A136TransacaoId = 0;
				   AssignAttri("", false, "A136TransacaoId", StringUtil.LTrimStr( (decimal)(A136TransacaoId), 18, 0));
				}
				else
				{
				   A136TransacaoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
				   AssignAttri("", false, "A136TransacaoId", StringUtil.LTrimStr( (decimal)(A136TransacaoId), 18, 0));
				}
				A537TransacaoInicio = context.localUtil.CToT( cgiGet( edtTransacaoInicio_Internalname), 0);
				AssignAttri("", false, "A537TransacaoInicio", context.localUtil.TToC( A537TransacaoInicio, 10, 5, 0, 3, "/", ":", " "));
				cmbTransacaoSituacao.CurrentValue = cgiGet( cmbTransacaoSituacao_Internalname);
				A535TransacaoSituacao = cgiGet( cmbTransacaoSituacao_Internalname);
				AssignAttri("", false, "A535TransacaoSituacao", A535TransacaoSituacao);
				cmbTransacaoTipo.CurrentValue = cgiGet( cmbTransacaoTipo_Internalname);
				A680TransacaoTipo = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbTransacaoTipo_Internalname), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A680TransacaoTipo", StringUtil.LTrimStr( (decimal)(A680TransacaoTipo), 3, 0));
				if ( ( ( context.localUtil.CToN( cgiGet( edtTransacaoCaixaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTransacaoCaixaId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
				{
				   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRANSACAOCAIXAID");
				   AnyError = 1;
				   GX_FocusControl = edtTransacaoCaixaId_Internalname;
				   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				   wbErr = true;
				   A418TransacaoCaixaId = 0;
				   n418TransacaoCaixaId = false;
				   AssignAttri("", false, "A418TransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A418TransacaoCaixaId), 18, 0));
				}
				else
				{
				   A418TransacaoCaixaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtTransacaoCaixaId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
				   n418TransacaoCaixaId = false;
				   AssignAttri("", false, "A418TransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A418TransacaoCaixaId), 18, 0));
				}
				n418TransacaoCaixaId = ((0==A418TransacaoCaixaId) ? true : false);
				if ( ( ( context.localUtil.CToN( cgiGet( edtSangriaReforcoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSangriaReforcoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
				{
				   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SANGRIAREFORCOID");
				   AnyError = 1;
				   GX_FocusControl = edtSangriaReforcoId_Internalname;
				   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				   wbErr = true;
				   A285SangriaReforcoId = 0;
				   AssignAttri("", false, "A285SangriaReforcoId", StringUtil.LTrimStr( (decimal)(A285SangriaReforcoId), 18, 0));
				}
				else
				{
				   A285SangriaReforcoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtSangriaReforcoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
				   AssignAttri("", false, "A285SangriaReforcoId", StringUtil.LTrimStr( (decimal)(A285SangriaReforcoId), 18, 0));
				}
				A1087SangriaReforcoChave = cgiGet( edtSangriaReforcoChave_Internalname);
				AssignAttri("", false, "A1087SangriaReforcoChave", A1087SangriaReforcoChave);
				cmbSangriaReforcoUso.CurrentValue = cgiGet( cmbSangriaReforcoUso_Internalname);
				A1085SangriaReforcoUso = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbSangriaReforcoUso_Internalname), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A1085SangriaReforcoUso", StringUtil.Str( (decimal)(A1085SangriaReforcoUso), 1, 0));
				if ( ( ( context.localUtil.CToN( cgiGet( edtSangriaReforcoCodigoMenu_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSangriaReforcoCodigoMenu_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
				{
				   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SANGRIAREFORCOCODIGOMENU");
				   AnyError = 1;
				   GX_FocusControl = edtSangriaReforcoCodigoMenu_Internalname;
				   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				   wbErr = true;
				   A3684SangriaReforcoCodigoMenu = 0;
				   AssignAttri("", false, "A3684SangriaReforcoCodigoMenu", StringUtil.LTrimStr( (decimal)(A3684SangriaReforcoCodigoMenu), 2, 0));
				}
				else
				{
				   A3684SangriaReforcoCodigoMenu = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtSangriaReforcoCodigoMenu_Internalname), ",", "."), 18, MidpointRounding.ToEven));
				   AssignAttri("", false, "A3684SangriaReforcoCodigoMenu", StringUtil.LTrimStr( (decimal)(A3684SangriaReforcoCodigoMenu), 2, 0));
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtSangriaReforcoFuncao_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSangriaReforcoFuncao_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
				{
				   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SANGRIAREFORCOFUNCAO");
				   AnyError = 1;
				   GX_FocusControl = edtSangriaReforcoFuncao_Internalname;
				   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				   wbErr = true;
				   A3685SangriaReforcoFuncao = 0;
				   AssignAttri("", false, "A3685SangriaReforcoFuncao", StringUtil.LTrimStr( (decimal)(A3685SangriaReforcoFuncao), 3, 0));
				}
				else
				{
				   A3685SangriaReforcoFuncao = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtSangriaReforcoFuncao_Internalname), ",", "."), 18, MidpointRounding.ToEven));
				   AssignAttri("", false, "A3685SangriaReforcoFuncao", StringUtil.LTrimStr( (decimal)(A3685SangriaReforcoFuncao), 3, 0));
				}
				A1091SangriaReforcoNome = cgiGet( edtSangriaReforcoNome_Internalname);
				AssignAttri("", false, "A1091SangriaReforcoNome", A1091SangriaReforcoNome);
				A1089SangriaReforcoLista = cgiGet( edtSangriaReforcoLista_Internalname);
				AssignAttri("", false, "A1089SangriaReforcoLista", A1089SangriaReforcoLista);
				A3687SangriaReforcoPedeHistorico = StringUtil.StrToBool( cgiGet( chkSangriaReforcoPedeHistorico_Internalname));
				AssignAttri("", false, "A3687SangriaReforcoPedeHistorico", A3687SangriaReforcoPedeHistorico);
				A2978MovimentoCaixaIdentificada = StringUtil.StrToBool( cgiGet( chkMovimentoCaixaIdentificada_Internalname));
				AssignAttri("", false, "A2978MovimentoCaixaIdentificada", A2978MovimentoCaixaIdentificada);
				cmbMovimentoCaixaUso.CurrentValue = cgiGet( cmbMovimentoCaixaUso_Internalname);
				A2979MovimentoCaixaUso = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbMovimentoCaixaUso_Internalname), "."), 18, MidpointRounding.ToEven));
				n2979MovimentoCaixaUso = false;
				AssignAttri("", false, "A2979MovimentoCaixaUso", StringUtil.Str( (decimal)(A2979MovimentoCaixaUso), 1, 0));
				n2979MovimentoCaixaUso = ((0==A2979MovimentoCaixaUso) ? true : false);
				if ( ( ( context.localUtil.CToN( cgiGet( edtMovimentoCaixaValor_Internalname), ",", ".") < Convert.ToDecimal( -99999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtMovimentoCaixaValor_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99M )) ) )
				{
				   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVIMENTOCAIXAVALOR");
				   AnyError = 1;
				   GX_FocusControl = edtMovimentoCaixaValor_Internalname;
				   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				   wbErr = true;
				   A2980MovimentoCaixaValor = 0;
				   AssignAttri("", false, "A2980MovimentoCaixaValor", StringUtil.LTrimStr( A2980MovimentoCaixaValor, 14, 2));
				}
				else
				{
				   A2980MovimentoCaixaValor = (context.localUtil.CToN( cgiGet( edtMovimentoCaixaValor_Internalname), ",", "."));
				   AssignAttri("", false, "A2980MovimentoCaixaValor", StringUtil.LTrimStr( A2980MovimentoCaixaValor, 14, 2));
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtMovimentoCaixaValorOriginal_Internalname), ",", ".") < Convert.ToDecimal( -99999999999.99M )) ) || ( ( context.localUtil.CToN( cgiGet( edtMovimentoCaixaValorOriginal_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99M )) ) )
				{
				   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVIMENTOCAIXAVALORORIGINAL");
				   AnyError = 1;
				   GX_FocusControl = edtMovimentoCaixaValorOriginal_Internalname;
				   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				   wbErr = true;
				   A2981MovimentoCaixaValorOriginal = 0;
				   AssignAttri("", false, "A2981MovimentoCaixaValorOriginal", StringUtil.LTrimStr( A2981MovimentoCaixaValorOriginal, 14, 2));
				}
				else
				{
				   A2981MovimentoCaixaValorOriginal = (context.localUtil.CToN( cgiGet( edtMovimentoCaixaValorOriginal_Internalname), ",", "."));
				   AssignAttri("", false, "A2981MovimentoCaixaValorOriginal", StringUtil.LTrimStr( A2981MovimentoCaixaValorOriginal, 14, 2));
				}
				A2982MovimentoCaixaIdentificacao = cgiGet( edtMovimentoCaixaIdentificacao_Internalname);
				AssignAttri("", false, "A2982MovimentoCaixaIdentificacao", A2982MovimentoCaixaIdentificacao);
				A2983MovimentoCaixaHistorico = cgiGet( edtMovimentoCaixaHistorico_Internalname);
				AssignAttri("", false, "A2983MovimentoCaixaHistorico", A2983MovimentoCaixaHistorico);
				A2984MovimentoCaixaOffLine = StringUtil.StrToBool( cgiGet( chkMovimentoCaixaOffLine_Internalname));
				AssignAttri("", false, "A2984MovimentoCaixaOffLine", A2984MovimentoCaixaOffLine);
				if ( ( ( context.localUtil.CToN( cgiGet( edtMoedaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMoedaId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
				{
				   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOEDAID");
				   AnyError = 1;
				   GX_FocusControl = edtMoedaId_Internalname;
				   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				   wbErr = true;
				   A225MoedaId = 0;
				   AssignAttri("", false, "A225MoedaId", StringUtil.LTrimStr( (decimal)(A225MoedaId), 18, 0));
				}
				else
				{
				   A225MoedaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtMoedaId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
				   AssignAttri("", false, "A225MoedaId", StringUtil.LTrimStr( (decimal)(A225MoedaId), 18, 0));
				}
				A751MoedaChave = cgiGet( edtMoedaChave_Internalname);
				AssignAttri("", false, "A751MoedaChave", A751MoedaChave);
				A753MoedaSimbolo = cgiGet( edtMoedaSimbolo_Internalname);
				AssignAttri("", false, "A753MoedaSimbolo", A753MoedaSimbolo);
				A2985MovimentoCaixaDadosAssinados = cgiGet( edtMovimentoCaixaDadosAssinados_Internalname);
				AssignAttri("", false, "A2985MovimentoCaixaDadosAssinados", A2985MovimentoCaixaDadosAssinados);
				A2986MovimentoCaixaAssinatura = cgiGet( edtMovimentoCaixaAssinatura_Internalname);
				AssignAttri("", false, "A2986MovimentoCaixaAssinatura", A2986MovimentoCaixaAssinatura);
					/* Read saved values. */
					Z284MovimentoCaixaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z284MovimentoCaixaId"), ",", "."), 18, MidpointRounding.ToEven));
					Z2979MovimentoCaixaUso = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z2979MovimentoCaixaUso"), ",", "."), 18, MidpointRounding.ToEven));
					n2979MovimentoCaixaUso = ((0==A2979MovimentoCaixaUso) ? true : false);
					Z2977MovimentoCaixaDocumento = cgiGet( "Z2977MovimentoCaixaDocumento");
					Z2978MovimentoCaixaIdentificada = StringUtil.StrToBool( cgiGet( "Z2978MovimentoCaixaIdentificada"));
					Z2980MovimentoCaixaValor = context.localUtil.CToN( cgiGet( "Z2980MovimentoCaixaValor"), ",", ".");
					Z2981MovimentoCaixaValorOriginal = context.localUtil.CToN( cgiGet( "Z2981MovimentoCaixaValorOriginal"), ",", ".");
					Z2982MovimentoCaixaIdentificacao = cgiGet( "Z2982MovimentoCaixaIdentificacao");
					Z2983MovimentoCaixaHistorico = cgiGet( "Z2983MovimentoCaixaHistorico");
					Z2984MovimentoCaixaOffLine = StringUtil.StrToBool( cgiGet( "Z2984MovimentoCaixaOffLine"));
					Z2986MovimentoCaixaAssinatura = cgiGet( "Z2986MovimentoCaixaAssinatura");
					Z285SangriaReforcoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z285SangriaReforcoId"), ",", "."), 18, MidpointRounding.ToEven));
					Z225MoedaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z225MoedaId"), ",", "."), 18, MidpointRounding.ToEven));
					Z136TransacaoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z136TransacaoId"), ",", "."), 18, MidpointRounding.ToEven));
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

		protected void assign_properties_default( )
		{
		}

		protected void disable_std_buttons( )
		{
			if ( IsIns( ) )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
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

		/// <summary>
		/// Copies the current values into the Z snapshot, as movimentocaixa_bc does: 11 the
		/// movement's own columns, 12 its movement type, 13 its currency, 14 its transaction, 0 all
		/// four, and -11 (after a full load) the key as well.
		/// </summary>
		protected void ZM2H86( short GX_JID )
		{
			if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
			{
				Z2979MovimentoCaixaUso = A2979MovimentoCaixaUso;
				Z2977MovimentoCaixaDocumento = A2977MovimentoCaixaDocumento;
				Z2978MovimentoCaixaIdentificada = A2978MovimentoCaixaIdentificada;
				Z2980MovimentoCaixaValor = A2980MovimentoCaixaValor;
				Z2981MovimentoCaixaValorOriginal = A2981MovimentoCaixaValorOriginal;
				Z2982MovimentoCaixaIdentificacao = A2982MovimentoCaixaIdentificacao;
				Z2983MovimentoCaixaHistorico = A2983MovimentoCaixaHistorico;
				Z2984MovimentoCaixaOffLine = A2984MovimentoCaixaOffLine;
				Z2986MovimentoCaixaAssinatura = A2986MovimentoCaixaAssinatura;
				Z285SangriaReforcoId = A285SangriaReforcoId;
				Z225MoedaId = A225MoedaId;
				Z136TransacaoId = A136TransacaoId;
			}
			if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
			{
				Z1089SangriaReforcoLista = A1089SangriaReforcoLista;
				Z1087SangriaReforcoChave = A1087SangriaReforcoChave;
				Z1085SangriaReforcoUso = A1085SangriaReforcoUso;
				Z3684SangriaReforcoCodigoMenu = A3684SangriaReforcoCodigoMenu;
				Z3685SangriaReforcoFuncao = A3685SangriaReforcoFuncao;
				Z1091SangriaReforcoNome = A1091SangriaReforcoNome;
				Z3687SangriaReforcoPedeHistorico = A3687SangriaReforcoPedeHistorico;
				Z1090SangriaReforcoAtivo = A1090SangriaReforcoAtivo;
			}
			if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
			{
				Z1242MoedaLista = A1242MoedaLista;
				Z751MoedaChave = A751MoedaChave;
				Z753MoedaSimbolo = A753MoedaSimbolo;
				Z1243MoedaAtiva = A1243MoedaAtiva;
			}
			if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
			{
				Z537TransacaoInicio = A537TransacaoInicio;
				Z535TransacaoSituacao = A535TransacaoSituacao;
				Z680TransacaoTipo = A680TransacaoTipo;
				Z418TransacaoCaixaId = A418TransacaoCaixaId;
			}
			if ( GX_JID == -11 )
			{
				Z284MovimentoCaixaId = A284MovimentoCaixaId;
				Z2979MovimentoCaixaUso = A2979MovimentoCaixaUso;
				Z2977MovimentoCaixaDocumento = A2977MovimentoCaixaDocumento;
				Z2978MovimentoCaixaIdentificada = A2978MovimentoCaixaIdentificada;
				Z2980MovimentoCaixaValor = A2980MovimentoCaixaValor;
				Z2981MovimentoCaixaValorOriginal = A2981MovimentoCaixaValorOriginal;
				Z2982MovimentoCaixaIdentificacao = A2982MovimentoCaixaIdentificacao;
				Z2983MovimentoCaixaHistorico = A2983MovimentoCaixaHistorico;
				Z2984MovimentoCaixaOffLine = A2984MovimentoCaixaOffLine;
				Z2986MovimentoCaixaAssinatura = A2986MovimentoCaixaAssinatura;
				Z285SangriaReforcoId = A285SangriaReforcoId;
				Z225MoedaId = A225MoedaId;
				Z136TransacaoId = A136TransacaoId;
				Z537TransacaoInicio = A537TransacaoInicio;
				Z535TransacaoSituacao = A535TransacaoSituacao;
				Z680TransacaoTipo = A680TransacaoTipo;
				Z418TransacaoCaixaId = A418TransacaoCaixaId;
				Z1089SangriaReforcoLista = A1089SangriaReforcoLista;
				Z1087SangriaReforcoChave = A1087SangriaReforcoChave;
				Z1085SangriaReforcoUso = A1085SangriaReforcoUso;
				Z3684SangriaReforcoCodigoMenu = A3684SangriaReforcoCodigoMenu;
				Z3685SangriaReforcoFuncao = A3685SangriaReforcoFuncao;
				Z1091SangriaReforcoNome = A1091SangriaReforcoNome;
				Z3687SangriaReforcoPedeHistorico = A3687SangriaReforcoPedeHistorico;
				Z1090SangriaReforcoAtivo = A1090SangriaReforcoAtivo;
				Z1242MoedaLista = A1242MoedaLista;
				Z751MoedaChave = A751MoedaChave;
				Z753MoedaSimbolo = A753MoedaSimbolo;
				Z1243MoedaAtiva = A1243MoedaAtiva;
			}
		}

		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
		}

		/// <summary>
		/// Delete path, as movimentocaixa_bc's: DLT mode, the concurrency check against the
		/// snapshot, the delete-time reads of the transaction, movement type and currency, then the
		/// row alone is removed. btn_delete reloads the screen from the key afterwards.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate2H86( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2H86( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2H86( ) ;
				AfterConfirm2H86( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2H86( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T002H17 */
						pr_default.execute(15, new Object[] {A284MovimentoCaixaId});
						pr_default.close(15);
						pr_default.SmartCacheProvider.SetUpdated("MovimentoCaixa");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
							if ( AnyError == 0 )
							{
								endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
								endTrnMsgCod = "SuccessfullyDeleted";
								ResetCaption2H0( ) ;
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
			sMode86 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel2H86( ) ;
			Gx_mode = sMode86;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls2H86( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				A2985MovimentoCaixaDadosAssinados = A2977MovimentoCaixaDocumento;
				AssignAttri("", false, "A2985MovimentoCaixaDadosAssinados", A2985MovimentoCaixaDadosAssinados);
				/* Using cursor T002H18 */
				pr_default.execute(16, new Object[] {A136TransacaoId});
				A537TransacaoInicio = T002H18_A537TransacaoInicio[0];
				AssignAttri("", false, "A537TransacaoInicio", context.localUtil.TToC( A537TransacaoInicio, 10, 5, 0, 3, "/", ":", " "));
				A535TransacaoSituacao = T002H18_A535TransacaoSituacao[0];
				AssignAttri("", false, "A535TransacaoSituacao", A535TransacaoSituacao);
				A680TransacaoTipo = T002H18_A680TransacaoTipo[0];
				AssignAttri("", false, "A680TransacaoTipo", StringUtil.LTrimStr( (decimal)(A680TransacaoTipo), 3, 0));
				A418TransacaoCaixaId = T002H18_A418TransacaoCaixaId[0];
				n418TransacaoCaixaId = T002H18_n418TransacaoCaixaId[0];
				AssignAttri("", false, "A418TransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A418TransacaoCaixaId), 18, 0));
				pr_default.close(16);
				/* Using cursor T002H19 */
				pr_default.execute(17, new Object[] {A285SangriaReforcoId});
				A1089SangriaReforcoLista = T002H19_A1089SangriaReforcoLista[0];
				AssignAttri("", false, "A1089SangriaReforcoLista", A1089SangriaReforcoLista);
				A1087SangriaReforcoChave = T002H19_A1087SangriaReforcoChave[0];
				AssignAttri("", false, "A1087SangriaReforcoChave", A1087SangriaReforcoChave);
				A1085SangriaReforcoUso = T002H19_A1085SangriaReforcoUso[0];
				AssignAttri("", false, "A1085SangriaReforcoUso", StringUtil.Str( (decimal)(A1085SangriaReforcoUso), 1, 0));
				A3684SangriaReforcoCodigoMenu = T002H19_A3684SangriaReforcoCodigoMenu[0];
				AssignAttri("", false, "A3684SangriaReforcoCodigoMenu", StringUtil.LTrimStr( (decimal)(A3684SangriaReforcoCodigoMenu), 2, 0));
				A3685SangriaReforcoFuncao = T002H19_A3685SangriaReforcoFuncao[0];
				AssignAttri("", false, "A3685SangriaReforcoFuncao", StringUtil.LTrimStr( (decimal)(A3685SangriaReforcoFuncao), 3, 0));
				A1091SangriaReforcoNome = T002H19_A1091SangriaReforcoNome[0];
				AssignAttri("", false, "A1091SangriaReforcoNome", A1091SangriaReforcoNome);
				A3687SangriaReforcoPedeHistorico = T002H19_A3687SangriaReforcoPedeHistorico[0];
				AssignAttri("", false, "A3687SangriaReforcoPedeHistorico", A3687SangriaReforcoPedeHistorico);
				A1090SangriaReforcoAtivo = T002H19_A1090SangriaReforcoAtivo[0];
				pr_default.close(17);
				/* Using cursor T002H20 */
				pr_default.execute(18, new Object[] {A225MoedaId});
				A1242MoedaLista = T002H20_A1242MoedaLista[0];
				A751MoedaChave = T002H20_A751MoedaChave[0];
				AssignAttri("", false, "A751MoedaChave", A751MoedaChave);
				A753MoedaSimbolo = T002H20_A753MoedaSimbolo[0];
				AssignAttri("", false, "A753MoedaSimbolo", A753MoedaSimbolo);
				A1243MoedaAtiva = T002H20_A1243MoedaAtiva[0];
				pr_default.close(18);
			}
		}

		protected void EndLevel2H86( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete2H86( ) ;
			}
			if ( AnyError == 0 )
			{
				context.CommitDataStores("movimentocaixa",pr_default);
				trnEnded = 1;
			}
			else
			{
				context.RollbackDataStores("movimentocaixa",pr_default);
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		public void ScanStart2H86( )
		{
			/* Using cursor T002H21 */
			pr_default.execute(19);
			RcdFound86 = 0;
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound86 = 1;
				A284MovimentoCaixaId = T002H21_A284MovimentoCaixaId[0];
				AssignAttri("", false, "A284MovimentoCaixaId", StringUtil.LTrimStr( (decimal)(A284MovimentoCaixaId), 18, 0));
			}
		}

		protected void ScanNext2H86( )
		{
			pr_default.readNext(19);
			RcdFound86 = 0;
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound86 = 1;
				A284MovimentoCaixaId = T002H21_A284MovimentoCaixaId[0];
				AssignAttri("", false, "A284MovimentoCaixaId", StringUtil.LTrimStr( (decimal)(A284MovimentoCaixaId), 18, 0));
			}
		}

		protected void ScanEnd2H86( )
		{
			pr_default.close(19);
		}

		protected void AfterConfirm2H86( )
		{
		}

		protected void BeforeInsert2H86( )
		{
		}

		protected void BeforeUpdate2H86( )
		{
		}

		protected void BeforeDelete2H86( )
		{
		}

		protected void BeforeComplete2H86( )
		{
		}

		protected void BeforeValidate2H86( )
		{
		}

		protected void ResetCaption2H0( )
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
					InitAll2H86( ) ;
					init_web_controls( ) ;
				}
			}
			endTrnMsgTxt = "";
		}

		protected void send_integrity_footer_hashes( )
		{
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
		}

		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			/* Send saved values. */
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z284MovimentoCaixaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z284MovimentoCaixaId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2979MovimentoCaixaUso", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2979MovimentoCaixaUso), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2977MovimentoCaixaDocumento", Z2977MovimentoCaixaDocumento);
			GxWebStd.gx_boolean_hidden_field( context, "Z2978MovimentoCaixaIdentificada", Z2978MovimentoCaixaIdentificada);
			GxWebStd.gx_hidden_field( context, "Z2980MovimentoCaixaValor", StringUtil.LTrim( StringUtil.NToC( Z2980MovimentoCaixaValor, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2981MovimentoCaixaValorOriginal", StringUtil.LTrim( StringUtil.NToC( Z2981MovimentoCaixaValorOriginal, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2982MovimentoCaixaIdentificacao", Z2982MovimentoCaixaIdentificacao);
			GxWebStd.gx_hidden_field( context, "Z2983MovimentoCaixaHistorico", Z2983MovimentoCaixaHistorico);
			GxWebStd.gx_boolean_hidden_field( context, "Z2984MovimentoCaixaOffLine", Z2984MovimentoCaixaOffLine);
			GxWebStd.gx_hidden_field( context, "Z2986MovimentoCaixaAssinatura", Z2986MovimentoCaixaAssinatura);
			GxWebStd.gx_hidden_field( context, "Z285SangriaReforcoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z285SangriaReforcoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z225MoedaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z225MoedaId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z136TransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z136TransacaoId), 18, 0, ",", "")));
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
			context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("movimentocaixa.aspx") +"\""+" class=\""+"form-horizontal Form"+"\" novalidate>") ;
		}

		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
		}

		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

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
			return formatLink("movimentocaixa.aspx")  ;
		}

		public override string GetPgmname( )
		{
			return "MovimentoCaixa" ;
		}

		public override string GetPgmdesc( )
		{
			return "Movimento caixa" ;
		}

		protected void DrawControls( )
		{
			/* Control Group */
			GxWebStd.gx_div_start( context, divMaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTitlecontainer_Internalname, 1, 0, "px", 0, "px", "TableTop", "start", "top", "", "", "div");
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Movimento caixa", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_MovimentoCaixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "ErrorViewer";
			StyleString = "";
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
			GxWebStd.gx_div_start( context, divFormcontainer_Internalname, 1, 0, "px", 0, "px", "FormContainer", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divToolbarcell_Internalname, 1, 0, "px", 0, "px", "col-xs-12 ToolbarCellClass", "start", "top", "", "", "div");
			/* Actions Group */
			ClassString = "BtnFirst";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 0, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_MovimentoCaixa.htm");
			ClassString = "BtnPrevious";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 0, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_MovimentoCaixa.htm");
			ClassString = "BtnNext";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 0, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_MovimentoCaixa.htm");
			ClassString = "BtnLast";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 0, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_MovimentoCaixa.htm");
			ClassString = "BtnSelect";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Selecionar", bttBtn_select_Jsonclick, 0, "Selecionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_MovimentoCaixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "Attribute";
			StyleString = "";
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtMovimentoCaixaId_Internalname, "Movimento do Caixa", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtMovimentoCaixaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A284MovimentoCaixaId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A284MovimentoCaixaId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovimentoCaixaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovimentoCaixaId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_MovimentoCaixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtMovimentoCaixaDocumento_Internalname, "Documento", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtMovimentoCaixaDocumento_Internalname, A2977MovimentoCaixaDocumento, StringUtil.RTrim( context.localUtil.Format( A2977MovimentoCaixaDocumento, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovimentoCaixaDocumento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovimentoCaixaDocumento_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_MovimentoCaixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtTransacaoId_Internalname, "Transação", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtTransacaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A136TransacaoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A136TransacaoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_MovimentoCaixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtTransacaoInicio_Internalname, "Início", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtTransacaoInicio_Internalname, context.localUtil.TToC( A537TransacaoInicio, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A537TransacaoInicio, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoInicio_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoInicio_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_MovimentoCaixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbTransacaoSituacao_Internalname, "Situação", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbTransacaoSituacao, cmbTransacaoSituacao_Internalname, StringUtil.RTrim( A535TransacaoSituacao), 1, cmbTransacaoSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbTransacaoSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_MovimentoCaixa.htm");
			cmbTransacaoSituacao.CurrentValue = StringUtil.RTrim( A535TransacaoSituacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbTransacaoTipo_Internalname, "Tipo", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbTransacaoTipo, cmbTransacaoTipo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A680TransacaoTipo), 3, 0)), 1, cmbTransacaoTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbTransacaoTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_MovimentoCaixa.htm");
			cmbTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A680TransacaoTipo), 3, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtTransacaoCaixaId_Internalname, "Caixa", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtTransacaoCaixaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A418TransacaoCaixaId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A418TransacaoCaixaId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoCaixaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoCaixaId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_MovimentoCaixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtSangriaReforcoId_Internalname, "Sangria/Reforço", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtSangriaReforcoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A285SangriaReforcoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A285SangriaReforcoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSangriaReforcoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSangriaReforcoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_MovimentoCaixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtSangriaReforcoChave_Internalname, "Chave", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtSangriaReforcoChave_Internalname, A1087SangriaReforcoChave, StringUtil.RTrim( context.localUtil.Format( A1087SangriaReforcoChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSangriaReforcoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSangriaReforcoChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_MovimentoCaixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbSangriaReforcoUso_Internalname, "Uso", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbSangriaReforcoUso, cmbSangriaReforcoUso_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1085SangriaReforcoUso), 1, 0)), 1, cmbSangriaReforcoUso_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbSangriaReforcoUso.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_MovimentoCaixa.htm");
			cmbSangriaReforcoUso.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1085SangriaReforcoUso), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtSangriaReforcoCodigoMenu_Internalname, "Código do menu", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtSangriaReforcoCodigoMenu_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3684SangriaReforcoCodigoMenu), 2, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A3684SangriaReforcoCodigoMenu), "Z9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSangriaReforcoCodigoMenu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSangriaReforcoCodigoMenu_Enabled, 0, "text", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_MovimentoCaixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtSangriaReforcoFuncao_Internalname, "Função", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtSangriaReforcoFuncao_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3685SangriaReforcoFuncao), 3, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A3685SangriaReforcoFuncao), "ZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSangriaReforcoFuncao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSangriaReforcoFuncao_Enabled, 0, "text", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_MovimentoCaixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtSangriaReforcoNome_Internalname, "Nome", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtSangriaReforcoNome_Internalname, A1091SangriaReforcoNome, StringUtil.RTrim( context.localUtil.Format( A1091SangriaReforcoNome, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSangriaReforcoNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSangriaReforcoNome_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_MovimentoCaixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtSangriaReforcoLista_Internalname, "Lista", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtSangriaReforcoLista_Internalname, A1089SangriaReforcoLista, StringUtil.RTrim( context.localUtil.Format( A1089SangriaReforcoLista, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSangriaReforcoLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSangriaReforcoLista_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_MovimentoCaixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkSangriaReforcoPedeHistorico_Internalname, "Pede histórico", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_checkbox_ctrl( context, chkSangriaReforcoPedeHistorico_Internalname, StringUtil.BoolToStr( A3687SangriaReforcoPedeHistorico), "", "", 1, chkSangriaReforcoPedeHistorico.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkMovimentoCaixaIdentificada_Internalname, "Identificada", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_checkbox_ctrl( context, chkMovimentoCaixaIdentificada_Internalname, StringUtil.BoolToStr( A2978MovimentoCaixaIdentificada), "", "", 1, chkMovimentoCaixaIdentificada.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbMovimentoCaixaUso_Internalname, "Uso", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbMovimentoCaixaUso, cmbMovimentoCaixaUso_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2979MovimentoCaixaUso), 1, 0)), 1, cmbMovimentoCaixaUso_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbMovimentoCaixaUso.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_MovimentoCaixa.htm");
			cmbMovimentoCaixaUso.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2979MovimentoCaixaUso), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtMovimentoCaixaValor_Internalname, "Valor", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtMovimentoCaixaValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A2980MovimentoCaixaValor, 17, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A2980MovimentoCaixaValor, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovimentoCaixaValor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovimentoCaixaValor_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_MovimentoCaixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtMovimentoCaixaValorOriginal_Internalname, "Valor original", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtMovimentoCaixaValorOriginal_Internalname, StringUtil.LTrim( StringUtil.NToC( A2981MovimentoCaixaValorOriginal, 17, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A2981MovimentoCaixaValorOriginal, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovimentoCaixaValorOriginal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovimentoCaixaValorOriginal_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_MovimentoCaixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtMovimentoCaixaIdentificacao_Internalname, "Identificação", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtMovimentoCaixaIdentificacao_Internalname, A2982MovimentoCaixaIdentificacao, StringUtil.RTrim( context.localUtil.Format( A2982MovimentoCaixaIdentificacao, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovimentoCaixaIdentificacao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovimentoCaixaIdentificacao_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_MovimentoCaixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtMovimentoCaixaHistorico_Internalname, "Histórico", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtMovimentoCaixaHistorico_Internalname, A2983MovimentoCaixaHistorico, StringUtil.RTrim( context.localUtil.Format( A2983MovimentoCaixaHistorico, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovimentoCaixaHistorico_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovimentoCaixaHistorico_Enabled, 0, "text", "", 80, "chr", 1, "row", 254, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_MovimentoCaixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkMovimentoCaixaOffLine_Internalname, "Off-line", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_checkbox_ctrl( context, chkMovimentoCaixaOffLine_Internalname, StringUtil.BoolToStr( A2984MovimentoCaixaOffLine), "", "", 1, chkMovimentoCaixaOffLine.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtMoedaId_Internalname, "Moeda", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtMoedaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A225MoedaId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A225MoedaId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMoedaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMoedaId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_MovimentoCaixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtMoedaChave_Internalname, "Chave da moeda", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtMoedaChave_Internalname, A751MoedaChave, StringUtil.RTrim( context.localUtil.Format( A751MoedaChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMoedaChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMoedaChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_MovimentoCaixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtMoedaSimbolo_Internalname, "Símbolo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtMoedaSimbolo_Internalname, A753MoedaSimbolo, StringUtil.RTrim( context.localUtil.Format( A753MoedaSimbolo, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMoedaSimbolo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMoedaSimbolo_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_MovimentoCaixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtMovimentoCaixaDadosAssinados_Internalname, "Dados assinados", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtMovimentoCaixaDadosAssinados_Internalname, A2985MovimentoCaixaDadosAssinados, StringUtil.RTrim( context.localUtil.Format( A2985MovimentoCaixaDadosAssinados, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtMovimentoCaixaDadosAssinados_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_MovimentoCaixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtMovimentoCaixaAssinatura_Internalname, "Assinatura", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtMovimentoCaixaAssinatura_Internalname, A2986MovimentoCaixaAssinatura, StringUtil.RTrim( context.localUtil.Format( A2986MovimentoCaixaAssinatura, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovimentoCaixaAssinatura_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovimentoCaixaAssinatura_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_MovimentoCaixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Actions Group */
			ClassString = "BtnEnter";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 0, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_MovimentoCaixa.htm");
			ClassString = "BtnCancel";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Fechar", bttBtn_cancel_Jsonclick, 1, "Fechar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_MovimentoCaixa.htm");
			ClassString = "BtnDelete";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 0, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_MovimentoCaixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_end( context, "start", "top", "div");
		}

		private short GxWebError ;
		private short Gx_BScreen ;
		private short IsConfirmed ;
		private short IsModified ;
		private short RcdFound86 ;
		private short Z1085SangriaReforcoUso ;
		private short Z3684SangriaReforcoCodigoMenu ;
		private short Z3685SangriaReforcoFuncao ;
		private short Z680TransacaoTipo ;
		private short gxajaxcallmode ;
		private short gxcookieaux ;
		private short initialized ;
		private short nIsDirty_86 ;
		private short nKeyPressed ;
		private int trnEnded ;
		private long Z284MovimentoCaixaId ;
		private long Z418TransacaoCaixaId ;
		private string ClassString ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string FormProcess ;
		private string GXKey ;
		private string Gx_mode ;
		private string PreviousCaption ;
		private string PreviousTooltip ;
		private string StyleString ;
		private string TempTags ;
		private string Z1087SangriaReforcoChave ;
		private string Z1089SangriaReforcoLista ;
		private string Z1091SangriaReforcoNome ;
		private string Z1242MoedaLista ;
		private string Z2985MovimentoCaixaDadosAssinados ;
		private string Z535TransacaoSituacao ;
		private string Z751MoedaChave ;
		private string Z753MoedaSimbolo ;
		private string ZZ1087SangriaReforcoChave ;
		private string ZZ1089SangriaReforcoLista ;
		private string ZZ1091SangriaReforcoNome ;
		private string ZZ1242MoedaLista ;
		private string ZZ2977MovimentoCaixaDocumento ;
		private string ZZ2982MovimentoCaixaIdentificacao ;
		private string ZZ2983MovimentoCaixaHistorico ;
		private string ZZ2985MovimentoCaixaDadosAssinados ;
		private string ZZ2986MovimentoCaixaAssinatura ;
		private string ZZ535TransacaoSituacao ;
		private string ZZ751MoedaChave ;
		private string ZZ753MoedaSimbolo ;
		private string bodyStyle ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Jsonclick ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_first_Jsonclick ;
		private string bttBtn_last_Jsonclick ;
		private string bttBtn_next_Jsonclick ;
		private string bttBtn_previous_Jsonclick ;
		private string bttBtn_select_Jsonclick ;
		private string endTrnMsgCod ;
		private string endTrnMsgTxt ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string lblTitle_Jsonclick ;
		private string sDynURL ;
		private string sEvt ;
		private string sEvtType ;
		private string sMode86 ;
		private string sPrefix ;
		private string scmdbuf ;
		private DateTime Z537TransacaoInicio ;
		private DateTime ZZ537TransacaoInicio ;
		private bool Gx_longc ;
		private bool Z1090SangriaReforcoAtivo ;
		private bool Z1243MoedaAtiva ;
		private bool Z3687SangriaReforcoPedeHistorico ;
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		private IGxDataStore dsDefault ;
		private short[] T002H18_A680TransacaoTipo ;
		private short[] T002H2_A2979MovimentoCaixaUso ;
		private short[] T002H3_A2979MovimentoCaixaUso ;
		private short[] T002H4_A1085SangriaReforcoUso ;
		private short[] T002H4_A3684SangriaReforcoCodigoMenu ;
		private short[] T002H4_A3685SangriaReforcoFuncao ;
		private short[] T002H6_A680TransacaoTipo ;
		private short[] T002H7_A1085SangriaReforcoUso ;
		private short[] T002H7_A2979MovimentoCaixaUso ;
		private short[] T002H7_A3684SangriaReforcoCodigoMenu ;
		private short[] T002H7_A3685SangriaReforcoFuncao ;
		private short[] T002H7_A680TransacaoTipo ;
		private short[] T002H8_A680TransacaoTipo ;
		private short[] T002H9_A1085SangriaReforcoUso ;
		private short[] T002H9_A3684SangriaReforcoCodigoMenu ;
		private short[] T002H9_A3685SangriaReforcoFuncao ;
		private long[] T002H11_A284MovimentoCaixaId ;
		private long[] T002H12_A284MovimentoCaixaId ;
		private long[] T002H13_A284MovimentoCaixaId ;
		private long[] T002H15_A284MovimentoCaixaId ;
		private long[] T002H18_A418TransacaoCaixaId ;
		private long[] T002H21_A284MovimentoCaixaId ;
		private long[] T002H2_A136TransacaoId ;
		private long[] T002H2_A225MoedaId ;
		private long[] T002H2_A284MovimentoCaixaId ;
		private long[] T002H2_A285SangriaReforcoId ;
		private long[] T002H3_A136TransacaoId ;
		private long[] T002H3_A225MoedaId ;
		private long[] T002H3_A284MovimentoCaixaId ;
		private long[] T002H3_A285SangriaReforcoId ;
		private long[] T002H6_A418TransacaoCaixaId ;
		private long[] T002H7_A136TransacaoId ;
		private long[] T002H7_A225MoedaId ;
		private long[] T002H7_A284MovimentoCaixaId ;
		private long[] T002H7_A285SangriaReforcoId ;
		private long[] T002H7_A418TransacaoCaixaId ;
		private long[] T002H8_A418TransacaoCaixaId ;
		private decimal[] T002H2_A2980MovimentoCaixaValor ;
		private decimal[] T002H2_A2981MovimentoCaixaValorOriginal ;
		private decimal[] T002H3_A2980MovimentoCaixaValor ;
		private decimal[] T002H3_A2981MovimentoCaixaValorOriginal ;
		private decimal[] T002H7_A2980MovimentoCaixaValor ;
		private decimal[] T002H7_A2981MovimentoCaixaValorOriginal ;
		private string[] T002H10_A1242MoedaLista ;
		private string[] T002H10_A751MoedaChave ;
		private string[] T002H10_A753MoedaSimbolo ;
		private string[] T002H18_A535TransacaoSituacao ;
		private string[] T002H2_A2977MovimentoCaixaDocumento ;
		private string[] T002H2_A2982MovimentoCaixaIdentificacao ;
		private string[] T002H2_A2983MovimentoCaixaHistorico ;
		private string[] T002H2_A2986MovimentoCaixaAssinatura ;
		private string[] T002H3_A2977MovimentoCaixaDocumento ;
		private string[] T002H3_A2982MovimentoCaixaIdentificacao ;
		private string[] T002H3_A2983MovimentoCaixaHistorico ;
		private string[] T002H3_A2986MovimentoCaixaAssinatura ;
		private string[] T002H4_A1087SangriaReforcoChave ;
		private string[] T002H4_A1089SangriaReforcoLista ;
		private string[] T002H4_A1091SangriaReforcoNome ;
		private string[] T002H5_A1242MoedaLista ;
		private string[] T002H5_A751MoedaChave ;
		private string[] T002H5_A753MoedaSimbolo ;
		private string[] T002H6_A535TransacaoSituacao ;
		private string[] T002H7_A1087SangriaReforcoChave ;
		private string[] T002H7_A1089SangriaReforcoLista ;
		private string[] T002H7_A1091SangriaReforcoNome ;
		private string[] T002H7_A1242MoedaLista ;
		private string[] T002H7_A2977MovimentoCaixaDocumento ;
		private string[] T002H7_A2982MovimentoCaixaIdentificacao ;
		private string[] T002H7_A2983MovimentoCaixaHistorico ;
		private string[] T002H7_A2986MovimentoCaixaAssinatura ;
		private string[] T002H7_A535TransacaoSituacao ;
		private string[] T002H7_A751MoedaChave ;
		private string[] T002H7_A753MoedaSimbolo ;
		private string[] T002H8_A535TransacaoSituacao ;
		private string[] T002H9_A1087SangriaReforcoChave ;
		private string[] T002H9_A1089SangriaReforcoLista ;
		private string[] T002H9_A1091SangriaReforcoNome ;
		private DateTime[] T002H18_A537TransacaoInicio ;
		private DateTime[] T002H6_A537TransacaoInicio ;
		private DateTime[] T002H7_A537TransacaoInicio ;
		private DateTime[] T002H8_A537TransacaoInicio ;
		private bool[] T002H10_A1243MoedaAtiva ;
		private bool[] T002H18_n418TransacaoCaixaId ;
		private bool[] T002H2_A2978MovimentoCaixaIdentificada ;
		private bool[] T002H2_A2984MovimentoCaixaOffLine ;
		private bool[] T002H2_n2979MovimentoCaixaUso ;
		private bool[] T002H3_A2978MovimentoCaixaIdentificada ;
		private bool[] T002H3_A2984MovimentoCaixaOffLine ;
		private bool[] T002H3_n2979MovimentoCaixaUso ;
		private bool[] T002H3_n2980MovimentoCaixaValor ;
		private bool[] T002H4_A1090SangriaReforcoAtivo ;
		private bool[] T002H4_A3687SangriaReforcoPedeHistorico ;
		private bool[] T002H5_A1243MoedaAtiva ;
		private bool[] T002H6_n418TransacaoCaixaId ;
		private bool[] T002H7_A1090SangriaReforcoAtivo ;
		private bool[] T002H7_A1243MoedaAtiva ;
		private bool[] T002H7_A2978MovimentoCaixaIdentificada ;
		private bool[] T002H7_A2984MovimentoCaixaOffLine ;
		private bool[] T002H7_A3687SangriaReforcoPedeHistorico ;
		private bool[] T002H7_n2979MovimentoCaixaUso ;
		private bool[] T002H7_n418TransacaoCaixaId ;
		private bool[] T002H8_n418TransacaoCaixaId ;
		private bool[] T002H9_A1090SangriaReforcoAtivo ;
		private bool[] T002H9_A3687SangriaReforcoPedeHistorico ;
	}
}
