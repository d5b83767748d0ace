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
	/// The members of the Portador form that its pieces call and no piece holds: the page's start
	/// (with the lookups and list names that the page asks for by Ajax), the start of each request
	/// and the drawing of the form.
	/// </summary>
	public partial class portador : GXDataArea, IRequiresSessionState
	{
		public portador( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public portador( IGxContext context )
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
			cmbPortadorTipo = new GXCombobox();
			chkPortadorPortadorPagamentoParcialAtivo = new GXCheckbox();
			chkPortadorGeraTituloBancario = new GXCheckbox();
			cmbPortadorLetra = new GXCombobox();
			cmbPortadorNivelTela = new GXCombobox();
			cmbPortadorLayoutBoleto = new GXCombobox();
			cmbPortadorNossoNumeroComDigito = new GXCombobox();
			chkPortadorAtivo = new GXCheckbox();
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
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				dyncall( GetNextPar( )) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel5_PORTADORPORTADORPAGAMENTOPARCIALLISTA") == 0 )
			{
				A3439PortadorPortadorPagamentoParcialAtivo = StringUtil.StrToBool( GetPar( "PortadorPortadorPagamentoParcialAtivo"));
				AssignAttri("", false, "A3439PortadorPortadorPagamentoParcialAtivo", A3439PortadorPortadorPagamentoParcialAtivo);
				A3438PortadorPortadorPagamentoParcialNome = GetPar( "PortadorPortadorPagamentoParcialNome");
				AssignAttri("", false, "A3438PortadorPortadorPagamentoParcialNome", A3438PortadorPortadorPagamentoParcialNome);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX5ASAPORTADORPORTADORPAGAMENTOPARCIALLISTA36111( A3439PortadorPortadorPagamentoParcialAtivo, A3438PortadorPortadorPagamentoParcialNome) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel7_PORTADORLISTA") == 0 )
			{
				A866PortadorAtivo = StringUtil.StrToBool( GetPar( "PortadorAtivo"));
				AssignAttri("", false, "A866PortadorAtivo", A866PortadorAtivo);
				A867PortadorNome = GetPar( "PortadorNome");
				AssignAttri("", false, "A867PortadorNome", A867PortadorNome);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX7ASAPORTADORLISTA36111( A866PortadorAtivo, A867PortadorNome) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 )
			{
				A349PortadorFilialId = (long)(Math.Round(NumberUtil.Val( GetPar( "PortadorFilialId"), "."), 18, MidpointRounding.ToEven));
				n349PortadorFilialId = false;
				AssignAttri("", false, "A349PortadorFilialId", StringUtil.LTrimStr( (decimal)(A349PortadorFilialId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_19( A349PortadorFilialId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_20") == 0 )
			{
				A348PortadorPortadorPagamentoParcialId = (long)(Math.Round(NumberUtil.Val( GetPar( "PortadorPortadorPagamentoParcialId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A348PortadorPortadorPagamentoParcialId", StringUtil.LTrimStr( (decimal)(A348PortadorPortadorPagamentoParcialId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_20( A348PortadorPortadorPagamentoParcialId) ;
				return  ;
			}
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
				Form.Meta.addItem("description", "Portador", 0) ;
			}
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			if ( ! context.isAjaxRequest( ) )
			{
				GX_FocusControl = edtPortadorNome_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			wbErr = false;
			context.SetDefaultTheme("BackOfficeDS", true);
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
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
			if ( cmbPortadorTipo.ItemCount > 0 )
			{
				A3303PortadorTipo = cmbPortadorTipo.getValidValue(A3303PortadorTipo);
				AssignAttri("", false, "A3303PortadorTipo", A3303PortadorTipo);
			}
			if ( cmbPortadorLetra.ItemCount > 0 )
			{
				A3407PortadorLetra = cmbPortadorLetra.getValidValue(A3407PortadorLetra);
				AssignAttri("", false, "A3407PortadorLetra", A3407PortadorLetra);
			}
			if ( cmbPortadorNivelTela.ItemCount > 0 )
			{
				A3409PortadorNivelTela = (short)(Math.Round(NumberUtil.Val( cmbPortadorNivelTela.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3409PortadorNivelTela), 1, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A3409PortadorNivelTela", StringUtil.Str( (decimal)(A3409PortadorNivelTela), 1, 0));
			}
			if ( cmbPortadorLayoutBoleto.ItemCount > 0 )
			{
				A3423PortadorLayoutBoleto = cmbPortadorLayoutBoleto.getValidValue(A3423PortadorLayoutBoleto);
				AssignAttri("", false, "A3423PortadorLayoutBoleto", A3423PortadorLayoutBoleto);
			}
			if ( cmbPortadorNossoNumeroComDigito.ItemCount > 0 )
			{
				A3428PortadorNossoNumeroComDigito = cmbPortadorNossoNumeroComDigito.getValidValue(A3428PortadorNossoNumeroComDigito);
				AssignAttri("", false, "A3428PortadorNossoNumeroComDigito", A3428PortadorNossoNumeroComDigito);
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
		/// Draws the form: title, messages, the navigation toolbar, one labelled control per
		/// attribute (read-only where its _Enabled is 0) and the confirm, close and delete buttons.
		/// </summary>
		protected void DrawControls( )
		{
			/* Control Group */
			GxWebStd.gx_div_start( context, divMaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTitlecontainer_Internalname, 1, 0, "px", 0, "px", "TableTop", "start", "top", "", "", "div");
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Portador", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "ErrorViewer";
			StyleString = "";
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
			GxWebStd.gx_div_start( context, divFormcontainer_Internalname, 1, 0, "px", 0, "px", "FormContainer", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divToolbarcell_Internalname, 1, 0, "px", 0, "px", "col-xs-12 ToolbarCellClass", "start", "top", "", "", "div");
			/* Actions Group */
			ClassString = "BtnFirst";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 0, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_Portador.htm");
			ClassString = "BtnPrevious";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 0, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_Portador.htm");
			ClassString = "BtnNext";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 0, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_Portador.htm");
			ClassString = "BtnLast";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 0, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_Portador.htm");
			ClassString = "BtnSelect";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Selecionar", bttBtn_select_Jsonclick, 0, "Selecionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "Attribute";
			StyleString = "";
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorId_Internalname, "Portador", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A219PortadorId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A219PortadorId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorChave_Internalname, "Chave", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorChave_Internalname, A863PortadorChave, StringUtil.RTrim( context.localUtil.Format( A863PortadorChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorNome_Internalname, "Nome", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorNome_Internalname, A867PortadorNome, StringUtil.RTrim( context.localUtil.Format( A867PortadorNome, "@!")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorNome_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorLista_Internalname, "Nome para listagem", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorLista_Internalname, A865PortadorLista, StringUtil.RTrim( context.localUtil.Format( A865PortadorLista, "@!")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorLista_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbPortadorTipo_Internalname, "Tipo", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbPortadorTipo, cmbPortadorTipo_Internalname, StringUtil.RTrim( A3303PortadorTipo), 1, cmbPortadorTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbPortadorTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Portador.htm");
			cmbPortadorTipo.CurrentValue = StringUtil.RTrim( A3303PortadorTipo);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorPortadorPagamentoParcialId_Internalname, "Portador pagamento parcial", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorPortadorPagamentoParcialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A348PortadorPortadorPagamentoParcialId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A348PortadorPortadorPagamentoParcialId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorPortadorPagamentoParcialId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorPortadorPagamentoParcialId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorPortadorPagamentoParcialChave_Internalname, "Chave do portador pagamento parcial", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorPortadorPagamentoParcialChave_Internalname, A3404PortadorPortadorPagamentoParcialChave, StringUtil.RTrim( context.localUtil.Format( A3404PortadorPortadorPagamentoParcialChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorPortadorPagamentoParcialChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorPortadorPagamentoParcialChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorPortadorPagamentoParcialLista_Internalname, "Portador pagamento parcial para listagem", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorPortadorPagamentoParcialLista_Internalname, A3405PortadorPortadorPagamentoParcialLista, StringUtil.RTrim( context.localUtil.Format( A3405PortadorPortadorPagamentoParcialLista, "@!")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorPortadorPagamentoParcialLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorPortadorPagamentoParcialLista_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorPortadorPagamentoParcialNome_Internalname, "Nome do portador pagamento parcial", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorPortadorPagamentoParcialNome_Internalname, A3438PortadorPortadorPagamentoParcialNome, StringUtil.RTrim( context.localUtil.Format( A3438PortadorPortadorPagamentoParcialNome, "@!")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorPortadorPagamentoParcialNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorPortadorPagamentoParcialNome_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkPortadorPortadorPagamentoParcialAtivo_Internalname, "Portador pagamento parcial ativo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_checkbox_ctrl( context, chkPortadorPortadorPagamentoParcialAtivo_Internalname, StringUtil.BoolToStr( A3439PortadorPortadorPagamentoParcialAtivo), "", "", 1, chkPortadorPortadorPagamentoParcialAtivo.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkPortadorGeraTituloBancario_Internalname, "Gera título bancário", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_checkbox_ctrl( context, chkPortadorGeraTituloBancario_Internalname, StringUtil.BoolToStr( A3305PortadorGeraTituloBancario), "", "", 1, chkPortadorGeraTituloBancario.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorLinkImagem_Internalname, "Link da imagem", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorLinkImagem_Internalname, A3406PortadorLinkImagem, StringUtil.RTrim( context.localUtil.Format( A3406PortadorLinkImagem, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorLinkImagem_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorLinkImagem_Enabled, 0, "text", "", 80, "chr", 1, "row", 1000, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbPortadorLetra_Internalname, "Letra", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbPortadorLetra, cmbPortadorLetra_Internalname, StringUtil.RTrim( A3407PortadorLetra), 1, cmbPortadorLetra_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbPortadorLetra.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Portador.htm");
			cmbPortadorLetra.CurrentValue = StringUtil.RTrim( A3407PortadorLetra);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorMeioChave_Internalname, "Chave do meio", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorMeioChave_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3408PortadorMeioChave), 3, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A3408PortadorMeioChave), "ZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorMeioChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorMeioChave_Enabled, 0, "text", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbPortadorNivelTela_Internalname, "Nível de tela", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbPortadorNivelTela, cmbPortadorNivelTela_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3409PortadorNivelTela), 1, 0)), 1, cmbPortadorNivelTela_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPortadorNivelTela.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Portador.htm");
			cmbPortadorNivelTela.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3409PortadorNivelTela), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorBanco_Internalname, "Banco", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorBanco_Internalname, A3410PortadorBanco, StringUtil.RTrim( context.localUtil.Format( A3410PortadorBanco, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorBanco_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorBanco_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorAgencia_Internalname, "Agência", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorAgencia_Internalname, A3411PortadorAgencia, StringUtil.RTrim( context.localUtil.Format( A3411PortadorAgencia, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorAgencia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorAgencia_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorAgenciaDigito_Internalname, "Dígito da agência", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorAgenciaDigito_Internalname, A3412PortadorAgenciaDigito, StringUtil.RTrim( context.localUtil.Format( A3412PortadorAgenciaDigito, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorAgenciaDigito_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorAgenciaDigito_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorContaCorrente_Internalname, "Conta corrente", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorContaCorrente_Internalname, A3413PortadorContaCorrente, StringUtil.RTrim( context.localUtil.Format( A3413PortadorContaCorrente, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorContaCorrente_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorContaCorrente_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorContaCorrenteDigito_Internalname, "Dígito da conta corrente", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorContaCorrenteDigito_Internalname, A3414PortadorContaCorrenteDigito, StringUtil.RTrim( context.localUtil.Format( A3414PortadorContaCorrenteDigito, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorContaCorrenteDigito_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorContaCorrenteDigito_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorCarteiraCodigo_Internalname, "Código da carteira", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorCarteiraCodigo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3415PortadorCarteiraCodigo), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A3415PortadorCarteiraCodigo), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorCarteiraCodigo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorCarteiraCodigo_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorCarteiraApelido_Internalname, "Apelido da carteira", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorCarteiraApelido_Internalname, A3416PortadorCarteiraApelido, StringUtil.RTrim( context.localUtil.Format( A3416PortadorCarteiraApelido, "@!")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorCarteiraApelido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorCarteiraApelido_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorAgenciaFicticia_Internalname, "Agência fictícia", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorAgenciaFicticia_Internalname, A3417PortadorAgenciaFicticia, StringUtil.RTrim( context.localUtil.Format( A3417PortadorAgenciaFicticia, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorAgenciaFicticia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorAgenciaFicticia_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorConvenioCodigo_Internalname, "Código do convênio", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorConvenioCodigo_Internalname, A3418PortadorConvenioCodigo, StringUtil.RTrim( context.localUtil.Format( A3418PortadorConvenioCodigo, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorConvenioCodigo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorConvenioCodigo_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorTipoDocumento_Internalname, "Tipo do documento", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorTipoDocumento_Internalname, StringUtil.RTrim( A3419PortadorTipoDocumento), StringUtil.RTrim( context.localUtil.Format( A3419PortadorTipoDocumento, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorTipoDocumento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorTipoDocumento_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorTipoCarteira_Internalname, "Tipo da carteira", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorTipoCarteira_Internalname, StringUtil.RTrim( A3420PortadorTipoCarteira), StringUtil.RTrim( context.localUtil.Format( A3420PortadorTipoCarteira, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorTipoCarteira_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorTipoCarteira_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorResponsabilidadeEmissao_Internalname, "Responsabilidade da emissão", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorResponsabilidadeEmissao_Internalname, StringUtil.RTrim( A3421PortadorResponsabilidadeEmissao), StringUtil.RTrim( context.localUtil.Format( A3421PortadorResponsabilidadeEmissao, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorResponsabilidadeEmissao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorResponsabilidadeEmissao_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorLocalPagamento_Internalname, "Local de pagamento", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorLocalPagamento_Internalname, A3422PortadorLocalPagamento, StringUtil.RTrim( context.localUtil.Format( A3422PortadorLocalPagamento, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorLocalPagamento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorLocalPagamento_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbPortadorLayoutBoleto_Internalname, "Layout do boleto", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbPortadorLayoutBoleto, cmbPortadorLayoutBoleto_Internalname, StringUtil.RTrim( A3423PortadorLayoutBoleto), 1, cmbPortadorLayoutBoleto_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbPortadorLayoutBoleto.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Portador.htm");
			cmbPortadorLayoutBoleto.CurrentValue = StringUtil.RTrim( A3423PortadorLayoutBoleto);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorEspecieDocumento_Internalname, "Espécie do documento", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorEspecieDocumento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3424PortadorEspecieDocumento), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A3424PortadorEspecieDocumento), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorEspecieDocumento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorEspecieDocumento_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorEspecieCobranca_Internalname, "Espécie da cobrança", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorEspecieCobranca_Internalname, A3425PortadorEspecieCobranca, StringUtil.RTrim( context.localUtil.Format( A3425PortadorEspecieCobranca, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorEspecieCobranca_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorEspecieCobranca_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorInstrucao1_Internalname, "Instrução 1", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorInstrucao1_Internalname, A3426PortadorInstrucao1, StringUtil.RTrim( context.localUtil.Format( A3426PortadorInstrucao1, "@!")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorInstrucao1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorInstrucao1_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorInstrucao2_Internalname, "Instrução 2", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorInstrucao2_Internalname, A3427PortadorInstrucao2, StringUtil.RTrim( context.localUtil.Format( A3427PortadorInstrucao2, "@!")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorInstrucao2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorInstrucao2_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbPortadorNossoNumeroComDigito_Internalname, "Nosso número com dígito", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbPortadorNossoNumeroComDigito, cmbPortadorNossoNumeroComDigito_Internalname, StringUtil.RTrim( A3428PortadorNossoNumeroComDigito), 1, cmbPortadorNossoNumeroComDigito_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbPortadorNossoNumeroComDigito.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Portador.htm");
			cmbPortadorNossoNumeroComDigito.CurrentValue = StringUtil.RTrim( A3428PortadorNossoNumeroComDigito);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorFilialId_Internalname, "Filial", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorFilialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A349PortadorFilialId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A349PortadorFilialId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorFilialId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorFilialId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorFilialChave_Internalname, "Chave da filial", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorFilialChave_Internalname, A3429PortadorFilialChave, StringUtil.RTrim( context.localUtil.Format( A3429PortadorFilialChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorFilialChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorFilialChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkPortadorAtivo_Internalname, "Ativo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_checkbox_ctrl( context, chkPortadorAtivo_Internalname, StringUtil.BoolToStr( A866PortadorAtivo), "", "", 1, chkPortadorAtivo.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorInclusaoDataHora_Internalname, "Inclusão", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorInclusaoDataHora_Internalname, context.localUtil.TToC( A3430PortadorInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A3430PortadorInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorInclusaoDataHora_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorInclusaoDataHora_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorAlteracaoDataHora_Internalname, "Alteração", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorAlteracaoDataHora_Internalname, context.localUtil.TToC( A3431PortadorAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A3431PortadorAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorAlteracaoDataHora_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorAlteracaoDataHora_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorDadosAssinados_Internalname, "Dados assinados", "col-sm-3 AttributeLabel", 1, true, "");
			/* Multiple line edit */
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtPortadorDadosAssinados_Internalname, A3432PortadorDadosAssinados, "", "", 0, 1, edtPortadorDadosAssinados_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "18", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorAssinatura_Internalname, "Assinatura", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorAssinatura_Internalname, A3433PortadorAssinatura, StringUtil.RTrim( context.localUtil.Format( A3433PortadorAssinatura, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorAssinatura_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorAssinatura_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorCodigoModalidade_Internalname, "Código da modalidade", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorCodigoModalidade_Internalname, A3434PortadorCodigoModalidade, StringUtil.RTrim( context.localUtil.Format( A3434PortadorCodigoModalidade, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorCodigoModalidade_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorCodigoModalidade_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorCodigoCedente_Internalname, "Código do cedente", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorCodigoCedente_Internalname, A3435PortadorCodigoCedente, StringUtil.RTrim( context.localUtil.Format( A3435PortadorCodigoCedente, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorCodigoCedente_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorCodigoCedente_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorCodigoTransmissao_Internalname, "Código de transmissão", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorCodigoTransmissao_Internalname, A3436PortadorCodigoTransmissao, StringUtil.RTrim( context.localUtil.Format( A3436PortadorCodigoTransmissao, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorCodigoTransmissao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorCodigoTransmissao_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPortadorCodigoGeracao_Internalname, "Código de geração", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPortadorCodigoGeracao_Internalname, StringUtil.RTrim( A3437PortadorCodigoGeracao), StringUtil.RTrim( context.localUtil.Format( A3437PortadorCodigoGeracao, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPortadorCodigoGeracao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPortadorCodigoGeracao_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "BtnEnter";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 0, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_Portador.htm");
			ClassString = "BtnCancel";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Fechar", bttBtn_cancel_Jsonclick, 1, "Fechar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Portador.htm");
			ClassString = "BtnDelete";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 0, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Portador.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_end( context, "start", "top", "div");
		}
	}
}
