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
	/// The members of the FinanceiroMoeda form that its pieces call and no piece holds: the page's
	/// start, the reading of a posted form, the dispatch of its buttons, the reads and writes of
	/// the row (as financeiromoeda_bc has them), the drawing of the form and its fields.
	/// </summary>
	public partial class financeiromoeda : GXDataArea, IRequiresSessionState
	{
		public financeiromoeda( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public financeiromoeda( IGxContext context )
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
			cmbFinanceiroMeioTipo = new GXCombobox();
		}

		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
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
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
			{
				A209FinanceiroId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroId"), "."), 18, MidpointRounding.ToEven));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_7( A209FinanceiroId) ;
				}
				else
				{
					GxWebError = 1;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 )
			{
				A211FinanceiroMeioId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroMeioId"), "."), 18, MidpointRounding.ToEven));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_10( A211FinanceiroMeioId) ;
				}
				else
				{
					GxWebError = 1;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
			{
				A216FinanceiroTransacaoId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroTransacaoId"), "."), 18, MidpointRounding.ToEven));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_9( A216FinanceiroTransacaoId) ;
				}
				else
				{
					GxWebError = 1;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
			{
				A225MoedaId = (long)(Math.Round(NumberUtil.Val( GetPar( "MoedaId"), "."), 18, MidpointRounding.ToEven));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_8( A225MoedaId) ;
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
					Form.Meta.addItem("description", "Moeda do financeiro", 0) ;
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
			if ( cmbFinanceiroMeioTipo.ItemCount > 0 )
			{
				A2576FinanceiroMeioTipo = cmbFinanceiroMeioTipo.getValidValue(A2576FinanceiroMeioTipo);
				AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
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
		}

		public override void initialize_properties( )
		{
			context.SetDefaultTheme("BackOfficeDS", true);
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Moeda do financeiro";
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			bttBtn_first_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_select_Visible = 1;
			edtFinanceiroId_Enabled = 1;
			edtFinanceiroMoedaId_Enabled = 0;
			edtFinanceiroTransacaoId_Enabled = 0;
			edtFinanceiroTransacaoDataHoraInicio_Enabled = 0;
			cmbFinanceiroTransacaoSituacao.Enabled = 0;
			cmbFinanceiroMeioTipo.Enabled = 0;
			edtMoedaId_Enabled = 1;
			edtMoedaLista_Enabled = 0;
			edtMoedaChave_Enabled = 0;
			edtFinanceiroMoedaValorOriginal_Enabled = 1;
			edtFinanceiroMoedaCotacao_Enabled = 1;
			edtFinanceiroMoedaValor_Enabled = 1;
			edtFinanceiroMoedaDadosAssinados_Enabled = 0;
			edtFinanceiroMoedaAssinatura_Enabled = 1;
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// The internal names are the names of the posted fields, so they are the attributes'
		/// names in capitals.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTitle_Internalname = "TITLE";
			divTitlecontainer_Internalname = "TITLECONTAINER";
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			divToolbarcell_Internalname = "TOOLBARCELL";
			edtFinanceiroId_Internalname = "FINANCEIROID";
			edtFinanceiroMoedaId_Internalname = "FINANCEIROMOEDAID";
			edtFinanceiroTransacaoId_Internalname = "FINANCEIROTRANSACAOID";
			edtFinanceiroTransacaoDataHoraInicio_Internalname = "FINANCEIROTRANSACAODATAHORAINICIO";
			cmbFinanceiroTransacaoSituacao_Internalname = "FINANCEIROTRANSACAOSITUACAO";
			cmbFinanceiroMeioTipo_Internalname = "FINANCEIROMEIOTIPO";
			edtMoedaId_Internalname = "MOEDAID";
			edtMoedaLista_Internalname = "MOEDALISTA";
			edtMoedaChave_Internalname = "MOEDACHAVE";
			edtFinanceiroMoedaValorOriginal_Internalname = "FINANCEIROMOEDAVALORORIGINAL";
			edtFinanceiroMoedaCotacao_Internalname = "FINANCEIROMOEDACOTACAO";
			edtFinanceiroMoedaValor_Internalname = "FINANCEIROMOEDAVALOR";
			edtFinanceiroMoedaDadosAssinados_Internalname = "FINANCEIROMOEDADADOSASSINADOS";
			edtFinanceiroMoedaAssinatura_Internalname = "FINANCEIROMOEDAASSINATURA";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			divFormcontainer_Internalname = "FORMCONTAINER";
			divMaintable_Internalname = "MAINTABLE";
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// On a post, reads back the values the page sent (the Z hidden fields, the mode and the
		/// fields that can be typed); the looked-up fields are read again from the database.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				Z209FinanceiroId = (long)(context.localUtil.CToN( cgiGet( "Z209FinanceiroId"), ",", "."));
				Z224FinanceiroMoedaId = (short)(context.localUtil.CToN( cgiGet( "Z224FinanceiroMoedaId"), ",", "."));
				Z2666FinanceiroMoedaValorOriginal = context.localUtil.CToN( cgiGet( "Z2666FinanceiroMoedaValorOriginal"), ",", ".");
				Z2667FinanceiroMoedaCotacao = context.localUtil.CToN( cgiGet( "Z2667FinanceiroMoedaCotacao"), ",", ".");
				Z2668FinanceiroMoedaValor = context.localUtil.CToN( cgiGet( "Z2668FinanceiroMoedaValor"), ",", ".");
				Z2670FinanceiroMoedaAssinatura = cgiGet( "Z2670FinanceiroMoedaAssinatura");
				Z225MoedaId = (long)(context.localUtil.CToN( cgiGet( "Z225MoedaId"), ",", "."));
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				Gx_mode = cgiGet( "Mode");
				A211FinanceiroMeioId = (long)(context.localUtil.CToN( cgiGet( "FINANCEIROMEIOID"), ",", "."));
				A753MoedaSimbolo = cgiGet( "MOEDASIMBOLO");
				A1243MoedaAtiva = StringUtil.StrToBool( cgiGet( "MOEDAATIVA"));
				A209FinanceiroId = ReadNumber( edtFinanceiroId_Internalname, "FINANCEIROID", 999999999999999999m) ? (long)(context.localUtil.CToN( cgiGet( edtFinanceiroId_Internalname), ",", ".")) : 0;
				AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
				A224FinanceiroMoedaId = (short)(context.localUtil.CToN( cgiGet( edtFinanceiroMoedaId_Internalname), ",", "."));
				AssignAttri("", false, "A224FinanceiroMoedaId", StringUtil.LTrimStr( (decimal)(A224FinanceiroMoedaId), 4, 0));
				A225MoedaId = ReadNumber( edtMoedaId_Internalname, "MOEDAID", 999999999999999999m) ? (long)(context.localUtil.CToN( cgiGet( edtMoedaId_Internalname), ",", ".")) : 0;
				AssignAttri("", false, "A225MoedaId", StringUtil.LTrimStr( (decimal)(A225MoedaId), 18, 0));
				A2666FinanceiroMoedaValorOriginal = ReadNumber( edtFinanceiroMoedaValorOriginal_Internalname, "FINANCEIROMOEDAVALORORIGINAL", 99999999999.99m) ? context.localUtil.CToN( cgiGet( edtFinanceiroMoedaValorOriginal_Internalname), ",", ".") : 0;
				AssignAttri("", false, "A2666FinanceiroMoedaValorOriginal", StringUtil.LTrimStr( A2666FinanceiroMoedaValorOriginal, 14, 2));
				A2667FinanceiroMoedaCotacao = ReadNumber( edtFinanceiroMoedaCotacao_Internalname, "FINANCEIROMOEDACOTACAO", 99999999999.99m) ? context.localUtil.CToN( cgiGet( edtFinanceiroMoedaCotacao_Internalname), ",", ".") : 0;
				AssignAttri("", false, "A2667FinanceiroMoedaCotacao", StringUtil.LTrimStr( A2667FinanceiroMoedaCotacao, 14, 2));
				A2668FinanceiroMoedaValor = ReadNumber( edtFinanceiroMoedaValor_Internalname, "FINANCEIROMOEDAVALOR", 99999999999.99m) ? context.localUtil.CToN( cgiGet( edtFinanceiroMoedaValor_Internalname), ",", ".") : 0;
				AssignAttri("", false, "A2668FinanceiroMoedaValor", StringUtil.LTrimStr( A2668FinanceiroMoedaValor, 14, 2));
				A2670FinanceiroMoedaAssinatura = cgiGet( edtFinanceiroMoedaAssinatura_Internalname);
				AssignAttri("", false, "A2670FinanceiroMoedaAssinatura", A2670FinanceiroMoedaAssinatura);
				standaloneNotModal( ) ;
			}
			else
			{
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					A209FinanceiroId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroId"), "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
					getEqualNoModal( ) ;
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Whether the posted number of a field lies within its picture (0 or more for a key, the
		/// amount's limits otherwise); a number outside it is refused with the form's message.
		/// </summary>
		bool ReadNumber( string field, string att, decimal max )
		{
			decimal value = context.localUtil.CToN( cgiGet( field), ",", ".");
			decimal min = ( max == 999999999999999999m ) ? 0 : -max;
			bool bad = ( value < min ) || ( value > max );
			if ( bad )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, att);
				AnyError = 1;
				GX_FocusControl = field;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
			}
			return ! bad ;
		}

		protected void ZM1Q61( short GX_JID )
		{
			if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
			{
				Z2666FinanceiroMoedaValorOriginal = A2666FinanceiroMoedaValorOriginal;
				Z2667FinanceiroMoedaCotacao = A2667FinanceiroMoedaCotacao;
				Z2668FinanceiroMoedaValor = A2668FinanceiroMoedaValor;
				Z2670FinanceiroMoedaAssinatura = A2670FinanceiroMoedaAssinatura;
				Z225MoedaId = A225MoedaId;
			}
			if ( GX_JID == -6 )
			{
				Z224FinanceiroMoedaId = A224FinanceiroMoedaId;
				Z2666FinanceiroMoedaValorOriginal = A2666FinanceiroMoedaValorOriginal;
				Z2667FinanceiroMoedaCotacao = A2667FinanceiroMoedaCotacao;
				Z2668FinanceiroMoedaValor = A2668FinanceiroMoedaValor;
				Z2670FinanceiroMoedaAssinatura = A2670FinanceiroMoedaAssinatura;
				Z209FinanceiroId = A209FinanceiroId;
				Z225MoedaId = A225MoedaId;
			}
		}

		/// <summary>
		/// As in financeiromoeda_bc: an entry holds one currency line, id 1. The entry's key is
		/// typed only for a new line.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( ! ( IsIns( ) ) )
			{
				edtFinanceiroId_Enabled = 0;
				AssignProp("", false, edtFinanceiroId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroId_Enabled), 5, 0), true);
			}
			else
			{
				edtFinanceiroId_Enabled = 1;
				AssignProp("", false, edtFinanceiroId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroId_Enabled), 5, 0), true);
			}
			A224FinanceiroMoedaId = 1;
			AssignAttri("", false, "A224FinanceiroMoedaId", StringUtil.LTrimStr( (decimal)(A224FinanceiroMoedaId), 4, 0));
		}

		protected void Load1Q61( )
		{
			/* Using cursor T001Q8 */
			pr_default.execute(6, new Object[] {A224FinanceiroMoedaId, A209FinanceiroId});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound61 = 1;
				A211FinanceiroMeioId = T001Q8_A211FinanceiroMeioId[0];
				A1242MoedaLista = T001Q8_A1242MoedaLista[0];
				AssignAttri("", false, "A1242MoedaLista", A1242MoedaLista);
				A2509FinanceiroTransacaoDataHoraInicio = T001Q8_A2509FinanceiroTransacaoDataHoraInicio[0];
				AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "));
				A2510FinanceiroTransacaoSituacao = T001Q8_A2510FinanceiroTransacaoSituacao[0];
				AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
				A2576FinanceiroMeioTipo = T001Q8_A2576FinanceiroMeioTipo[0];
				AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
				A751MoedaChave = T001Q8_A751MoedaChave[0];
				AssignAttri("", false, "A751MoedaChave", A751MoedaChave);
				A2666FinanceiroMoedaValorOriginal = T001Q8_A2666FinanceiroMoedaValorOriginal[0];
				AssignAttri("", false, "A2666FinanceiroMoedaValorOriginal", StringUtil.LTrimStr( A2666FinanceiroMoedaValorOriginal, 14, 2));
				A2667FinanceiroMoedaCotacao = T001Q8_A2667FinanceiroMoedaCotacao[0];
				AssignAttri("", false, "A2667FinanceiroMoedaCotacao", StringUtil.LTrimStr( A2667FinanceiroMoedaCotacao, 14, 2));
				A2668FinanceiroMoedaValor = T001Q8_A2668FinanceiroMoedaValor[0];
				AssignAttri("", false, "A2668FinanceiroMoedaValor", StringUtil.LTrimStr( A2668FinanceiroMoedaValor, 14, 2));
				A2670FinanceiroMoedaAssinatura = T001Q8_A2670FinanceiroMoedaAssinatura[0];
				AssignAttri("", false, "A2670FinanceiroMoedaAssinatura", A2670FinanceiroMoedaAssinatura);
				A753MoedaSimbolo = T001Q8_A753MoedaSimbolo[0];
				A1243MoedaAtiva = T001Q8_A1243MoedaAtiva[0];
				A225MoedaId = T001Q8_A225MoedaId[0];
				AssignAttri("", false, "A225MoedaId", StringUtil.LTrimStr( (decimal)(A225MoedaId), 18, 0));
				A216FinanceiroTransacaoId = T001Q8_A216FinanceiroTransacaoId[0];
				AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
				ZM1Q61( -6) ;
			}
			pr_default.close(6);
			OnLoadActions1Q61( ) ;
		}

		protected void OnLoadActions1Q61( )
		{
			A2669FinanceiroMoedaDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
			AssignAttri("", false, "A2669FinanceiroMoedaDadosAssinados", A2669FinanceiroMoedaDadosAssinados);
		}

		/* Optimistic locking control */
		protected void CheckOptimisticConcurrency1Q61( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T001Q2 */
				pr_default.execute(0, new Object[] {A209FinanceiroId, A224FinanceiroMoedaId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", ""), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(0) == 101) || ( Z2666FinanceiroMoedaValorOriginal != T001Q2_A2666FinanceiroMoedaValorOriginal[0] ) || ( Z2667FinanceiroMoedaCotacao != T001Q2_A2667FinanceiroMoedaCotacao[0] ) || ( Z2668FinanceiroMoedaValor != T001Q2_A2668FinanceiroMoedaValor[0] ) || ( StringUtil.StrCmp(Z2670FinanceiroMoedaAssinatura, T001Q2_A2670FinanceiroMoedaAssinatura[0]) != 0 ) || ( Z225MoedaId != T001Q2_A225MoedaId[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", ""), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}

		protected void Insert1Q61( )
		{
			BeforeValidate1Q61( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1Q61( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1Q61( 0) ;
				CheckOptimisticConcurrency1Q61( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1Q61( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1Q61( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001Q16 */
							pr_default.execute(14, new Object[] {A224FinanceiroMoedaId, A2666FinanceiroMoedaValorOriginal, A2667FinanceiroMoedaCotacao, A2668FinanceiroMoedaValor, A2670FinanceiroMoedaAssinatura, A209FinanceiroId, A225MoedaId});
							pr_default.close(14);
							pr_default.SmartCacheProvider.SetUpdated("FinanceiroMoeda");
							if ( (pr_default.getStatus(14) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							else
							{
								if ( AnyError == 0 )
								{
									endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
									endTrnMsgCod = "SuccessfullyAdded";
									ResetCaption1Q0( ) ;
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					Load1Q61( ) ;
				}
				EndLevel1Q61( ) ;
			}
			CloseExtendedTableCursors1Q61( ) ;
		}

		protected void Update1Q61( )
		{
			BeforeValidate1Q61( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1Q61( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1Q61( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1Q61( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1Q61( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001Q17 */
							pr_default.execute(15, new Object[] {A2666FinanceiroMoedaValorOriginal, A2667FinanceiroMoedaCotacao, A2668FinanceiroMoedaValor, A2670FinanceiroMoedaAssinatura, A225MoedaId, A209FinanceiroId, A224FinanceiroMoedaId});
							pr_default.close(15);
							pr_default.SmartCacheProvider.SetUpdated("FinanceiroMoeda");
							if ( (pr_default.getStatus(15) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"FinanceiroMoeda"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate1Q61( ) ;
							if ( AnyError == 0 )
							{
								getByPrimaryKey( ) ;
								endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
								endTrnMsgCod = "SuccessfullyUpdated";
								ResetCaption1Q0( ) ;
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel1Q61( ) ;
			}
			CloseExtendedTableCursors1Q61( ) ;
		}

		protected void DeferredUpdate1Q61( )
		{
		}

		protected void delete( )
		{
			BeforeValidate1Q61( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1Q61( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1Q61( ) ;
				AfterConfirm1Q61( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1Q61( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T001Q18 */
						pr_default.execute(16, new Object[] {A209FinanceiroId, A224FinanceiroMoedaId});
						pr_default.close(16);
						pr_default.SmartCacheProvider.SetUpdated("FinanceiroMoeda");
						if ( AnyError == 0 )
						{
							move_next( ) ;
							if ( RcdFound61 == 0 )
							{
								InitAll1Q61( ) ;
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
							ResetCaption1Q0( ) ;
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			sMode61 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel1Q61( ) ;
			Gx_mode = sMode61;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Reads the entry, means, transaction and currency of the line being deleted, as
		/// financeiromoeda_bc does; nothing refers to a currency line, so nothing stops the delete.
		/// </summary>
		protected void OnDeleteControls1Q61( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T001Q19 */
				pr_default.execute(17, new Object[] {A209FinanceiroId});
				A211FinanceiroMeioId = T001Q19_A211FinanceiroMeioId[0];
				A216FinanceiroTransacaoId = T001Q19_A216FinanceiroTransacaoId[0];
				pr_default.close(17);
				/* Using cursor T001Q20 */
				pr_default.execute(18, new Object[] {A211FinanceiroMeioId});
				A2576FinanceiroMeioTipo = T001Q20_A2576FinanceiroMeioTipo[0];
				pr_default.close(18);
				/* Using cursor T001Q21 */
				pr_default.execute(19, new Object[] {A216FinanceiroTransacaoId});
				A2509FinanceiroTransacaoDataHoraInicio = T001Q21_A2509FinanceiroTransacaoDataHoraInicio[0];
				A2510FinanceiroTransacaoSituacao = T001Q21_A2510FinanceiroTransacaoSituacao[0];
				pr_default.close(19);
				A2669FinanceiroMoedaDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
				/* Using cursor T001Q22 */
				pr_default.execute(20, new Object[] {A225MoedaId});
				A1242MoedaLista = T001Q22_A1242MoedaLista[0];
				A751MoedaChave = T001Q22_A751MoedaChave[0];
				A753MoedaSimbolo = T001Q22_A753MoedaSimbolo[0];
				A1243MoedaAtiva = T001Q22_A1243MoedaAtiva[0];
				pr_default.close(20);
			}
		}

		protected void DisableAttributes1Q61( )
		{
			edtFinanceiroId_Enabled = 0;
			edtFinanceiroMoedaId_Enabled = 0;
			edtMoedaId_Enabled = 0;
			edtFinanceiroMoedaValorOriginal_Enabled = 0;
			edtFinanceiroMoedaCotacao_Enabled = 0;
			edtFinanceiroMoedaValor_Enabled = 0;
			edtFinanceiroMoedaAssinatura_Enabled = 0;
		}

		/// <summary>
		/// The Z fields hold the values as they were read; they and the fields the form does not
		/// show go back with the next post.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z209FinanceiroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z209FinanceiroId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z224FinanceiroMoedaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z224FinanceiroMoedaId), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2666FinanceiroMoedaValorOriginal", StringUtil.LTrim( StringUtil.NToC( Z2666FinanceiroMoedaValorOriginal, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2667FinanceiroMoedaCotacao", StringUtil.LTrim( StringUtil.NToC( Z2667FinanceiroMoedaCotacao, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2668FinanceiroMoedaValor", StringUtil.LTrim( StringUtil.NToC( Z2668FinanceiroMoedaValor, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2670FinanceiroMoedaAssinatura", Z2670FinanceiroMoedaAssinatura);
			GxWebStd.gx_hidden_field( context, "Z225MoedaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z225MoedaId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "FINANCEIROMEIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A211FinanceiroMeioId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "MOEDASIMBOLO", A753MoedaSimbolo);
			GxWebStd.gx_boolean_hidden_field( context, "MOEDAATIVA", A1243MoedaAtiva);
		}

		protected void InitializeNonKey1Q61( )
		{
			A211FinanceiroMeioId = 0;
			A2669FinanceiroMoedaDadosAssinados = "";
			AssignAttri("", false, "A2669FinanceiroMoedaDadosAssinados", A2669FinanceiroMoedaDadosAssinados);
			A216FinanceiroTransacaoId = 0;
			AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
			A2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
			A2510FinanceiroTransacaoSituacao = "";
			A2576FinanceiroMeioTipo = "";
			A225MoedaId = 0;
			AssignAttri("", false, "A225MoedaId", StringUtil.LTrimStr( (decimal)(A225MoedaId), 18, 0));
			A1242MoedaLista = "";
			A751MoedaChave = "";
			A2666FinanceiroMoedaValorOriginal = 0;
			A2667FinanceiroMoedaCotacao = 0;
			A2668FinanceiroMoedaValor = 0;
			AssignAttri("", false, "A2668FinanceiroMoedaValor", StringUtil.LTrimStr( A2668FinanceiroMoedaValor, 14, 2));
			A2670FinanceiroMoedaAssinatura = "";
			A753MoedaSimbolo = "";
			A1243MoedaAtiva = false;
			Z2666FinanceiroMoedaValorOriginal = 0;
			Z2667FinanceiroMoedaCotacao = 0;
			Z2668FinanceiroMoedaValor = 0;
			Z2670FinanceiroMoedaAssinatura = "";
			Z225MoedaId = 0;
		}

		protected void InitAll1Q61( )
		{
			A209FinanceiroId = 0;
			AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
			A224FinanceiroMoedaId = 0;
			AssignAttri("", false, "A224FinanceiroMoedaId", StringUtil.LTrimStr( (decimal)(A224FinanceiroMoedaId), 4, 0));
			InitializeNonKey1Q61( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtMoedaId_Internalname;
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

		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "");
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20242131710943", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
				{
					disableOutput();
				}
			}
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
			context.AddJavascriptSource("financeiromoeda.js", "?20242131710943", false, true);
		}

		protected void dynload_actions( )
		{
		}

		protected void ResetCaption1Q0( )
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
					InitAll1Q61( ) ;
					init_web_controls( ) ;
				}
			}
			endTrnMsgTxt = "";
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
			bttBtn_first_Visible = 0;
			bttBtn_previous_Visible = 0;
			bttBtn_next_Visible = 0;
			bttBtn_last_Visible = 0;
			bttBtn_select_Visible = 0;
			if ( IsDsp( ) )
			{
				bttBtn_enter_Visible = 0;
			}
			DisableAttributes1Q61( ) ;
		}

		protected void standaloneNotModal( )
		{
		}

		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		protected void DrawControls( )
		{
			/* Control Group */
			GxWebStd.gx_div_start( context, divMaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTitlecontainer_Internalname, 1, 0, "px", 0, "px", "TableTop", "start", "top", "", "", "div");
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Moeda do financeiro", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_FinanceiroMoeda.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "ErrorViewer";
			StyleString = "";
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
			GxWebStd.gx_div_start( context, divFormcontainer_Internalname, 1, 0, "px", 0, "px", "FormContainer", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divToolbarcell_Internalname, 1, 0, "px", 0, "px", "col-xs-12 ToolbarCellClass", "start", "top", "", "", "div");
			/* Actions Group */
			ClassString = "BtnFirst";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 0, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroMoeda.htm");
			ClassString = "BtnPrevious";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 0, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroMoeda.htm");
			ClassString = "BtnNext";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 0, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroMoeda.htm");
			ClassString = "BtnLast";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 0, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroMoeda.htm");
			ClassString = "BtnSelect";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Selecionar", bttBtn_select_Jsonclick, 0, "Selecionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroMoeda.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroId_Internalname, "Financeiro", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A209FinanceiroId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A209FinanceiroId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroMoeda.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroMoedaId_Internalname, "Moeda do financeiro", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroMoedaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A224FinanceiroMoedaId), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A224FinanceiroMoedaId), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroMoedaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroMoedaId_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroMoeda.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroTransacaoId_Internalname, "Transação", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroTransacaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A216FinanceiroTransacaoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A216FinanceiroTransacaoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroTransacaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroTransacaoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroMoeda.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroTransacaoDataHoraInicio_Internalname, "Início da transação", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroTransacaoDataHoraInicio_Internalname, context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroTransacaoDataHoraInicio_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroTransacaoDataHoraInicio_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroMoeda.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbFinanceiroTransacaoSituacao_Internalname, "Situação da transação", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroTransacaoSituacao, cmbFinanceiroTransacaoSituacao_Internalname, StringUtil.RTrim( A2510FinanceiroTransacaoSituacao), 1, cmbFinanceiroTransacaoSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbFinanceiroTransacaoSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_FinanceiroMoeda.htm");
			cmbFinanceiroTransacaoSituacao.CurrentValue = StringUtil.RTrim( A2510FinanceiroTransacaoSituacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbFinanceiroMeioTipo_Internalname, "Tipo do meio", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroMeioTipo, cmbFinanceiroMeioTipo_Internalname, StringUtil.RTrim( A2576FinanceiroMeioTipo), 1, cmbFinanceiroMeioTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbFinanceiroMeioTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_FinanceiroMoeda.htm");
			cmbFinanceiroMeioTipo.CurrentValue = StringUtil.RTrim( A2576FinanceiroMeioTipo);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtMoedaId_Internalname, "Moeda", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtMoedaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A225MoedaId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A225MoedaId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMoedaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMoedaId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroMoeda.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtMoedaLista_Internalname, "Lista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtMoedaLista_Internalname, A1242MoedaLista, StringUtil.RTrim( context.localUtil.Format( A1242MoedaLista, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMoedaLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMoedaLista_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroMoeda.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtMoedaChave_Internalname, "Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtMoedaChave_Internalname, A751MoedaChave, StringUtil.RTrim( context.localUtil.Format( A751MoedaChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMoedaChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMoedaChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroMoeda.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroMoedaValorOriginal_Internalname, "Valor original", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroMoedaValorOriginal_Internalname, StringUtil.LTrim( StringUtil.NToC( A2666FinanceiroMoedaValorOriginal, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A2666FinanceiroMoedaValorOriginal, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroMoedaValorOriginal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroMoedaValorOriginal_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroMoeda.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroMoedaCotacao_Internalname, "Cotação", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroMoedaCotacao_Internalname, StringUtil.LTrim( StringUtil.NToC( A2667FinanceiroMoedaCotacao, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A2667FinanceiroMoedaCotacao, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroMoedaCotacao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroMoedaCotacao_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroMoeda.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroMoedaValor_Internalname, "Valor", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroMoedaValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A2668FinanceiroMoedaValor, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A2668FinanceiroMoedaValor, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroMoedaValor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroMoedaValor_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroMoeda.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroMoedaDadosAssinados_Internalname, "Dados assinados", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_html_textarea( context, edtFinanceiroMoedaDadosAssinados_Internalname, A2669FinanceiroMoedaDadosAssinados, "", "", 0, 1, edtFinanceiroMoedaDadosAssinados_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_FinanceiroMoeda.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroMoedaAssinatura_Internalname, "Assinatura", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroMoedaAssinatura_Internalname, A2670FinanceiroMoedaAssinatura, StringUtil.RTrim( context.localUtil.Format( A2670FinanceiroMoedaAssinatura, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroMoedaAssinatura_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroMoedaAssinatura_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroMoeda.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Actions Group */
			ClassString = "BtnEnter";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 0, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroMoeda.htm");
			ClassString = "BtnCancel";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Fechar", bttBtn_cancel_Jsonclick, 1, "Fechar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroMoeda.htm");
			ClassString = "BtnDelete";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 0, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroMoeda.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_end( context, "start", "top", "div");
		}
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

		public override void RenderHtmlOpenForm( )
		{
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			CloseStyles();
			if ( ( context.GetBrowserType( ) == 1 || context.GetBrowserType( ) == 5 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
			{
				context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 1744420), false, true);
			}
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 1744420), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 1744420), false, true);
			context.AddJavascriptSource("gxcfg.js", "?"+GetCacheInvalidationToken( ), false, true);
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 1744420), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 1744420), false, true);
			context.AddJavascriptSource("calendar-pt.js", "?"+context.GetBuildNumber( 1744420), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			if ( StringUtil.StrCmp(context.GetLanguageProperty( "rtl"), "true") == 0 )
			{
				context.WriteHtmlText( " dir=\"rtl\" ") ;
			}
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			bodyStyle += "-moz-opacity:0;opacity:0;";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\"" + formatLink("financeiromoeda.aspx") +"\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<div style=\"height:0;overflow:hidden\"><input type=\"submit\" title=\"submit\"  disabled></div>") ;
			AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
		}

		protected void send_integrity_footer_hashes( )
		{
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
		}

		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			context.WriteHtmlTextNl( "</form>") ;
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			include_jscripts( ) ;
		}

		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw( ) ;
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
			return (GXWebForm)((Object)(Form)) ;
		}

		public override String GetSelfLink( )
		{
			return formatLink("financeiromoeda.aspx") ;
		}

		public override String GetPgmname( )
		{
			return "FinanceiroMoeda" ;
		}

		public override String GetPgmdesc( )
		{
			return "Moeda do financeiro" ;
		}

		protected void EndLevel1Q61( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete1Q61( ) ;
			}
			if ( AnyError == 0 )
			{
				context.CommitDataStores("financeiromoeda",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues1Q0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				context.RollbackDataStores("financeiromoeda",pr_default);
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		public void ScanStart1Q61( )
		{
			/* Using cursor T001Q23 */
			pr_default.execute(21);
			RcdFound61 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound61 = 1;
				A209FinanceiroId = T001Q23_A209FinanceiroId[0];
				AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
				A224FinanceiroMoedaId = T001Q23_A224FinanceiroMoedaId[0];
				AssignAttri("", false, "A224FinanceiroMoedaId", StringUtil.LTrimStr( (decimal)(A224FinanceiroMoedaId), 4, 0));
			}
		}

		protected void ScanNext1Q61( )
		{
			/* Scan next routine */
			pr_default.readNext(21);
			RcdFound61 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound61 = 1;
				A209FinanceiroId = T001Q23_A209FinanceiroId[0];
				AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
				A224FinanceiroMoedaId = T001Q23_A224FinanceiroMoedaId[0];
				AssignAttri("", false, "A224FinanceiroMoedaId", StringUtil.LTrimStr( (decimal)(A224FinanceiroMoedaId), 4, 0));
			}
		}

		protected void ScanEnd1Q61( )
		{
			pr_default.close(21);
		}

		protected void AfterConfirm1Q61( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert1Q61( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate1Q61( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete1Q61( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete1Q61( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate1Q61( )
		{
			/* Before Validate Rules */
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues1Q0( )
		{
		}

		protected void send_integrity_lvl_hashes1Q61( )
		{
		}

		private string A1242MoedaLista ;
		private bool A1243MoedaAtiva ;
		private long A209FinanceiroId ;
		private long A211FinanceiroMeioId ;
		private long A216FinanceiroTransacaoId ;
		private short A224FinanceiroMoedaId ;
		private long A225MoedaId ;
		private DateTime A2509FinanceiroTransacaoDataHoraInicio ;
		private string A2510FinanceiroTransacaoSituacao ;
		private string A2576FinanceiroMeioTipo ;
		private decimal A2666FinanceiroMoedaValorOriginal ;
		private decimal A2667FinanceiroMoedaCotacao ;
		private decimal A2668FinanceiroMoedaValor ;
		private string A2669FinanceiroMoedaDadosAssinados ;
		private string A2670FinanceiroMoedaAssinatura ;
		private string A751MoedaChave ;
		private string A753MoedaSimbolo ;
		private short AnyError ;
		private string ClassString ;
		private string EvtGridId ;
		private string EvtRowId ;
		private GXWebForm Form ;
		private string FormProcess ;
		private string GXKey ;
		private string GX_FocusControl ;
		private short GxWebError ;
		private short Gx_BScreen ;
		private string Gx_mode ;
		private short IsConfirmed ;
		private short IsModified ;
		private string PreviousCaption ;
		private string PreviousTooltip ;
		private string StyleString ;
		private string[] T001Q10_A2576FinanceiroMeioTipo ;
		private DateTime[] T001Q11_A2509FinanceiroTransacaoDataHoraInicio ;
		private string[] T001Q11_A2510FinanceiroTransacaoSituacao ;
		private string[] T001Q12_A1242MoedaLista ;
		private bool[] T001Q12_A1243MoedaAtiva ;
		private string[] T001Q12_A751MoedaChave ;
		private string[] T001Q12_A753MoedaSimbolo ;
		private long[] T001Q13_A209FinanceiroId ;
		private short[] T001Q13_A224FinanceiroMoedaId ;
		private long[] T001Q14_A209FinanceiroId ;
		private short[] T001Q14_A224FinanceiroMoedaId ;
		private long[] T001Q15_A209FinanceiroId ;
		private short[] T001Q15_A224FinanceiroMoedaId ;
		private long[] T001Q19_A211FinanceiroMeioId ;
		private long[] T001Q19_A216FinanceiroTransacaoId ;
		private string[] T001Q20_A2576FinanceiroMeioTipo ;
		private DateTime[] T001Q21_A2509FinanceiroTransacaoDataHoraInicio ;
		private string[] T001Q21_A2510FinanceiroTransacaoSituacao ;
		private string[] T001Q22_A1242MoedaLista ;
		private bool[] T001Q22_A1243MoedaAtiva ;
		private string[] T001Q22_A751MoedaChave ;
		private string[] T001Q22_A753MoedaSimbolo ;
		private long[] T001Q23_A209FinanceiroId ;
		private short[] T001Q23_A224FinanceiroMoedaId ;
		private long[] T001Q2_A209FinanceiroId ;
		private short[] T001Q2_A224FinanceiroMoedaId ;
		private long[] T001Q2_A225MoedaId ;
		private decimal[] T001Q2_A2666FinanceiroMoedaValorOriginal ;
		private decimal[] T001Q2_A2667FinanceiroMoedaCotacao ;
		private decimal[] T001Q2_A2668FinanceiroMoedaValor ;
		private string[] T001Q2_A2670FinanceiroMoedaAssinatura ;
		private long[] T001Q3_A209FinanceiroId ;
		private short[] T001Q3_A224FinanceiroMoedaId ;
		private long[] T001Q3_A225MoedaId ;
		private decimal[] T001Q3_A2666FinanceiroMoedaValorOriginal ;
		private decimal[] T001Q3_A2667FinanceiroMoedaCotacao ;
		private decimal[] T001Q3_A2668FinanceiroMoedaValor ;
		private string[] T001Q3_A2670FinanceiroMoedaAssinatura ;
		private long[] T001Q4_A211FinanceiroMeioId ;
		private long[] T001Q4_A216FinanceiroTransacaoId ;
		private string[] T001Q5_A1242MoedaLista ;
		private bool[] T001Q5_A1243MoedaAtiva ;
		private string[] T001Q5_A751MoedaChave ;
		private string[] T001Q5_A753MoedaSimbolo ;
		private DateTime[] T001Q6_A2509FinanceiroTransacaoDataHoraInicio ;
		private string[] T001Q6_A2510FinanceiroTransacaoSituacao ;
		private string[] T001Q7_A2576FinanceiroMeioTipo ;
		private string[] T001Q8_A1242MoedaLista ;
		private bool[] T001Q8_A1243MoedaAtiva ;
		private long[] T001Q8_A209FinanceiroId ;
		private long[] T001Q8_A211FinanceiroMeioId ;
		private long[] T001Q8_A216FinanceiroTransacaoId ;
		private short[] T001Q8_A224FinanceiroMoedaId ;
		private long[] T001Q8_A225MoedaId ;
		private DateTime[] T001Q8_A2509FinanceiroTransacaoDataHoraInicio ;
		private string[] T001Q8_A2510FinanceiroTransacaoSituacao ;
		private string[] T001Q8_A2576FinanceiroMeioTipo ;
		private decimal[] T001Q8_A2666FinanceiroMoedaValorOriginal ;
		private decimal[] T001Q8_A2667FinanceiroMoedaCotacao ;
		private decimal[] T001Q8_A2668FinanceiroMoedaValor ;
		private string[] T001Q8_A2670FinanceiroMoedaAssinatura ;
		private string[] T001Q8_A751MoedaChave ;
		private string[] T001Q8_A753MoedaSimbolo ;
		private long[] T001Q9_A211FinanceiroMeioId ;
		private long[] T001Q9_A216FinanceiroTransacaoId ;
		private string TempTags ;
		private string Z1242MoedaLista ;
		private bool Z1243MoedaAtiva ;
		private long Z209FinanceiroId ;
		private long Z211FinanceiroMeioId ;
		private long Z216FinanceiroTransacaoId ;
		private short Z224FinanceiroMoedaId ;
		private long Z225MoedaId ;
		private DateTime Z2509FinanceiroTransacaoDataHoraInicio ;
		private string Z2510FinanceiroTransacaoSituacao ;
		private string Z2576FinanceiroMeioTipo ;
		private decimal Z2666FinanceiroMoedaValorOriginal ;
		private decimal Z2667FinanceiroMoedaCotacao ;
		private decimal Z2668FinanceiroMoedaValor ;
		private string Z2669FinanceiroMoedaDadosAssinados ;
		private string Z2670FinanceiroMoedaAssinatura ;
		private string Z751MoedaChave ;
		private string Z753MoedaSimbolo ;
		private string ZZ1242MoedaLista ;
		private DateTime ZZ2509FinanceiroTransacaoDataHoraInicio ;
		private string ZZ2510FinanceiroTransacaoSituacao ;
		private string ZZ2576FinanceiroMeioTipo ;
		private string ZZ2669FinanceiroMoedaDadosAssinados ;
		private string ZZ2670FinanceiroMoedaAssinatura ;
		private string ZZ751MoedaChave ;
		private string ZZ753MoedaSimbolo ;
		private string bodyStyle ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Enabled ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_enter_Enabled ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private int bttBtn_enter_Visible ;
		private string bttBtn_first_Internalname ;
		private string bttBtn_first_Jsonclick ;
		private int bttBtn_first_Visible ;
		private string bttBtn_last_Internalname ;
		private string bttBtn_last_Jsonclick ;
		private int bttBtn_last_Visible ;
		private string bttBtn_next_Internalname ;
		private string bttBtn_next_Jsonclick ;
		private int bttBtn_next_Visible ;
		private string bttBtn_previous_Internalname ;
		private string bttBtn_previous_Jsonclick ;
		private int bttBtn_previous_Visible ;
		private string bttBtn_select_Internalname ;
		private string bttBtn_select_Jsonclick ;
		private int bttBtn_select_Visible ;
		private GXCombobox cmbFinanceiroMeioTipo ;
		private string cmbFinanceiroMeioTipo_Internalname ;
		private string cmbFinanceiroMeioTipo_Jsonclick ;
		private GXCombobox cmbFinanceiroTransacaoSituacao ;
		private string cmbFinanceiroTransacaoSituacao_Internalname ;
		private string cmbFinanceiroTransacaoSituacao_Jsonclick ;
		private string divFormcontainer_Internalname ;
		private string divMaintable_Internalname ;
		private string divTitlecontainer_Internalname ;
		private string divToolbarcell_Internalname ;
		private IGxDataStore dsDefault ;
		private int edtFinanceiroId_Enabled ;
		private string edtFinanceiroId_Internalname ;
		private string edtFinanceiroId_Jsonclick ;
		private int edtFinanceiroMoedaAssinatura_Enabled ;
		private string edtFinanceiroMoedaAssinatura_Internalname ;
		private string edtFinanceiroMoedaAssinatura_Jsonclick ;
		private int edtFinanceiroMoedaCotacao_Enabled ;
		private string edtFinanceiroMoedaCotacao_Internalname ;
		private string edtFinanceiroMoedaCotacao_Jsonclick ;
		private int edtFinanceiroMoedaDadosAssinados_Enabled ;
		private string edtFinanceiroMoedaDadosAssinados_Internalname ;
		private int edtFinanceiroMoedaId_Enabled ;
		private string edtFinanceiroMoedaId_Internalname ;
		private string edtFinanceiroMoedaId_Jsonclick ;
		private int edtFinanceiroMoedaValorOriginal_Enabled ;
		private string edtFinanceiroMoedaValorOriginal_Internalname ;
		private string edtFinanceiroMoedaValorOriginal_Jsonclick ;
		private int edtFinanceiroMoedaValor_Enabled ;
		private string edtFinanceiroMoedaValor_Internalname ;
		private string edtFinanceiroMoedaValor_Jsonclick ;
		private int edtFinanceiroTransacaoDataHoraInicio_Enabled ;
		private string edtFinanceiroTransacaoDataHoraInicio_Internalname ;
		private string edtFinanceiroTransacaoDataHoraInicio_Jsonclick ;
		private int edtFinanceiroTransacaoId_Enabled ;
		private string edtFinanceiroTransacaoId_Internalname ;
		private string edtFinanceiroTransacaoId_Jsonclick ;
		private int edtMoedaChave_Enabled ;
		private string edtMoedaChave_Internalname ;
		private string edtMoedaChave_Jsonclick ;
		private int edtMoedaId_Enabled ;
		private string edtMoedaId_Internalname ;
		private string edtMoedaId_Jsonclick ;
		private int edtMoedaLista_Enabled ;
		private string edtMoedaLista_Internalname ;
		private string edtMoedaLista_Jsonclick ;
		private string endTrnMsgCod ;
		private string endTrnMsgTxt ;
		private bool entryPointCalled ;
		private short gxajaxcallmode ;
		private short gxcookieaux ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private int idxLst ;
		private short initialized ;
		private string lblTitle_Internalname ;
		private string lblTitle_Jsonclick ;
		private short nKeyPressed ;
		private IDataStoreProvider pr_default ;
		private string sDynURL ;
		private string sEvt ;
		private string sEvtType ;
		private string sPrefix ;
		private string scmdbuf ;
		private bool toggleJsOutput ;
		private int trnEnded ;
		private bool wbErr ;
		private short RcdFound61 ;
		private short nIsDirty_61 ;
		private string sMode61 ;

	}
}
