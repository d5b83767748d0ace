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
	/// The members of the Documento form that its pieces call and no piece holds: the page's start,
	/// the dispatch of its buttons, the rules of the record's defaults and the drawing of the form.
	/// </summary>
	public partial class documento : GXDataArea, IRequiresSessionState
	{
		public documento( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public documento( IGxContext context )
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
			cmbDocumentoTipoOperacao = new GXCombobox();
			cmbDocumentoTransacaoParticipanteTipoPessoa = new GXCombobox();
			cmbDocumentoModalidadeFrete = new GXCombobox();
			cmbDocumentoTransacaoSituacao = new GXCombobox();
			cmbDocumentoTransacaoTipo = new GXCombobox();
			cmbDocumentoTransacaoTipoVenda = new GXCombobox();
			cmbDocumentoTransacaoReplicagem = new GXCombobox();
			cmbSerieModelo = new GXCombobox();
			cmbIndicadorParticipanteTipoPessoa = new GXCombobox();
			cmbNaturezaTipo = new GXCombobox();
			cmbNaturezaPreco = new GXCombobox();
			cmbNaturezaCSTCOFINS = new GXCombobox();
			cmbNaturezaCSTPIS = new GXCombobox();
			cmbDocumentoComissaoSobre = new GXCombobox();
			cmbDocumentoTipoPessoa = new GXCombobox();
			cmbDocumentoSituacao = new GXCombobox();
			cmbDocumentoTipoNotaCupom = new GXCombobox();
			cmbDocumentoAcaoDocumento = new GXCombobox();
			cmbDocumentoRegimeTributario = new GXCombobox();
			cmbDocumentoEntregaTipoEntrega = new GXCombobox();
			cmbDocumentoIndicadorPresenca = new GXCombobox();
			chkDocumentoTransacaoParticipanteAtivo = new GXCheckbox();
			chkDocumentoTransacaoParticipanteEstrangeiro = new GXCheckbox();
			chkDocumentoTransacaoParticipanteValido = new GXCheckbox();
			chkDocumentoTransacaoUsuarioAtivo = new GXCheckbox();
			chkDocumentoTransacaoDAV = new GXCheckbox();
			chkDocumentoVendedorAtivo = new GXCheckbox();
			chkNaturezaCalculaTributos = new GXCheckbox();
			chkNaturezaLancaFinanceiros = new GXCheckbox();
			chkNaturezaDevolveVinculo = new GXCheckbox();
			chkNaturezaConsumoLocal = new GXCheckbox();
			chkNaturezaConsumoFinal = new GXCheckbox();
			chkNaturezaVenda = new GXCheckbox();
			chkDocumentoLancaComoVenda = new GXCheckbox();
			chkDocumentoVinculoFuturoComTributacao = new GXCheckbox();
			chkTabelaPrecoAtiva = new GXCheckbox();
			chkDocumentoEstrangeiro = new GXCheckbox();
			chkDocumentoInternoEstado = new GXCheckbox();
			chkDocumentoFinanceiro = new GXCheckbox();
			chkDocumentoTributado = new GXCheckbox();
			chkDocumentoConsumidorFinal = new GXCheckbox();
			chkDocumentoSimplesNacional = new GXCheckbox();
			chkDocumentoContribuinte = new GXCheckbox();
			chkDocumentoAVista = new GXCheckbox();
			chkDocumentoVinculado = new GXCheckbox();
			chkDocumentoVendaDevolucao = new GXCheckbox();
			chkDocumentoUsaPoliticaFrete = new GXCheckbox();
			chkDocumentoContigencia = new GXCheckbox();
			chkDocumentoReserva = new GXCheckbox();
			chkDocumentoTelevendas = new GXCheckbox();
		}

		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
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
			DisableAttributes1642( ) ;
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


		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
		}

		/// <summary>
		/// The key takes input only while inserting; a new document gets the defaults of its rules
		/// (action 1, situation 0, freight mode 9, note or receipt A, operation "-").
		/// </summary>
		protected void standaloneModal( )
		{
			if ( ! ( IsIns( ) ) )
			{
				edtDocumentoId_Enabled = 0;
				AssignProp("", false, edtDocumentoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoId_Enabled), 5, 0), true);
			}
			else
			{
				edtDocumentoId_Enabled = 1;
				AssignProp("", false, edtDocumentoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoId_Enabled), 5, 0), true);
			}
			A1648DocumentoDadosAssinados = "X";
			AssignAttri("", false, "A1648DocumentoDadosAssinados", A1648DocumentoDadosAssinados);
			if ( IsIns( )  && (String.Empty==StringUtil.RTrim( A1611DocumentoAcaoDocumento)) && ( Gx_BScreen == 0 ) )
			{
				A1611DocumentoAcaoDocumento = "1";
				AssignAttri("", false, "A1611DocumentoAcaoDocumento", A1611DocumentoAcaoDocumento);
			}
			if ( IsIns( )  && (0==A1603DocumentoSituacao) && ( Gx_BScreen == 0 ) )
			{
				A1603DocumentoSituacao = 0;
				AssignAttri("", false, "A1603DocumentoSituacao", StringUtil.Str( (decimal)(A1603DocumentoSituacao), 1, 0));
			}
			if ( IsIns( )  && (0==A1531DocumentoModalidadeFrete) && ( Gx_BScreen == 0 ) )
			{
				A1531DocumentoModalidadeFrete = 9;
				AssignAttri("", false, "A1531DocumentoModalidadeFrete", StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 1, 0));
			}
			if ( IsIns( )  && (String.Empty==StringUtil.RTrim( A1604DocumentoTipoNotaCupom)) && ( Gx_BScreen == 0 ) )
			{
				A1604DocumentoTipoNotaCupom = "A";
				AssignAttri("", false, "A1604DocumentoTipoNotaCupom", A1604DocumentoTipoNotaCupom);
			}
			if ( IsIns( )  && (String.Empty==StringUtil.RTrim( A1479DocumentoTipoOperacao)) && ( Gx_BScreen == 0 ) )
			{
				A1479DocumentoTipoOperacao = "-";
				AssignAttri("", false, "A1479DocumentoTipoOperacao", A1479DocumentoTipoOperacao);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A1646DocumentoDadosAssinados1 = A1479DocumentoTipoOperacao;
				AssignAttri("", false, "A1646DocumentoDadosAssinados1", A1646DocumentoDadosAssinados1);
			}
		}


		protected void move_previous( )
		{
			RcdFound42 = 0;
			/* Using cursor T001690 */
			pr_default.execute(85, new Object[] {A14DocumentoId});
			if ( (pr_default.getStatus(85) != 101) )
			{
				RcdFound42 = 1;
				A14DocumentoId = T001690_A14DocumentoId[0];
				AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
			}
			pr_default.close(85);
		}

		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey1642( ) ;
			if ( IsIns( ) )
			{
				/* Insert record */
				GX_FocusControl = edtDocumentoTransacaoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert1642( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound42 == 1 )
				{
					if ( A14DocumentoId != Z14DocumentoId )
					{
						A14DocumentoId = Z14DocumentoId;
						AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "DOCUMENTOID");
						AnyError = 1;
						GX_FocusControl = edtDocumentoId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						if ( IsDlt( ) )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtDocumentoTransacaoId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							Update1642( ) ;
							GX_FocusControl = edtDocumentoTransacaoId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					if ( A14DocumentoId != Z14DocumentoId )
					{
						/* Insert record */
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtDocumentoTransacaoId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert1642( ) ;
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
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DOCUMENTOID");
							AnyError = 1;
							GX_FocusControl = edtDocumentoId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtDocumentoTransacaoId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert1642( ) ;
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
			if ( A14DocumentoId != Z14DocumentoId )
			{
				A14DocumentoId = Z14DocumentoId;
				AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "DOCUMENTOID");
				AnyError = 1;
				GX_FocusControl = edtDocumentoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtDocumentoTransacaoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart1642( ) ;
			if ( RcdFound42 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtDocumentoTransacaoId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd1642( ) ;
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
			if ( RcdFound42 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtDocumentoTransacaoId_Internalname;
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
			if ( RcdFound42 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtDocumentoTransacaoId_Internalname;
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
			ScanStart1642( ) ;
			if ( RcdFound42 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				while ( RcdFound42 != 0 )
				{
					ScanNext1642( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtDocumentoTransacaoId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd1642( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		protected void ResetCaption160( )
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
					InitAll1642( ) ;
					init_web_controls( ) ;
				}
			}
			endTrnMsgTxt = "";
		}


		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtDocumentoTransacaoId_Internalname;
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
			GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Documento", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "ErrorViewer";
			StyleString = "";
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
			GxWebStd.gx_div_start( context, divFormcontainer_Internalname, 1, 0, "px", 0, "px", "FormContainer", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divToolbarcell_Internalname, 1, 0, "px", 0, "px", "col-xs-12 ToolbarCellClass", "start", "top", "", "", "div");
			/* Actions Group */
			ClassString = "BtnFirst";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 0, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_Documento.htm");
			ClassString = "BtnPrevious";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 0, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_Documento.htm");
			ClassString = "BtnNext";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 0, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_Documento.htm");
			ClassString = "BtnLast";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 0, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_Documento.htm");
			ClassString = "BtnSelect";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Selecionar", bttBtn_select_Jsonclick, 0, "Selecionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");

			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoId_Internalname, "Documento id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A14DocumentoId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A14DocumentoId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoTipoOperacao_Internalname, "Tipo operacao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoTipoOperacao, cmbDocumentoTipoOperacao_Internalname, StringUtil.RTrim( A1479DocumentoTipoOperacao), 1, cmbDocumentoTipoOperacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbDocumentoTipoOperacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Documento.htm");
			cmbDocumentoTipoOperacao.CurrentValue = StringUtil.RTrim( A1479DocumentoTipoOperacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoSefazDataHora_Internalname, "Sefaz data hora", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoSefazDataHora_Internalname, context.localUtil.TToC( A1480DocumentoSefazDataHora, 10, 8, 0, 3, "/", ":", " "), context.localUtil.TToC( A1480DocumentoSefazDataHora, 10, 8, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoSefazDataHora_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoSefazDataHora_Enabled, 0, "text", "", 19, "chr", 1, "row", 19, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoId_Internalname, "Transacao id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A150DocumentoTransacaoId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A150DocumentoTransacaoId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoDiaId_Internalname, "Transacao dia id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoDiaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1481DocumentoTransacaoDiaId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1481DocumentoTransacaoDiaId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoDiaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoDiaId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoBusca_Internalname, "Transacao busca", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_html_textarea( context, edtDocumentoTransacaoBusca_Internalname, A1484DocumentoTransacaoBusca, "", "", 0, 1, edtDocumentoTransacaoBusca_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoCupomId_Internalname, "Transacao cupom id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoCupomId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1486DocumentoTransacaoCupomId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1486DocumentoTransacaoCupomId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoCupomId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoCupomId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoCupomCRO_Internalname, "Transacao cupom CRO", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoCupomCRO_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1487DocumentoTransacaoCupomCRO), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1487DocumentoTransacaoCupomCRO), 4, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoCupomCRO_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoCupomCRO_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoCupomCOO_Internalname, "Transacao cupom COO", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoCupomCOO_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1489DocumentoTransacaoCupomCOO), 9, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1489DocumentoTransacaoCupomCOO), 9, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoCupomCOO_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoCupomCOO_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoCupomCCF_Internalname, "Transacao cupom CCF", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoCupomCCF_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1490DocumentoTransacaoCupomCCF), 9, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1490DocumentoTransacaoCupomCCF), 9, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoCupomCCF_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoCupomCCF_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoCupomNumero_Internalname, "Transacao cupom numero", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoCupomNumero_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1482DocumentoTransacaoCupomNumero), 9, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1482DocumentoTransacaoCupomNumero), 9, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoCupomNumero_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoCupomNumero_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoParticipanteId_Internalname, "Transacao participante id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoParticipanteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1492DocumentoTransacaoParticipanteId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1492DocumentoTransacaoParticipanteId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoParticipanteId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoParticipanteId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoParticipanteNome_Internalname, "Transacao participante nome", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoParticipanteNome_Internalname, StringUtil.RTrim( A1688DocumentoTransacaoParticipanteNome), StringUtil.RTrim( A1688DocumentoTransacaoParticipanteNome), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoParticipanteNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoParticipanteNome_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoTransacaoParticipanteAtivo_Internalname, "Transacao participante ativo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoTransacaoParticipanteAtivo_Internalname, StringUtil.BoolToStr( A1690DocumentoTransacaoParticipanteAtivo), "", "Transacao participante ativo", 1, chkDocumentoTransacaoParticipanteAtivo.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoParticipanteDocumento_Internalname, "Transacao participante documento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoParticipanteDocumento_Internalname, StringUtil.RTrim( A1500DocumentoTransacaoParticipanteDocumento), StringUtil.RTrim( A1500DocumentoTransacaoParticipanteDocumento), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoParticipanteDocumento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoParticipanteDocumento_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoParticipanteCategoria1Id_Internalname, "Transacao participante categoria1 id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoParticipanteCategoria1Id_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1494DocumentoTransacaoParticipanteCategoria1Id), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1494DocumentoTransacaoParticipanteCategoria1Id), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoParticipanteCategoria1Id_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoParticipanteCategoria1Id_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoParticipanteCategoria1Chave_Internalname, "Transacao participante categoria1 chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoParticipanteCategoria1Chave_Internalname, StringUtil.RTrim( A4131DocumentoTransacaoParticipanteCategoria1Chave), StringUtil.RTrim( A4131DocumentoTransacaoParticipanteCategoria1Chave), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoParticipanteCategoria1Chave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoParticipanteCategoria1Chave_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoParticipanteCategoria2Id_Internalname, "Transacao participante categoria2 id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoParticipanteCategoria2Id_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1496DocumentoTransacaoParticipanteCategoria2Id), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1496DocumentoTransacaoParticipanteCategoria2Id), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoParticipanteCategoria2Id_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoParticipanteCategoria2Id_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoParticipanteCategoria2Chave_Internalname, "Transacao participante categoria2 chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoParticipanteCategoria2Chave_Internalname, StringUtil.RTrim( A4132DocumentoTransacaoParticipanteCategoria2Chave), StringUtil.RTrim( A4132DocumentoTransacaoParticipanteCategoria2Chave), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoParticipanteCategoria2Chave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoParticipanteCategoria2Chave_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoParticipanteCategoria3Id_Internalname, "Transacao participante categoria3 id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoParticipanteCategoria3Id_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1498DocumentoTransacaoParticipanteCategoria3Id), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1498DocumentoTransacaoParticipanteCategoria3Id), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoParticipanteCategoria3Id_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoParticipanteCategoria3Id_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoParticipanteCategoria3Chave_Internalname, "Transacao participante categoria3 chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoParticipanteCategoria3Chave_Internalname, StringUtil.RTrim( A4133DocumentoTransacaoParticipanteCategoria3Chave), StringUtil.RTrim( A4133DocumentoTransacaoParticipanteCategoria3Chave), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoParticipanteCategoria3Chave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoParticipanteCategoria3Chave_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoTransacaoParticipanteTipoPessoa_Internalname, "Transacao participante tipo pessoa", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoTransacaoParticipanteTipoPessoa, cmbDocumentoTransacaoParticipanteTipoPessoa_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1503DocumentoTransacaoParticipanteTipoPessoa), 4, 0)), 1, cmbDocumentoTransacaoParticipanteTipoPessoa_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbDocumentoTransacaoParticipanteTipoPessoa.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Documento.htm");
			cmbDocumentoTransacaoParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1503DocumentoTransacaoParticipanteTipoPessoa), 4, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoTransacaoParticipanteEstrangeiro_Internalname, "Transacao participante estrangeiro", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoTransacaoParticipanteEstrangeiro_Internalname, StringUtil.BoolToStr( A1505DocumentoTransacaoParticipanteEstrangeiro), "", "Transacao participante estrangeiro", 1, chkDocumentoTransacaoParticipanteEstrangeiro.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoParticipanteRazaoSocial_Internalname, "Transacao participante razao social", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoParticipanteRazaoSocial_Internalname, StringUtil.RTrim( A1508DocumentoTransacaoParticipanteRazaoSocial), StringUtil.RTrim( A1508DocumentoTransacaoParticipanteRazaoSocial), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoParticipanteRazaoSocial_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoParticipanteRazaoSocial_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoParticipanteNomeFantasia_Internalname, "Transacao participante nome fantasia", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoParticipanteNomeFantasia_Internalname, StringUtil.RTrim( A1510DocumentoTransacaoParticipanteNomeFantasia), StringUtil.RTrim( A1510DocumentoTransacaoParticipanteNomeFantasia), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoParticipanteNomeFantasia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoParticipanteNomeFantasia_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoParticipanteLista_Internalname, "Transacao participante lista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoParticipanteLista_Internalname, StringUtil.RTrim( A1512DocumentoTransacaoParticipanteLista), StringUtil.RTrim( A1512DocumentoTransacaoParticipanteLista), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoParticipanteLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoParticipanteLista_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoParticipanteChave_Internalname, "Transacao participante chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoParticipanteChave_Internalname, StringUtil.RTrim( A1514DocumentoTransacaoParticipanteChave), StringUtil.RTrim( A1514DocumentoTransacaoParticipanteChave), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoParticipanteChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoParticipanteChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoParticipanteIdVinculado_Internalname, "Transacao participante id vinculado", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoParticipanteIdVinculado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1516DocumentoTransacaoParticipanteIdVinculado), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1516DocumentoTransacaoParticipanteIdVinculado), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoParticipanteIdVinculado_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoParticipanteIdVinculado_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoParticipanteDocumento2Tipo_Internalname, "Transacao participante documento2 tipo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoParticipanteDocumento2Tipo_Internalname, StringUtil.RTrim( A1518DocumentoTransacaoParticipanteDocumento2Tipo), StringUtil.RTrim( A1518DocumentoTransacaoParticipanteDocumento2Tipo), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoParticipanteDocumento2Tipo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoParticipanteDocumento2Tipo_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoParticipanteSuframa_Internalname, "Transacao participante suframa", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoParticipanteSuframa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1521DocumentoTransacaoParticipanteSuframa), 9, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1521DocumentoTransacaoParticipanteSuframa), 9, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoParticipanteSuframa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoParticipanteSuframa_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoParticipantePaisId_Internalname, "Transacao participante pais id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoParticipantePaisId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1524DocumentoTransacaoParticipantePaisId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1524DocumentoTransacaoParticipantePaisId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoParticipantePaisId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoParticipantePaisId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoParticipantePaisCodigo_Internalname, "Transacao participante pais codigo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoParticipantePaisCodigo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1526DocumentoTransacaoParticipantePaisCodigo), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1526DocumentoTransacaoParticipantePaisCodigo), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoParticipantePaisCodigo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoParticipantePaisCodigo_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoParticipante_Internalname, "Transacao participante", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoParticipante_Internalname, StringUtil.RTrim( A1529DocumentoTransacaoParticipante), StringUtil.RTrim( A1529DocumentoTransacaoParticipante), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoParticipante_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoParticipante_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoTransacaoParticipanteValido_Internalname, "Transacao participante valido", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoTransacaoParticipanteValido_Internalname, StringUtil.BoolToStr( A1530DocumentoTransacaoParticipanteValido), "", "Transacao participante valido", 1, chkDocumentoTransacaoParticipanteValido.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoModalidadeFrete_Internalname, "Modalidade frete", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoModalidadeFrete, cmbDocumentoModalidadeFrete_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 4, 0)), 1, cmbDocumentoModalidadeFrete_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbDocumentoModalidadeFrete.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Documento.htm");
			cmbDocumentoModalidadeFrete.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 4, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoUsuarioId_Internalname, "Transacao usuario id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoUsuarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1641DocumentoTransacaoUsuarioId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1641DocumentoTransacaoUsuarioId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoUsuarioId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoUsuarioId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoUsuarioChave_Internalname, "Transacao usuario chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoUsuarioChave_Internalname, StringUtil.RTrim( A1532DocumentoTransacaoUsuarioChave), StringUtil.RTrim( A1532DocumentoTransacaoUsuarioChave), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoUsuarioChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoUsuarioChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoUsuarioLista_Internalname, "Transacao usuario lista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoUsuarioLista_Internalname, StringUtil.RTrim( A1534DocumentoTransacaoUsuarioLista), StringUtil.RTrim( A1534DocumentoTransacaoUsuarioLista), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoUsuarioLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoUsuarioLista_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoTransacaoUsuarioAtivo_Internalname, "Transacao usuario ativo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoTransacaoUsuarioAtivo_Internalname, StringUtil.BoolToStr( A1692DocumentoTransacaoUsuarioAtivo), "", "Transacao usuario ativo", 1, chkDocumentoTransacaoUsuarioAtivo.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoUsuarioApelido_Internalname, "Transacao usuario apelido", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoUsuarioApelido_Internalname, StringUtil.RTrim( A1694DocumentoTransacaoUsuarioApelido), StringUtil.RTrim( A1694DocumentoTransacaoUsuarioApelido), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoUsuarioApelido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoUsuarioApelido_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoInicio_Internalname, "Transacao inicio", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoInicio_Internalname, context.localUtil.TToC( A1535DocumentoTransacaoInicio, 10, 8, 0, 3, "/", ":", " "), context.localUtil.TToC( A1535DocumentoTransacaoInicio, 10, 8, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoInicio_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoInicio_Enabled, 0, "text", "", 19, "chr", 1, "row", 19, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoFim_Internalname, "Transacao fim", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoFim_Internalname, context.localUtil.TToC( A1536DocumentoTransacaoFim, 10, 8, 0, 3, "/", ":", " "), context.localUtil.TToC( A1536DocumentoTransacaoFim, 10, 8, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoFim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoFim_Enabled, 0, "text", "", 19, "chr", 1, "row", 19, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoTransacaoSituacao_Internalname, "Transacao situacao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoTransacaoSituacao, cmbDocumentoTransacaoSituacao_Internalname, StringUtil.RTrim( A1537DocumentoTransacaoSituacao), 1, cmbDocumentoTransacaoSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbDocumentoTransacaoSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Documento.htm");
			cmbDocumentoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A1537DocumentoTransacaoSituacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoBonus_Internalname, "Transacao bonus", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoBonus_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1538DocumentoTransacaoBonus), 9, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1538DocumentoTransacaoBonus), 9, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoBonus_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoBonus_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoTransacaoTipo_Internalname, "Transacao tipo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoTransacaoTipo, cmbDocumentoTransacaoTipo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1540DocumentoTransacaoTipo), 4, 0)), 1, cmbDocumentoTransacaoTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbDocumentoTransacaoTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Documento.htm");
			cmbDocumentoTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1540DocumentoTransacaoTipo), 4, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoTransacaoTipoVenda_Internalname, "Transacao tipo venda", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoTransacaoTipoVenda, cmbDocumentoTransacaoTipoVenda_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A4094DocumentoTransacaoTipoVenda), 4, 0)), 1, cmbDocumentoTransacaoTipoVenda_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbDocumentoTransacaoTipoVenda.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Documento.htm");
			cmbDocumentoTransacaoTipoVenda.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4094DocumentoTransacaoTipoVenda), 4, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoValor_Internalname, "Transacao valor", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A1541DocumentoTransacaoValor, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1541DocumentoTransacaoValor, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoValor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoValor_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoTransacaoReplicagem_Internalname, "Transacao replicagem", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoTransacaoReplicagem, cmbDocumentoTransacaoReplicagem_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1542DocumentoTransacaoReplicagem), 4, 0)), 1, cmbDocumentoTransacaoReplicagem_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbDocumentoTransacaoReplicagem.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Documento.htm");
			cmbDocumentoTransacaoReplicagem.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1542DocumentoTransacaoReplicagem), 4, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoUnidadeNegocioId_Internalname, "Transacao unidade negocio id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoUnidadeNegocioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1567DocumentoTransacaoUnidadeNegocioId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1567DocumentoTransacaoUnidadeNegocioId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoUnidadeNegocioId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoUnidadeNegocioId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoUnidadeNegocioChave_Internalname, "Transacao unidade negocio chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoUnidadeNegocioChave_Internalname, StringUtil.RTrim( A1568DocumentoTransacaoUnidadeNegocioChave), StringUtil.RTrim( A1568DocumentoTransacaoUnidadeNegocioChave), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoUnidadeNegocioChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoUnidadeNegocioChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoNumeroAutenticador_Internalname, "Transacao numero autenticador", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoNumeroAutenticador_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1622DocumentoTransacaoNumeroAutenticador), 9, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1622DocumentoTransacaoNumeroAutenticador), 9, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoNumeroAutenticador_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoNumeroAutenticador_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoCupomFiscalEletronico_Internalname, "Transacao cupom fiscal eletronico", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoCupomFiscalEletronico_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1624DocumentoTransacaoCupomFiscalEletronico), 9, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1624DocumentoTransacaoCupomFiscalEletronico), 9, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoCupomFiscalEletronico_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoCupomFiscalEletronico_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoTransacaoDAV_Internalname, "Transacao DAV", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoTransacaoDAV_Internalname, StringUtil.BoolToStr( A4128DocumentoTransacaoDAV), "", "Transacao DAV", 1, chkDocumentoTransacaoDAV.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtSerieId_Internalname, "Serie id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtSerieId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A134SerieId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A134SerieId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerieId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerieId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtSerieChave_Internalname, "Serie chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtSerieChave_Internalname, StringUtil.RTrim( A1161SerieChave), StringUtil.RTrim( A1161SerieChave), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerieChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerieChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtSerieCodigo_Internalname, "Serie codigo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtSerieCodigo_Internalname, StringUtil.RTrim( A1165SerieCodigo), StringUtil.RTrim( A1165SerieCodigo), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerieCodigo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerieCodigo_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbSerieModelo_Internalname, "Serie modelo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbSerieModelo, cmbSerieModelo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1168SerieModelo), 4, 0)), 1, cmbSerieModelo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbSerieModelo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Documento.htm");
			cmbSerieModelo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1168SerieModelo), 4, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtSerieLista_Internalname, "Serie lista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtSerieLista_Internalname, StringUtil.RTrim( A1163SerieLista), StringUtil.RTrim( A1163SerieLista), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerieLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerieLista_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtSerieUltimoDocumento_Internalname, "Serie ultimo documento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtSerieUltimoDocumento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3703SerieUltimoDocumento), 9, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A3703SerieUltimoDocumento), 9, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerieUltimoDocumento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerieUltimoDocumento_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoEnderecoFaturaParticipanteId_Internalname, "Endereco fatura participante id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoEnderecoFaturaParticipanteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A144DocumentoEnderecoFaturaParticipanteId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A144DocumentoEnderecoFaturaParticipanteId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoEnderecoFaturaParticipanteId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoEnderecoFaturaParticipanteId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoEnderecoFaturaId_Internalname, "Endereco fatura id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoEnderecoFaturaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A145DocumentoEnderecoFaturaId), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A145DocumentoEnderecoFaturaId), 4, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoEnderecoFaturaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoEnderecoFaturaId_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoEnderecoFaturaChave_Internalname, "Endereco fatura chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoEnderecoFaturaChave_Internalname, StringUtil.RTrim( A1544DocumentoEnderecoFaturaChave), StringUtil.RTrim( A1544DocumentoEnderecoFaturaChave), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoEnderecoFaturaChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoEnderecoFaturaChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoEnderecoFaturaLocalInclusao_Internalname, "Endereco fatura local inclusao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoEnderecoFaturaLocalInclusao_Internalname, StringUtil.RTrim( A1545DocumentoEnderecoFaturaLocalInclusao), StringUtil.RTrim( A1545DocumentoEnderecoFaturaLocalInclusao), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoEnderecoFaturaLocalInclusao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoEnderecoFaturaLocalInclusao_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoEnderecoFaturaCidadeId_Internalname, "Endereco fatura cidade id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoEnderecoFaturaCidadeId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1546DocumentoEnderecoFaturaCidadeId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1546DocumentoEnderecoFaturaCidadeId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoEnderecoFaturaCidadeId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoEnderecoFaturaCidadeId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoEnderecoFaturaUnidadeFederativaId_Internalname, "Endereco fatura unidade federativa id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoEnderecoFaturaUnidadeFederativaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1547DocumentoEnderecoFaturaUnidadeFederativaId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1547DocumentoEnderecoFaturaUnidadeFederativaId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoEnderecoFaturaUnidadeFederativaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoEnderecoFaturaUnidadeFederativaId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoEnderecoFaturaUnidadeFederativaSigla_Internalname, "Endereco fatura unidade federativa sigla", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoEnderecoFaturaUnidadeFederativaSigla_Internalname, StringUtil.RTrim( A1549DocumentoEnderecoFaturaUnidadeFederativaSigla), StringUtil.RTrim( A1549DocumentoEnderecoFaturaUnidadeFederativaSigla), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoEnderecoFaturaUnidadeFederativaSigla_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoEnderecoFaturaUnidadeFederativaSigla_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoEnderecoFaturaPaisId_Internalname, "Endereco fatura pais id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoEnderecoFaturaPaisId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1551DocumentoEnderecoFaturaPaisId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1551DocumentoEnderecoFaturaPaisId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoEnderecoFaturaPaisId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoEnderecoFaturaPaisId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoEnderecoFaturaPaisApelido_Internalname, "Endereco fatura pais apelido", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoEnderecoFaturaPaisApelido_Internalname, StringUtil.RTrim( A1553DocumentoEnderecoFaturaPaisApelido), StringUtil.RTrim( A1553DocumentoEnderecoFaturaPaisApelido), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoEnderecoFaturaPaisApelido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoEnderecoFaturaPaisApelido_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoEnderecoEntregaParticipanteId_Internalname, "Endereco entrega participante id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoEnderecoEntregaParticipanteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A146DocumentoEnderecoEntregaParticipanteId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A146DocumentoEnderecoEntregaParticipanteId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoEnderecoEntregaParticipanteId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoEnderecoEntregaParticipanteId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoEnderecoEntregaId_Internalname, "Endereco entrega id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoEnderecoEntregaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A147DocumentoEnderecoEntregaId), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A147DocumentoEnderecoEntregaId), 4, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoEnderecoEntregaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoEnderecoEntregaId_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoEnderecoEntregaChave_Internalname, "Endereco entrega chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoEnderecoEntregaChave_Internalname, StringUtil.RTrim( A1555DocumentoEnderecoEntregaChave), StringUtil.RTrim( A1555DocumentoEnderecoEntregaChave), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoEnderecoEntregaChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoEnderecoEntregaChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoEnderecoEntregaLocalInclusao_Internalname, "Endereco entrega local inclusao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoEnderecoEntregaLocalInclusao_Internalname, StringUtil.RTrim( A1556DocumentoEnderecoEntregaLocalInclusao), StringUtil.RTrim( A1556DocumentoEnderecoEntregaLocalInclusao), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoEnderecoEntregaLocalInclusao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoEnderecoEntregaLocalInclusao_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoEnderecoCobrancaParticipanteId_Internalname, "Endereco cobranca participante id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoEnderecoCobrancaParticipanteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A148DocumentoEnderecoCobrancaParticipanteId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A148DocumentoEnderecoCobrancaParticipanteId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoEnderecoCobrancaParticipanteId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoEnderecoCobrancaParticipanteId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoEnderecoCobrancaId_Internalname, "Endereco cobranca id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoEnderecoCobrancaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A149DocumentoEnderecoCobrancaId), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A149DocumentoEnderecoCobrancaId), 4, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoEnderecoCobrancaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoEnderecoCobrancaId_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoEnderecoCobrancaChave_Internalname, "Endereco cobranca chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoEnderecoCobrancaChave_Internalname, StringUtil.RTrim( A1557DocumentoEnderecoCobrancaChave), StringUtil.RTrim( A1557DocumentoEnderecoCobrancaChave), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoEnderecoCobrancaChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoEnderecoCobrancaChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoEnderecoCobrancaLocalInclusao_Internalname, "Endereco cobranca local inclusao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoEnderecoCobrancaLocalInclusao_Internalname, StringUtil.RTrim( A1558DocumentoEnderecoCobrancaLocalInclusao), StringUtil.RTrim( A1558DocumentoEnderecoCobrancaLocalInclusao), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoEnderecoCobrancaLocalInclusao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoEnderecoCobrancaLocalInclusao_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtIndicadorId_Internalname, "Indicador id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtIndicadorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A130IndicadorId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A130IndicadorId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIndicadorId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIndicadorId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtIndicadorParticipanteChave_Internalname, "Indicador participante chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtIndicadorParticipanteChave_Internalname, StringUtil.RTrim( A2840IndicadorParticipanteChave), StringUtil.RTrim( A2840IndicadorParticipanteChave), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIndicadorParticipanteChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIndicadorParticipanteChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtIndicadorParticipanteLocalInclusao_Internalname, "Indicador participante local inclusao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtIndicadorParticipanteLocalInclusao_Internalname, StringUtil.RTrim( A1559IndicadorParticipanteLocalInclusao), StringUtil.RTrim( A1559IndicadorParticipanteLocalInclusao), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIndicadorParticipanteLocalInclusao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIndicadorParticipanteLocalInclusao_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtIndicadorParticipanteRazaoSocial_Internalname, "Indicador participante razao social", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtIndicadorParticipanteRazaoSocial_Internalname, StringUtil.RTrim( A2843IndicadorParticipanteRazaoSocial), StringUtil.RTrim( A2843IndicadorParticipanteRazaoSocial), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIndicadorParticipanteRazaoSocial_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIndicadorParticipanteRazaoSocial_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtIndicadorParticipanteNomeFantasia_Internalname, "Indicador participante nome fantasia", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtIndicadorParticipanteNomeFantasia_Internalname, StringUtil.RTrim( A2844IndicadorParticipanteNomeFantasia), StringUtil.RTrim( A2844IndicadorParticipanteNomeFantasia), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIndicadorParticipanteNomeFantasia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIndicadorParticipanteNomeFantasia_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbIndicadorParticipanteTipoPessoa_Internalname, "Indicador participante tipo pessoa", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbIndicadorParticipanteTipoPessoa, cmbIndicadorParticipanteTipoPessoa_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2845IndicadorParticipanteTipoPessoa), 4, 0)), 1, cmbIndicadorParticipanteTipoPessoa_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbIndicadorParticipanteTipoPessoa.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Documento.htm");
			cmbIndicadorParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2845IndicadorParticipanteTipoPessoa), 4, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtIndicadorNome_Internalname, "Indicador nome", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtIndicadorNome_Internalname, StringUtil.RTrim( A2846IndicadorNome), StringUtil.RTrim( A2846IndicadorNome), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIndicadorNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIndicadorNome_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoVendedorId_Internalname, "Vendedor id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoVendedorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A142DocumentoVendedorId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A142DocumentoVendedorId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoVendedorId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoVendedorId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoVendedorChave_Internalname, "Vendedor chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoVendedorChave_Internalname, StringUtil.RTrim( A1561DocumentoVendedorChave), StringUtil.RTrim( A1561DocumentoVendedorChave), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoVendedorChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoVendedorChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoVendedorLista_Internalname, "Vendedor lista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoVendedorLista_Internalname, StringUtil.RTrim( A1562DocumentoVendedorLista), StringUtil.RTrim( A1562DocumentoVendedorLista), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoVendedorLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoVendedorLista_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoVendedorAtivo_Internalname, "Vendedor ativo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoVendedorAtivo_Internalname, StringUtil.BoolToStr( A1696DocumentoVendedorAtivo), "", "Vendedor ativo", 1, chkDocumentoVendedorAtivo.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoVendedorApelido_Internalname, "Vendedor apelido", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoVendedorApelido_Internalname, StringUtil.RTrim( A1697DocumentoVendedorApelido), StringUtil.RTrim( A1697DocumentoVendedorApelido), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoVendedorApelido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoVendedorApelido_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoVendedorComissao_Internalname, "Vendedor comissao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoVendedorComissao_Internalname, StringUtil.LTrim( StringUtil.NToC( A1563DocumentoVendedorComissao, 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1563DocumentoVendedorComissao, 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoVendedorComissao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoVendedorComissao_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtMotivoDevolucaoId_Internalname, "Motivo devolucao id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtMotivoDevolucaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A37MotivoDevolucaoId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A37MotivoDevolucaoId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMotivoDevolucaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMotivoDevolucaoId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtMotivoDevolucaoChave_Internalname, "Motivo devolucao chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtMotivoDevolucaoChave_Internalname, StringUtil.RTrim( A2945MotivoDevolucaoChave), StringUtil.RTrim( A2945MotivoDevolucaoChave), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMotivoDevolucaoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMotivoDevolucaoChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtMotivoDevolucaoLista_Internalname, "Motivo devolucao lista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtMotivoDevolucaoLista_Internalname, StringUtil.RTrim( A2947MotivoDevolucaoLista), StringUtil.RTrim( A2947MotivoDevolucaoLista), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMotivoDevolucaoLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMotivoDevolucaoLista_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtPlanoId_Internalname, "Plano id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtPlanoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A133PlanoId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A133PlanoId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtPlanoChave_Internalname, "Plano chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtPlanoChave_Internalname, StringUtil.RTrim( A1052PlanoChave), StringUtil.RTrim( A1052PlanoChave), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtPlanoLista_Internalname, "Plano lista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtPlanoLista_Internalname, StringUtil.RTrim( A1054PlanoLista), StringUtil.RTrim( A1054PlanoLista), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoLista_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtPlanoComissaoEntrada_Internalname, "Plano comissao entrada", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtPlanoComissaoEntrada_Internalname, StringUtil.LTrim( StringUtil.NToC( A2537PlanoComissaoEntrada, 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2537PlanoComissaoEntrada, 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoComissaoEntrada_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoComissaoEntrada_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtPlanoComissaoParcelas_Internalname, "Plano comissao parcelas", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtPlanoComissaoParcelas_Internalname, StringUtil.LTrim( StringUtil.NToC( A2539PlanoComissaoParcelas, 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2539PlanoComissaoParcelas, 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoComissaoParcelas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoComissaoParcelas_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtNaturezaId_Internalname, "Natureza id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtNaturezaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A131NaturezaId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A131NaturezaId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNaturezaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNaturezaId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtNaturezaChave_Internalname, "Natureza chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtNaturezaChave_Internalname, StringUtil.RTrim( A1148NaturezaChave), StringUtil.RTrim( A1148NaturezaChave), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNaturezaChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNaturezaChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtNaturezaLista_Internalname, "Natureza lista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtNaturezaLista_Internalname, StringUtil.RTrim( A1150NaturezaLista), StringUtil.RTrim( A1150NaturezaLista), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNaturezaLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNaturezaLista_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtNaturezaDescricao_Internalname, "Natureza descricao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtNaturezaDescricao_Internalname, StringUtil.RTrim( A1152NaturezaDescricao), StringUtil.RTrim( A1152NaturezaDescricao), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNaturezaDescricao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNaturezaDescricao_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbNaturezaTipo_Internalname, "Natureza tipo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbNaturezaTipo, cmbNaturezaTipo_Internalname, StringUtil.RTrim( A2995NaturezaTipo), 1, cmbNaturezaTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbNaturezaTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Documento.htm");
			cmbNaturezaTipo.CurrentValue = StringUtil.RTrim( A2995NaturezaTipo);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkNaturezaCalculaTributos_Internalname, "Natureza calcula tributos", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkNaturezaCalculaTributos_Internalname, StringUtil.BoolToStr( A2992NaturezaCalculaTributos), "", "Natureza calcula tributos", 1, chkNaturezaCalculaTributos.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkNaturezaLancaFinanceiros_Internalname, "Natureza lanca financeiros", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkNaturezaLancaFinanceiros_Internalname, StringUtil.BoolToStr( A2993NaturezaLancaFinanceiros), "", "Natureza lanca financeiros", 1, chkNaturezaLancaFinanceiros.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbNaturezaPreco_Internalname, "Natureza preco", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbNaturezaPreco, cmbNaturezaPreco_Internalname, StringUtil.RTrim( A2996NaturezaPreco), 1, cmbNaturezaPreco_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbNaturezaPreco.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Documento.htm");
			cmbNaturezaPreco.CurrentValue = StringUtil.RTrim( A2996NaturezaPreco);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkNaturezaDevolveVinculo_Internalname, "Natureza devolve vinculo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkNaturezaDevolveVinculo_Internalname, StringUtil.BoolToStr( A3002NaturezaDevolveVinculo), "", "Natureza devolve vinculo", 1, chkNaturezaDevolveVinculo.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkNaturezaConsumoLocal_Internalname, "Natureza consumo local", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkNaturezaConsumoLocal_Internalname, StringUtil.BoolToStr( A3006NaturezaConsumoLocal), "", "Natureza consumo local", 1, chkNaturezaConsumoLocal.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkNaturezaConsumoFinal_Internalname, "Natureza consumo final", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkNaturezaConsumoFinal_Internalname, StringUtil.BoolToStr( A3005NaturezaConsumoFinal), "", "Natureza consumo final", 1, chkNaturezaConsumoFinal.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtNaturezaSerieVinculadaId_Internalname, "Natureza serie vinculada id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtNaturezaSerieVinculadaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A287NaturezaSerieVinculadaId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A287NaturezaSerieVinculadaId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNaturezaSerieVinculadaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNaturezaSerieVinculadaId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtNaturezaNormalCST_Internalname, "Natureza normal CST", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtNaturezaNormalCST_Internalname, StringUtil.RTrim( A3003NaturezaNormalCST), StringUtil.RTrim( A3003NaturezaNormalCST), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNaturezaNormalCST_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNaturezaNormalCST_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtNaturezaSubstituicaoCST_Internalname, "Natureza substituicao CST", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtNaturezaSubstituicaoCST_Internalname, StringUtil.RTrim( A3004NaturezaSubstituicaoCST), StringUtil.RTrim( A3004NaturezaSubstituicaoCST), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNaturezaSubstituicaoCST_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNaturezaSubstituicaoCST_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtNaturezaEstadualCFOP_Internalname, "Natureza estadual CFOP", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtNaturezaEstadualCFOP_Internalname, StringUtil.RTrim( A2990NaturezaEstadualCFOP), StringUtil.RTrim( A2990NaturezaEstadualCFOP), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNaturezaEstadualCFOP_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNaturezaEstadualCFOP_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbNaturezaCSTCOFINS_Internalname, "Natureza CSTCOFINS", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbNaturezaCSTCOFINS, cmbNaturezaCSTCOFINS_Internalname, StringUtil.RTrim( A3008NaturezaCSTCOFINS), 1, cmbNaturezaCSTCOFINS_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbNaturezaCSTCOFINS.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Documento.htm");
			cmbNaturezaCSTCOFINS.CurrentValue = StringUtil.RTrim( A3008NaturezaCSTCOFINS);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbNaturezaCSTPIS_Internalname, "Natureza CSTPIS", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbNaturezaCSTPIS, cmbNaturezaCSTPIS_Internalname, StringUtil.RTrim( A3007NaturezaCSTPIS), 1, cmbNaturezaCSTPIS_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbNaturezaCSTPIS.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Documento.htm");
			cmbNaturezaCSTPIS.CurrentValue = StringUtil.RTrim( A3007NaturezaCSTPIS);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtNaturezaInterestadualCFOP_Internalname, "Natureza interestadual CFOP", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtNaturezaInterestadualCFOP_Internalname, StringUtil.RTrim( A2991NaturezaInterestadualCFOP), StringUtil.RTrim( A2991NaturezaInterestadualCFOP), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNaturezaInterestadualCFOP_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNaturezaInterestadualCFOP_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkNaturezaVenda_Internalname, "Natureza venda", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkNaturezaVenda_Internalname, StringUtil.BoolToStr( A2994NaturezaVenda), "", "Natureza venda", 1, chkNaturezaVenda.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoLancaComoVenda_Internalname, "Lanca como venda", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoLancaComoVenda_Internalname, StringUtil.BoolToStr( A1565DocumentoLancaComoVenda), "", "Lanca como venda", 1, chkDocumentoLancaComoVenda.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoVinculoFuturoComTributacao_Internalname, "Vinculo futuro com tributacao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoVinculoFuturoComTributacao_Internalname, StringUtil.BoolToStr( A1566DocumentoVinculoFuturoComTributacao), "", "Vinculo futuro com tributacao", 1, chkDocumentoVinculoFuturoComTributacao.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTabelaPrecoId_Internalname, "Tabela preco id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTabelaPrecoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A135TabelaPrecoId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A135TabelaPrecoId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTabelaPrecoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTabelaPrecoId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTabelaPrecoChave_Internalname, "Tabela preco chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTabelaPrecoChave_Internalname, StringUtil.RTrim( A773TabelaPrecoChave), StringUtil.RTrim( A773TabelaPrecoChave), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTabelaPrecoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTabelaPrecoChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTabelaPrecoNome_Internalname, "Tabela preco nome", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTabelaPrecoNome_Internalname, StringUtil.RTrim( A775TabelaPrecoNome), StringUtil.RTrim( A775TabelaPrecoNome), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTabelaPrecoNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTabelaPrecoNome_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTabelaPrecoLista_Internalname, "Tabela preco lista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTabelaPrecoLista_Internalname, StringUtil.RTrim( A2223TabelaPrecoLista), StringUtil.RTrim( A2223TabelaPrecoLista), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTabelaPrecoLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTabelaPrecoLista_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTabelaPrecoUnidadeFederativaId_Internalname, "Tabela preco unidade federativa id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTabelaPrecoUnidadeFederativaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A403TabelaPrecoUnidadeFederativaId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A403TabelaPrecoUnidadeFederativaId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTabelaPrecoUnidadeFederativaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTabelaPrecoUnidadeFederativaId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTabelaPrecoUnidadeFederativaLista_Internalname, "Tabela preco unidade federativa lista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTabelaPrecoUnidadeFederativaLista_Internalname, StringUtil.RTrim( A3721TabelaPrecoUnidadeFederativaLista), StringUtil.RTrim( A3721TabelaPrecoUnidadeFederativaLista), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTabelaPrecoUnidadeFederativaLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTabelaPrecoUnidadeFederativaLista_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTabelaPrecoUnidadeFederativaSigla_Internalname, "Tabela preco unidade federativa sigla", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTabelaPrecoUnidadeFederativaSigla_Internalname, StringUtil.RTrim( A3738TabelaPrecoUnidadeFederativaSigla), StringUtil.RTrim( A3738TabelaPrecoUnidadeFederativaSigla), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTabelaPrecoUnidadeFederativaSigla_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTabelaPrecoUnidadeFederativaSigla_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTabelaPrecoCategoria1Id_Internalname, "Tabela preco categoria1 id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTabelaPrecoCategoria1Id_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A402TabelaPrecoCategoria1Id), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A402TabelaPrecoCategoria1Id), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTabelaPrecoCategoria1Id_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTabelaPrecoCategoria1Id_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTabelaPrecoCategoria2Id_Internalname, "Tabela preco categoria2 id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTabelaPrecoCategoria2Id_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A401TabelaPrecoCategoria2Id), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A401TabelaPrecoCategoria2Id), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTabelaPrecoCategoria2Id_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTabelaPrecoCategoria2Id_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTabelaPrecoCategoria3Id_Internalname, "Tabela preco categoria3 id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTabelaPrecoCategoria3Id_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A400TabelaPrecoCategoria3Id), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A400TabelaPrecoCategoria3Id), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTabelaPrecoCategoria3Id_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTabelaPrecoCategoria3Id_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTabelaPrecoCategoria1Lista_Internalname, "Tabela preco categoria1 lista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTabelaPrecoCategoria1Lista_Internalname, StringUtil.RTrim( A3723TabelaPrecoCategoria1Lista), StringUtil.RTrim( A3723TabelaPrecoCategoria1Lista), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTabelaPrecoCategoria1Lista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTabelaPrecoCategoria1Lista_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTabelaPrecoCategoria2Lista_Internalname, "Tabela preco categoria2 lista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTabelaPrecoCategoria2Lista_Internalname, StringUtil.RTrim( A3725TabelaPrecoCategoria2Lista), StringUtil.RTrim( A3725TabelaPrecoCategoria2Lista), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTabelaPrecoCategoria2Lista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTabelaPrecoCategoria2Lista_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTabelaPrecoCategoria3Lista_Internalname, "Tabela preco categoria3 lista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTabelaPrecoCategoria3Lista_Internalname, StringUtil.RTrim( A3727TabelaPrecoCategoria3Lista), StringUtil.RTrim( A3727TabelaPrecoCategoria3Lista), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTabelaPrecoCategoria3Lista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTabelaPrecoCategoria3Lista_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTabelaPrecoFilialId_Internalname, "Tabela preco filial id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTabelaPrecoFilialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A399TabelaPrecoFilialId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A399TabelaPrecoFilialId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTabelaPrecoFilialId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTabelaPrecoFilialId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTabelaPrecoFilialLista_Internalname, "Tabela preco filial lista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTabelaPrecoFilialLista_Internalname, StringUtil.RTrim( A3729TabelaPrecoFilialLista), StringUtil.RTrim( A3729TabelaPrecoFilialLista), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTabelaPrecoFilialLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTabelaPrecoFilialLista_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTabelaPrecoUnidadeNegocioId_Internalname, "Tabela preco unidade negocio id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTabelaPrecoUnidadeNegocioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A398TabelaPrecoUnidadeNegocioId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A398TabelaPrecoUnidadeNegocioId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTabelaPrecoUnidadeNegocioId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTabelaPrecoUnidadeNegocioId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTabelaPrecoUnidadeNegocioLista_Internalname, "Tabela preco unidade negocio lista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTabelaPrecoUnidadeNegocioLista_Internalname, StringUtil.RTrim( A3731TabelaPrecoUnidadeNegocioLista), StringUtil.RTrim( A3731TabelaPrecoUnidadeNegocioLista), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTabelaPrecoUnidadeNegocioLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTabelaPrecoUnidadeNegocioLista_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkTabelaPrecoAtiva_Internalname, "Tabela preco ativa", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkTabelaPrecoAtiva_Internalname, StringUtil.BoolToStr( A2224TabelaPrecoAtiva), "", "Tabela preco ativa", 1, chkTabelaPrecoAtiva.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoParticipanteDocumento_Internalname, "Participante documento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoParticipanteDocumento_Internalname, StringUtil.RTrim( A1571DocumentoParticipanteDocumento), StringUtil.RTrim( A1571DocumentoParticipanteDocumento), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoParticipanteDocumento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoParticipanteDocumento_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoInscricaoEstadual_Internalname, "Inscricao estadual", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoInscricaoEstadual_Internalname, StringUtil.RTrim( A1572DocumentoInscricaoEstadual), StringUtil.RTrim( A1572DocumentoInscricaoEstadual), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoInscricaoEstadual_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoInscricaoEstadual_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTotalItens_Internalname, "Total itens", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTotalItens_Internalname, StringUtil.LTrim( StringUtil.NToC( A1573DocumentoTotalItens, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1573DocumentoTotalItens, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTotalItens_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTotalItens_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoDescontoPromocoesItens_Internalname, "Desconto promocoes itens", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoDescontoPromocoesItens_Internalname, StringUtil.LTrim( StringUtil.NToC( A1574DocumentoDescontoPromocoesItens, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1574DocumentoDescontoPromocoesItens, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoDescontoPromocoesItens_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoDescontoPromocoesItens_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoDescontoPromocoesPlanos_Internalname, "Desconto promocoes planos", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoDescontoPromocoesPlanos_Internalname, StringUtil.LTrim( StringUtil.NToC( A1575DocumentoDescontoPromocoesPlanos, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1575DocumentoDescontoPromocoesPlanos, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoDescontoPromocoesPlanos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoDescontoPromocoesPlanos_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoDescontoFechamento_Internalname, "Desconto fechamento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoDescontoFechamento_Internalname, StringUtil.LTrim( StringUtil.NToC( A1576DocumentoDescontoFechamento, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1576DocumentoDescontoFechamento, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoDescontoFechamento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoDescontoFechamento_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoDescontoPremioTEF_Internalname, "Desconto premio TEF", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoDescontoPremioTEF_Internalname, StringUtil.LTrim( StringUtil.NToC( A1577DocumentoDescontoPremioTEF, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1577DocumentoDescontoPremioTEF, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoDescontoPremioTEF_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoDescontoPremioTEF_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoDescontoPlanos_Internalname, "Desconto planos", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoDescontoPlanos_Internalname, StringUtil.LTrim( StringUtil.NToC( A1578DocumentoDescontoPlanos, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1578DocumentoDescontoPlanos, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoDescontoPlanos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoDescontoPlanos_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoDescontoEspecial_Internalname, "Desconto especial", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoDescontoEspecial_Internalname, StringUtil.LTrim( StringUtil.NToC( A1579DocumentoDescontoEspecial, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1579DocumentoDescontoEspecial, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoDescontoEspecial_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoDescontoEspecial_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoDescontos_Internalname, "Descontos", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoDescontos_Internalname, StringUtil.LTrim( StringUtil.NToC( A1580DocumentoDescontos, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1580DocumentoDescontos, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoDescontos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoDescontos_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoDescontoItens_Internalname, "Desconto itens", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoDescontoItens_Internalname, StringUtil.LTrim( StringUtil.NToC( A4147DocumentoDescontoItens, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A4147DocumentoDescontoItens, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoDescontoItens_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoDescontoItens_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoAcrescimo_Internalname, "Acrescimo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoAcrescimo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1581DocumentoAcrescimo, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1581DocumentoAcrescimo, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoAcrescimo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoAcrescimo_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoOutrasTaxas_Internalname, "Outras taxas", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoOutrasTaxas_Internalname, StringUtil.LTrim( StringUtil.NToC( A1582DocumentoOutrasTaxas, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1582DocumentoOutrasTaxas, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoOutrasTaxas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoOutrasTaxas_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTotal_Internalname, "Total", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A1583DocumentoTotal, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1583DocumentoTotal, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTotal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTotal_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoValorFundoRural_Internalname, "Valor fundo rural", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoValorFundoRural_Internalname, StringUtil.LTrim( StringUtil.NToC( A1584DocumentoValorFundoRural, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1584DocumentoValorFundoRural, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoValorFundoRural_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoValorFundoRural_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoComissaoSobre_Internalname, "Comissao sobre", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoComissaoSobre, cmbDocumentoComissaoSobre_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1585DocumentoComissaoSobre), 4, 0)), 1, cmbDocumentoComissaoSobre_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbDocumentoComissaoSobre.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Documento.htm");
			cmbDocumentoComissaoSobre.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1585DocumentoComissaoSobre), 4, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoComissaoEntrada_Internalname, "Comissao entrada", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoComissaoEntrada_Internalname, StringUtil.LTrim( StringUtil.NToC( A1586DocumentoComissaoEntrada, 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1586DocumentoComissaoEntrada, 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoComissaoEntrada_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoComissaoEntrada_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoComissaoParcelas_Internalname, "Comissao parcelas", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoComissaoParcelas_Internalname, StringUtil.LTrim( StringUtil.NToC( A1587DocumentoComissaoParcelas, 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1587DocumentoComissaoParcelas, 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoComissaoParcelas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoComissaoParcelas_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoComissaoIndicador_Internalname, "Comissao indicador", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoComissaoIndicador_Internalname, StringUtil.LTrim( StringUtil.NToC( A1588DocumentoComissaoIndicador, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1588DocumentoComissaoIndicador, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoComissaoIndicador_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoComissaoIndicador_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoValorBonus_Internalname, "Valor bonus", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoValorBonus_Internalname, StringUtil.LTrim( StringUtil.NToC( A1589DocumentoValorBonus, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1589DocumentoValorBonus, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoValorBonus_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoValorBonus_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoPrazoMeio_Internalname, "Prazo meio", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoPrazoMeio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1590DocumentoPrazoMeio), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1590DocumentoPrazoMeio), 4, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoPrazoMeio_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoPrazoMeio_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoTipoPessoa_Internalname, "Tipo pessoa", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoTipoPessoa, cmbDocumentoTipoPessoa_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1591DocumentoTipoPessoa), 4, 0)), 1, cmbDocumentoTipoPessoa_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbDocumentoTipoPessoa.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Documento.htm");
			cmbDocumentoTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1591DocumentoTipoPessoa), 4, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoEstrangeiro_Internalname, "Estrangeiro", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoEstrangeiro_Internalname, StringUtil.BoolToStr( A1592DocumentoEstrangeiro), "", "Estrangeiro", 1, chkDocumentoEstrangeiro.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoInternoEstado_Internalname, "Interno estado", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoInternoEstado_Internalname, StringUtil.BoolToStr( A1593DocumentoInternoEstado), "", "Interno estado", 1, chkDocumentoInternoEstado.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoFinanceiro_Internalname, "Financeiro", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoFinanceiro_Internalname, StringUtil.BoolToStr( A1594DocumentoFinanceiro), "", "Financeiro", 1, chkDocumentoFinanceiro.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoTributado_Internalname, "Tributado", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoTributado_Internalname, StringUtil.BoolToStr( A1595DocumentoTributado), "", "Tributado", 1, chkDocumentoTributado.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoConsumidorFinal_Internalname, "Consumidor final", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoConsumidorFinal_Internalname, StringUtil.BoolToStr( A1596DocumentoConsumidorFinal), "", "Consumidor final", 1, chkDocumentoConsumidorFinal.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoSimplesNacional_Internalname, "Simples nacional", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoSimplesNacional_Internalname, StringUtil.BoolToStr( A1597DocumentoSimplesNacional), "", "Simples nacional", 1, chkDocumentoSimplesNacional.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoContribuinte_Internalname, "Contribuinte", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoContribuinte_Internalname, StringUtil.BoolToStr( A1598DocumentoContribuinte), "", "Contribuinte", 1, chkDocumentoContribuinte.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoAVista_Internalname, "AVista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoAVista_Internalname, StringUtil.BoolToStr( A1599DocumentoAVista), "", "AVista", 1, chkDocumentoAVista.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoVinculado_Internalname, "Vinculado", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoVinculado_Internalname, StringUtil.BoolToStr( A1600DocumentoVinculado), "", "Vinculado", 1, chkDocumentoVinculado.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoVendaDevolucao_Internalname, "Venda devolucao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoVendaDevolucao_Internalname, StringUtil.BoolToStr( A1601DocumentoVendaDevolucao), "", "Venda devolucao", 1, chkDocumentoVendaDevolucao.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoCodigoExterno_Internalname, "Codigo externo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoCodigoExterno_Internalname, StringUtil.RTrim( A1602DocumentoCodigoExterno), StringUtil.RTrim( A1602DocumentoCodigoExterno), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoCodigoExterno_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoCodigoExterno_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoSituacao_Internalname, "Situacao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoSituacao, cmbDocumentoSituacao_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1603DocumentoSituacao), 4, 0)), 1, cmbDocumentoSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbDocumentoSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Documento.htm");
			cmbDocumentoSituacao.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1603DocumentoSituacao), 4, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoTipoNotaCupom_Internalname, "Tipo nota cupom", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoTipoNotaCupom, cmbDocumentoTipoNotaCupom_Internalname, StringUtil.RTrim( A1604DocumentoTipoNotaCupom), 1, cmbDocumentoTipoNotaCupom_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbDocumentoTipoNotaCupom.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Documento.htm");
			cmbDocumentoTipoNotaCupom.CurrentValue = StringUtil.RTrim( A1604DocumentoTipoNotaCupom);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoObservacao_Internalname, "Observacao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_html_textarea( context, edtDocumentoObservacao_Internalname, A1605DocumentoObservacao, "", "", 0, 1, edtDocumentoObservacao_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoObservacaoFiscal_Internalname, "Observacao fiscal", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_html_textarea( context, edtDocumentoObservacaoFiscal_Internalname, A1606DocumentoObservacaoFiscal, "", "", 0, 1, edtDocumentoObservacaoFiscal_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransportadoraId_Internalname, "Transportadora id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransportadoraId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TransportadoraId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TransportadoraId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransportadoraId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransportadoraId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransportadoraParticipanteChave_Internalname, "Transportadora participante chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransportadoraParticipanteChave_Internalname, StringUtil.RTrim( A3857TransportadoraParticipanteChave), StringUtil.RTrim( A3857TransportadoraParticipanteChave), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransportadoraParticipanteChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransportadoraParticipanteChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoValorSeguro_Internalname, "Valor seguro", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoValorSeguro_Internalname, StringUtil.LTrim( StringUtil.NToC( A1607DocumentoValorSeguro, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1607DocumentoValorSeguro, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoValorSeguro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoValorSeguro_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoValorFrete_Internalname, "Valor frete", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoValorFrete_Internalname, StringUtil.LTrim( StringUtil.NToC( A1608DocumentoValorFrete, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1608DocumentoValorFrete, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoValorFrete_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoValorFrete_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoUsaPoliticaFrete_Internalname, "Usa politica frete", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoUsaPoliticaFrete_Internalname, StringUtil.BoolToStr( A1609DocumentoUsaPoliticaFrete), "", "Usa politica frete", 1, chkDocumentoUsaPoliticaFrete.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoEmails_Internalname, "Emails", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_html_textarea( context, edtDocumentoEmails_Internalname, A1610DocumentoEmails, "", "", 0, 1, edtDocumentoEmails_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoAcaoDocumento_Internalname, "Acao documento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoAcaoDocumento, cmbDocumentoAcaoDocumento_Internalname, StringUtil.RTrim( A1611DocumentoAcaoDocumento), 1, cmbDocumentoAcaoDocumento_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbDocumentoAcaoDocumento.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Documento.htm");
			cmbDocumentoAcaoDocumento.CurrentValue = StringUtil.RTrim( A1611DocumentoAcaoDocumento);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoDescontoDAV_Internalname, "Desconto DAV", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoDescontoDAV_Internalname, StringUtil.LTrim( StringUtil.NToC( A1612DocumentoDescontoDAV, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1612DocumentoDescontoDAV, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoDescontoDAV_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoDescontoDAV_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoAcrescimoDAV_Internalname, "Acrescimo DAV", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoAcrescimoDAV_Internalname, StringUtil.LTrim( StringUtil.NToC( A1613DocumentoAcrescimoDAV, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1613DocumentoAcrescimoDAV, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoAcrescimoDAV_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoAcrescimoDAV_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoParcelasDAV_Internalname, "Parcelas DAV", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoParcelasDAV_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1614DocumentoParcelasDAV), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1614DocumentoParcelasDAV), 4, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoParcelasDAV_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoParcelasDAV_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoValorPrimeiraDAV_Internalname, "Valor primeira DAV", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoValorPrimeiraDAV_Internalname, StringUtil.LTrim( StringUtil.NToC( A1615DocumentoValorPrimeiraDAV, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1615DocumentoValorPrimeiraDAV, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoValorPrimeiraDAV_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoValorPrimeiraDAV_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoValorParcelasDAV_Internalname, "Valor parcelas DAV", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoValorParcelasDAV_Internalname, StringUtil.LTrim( StringUtil.NToC( A1616DocumentoValorParcelasDAV, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1616DocumentoValorParcelasDAV, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoValorParcelasDAV_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoValorParcelasDAV_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoImpostosFederais_Internalname, "Impostos federais", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoImpostosFederais_Internalname, StringUtil.LTrim( StringUtil.NToC( A1617DocumentoImpostosFederais, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1617DocumentoImpostosFederais, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoImpostosFederais_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoImpostosFederais_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoImpostosEstaduais_Internalname, "Impostos estaduais", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoImpostosEstaduais_Internalname, StringUtil.LTrim( StringUtil.NToC( A1618DocumentoImpostosEstaduais, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1618DocumentoImpostosEstaduais, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoImpostosEstaduais_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoImpostosEstaduais_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoImpostosMunicipais_Internalname, "Impostos municipais", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoImpostosMunicipais_Internalname, StringUtil.LTrim( StringUtil.NToC( A1619DocumentoImpostosMunicipais, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1619DocumentoImpostosMunicipais, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoImpostosMunicipais_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoImpostosMunicipais_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoContigencia_Internalname, "Contigencia", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoContigencia_Internalname, StringUtil.BoolToStr( A1620DocumentoContigencia), "", "Contigencia", 1, chkDocumentoContigencia.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoRegimeTributario_Internalname, "Regime tributario", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoRegimeTributario, cmbDocumentoRegimeTributario_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1621DocumentoRegimeTributario), 4, 0)), 1, cmbDocumentoRegimeTributario_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbDocumentoRegimeTributario.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Documento.htm");
			cmbDocumentoRegimeTributario.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1621DocumentoRegimeTributario), 4, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoEntregaId_Internalname, "Entrega id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoEntregaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A141DocumentoEntregaId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A141DocumentoEntregaId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoEntregaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoEntregaId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoEntregaTipoEntrega_Internalname, "Entrega tipo entrega", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoEntregaTipoEntrega, cmbDocumentoEntregaTipoEntrega_Internalname, StringUtil.RTrim( A1626DocumentoEntregaTipoEntrega), 1, cmbDocumentoEntregaTipoEntrega_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbDocumentoEntregaTipoEntrega.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Documento.htm");
			cmbDocumentoEntregaTipoEntrega.CurrentValue = StringUtil.RTrim( A1626DocumentoEntregaTipoEntrega);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoEntregaChave_Internalname, "Entrega chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoEntregaChave_Internalname, StringUtil.RTrim( A1628DocumentoEntregaChave), StringUtil.RTrim( A1628DocumentoEntregaChave), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoEntregaChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoEntregaChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoQuantidadeVolumes_Internalname, "Quantidade volumes", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoQuantidadeVolumes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1631DocumentoQuantidadeVolumes), 9, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1631DocumentoQuantidadeVolumes), 9, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoQuantidadeVolumes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoQuantidadeVolumes_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoReserva_Internalname, "Reserva", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoReserva_Internalname, StringUtil.BoolToStr( A1632DocumentoReserva), "", "Reserva", 1, chkDocumentoReserva.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkDocumentoTelevendas_Internalname, "Televendas", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkDocumentoTelevendas_Internalname, StringUtil.BoolToStr( A1633DocumentoTelevendas), "", "Televendas", 1, chkDocumentoTelevendas.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoTransacaoCupomProtocolo_Internalname, "Transacao cupom protocolo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoTransacaoCupomProtocolo_Internalname, StringUtil.RTrim( A1630DocumentoTransacaoCupomProtocolo), StringUtil.RTrim( A1630DocumentoTransacaoCupomProtocolo), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoTransacaoCupomProtocolo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoTransacaoCupomProtocolo_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoValorPISRetido_Internalname, "Valor pisretido", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoValorPISRetido_Internalname, StringUtil.LTrim( StringUtil.NToC( A1634DocumentoValorPISRetido, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1634DocumentoValorPISRetido, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoValorPISRetido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoValorPISRetido_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoValorCOFINSRetido_Internalname, "Valor cofinsretido", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoValorCOFINSRetido_Internalname, StringUtil.LTrim( StringUtil.NToC( A1635DocumentoValorCOFINSRetido, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1635DocumentoValorCOFINSRetido, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoValorCOFINSRetido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoValorCOFINSRetido_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoValorCSLLRetido_Internalname, "Valor csllretido", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoValorCSLLRetido_Internalname, StringUtil.LTrim( StringUtil.NToC( A1636DocumentoValorCSLLRetido, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1636DocumentoValorCSLLRetido, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoValorCSLLRetido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoValorCSLLRetido_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoNotaManual_Internalname, "Nota manual", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoNotaManual_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1637DocumentoNotaManual), 9, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1637DocumentoNotaManual), 9, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoNotaManual_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoNotaManual_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtOmnichannelId_Internalname, "Omnichannel id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtOmnichannelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A132OmnichannelId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A132OmnichannelId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOmnichannelId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOmnichannelId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtOmnichannelChave_Internalname, "Omnichannel chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtOmnichannelChave_Internalname, StringUtil.RTrim( A3027OmnichannelChave), StringUtil.RTrim( A3027OmnichannelChave), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOmnichannelChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOmnichannelChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoFinanceirosOmnichannel_Internalname, "Financeiros omnichannel", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_html_textarea( context, edtDocumentoFinanceirosOmnichannel_Internalname, A1638DocumentoFinanceirosOmnichannel, "", "", 0, 1, edtDocumentoFinanceirosOmnichannel_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoValorST_Internalname, "Valor ST", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoValorST_Internalname, StringUtil.LTrim( StringUtil.NToC( A1639DocumentoValorST, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1639DocumentoValorST, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoValorST_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoValorST_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoOSSituacaoId_Internalname, "OSSituacao id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoOSSituacaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A140DocumentoOSSituacaoId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A140DocumentoOSSituacaoId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoOSSituacaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoOSSituacaoId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoOSClasse1Id_Internalname, "OSClasse1 id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoOSClasse1Id_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A139DocumentoOSClasse1Id), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A139DocumentoOSClasse1Id), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoOSClasse1Id_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoOSClasse1Id_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoOSClasse2Id_Internalname, "OSClasse2 id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoOSClasse2Id_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A138DocumentoOSClasse2Id), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A138DocumentoOSClasse2Id), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoOSClasse2Id_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoOSClasse2Id_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoOSResponsavelId_Internalname, "OSResponsavel id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoOSResponsavelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A143DocumentoOSResponsavelId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A143DocumentoOSResponsavelId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoOSResponsavelId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoOSResponsavelId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoInclusaoDataHora_Internalname, "Inclusao data hora", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoInclusaoDataHora_Internalname, context.localUtil.TToC( A1642DocumentoInclusaoDataHora, 10, 8, 0, 3, "/", ":", " "), context.localUtil.TToC( A1642DocumentoInclusaoDataHora, 10, 8, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoInclusaoDataHora_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoInclusaoDataHora_Enabled, 0, "text", "", 19, "chr", 1, "row", 19, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoImpostosValidadeId_Internalname, "Impostos validade id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoImpostosValidadeId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A137DocumentoImpostosValidadeId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A137DocumentoImpostosValidadeId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoImpostosValidadeId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoImpostosValidadeId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoImpostosValidadeFonte_Internalname, "Impostos validade fonte", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoImpostosValidadeFonte_Internalname, StringUtil.RTrim( A1643DocumentoImpostosValidadeFonte), StringUtil.RTrim( A1643DocumentoImpostosValidadeFonte), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoImpostosValidadeFonte_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoImpostosValidadeFonte_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoImpostosValidadeVersao_Internalname, "Impostos validade versao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoImpostosValidadeVersao_Internalname, StringUtil.RTrim( A1644DocumentoImpostosValidadeVersao), StringUtil.RTrim( A1644DocumentoImpostosValidadeVersao), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoImpostosValidadeVersao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoImpostosValidadeVersao_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoImpostosValidadeChave_Internalname, "Impostos validade chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoImpostosValidadeChave_Internalname, StringUtil.RTrim( A1645DocumentoImpostosValidadeChave), StringUtil.RTrim( A1645DocumentoImpostosValidadeChave), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoImpostosValidadeChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoImpostosValidadeChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoDadosAssinados1_Internalname, "Dados assinados1", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_html_textarea( context, edtDocumentoDadosAssinados1_Internalname, A1646DocumentoDadosAssinados1, "", "", 0, 1, edtDocumentoDadosAssinados1_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoDadosAssinados2_Internalname, "Dados assinados2", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_html_textarea( context, edtDocumentoDadosAssinados2_Internalname, A1647DocumentoDadosAssinados2, "", "", 0, 1, edtDocumentoDadosAssinados2_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoDadosAssinados_Internalname, "Dados assinados", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_html_textarea( context, edtDocumentoDadosAssinados_Internalname, A1648DocumentoDadosAssinados, "", "", 0, 1, edtDocumentoDadosAssinados_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoAssinatura_Internalname, "Assinatura", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoAssinatura_Internalname, StringUtil.RTrim( A1649DocumentoAssinatura), StringUtil.RTrim( A1649DocumentoAssinatura), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoAssinatura_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoAssinatura_Enabled, 0, "text", "", 40, "chr", 1, "row", 0, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoDescontoIdealCalculo_Internalname, "Desconto ideal calculo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoDescontoIdealCalculo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1650DocumentoDescontoIdealCalculo, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1650DocumentoDescontoIdealCalculo, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoDescontoIdealCalculo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoDescontoIdealCalculo_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoDescontoInformado_Internalname, "Desconto informado", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoDescontoInformado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1652DocumentoDescontoInformado, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A1652DocumentoDescontoInformado, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoDescontoInformado_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoDescontoInformado_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbDocumentoIndicadorPresenca_Internalname, "Indicador presenca", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbDocumentoIndicadorPresenca, cmbDocumentoIndicadorPresenca_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A4107DocumentoIndicadorPresenca), 4, 0)), 1, cmbDocumentoIndicadorPresenca_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbDocumentoIndicadorPresenca.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Documento.htm");
			cmbDocumentoIndicadorPresenca.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4107DocumentoIndicadorPresenca), 4, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoDescontoFidelidade_Internalname, "Desconto fidelidade", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoDescontoFidelidade_Internalname, StringUtil.LTrim( StringUtil.NToC( A4148DocumentoDescontoFidelidade, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A4148DocumentoDescontoFidelidade, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoDescontoFidelidade_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoDescontoFidelidade_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoDescontoFidelidadeFatorConversao_Internalname, "Desconto fidelidade fator conversao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoDescontoFidelidadeFatorConversao_Internalname, StringUtil.LTrim( StringUtil.NToC( A4149DocumentoDescontoFidelidadeFatorConversao, 14, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( A4149DocumentoDescontoFidelidadeFatorConversao, 14, 4, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoDescontoFidelidadeFatorConversao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoDescontoFidelidadeFatorConversao_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoDescontoFidelidadePontos_Internalname, "Desconto fidelidade pontos", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoDescontoFidelidadePontos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4150DocumentoDescontoFidelidadePontos), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A4150DocumentoDescontoFidelidadePontos), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoDescontoFidelidadePontos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoDescontoFidelidadePontos_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoNumero_Internalname, "Numero", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtDocumentoNumero_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4281DocumentoNumero), 9, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A4281DocumentoNumero), 9, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDocumentoNumero_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDocumentoNumero_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoNotaFiscalTransmitida_Internalname, "Nota fiscal transmitida", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_html_textarea( context, edtDocumentoNotaFiscalTransmitida_Internalname, A4282DocumentoNotaFiscalTransmitida, "", "", 0, 1, edtDocumentoNotaFiscalTransmitida_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtDocumentoNotaFiscalAutenticada_Internalname, "Nota fiscal autenticada", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_html_textarea( context, edtDocumentoNotaFiscalAutenticada_Internalname, A4283DocumentoNotaFiscalAutenticada, "", "", 0, 1, edtDocumentoNotaFiscalAutenticada_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Actions Group */
			ClassString = "BtnEnter";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 0, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_Documento.htm");
			ClassString = "BtnCancel";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Fechar", bttBtn_cancel_Jsonclick, 1, "Fechar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Documento.htm");
			ClassString = "BtnDelete";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 0, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Documento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_end( context, "start", "top", "div");
		}
	}
}
