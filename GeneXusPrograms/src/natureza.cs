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
	/// The members of the Natureza form that its pieces call and no piece holds: the page's start
	/// (its mode and key come as natureza.aspx?MODE,NaturezaId, e.g. natureza.aspx?UPD,5), the
	/// dispatch of its buttons, the hooks of its insert, update and delete (with the records that
	/// forbid a delete), and the drawing of the form.
	/// </summary>
	public partial class natureza : GXDataArea, IRequiresSessionState
	{
		public natureza( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public natureza( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore( "Default");
		}

		public void execute( string aP0_Gx_mode ,
		                     long aP1_NaturezaId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV7NaturezaId = aP1_NaturezaId;
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false ;
			webExecute();
		}

		protected override void createObjects( )
		{
			chkNaturezaAtiva = new GXCheckbox();
			cmbNaturezaCFOP = new GXCombobox();
			chkNaturezaCalculaTributos = new GXCheckbox();
			chkNaturezaLancaFinanceiros = new GXCheckbox();
			chkNaturezaVenda = new GXCheckbox();
			cmbNaturezaTipo = new GXCombobox();
			cmbNaturezaPreco = new GXCombobox();
			chkNaturezaSerieVinculadaAtiva = new GXCheckbox();
			chkNaturezaDevolveVinculo = new GXCheckbox();
			chkNaturezaConsumoFinal = new GXCheckbox();
			chkNaturezaConsumoLocal = new GXCheckbox();
			cmbNaturezaCSTPIS = new GXCombobox();
			cmbNaturezaCSTCOFINS = new GXCombobox();
		}

		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( ) ;
			toggleJsOutput = isJsOutputEnabled( );
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					dyncall( GetNextPar( )) ;
				}
				return  ;
			}
			if ( ! entryPointCalled && ! isAjaxCallMode( ) )
			{
				Gx_mode = gxfirstwebparm;
				AssignAttri("", false, "Gx_mode", Gx_mode);
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
				{
					AV7NaturezaId = (long)(Math.Round(NumberUtil.Val( GetNextPar( ), "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "AV7NaturezaId", StringUtil.LTrimStr( (decimal)(AV7NaturezaId), 18, 0));
				}
			}
			init_web_controls( ) ;
			if ( StringUtil.Len( sPrefix) == 0 )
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
			}
			cleanup();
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
							}
						}
					}
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// The Start event: the transaction context that the list hands on (session "TrnContext"),
		/// and in insert mode the references that it names as the new record's defaults.
		/// </summary>
		protected void E112I2( )
		{
			/* Start Routine */
			returnInSub = false;
			AV9TrnContext.FromXml(AV10WebSession.Get("TrnContext"), null, "", "");
			/* The reverse nature and the linked series are chosen in their combos (the variables
			   ComboNaturezaReversaId and ComboNaturezaSerieVinculadaId, which standaloneModal
			   copies into the attributes): they start at the record's values. */
			edtNaturezaReversaId_Visible = 0;
			edtNaturezaSerieVinculadaId_Visible = 0;
			if ( ! IsIns( ) )
			{
				/* Using cursor T002I3 */
				pr_default.execute(1, new Object[] {AV7NaturezaId});
				if ( (pr_default.getStatus(1) != 101) )
				{
					AV19ComboNaturezaReversaId = T002I3_A286NaturezaReversaId[0];
					AV21ComboNaturezaSerieVinculadaId = T002I3_A287NaturezaSerieVinculadaId[0];
				}
				pr_default.close(1);
			}
		}

		protected void assign_properties_default( )
		{
		}

		protected void disable_std_buttons( )
		{
			bttBtntrn_delete_Visible = 0;
			AssignProp("", false, bttBtntrn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_delete_Visible), 5, 0), true);
			if ( IsDsp( ) || IsDlt( ) )
			{
				bttBtntrn_delete_Visible = 0;
				AssignProp("", false, bttBtntrn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_delete_Visible), 5, 0), true);
				if ( IsDsp( ) )
				{
					bttBtntrn_enter_Visible = 0;
					AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
				}
				DisableAttributes2I87( ) ;
			}
		}

		protected void DisableAttributes2I87( )
		{
			edtNaturezaId_Enabled = 0;
			edtNaturezaChave_Enabled = 0;
			edtNaturezaDescricao_Enabled = 0;
			edtNaturezaLista_Enabled = 0;
			chkNaturezaAtiva.Enabled = 0;
			edtNaturezaCodigo_Enabled = 0;
			edtNaturezaFuncao_Enabled = 0;
			edtNaturezaEstadualCFOP_Enabled = 0;
			cmbNaturezaCFOP.Enabled = 0;
			edtNaturezaInterestadualCFOP_Enabled = 0;
			chkNaturezaCalculaTributos.Enabled = 0;
			chkNaturezaLancaFinanceiros.Enabled = 0;
			chkNaturezaVenda.Enabled = 0;
			cmbNaturezaTipo.Enabled = 0;
			cmbNaturezaPreco.Enabled = 0;
			edtNaturezaReversaId_Enabled = 0;
			edtNaturezaSerieVinculadaId_Enabled = 0;
			chkNaturezaDevolveVinculo.Enabled = 0;
			edtNaturezaNormalCST_Enabled = 0;
			edtNaturezaSubstituicaoCST_Enabled = 0;
			chkNaturezaConsumoFinal.Enabled = 0;
			chkNaturezaConsumoLocal.Enabled = 0;
			cmbNaturezaCSTPIS.Enabled = 0;
			cmbNaturezaCSTCOFINS.Enabled = 0;
		}

		/// <summary>
		/// Keeps the values as read (GX_JID 29: from the row of T002I3, or the typed ones when
		/// inserting; 0 before a write: the same) and, for -29, as loaded by T002I6.
		/// </summary>
		protected void ZM2I87( short GX_JID )
		{
			if ( ( GX_JID == 29 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z1150NaturezaLista = T002I3_A1150NaturezaLista[0];
					Z3009NaturezaInclusaoDataHora = T002I3_A3009NaturezaInclusaoDataHora[0];
					Z3010NaturezaAlteracaoDataHora = T002I3_A3010NaturezaAlteracaoDataHora[0];
					Z1148NaturezaChave = T002I3_A1148NaturezaChave[0];
					Z1152NaturezaDescricao = T002I3_A1152NaturezaDescricao[0];
					Z1151NaturezaAtiva = T002I3_A1151NaturezaAtiva[0];
					Z2987NaturezaCodigo = T002I3_A2987NaturezaCodigo[0];
					Z2988NaturezaFuncao = T002I3_A2988NaturezaFuncao[0];
					Z2990NaturezaEstadualCFOP = T002I3_A2990NaturezaEstadualCFOP[0];
					Z2991NaturezaInterestadualCFOP = T002I3_A2991NaturezaInterestadualCFOP[0];
					Z2992NaturezaCalculaTributos = T002I3_A2992NaturezaCalculaTributos[0];
					Z2993NaturezaLancaFinanceiros = T002I3_A2993NaturezaLancaFinanceiros[0];
					Z2994NaturezaVenda = T002I3_A2994NaturezaVenda[0];
					Z2995NaturezaTipo = T002I3_A2995NaturezaTipo[0];
					Z2996NaturezaPreco = T002I3_A2996NaturezaPreco[0];
					Z3002NaturezaDevolveVinculo = T002I3_A3002NaturezaDevolveVinculo[0];
					Z3003NaturezaNormalCST = T002I3_A3003NaturezaNormalCST[0];
					Z3004NaturezaSubstituicaoCST = T002I3_A3004NaturezaSubstituicaoCST[0];
					Z3005NaturezaConsumoFinal = T002I3_A3005NaturezaConsumoFinal[0];
					Z3006NaturezaConsumoLocal = T002I3_A3006NaturezaConsumoLocal[0];
					Z3007NaturezaCSTPIS = T002I3_A3007NaturezaCSTPIS[0];
					Z3008NaturezaCSTCOFINS = T002I3_A3008NaturezaCSTCOFINS[0];
					Z3012NaturezaAssinatura = T002I3_A3012NaturezaAssinatura[0];
					Z287NaturezaSerieVinculadaId = T002I3_A287NaturezaSerieVinculadaId[0];
					Z286NaturezaReversaId = T002I3_A286NaturezaReversaId[0];
				}
				else
				{
					Z1150NaturezaLista = A1150NaturezaLista;
					Z3009NaturezaInclusaoDataHora = A3009NaturezaInclusaoDataHora;
					Z3010NaturezaAlteracaoDataHora = A3010NaturezaAlteracaoDataHora;
					Z1148NaturezaChave = A1148NaturezaChave;
					Z1152NaturezaDescricao = A1152NaturezaDescricao;
					Z1151NaturezaAtiva = A1151NaturezaAtiva;
					Z2987NaturezaCodigo = A2987NaturezaCodigo;
					Z2988NaturezaFuncao = A2988NaturezaFuncao;
					Z2990NaturezaEstadualCFOP = A2990NaturezaEstadualCFOP;
					Z2991NaturezaInterestadualCFOP = A2991NaturezaInterestadualCFOP;
					Z2992NaturezaCalculaTributos = A2992NaturezaCalculaTributos;
					Z2993NaturezaLancaFinanceiros = A2993NaturezaLancaFinanceiros;
					Z2994NaturezaVenda = A2994NaturezaVenda;
					Z2995NaturezaTipo = A2995NaturezaTipo;
					Z2996NaturezaPreco = A2996NaturezaPreco;
					Z3002NaturezaDevolveVinculo = A3002NaturezaDevolveVinculo;
					Z3003NaturezaNormalCST = A3003NaturezaNormalCST;
					Z3004NaturezaSubstituicaoCST = A3004NaturezaSubstituicaoCST;
					Z3005NaturezaConsumoFinal = A3005NaturezaConsumoFinal;
					Z3006NaturezaConsumoLocal = A3006NaturezaConsumoLocal;
					Z3007NaturezaCSTPIS = A3007NaturezaCSTPIS;
					Z3008NaturezaCSTCOFINS = A3008NaturezaCSTCOFINS;
					Z3012NaturezaAssinatura = A3012NaturezaAssinatura;
					Z287NaturezaSerieVinculadaId = A287NaturezaSerieVinculadaId;
					Z286NaturezaReversaId = A286NaturezaReversaId;
				}
			}
			if ( GX_JID == -29 )
			{
				Z131NaturezaId = A131NaturezaId;
				Z1150NaturezaLista = A1150NaturezaLista;
				Z3009NaturezaInclusaoDataHora = A3009NaturezaInclusaoDataHora;
				Z3010NaturezaAlteracaoDataHora = A3010NaturezaAlteracaoDataHora;
				Z1148NaturezaChave = A1148NaturezaChave;
				Z1152NaturezaDescricao = A1152NaturezaDescricao;
				Z1151NaturezaAtiva = A1151NaturezaAtiva;
				Z2987NaturezaCodigo = A2987NaturezaCodigo;
				Z2988NaturezaFuncao = A2988NaturezaFuncao;
				Z2990NaturezaEstadualCFOP = A2990NaturezaEstadualCFOP;
				Z2991NaturezaInterestadualCFOP = A2991NaturezaInterestadualCFOP;
				Z2992NaturezaCalculaTributos = A2992NaturezaCalculaTributos;
				Z2993NaturezaLancaFinanceiros = A2993NaturezaLancaFinanceiros;
				Z2994NaturezaVenda = A2994NaturezaVenda;
				Z2995NaturezaTipo = A2995NaturezaTipo;
				Z2996NaturezaPreco = A2996NaturezaPreco;
				Z3002NaturezaDevolveVinculo = A3002NaturezaDevolveVinculo;
				Z3003NaturezaNormalCST = A3003NaturezaNormalCST;
				Z3004NaturezaSubstituicaoCST = A3004NaturezaSubstituicaoCST;
				Z3005NaturezaConsumoFinal = A3005NaturezaConsumoFinal;
				Z3006NaturezaConsumoLocal = A3006NaturezaConsumoLocal;
				Z3007NaturezaCSTPIS = A3007NaturezaCSTPIS;
				Z3008NaturezaCSTCOFINS = A3008NaturezaCSTCOFINS;
				Z3012NaturezaAssinatura = A3012NaturezaAssinatura;
				Z287NaturezaSerieVinculadaId = A287NaturezaSerieVinculadaId;
				Z286NaturezaReversaId = A286NaturezaReversaId;
			}
		}

		protected void CONFIRM_2I0( )
		{
			BeforeValidate2I87( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls2I87( ) ;
				}
				else
				{
					CheckExtendedTable2I87( ) ;
					CloseExtendedTableCursors2I87( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
		}

		/// <summary>
		/// Before a delete: the nature's reverse nature and linked series are looked up again, and
		/// the records that name the nature forbid it.
		/// </summary>
		protected void OnDeleteControls2I87( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T002I18 */
				pr_default.execute(16, new Object[] {A131NaturezaId});
				if ( (pr_default.getStatus(16) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Natureza reversa"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(16);
				/* Using cursor T002I19 */
				pr_default.execute(17, new Object[] {A131NaturezaId});
				if ( (pr_default.getStatus(17) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Plano"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(17);
				/* Using cursor T002I20 */
				pr_default.execute(18, new Object[] {A131NaturezaId});
				if ( (pr_default.getStatus(18) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Documento"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(18);
				/* Using cursors T002I21 to T002I28 */
				for ( int i = 19 ; i <= 26 ; i++ )
				{
					pr_default.execute(i, new Object[] {A131NaturezaId});
					if ( (pr_default.getStatus(i) != 101) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Configuração"}), "CannotDeleteReferencedRecord", 1, "");
						AnyError = 1;
					}
					pr_default.close(i);
				}
			}
		}

		protected void EndLevel2I87( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				context.CommitDataStores("natureza",pr_default);
				trnEnded = 1;
			}
			else
			{
				context.RollbackDataStores("natureza",pr_default);
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		protected void AfterConfirm2I87( )
		{
		}

		protected void BeforeInsert2I87( )
		{
		}

		protected void BeforeUpdate2I87( )
		{
		}

		protected void BeforeDelete2I87( )
		{
		}

		protected void BeforeValidate2I87( )
		{
		}

		protected void ResetCaption2I0( )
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
					InitAll2I87( ) ;
					init_web_controls( ) ;
				}
			}
			endTrnMsgTxt = "";
		}

		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		protected void send_integrity_footer_hashes( )
		{
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hshNatureza");
			forbiddenHiddens.Add("NaturezaId", context.localUtil.Format( (decimal)(A131NaturezaId), "ZZZZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("NaturezaChave", StringUtil.RTrim( context.localUtil.Format( A1148NaturezaChave, "")));
			forbiddenHiddens.Add("NaturezaInclusaoDataHora", context.localUtil.Format(A3009NaturezaInclusaoDataHora, "99/99/9999 99:99"));
			forbiddenHiddens.Add("NaturezaAlteracaoDataHora", context.localUtil.Format(A3010NaturezaAlteracaoDataHora, "99/99/9999 99:99"));
			forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
			forbiddenHiddens.Add("NaturezaAssinatura", StringUtil.RTrim( context.localUtil.Format( A3012NaturezaAssinatura, "")));
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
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
			context.skipLines(1);
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("natureza.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.LTrimStr(AV7NaturezaId,18,0))+"\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		protected void Draw( )
		{
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				DrawControls( ) ;
			}
		}

		/// <summary>
		/// Draws the form: title, messages, one labelled control per attribute (read-only where its
		/// _Enabled is 0) and the confirm and close buttons.
		/// </summary>
		protected void DrawControls( )
		{
			GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", divLayoutmaintable_Class, "start", "top", "", "", "div");
			ClassString = "ErrorViewer";
			StyleString = "";
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
			GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtNaturezaId_Internalname, "Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtNaturezaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A131NaturezaId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A131NaturezaId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNaturezaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNaturezaId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Natureza.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtNaturezaChave_Internalname, "Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtNaturezaChave_Internalname, StringUtil.RTrim( A1148NaturezaChave), StringUtil.RTrim( context.localUtil.Format( A1148NaturezaChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNaturezaChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNaturezaChave_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Natureza.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtNaturezaDescricao_Internalname, "Descrição", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtNaturezaDescricao_Internalname, StringUtil.RTrim( A1152NaturezaDescricao), StringUtil.RTrim( context.localUtil.Format( A1152NaturezaDescricao, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNaturezaDescricao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNaturezaDescricao_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Natureza.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtNaturezaLista_Internalname, "Natureza", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtNaturezaLista_Internalname, StringUtil.RTrim( A1150NaturezaLista), StringUtil.RTrim( context.localUtil.Format( A1150NaturezaLista, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNaturezaLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNaturezaLista_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Natureza.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkNaturezaAtiva_Internalname, "Ativa", "col-sm-3 AttributeLabel", 1, true, "");
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_checkbox_ctrl( context, chkNaturezaAtiva_Internalname, StringUtil.BoolToStr( A1151NaturezaAtiva), "", "", 1, chkNaturezaAtiva.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtNaturezaCodigo_Internalname, "Código", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtNaturezaCodigo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2987NaturezaCodigo), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2987NaturezaCodigo), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNaturezaCodigo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNaturezaCodigo_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Natureza.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtNaturezaFuncao_Internalname, "Função", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtNaturezaFuncao_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2988NaturezaFuncao), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2988NaturezaFuncao), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNaturezaFuncao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNaturezaFuncao_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Natureza.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtNaturezaEstadualCFOP_Internalname, "CFOP", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtNaturezaEstadualCFOP_Internalname, StringUtil.RTrim( A2990NaturezaEstadualCFOP), StringUtil.RTrim( context.localUtil.Format( A2990NaturezaEstadualCFOP, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNaturezaEstadualCFOP_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNaturezaEstadualCFOP_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Natureza.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbNaturezaCFOP_Internalname, "CFOP", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbNaturezaCFOP, cmbNaturezaCFOP_Internalname, StringUtil.RTrim( A2989NaturezaCFOP), 1, cmbNaturezaCFOP_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbNaturezaCFOP.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Natureza.htm");
			cmbNaturezaCFOP.CurrentValue = StringUtil.RTrim( A2989NaturezaCFOP);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtNaturezaInterestadualCFOP_Internalname, "CFOP interestadual", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtNaturezaInterestadualCFOP_Internalname, StringUtil.RTrim( A2991NaturezaInterestadualCFOP), StringUtil.RTrim( context.localUtil.Format( A2991NaturezaInterestadualCFOP, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNaturezaInterestadualCFOP_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNaturezaInterestadualCFOP_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Natureza.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkNaturezaCalculaTributos_Internalname, "Calcula tributos", "col-sm-3 AttributeLabel", 1, true, "");
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_checkbox_ctrl( context, chkNaturezaCalculaTributos_Internalname, StringUtil.BoolToStr( A2992NaturezaCalculaTributos), "", "", 1, chkNaturezaCalculaTributos.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkNaturezaLancaFinanceiros_Internalname, "Lança financeiros", "col-sm-3 AttributeLabel", 1, true, "");
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_checkbox_ctrl( context, chkNaturezaLancaFinanceiros_Internalname, StringUtil.BoolToStr( A2993NaturezaLancaFinanceiros), "", "", 1, chkNaturezaLancaFinanceiros.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkNaturezaVenda_Internalname, "Venda", "col-sm-3 AttributeLabel", 1, true, "");
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_checkbox_ctrl( context, chkNaturezaVenda_Internalname, StringUtil.BoolToStr( A2994NaturezaVenda), "", "", 1, chkNaturezaVenda.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbNaturezaTipo_Internalname, "Tipo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbNaturezaTipo, cmbNaturezaTipo_Internalname, StringUtil.RTrim( A2995NaturezaTipo), 1, cmbNaturezaTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbNaturezaTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Natureza.htm");
			cmbNaturezaTipo.CurrentValue = StringUtil.RTrim( A2995NaturezaTipo);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbNaturezaPreco_Internalname, "Preço", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbNaturezaPreco, cmbNaturezaPreco_Internalname, StringUtil.RTrim( A2996NaturezaPreco), 1, cmbNaturezaPreco_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbNaturezaPreco.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Natureza.htm");
			cmbNaturezaPreco.CurrentValue = StringUtil.RTrim( A2996NaturezaPreco);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", edtNaturezaReversaId_Visible, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtNaturezaReversaId_Internalname, "Natureza reversa", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtNaturezaReversaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A286NaturezaReversaId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A286NaturezaReversaId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNaturezaReversaId_Jsonclick, 0, "Attribute", "", "", "", "", edtNaturezaReversaId_Visible, edtNaturezaReversaId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Natureza.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtNaturezaReversaEstadualCFOP_Internalname, "CFOP estadual reversa", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtNaturezaReversaEstadualCFOP_Internalname, StringUtil.RTrim( A2997NaturezaReversaEstadualCFOP), StringUtil.RTrim( context.localUtil.Format( A2997NaturezaReversaEstadualCFOP, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNaturezaReversaEstadualCFOP_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNaturezaReversaEstadualCFOP_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Natureza.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtNaturezaReversaInterestadualCFOP_Internalname, "CFOP interestadual reversa", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtNaturezaReversaInterestadualCFOP_Internalname, StringUtil.RTrim( A2998NaturezaReversaInterestadualCFOP), StringUtil.RTrim( context.localUtil.Format( A2998NaturezaReversaInterestadualCFOP, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNaturezaReversaInterestadualCFOP_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNaturezaReversaInterestadualCFOP_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Natureza.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtNaturezaReversaChave_Internalname, "Chave reversa", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtNaturezaReversaChave_Internalname, StringUtil.RTrim( A2999NaturezaReversaChave), StringUtil.RTrim( context.localUtil.Format( A2999NaturezaReversaChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNaturezaReversaChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNaturezaReversaChave_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Natureza.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", edtNaturezaSerieVinculadaId_Visible, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtNaturezaSerieVinculadaId_Internalname, "Série vinculada", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtNaturezaSerieVinculadaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A287NaturezaSerieVinculadaId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A287NaturezaSerieVinculadaId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNaturezaSerieVinculadaId_Jsonclick, 0, "Attribute", "", "", "", "", edtNaturezaSerieVinculadaId_Visible, edtNaturezaSerieVinculadaId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Natureza.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtNaturezaSerieVinculadaChave_Internalname, "Série vinculada chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtNaturezaSerieVinculadaChave_Internalname, StringUtil.RTrim( A3000NaturezaSerieVinculadaChave), StringUtil.RTrim( context.localUtil.Format( A3000NaturezaSerieVinculadaChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNaturezaSerieVinculadaChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNaturezaSerieVinculadaChave_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Natureza.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtNaturezaSerieVinculadaLista_Internalname, "Série vinculada", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtNaturezaSerieVinculadaLista_Internalname, StringUtil.RTrim( A3001NaturezaSerieVinculadaLista), StringUtil.RTrim( context.localUtil.Format( A3001NaturezaSerieVinculadaLista, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNaturezaSerieVinculadaLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNaturezaSerieVinculadaLista_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Natureza.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkNaturezaSerieVinculadaAtiva_Internalname, "Série vinculada ativa", "col-sm-3 AttributeLabel", 1, true, "");
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_checkbox_ctrl( context, chkNaturezaSerieVinculadaAtiva_Internalname, StringUtil.BoolToStr( A3013NaturezaSerieVinculadaAtiva), "", "", 1, chkNaturezaSerieVinculadaAtiva.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkNaturezaDevolveVinculo_Internalname, "Devolve vínculo", "col-sm-3 AttributeLabel", 1, true, "");
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_checkbox_ctrl( context, chkNaturezaDevolveVinculo_Internalname, StringUtil.BoolToStr( A3002NaturezaDevolveVinculo), "", "", 1, chkNaturezaDevolveVinculo.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtNaturezaNormalCST_Internalname, "CST normal", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtNaturezaNormalCST_Internalname, StringUtil.RTrim( A3003NaturezaNormalCST), StringUtil.RTrim( context.localUtil.Format( A3003NaturezaNormalCST, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNaturezaNormalCST_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNaturezaNormalCST_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Natureza.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtNaturezaSubstituicaoCST_Internalname, "CST substituição", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtNaturezaSubstituicaoCST_Internalname, StringUtil.RTrim( A3004NaturezaSubstituicaoCST), StringUtil.RTrim( context.localUtil.Format( A3004NaturezaSubstituicaoCST, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNaturezaSubstituicaoCST_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNaturezaSubstituicaoCST_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Natureza.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkNaturezaConsumoFinal_Internalname, "Consumo final", "col-sm-3 AttributeLabel", 1, true, "");
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_checkbox_ctrl( context, chkNaturezaConsumoFinal_Internalname, StringUtil.BoolToStr( A3005NaturezaConsumoFinal), "", "", 1, chkNaturezaConsumoFinal.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkNaturezaConsumoLocal_Internalname, "Consumo local", "col-sm-3 AttributeLabel", 1, true, "");
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_checkbox_ctrl( context, chkNaturezaConsumoLocal_Internalname, StringUtil.BoolToStr( A3006NaturezaConsumoLocal), "", "", 1, chkNaturezaConsumoLocal.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbNaturezaCSTPIS_Internalname, "CST PIS", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbNaturezaCSTPIS, cmbNaturezaCSTPIS_Internalname, StringUtil.RTrim( A3007NaturezaCSTPIS), 1, cmbNaturezaCSTPIS_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbNaturezaCSTPIS.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Natureza.htm");
			cmbNaturezaCSTPIS.CurrentValue = StringUtil.RTrim( A3007NaturezaCSTPIS);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbNaturezaCSTCOFINS_Internalname, "CST COFINS", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbNaturezaCSTCOFINS, cmbNaturezaCSTCOFINS_Internalname, StringUtil.RTrim( A3008NaturezaCSTCOFINS), 1, cmbNaturezaCSTCOFINS_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbNaturezaCSTCOFINS.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Natureza.htm");
			cmbNaturezaCSTCOFINS.CurrentValue = StringUtil.RTrim( A3008NaturezaCSTCOFINS);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtNaturezaInclusaoDataHora_Internalname, "Inclusão", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtNaturezaInclusaoDataHora_Internalname, context.localUtil.TToC( A3009NaturezaInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A3009NaturezaInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNaturezaInclusaoDataHora_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNaturezaInclusaoDataHora_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Natureza.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtNaturezaAlteracaoDataHora_Internalname, "Alteração", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtNaturezaAlteracaoDataHora_Internalname, context.localUtil.TToC( A3010NaturezaAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A3010NaturezaAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNaturezaAlteracaoDataHora_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNaturezaAlteracaoDataHora_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Natureza.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtavCombonaturezareversaid_Internalname, "Natureza reversa", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtavCombonaturezareversaid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19ComboNaturezaReversaId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19ComboNaturezaReversaId), "ZZZZZZZZZZZZZZZZZ9")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCombonaturezareversaid_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNaturezaReversaId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Natureza.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtavCombonaturezaserievinculadaid_Internalname, "Série vinculada", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtavCombonaturezaserievinculadaid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21ComboNaturezaSerieVinculadaId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21ComboNaturezaSerieVinculadaId), "ZZZZZZZZZZZZZZZZZ9")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCombonaturezaserievinculadaid_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNaturezaSerieVinculadaId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Natureza.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "ButtonMaterial";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtntrn_enter_Internalname, "", "Confirmar", bttBtntrn_enter_Jsonclick, 0, "Confirmar", "", StyleString, ClassString, bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_Natureza.htm");
			ClassString = "ButtonMaterialDefault";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtntrn_cancel_Internalname, "", "Fechar", bttBtntrn_cancel_Jsonclick, 1, "Fechar", "", StyleString, ClassString, bttBtntrn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Natureza.htm");
			ClassString = "ButtonMaterialDefault";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtntrn_delete_Internalname, "", "Eliminar", bttBtntrn_delete_Jsonclick, 0, "Eliminar", "", StyleString, ClassString, bttBtntrn_delete_Visible, bttBtntrn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Natureza.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_end( context, "start", "top", "div");
		}
	}
}
