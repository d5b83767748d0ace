using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// The members of the Plano form that its pieces call and no piece holds: the page's start, the
	/// dispatch of its buttons (with the moves to the previous, next and last plan that its
	/// move_previous and move_next serve), the messages after a save, the closing of its cursors,
	/// the drawing of the form and its fields.
	/// </summary>
	public partial class plano : GXDataArea, IRequiresSessionState
	{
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
							else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
							{
								context.wbHandled = 1;
								btn_get( ) ;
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

		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound106 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPlanoApelido_Internalname;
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
			if ( RcdFound106 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPlanoApelido_Internalname;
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
			ScanStart31106( ) ;
			if ( RcdFound106 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				while ( RcdFound106 != 0 )
				{
					ScanNext31106( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPlanoApelido_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd31106( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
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
			if ( IsDsp( ) )
			{
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributes31106( ) ;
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

		protected void ResetCaption310( )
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
					InitAll31106( ) ;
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

		/// <summary>
		/// Closes the cursors that may be left open by getByPrimaryKey, the load of the row and the
		/// scan of the plans.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(12);
			pr_default.close(52);
		}

		protected void DrawControls( )
		{
			/* Control Group */
			GxWebStd.gx_div_start( context, divMaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTitlecontainer_Internalname, 1, 0, "px", 0, "px", "TableTop", "start", "top", "", "", "div");
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Plano", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "ErrorViewer";
			StyleString = "";
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
			GxWebStd.gx_div_start( context, divFormcontainer_Internalname, 1, 0, "px", 0, "px", "FormContainer", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divToolbarcell_Internalname, 1, 0, "px", 0, "px", "col-xs-12 ToolbarCellClass", "start", "top", "", "", "div");
			/* Actions Group */
			ClassString = "BtnFirst";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 0, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_Plano.htm");
			ClassString = "BtnPrevious";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 0, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_Plano.htm");
			ClassString = "BtnNext";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 0, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_Plano.htm");
			ClassString = "BtnLast";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 0, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_Plano.htm");
			ClassString = "BtnSelect";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Selecionar", bttBtn_select_Jsonclick, 0, "Selecionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "Attribute";
			StyleString = "";
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoId_Internalname, "Id", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A133PlanoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A133PlanoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoChave_Internalname, "Chave", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoChave_Internalname, A1052PlanoChave, StringUtil.RTrim( context.localUtil.Format( A1052PlanoChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoApelido_Internalname, "Apelido", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoApelido_Internalname, A1056PlanoApelido, StringUtil.RTrim( context.localUtil.Format( A1056PlanoApelido, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoApelido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoApelido_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoLista_Internalname, "Lista", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoLista_Internalname, A1054PlanoLista, StringUtil.RTrim( context.localUtil.Format( A1054PlanoLista, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoLista_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbPlanoAplicabilidade_Internalname, "Aplicabilidade", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbPlanoAplicabilidade, cmbPlanoAplicabilidade_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3271PlanoAplicabilidade), 4, 0)), 1, cmbPlanoAplicabilidade_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPlanoAplicabilidade.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Plano.htm");
			cmbPlanoAplicabilidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3271PlanoAplicabilidade), 4, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoMoedaId_Internalname, "Moeda", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoMoedaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A337PlanoMoedaId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A337PlanoMoedaId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoMoedaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoMoedaId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoMoedaChave_Internalname, "Moeda chave", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoMoedaChave_Internalname, A3272PlanoMoedaChave, StringUtil.RTrim( context.localUtil.Format( A3272PlanoMoedaChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoMoedaChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoMoedaChave_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoMoedaLista_Internalname, "Moeda lista", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoMoedaLista_Internalname, A3273PlanoMoedaLista, StringUtil.RTrim( context.localUtil.Format( A3273PlanoMoedaLista, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoMoedaLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoMoedaLista_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoMoedaSimbolo_Internalname, "Moeda símbolo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoMoedaSimbolo_Internalname, A3347PlanoMoedaSimbolo, StringUtil.RTrim( context.localUtil.Format( A3347PlanoMoedaSimbolo, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoMoedaSimbolo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoMoedaSimbolo_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkPlanoMoedaAtiva_Internalname, "Moeda ativa", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			GxWebStd.gx_checkbox_ctrl( context, chkPlanoMoedaAtiva_Internalname, StringUtil.BoolToStr( A3348PlanoMoedaAtiva), "", "", 1, chkPlanoMoedaAtiva.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoDias1RecebimentoMinimo_Internalname, "Dias 1 recebimento mínimo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoDias1RecebimentoMinimo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3274PlanoDias1RecebimentoMinimo), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A3274PlanoDias1RecebimentoMinimo), "ZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoDias1RecebimentoMinimo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoDias1RecebimentoMinimo_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoDias1RecebimentoMaximo_Internalname, "Dias 1 recebimento máximo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoDias1RecebimentoMaximo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3275PlanoDias1RecebimentoMaximo), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A3275PlanoDias1RecebimentoMaximo), "ZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoDias1RecebimentoMaximo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoDias1RecebimentoMaximo_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoDias1RecebimentoIdeal_Internalname, "Dias 1 recebimento ideal", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoDias1RecebimentoIdeal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3276PlanoDias1RecebimentoIdeal), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A3276PlanoDias1RecebimentoIdeal), "ZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoDias1RecebimentoIdeal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoDias1RecebimentoIdeal_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoPercentual1RecebimentoIdeal_Internalname, "Percentual 1º recebimento ideal", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoPercentual1RecebimentoIdeal_Internalname, StringUtil.LTrim( StringUtil.NToC( A3277PlanoPercentual1RecebimentoIdeal, 14, 4, ",", "")), StringUtil.LTrim( context.localUtil.Format( A3277PlanoPercentual1RecebimentoIdeal, "ZZZZZZZZ9.9999")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoPercentual1RecebimentoIdeal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoPercentual1RecebimentoIdeal_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoPercentual1RecebimentoMinimo_Internalname, "Percentual 1º recebimento mínimo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoPercentual1RecebimentoMinimo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3278PlanoPercentual1RecebimentoMinimo, 14, 4, ",", "")), StringUtil.LTrim( context.localUtil.Format( A3278PlanoPercentual1RecebimentoMinimo, "ZZZZZZZZ9.9999")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoPercentual1RecebimentoMinimo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoPercentual1RecebimentoMinimo_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoPercentual1RecebimentoMaximo_Internalname, "Percentual 1º recebimento máximo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoPercentual1RecebimentoMaximo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3279PlanoPercentual1RecebimentoMaximo, 14, 4, ",", "")), StringUtil.LTrim( context.localUtil.Format( A3279PlanoPercentual1RecebimentoMaximo, "ZZZZZZZZ9.9999")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoPercentual1RecebimentoMaximo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoPercentual1RecebimentoMaximo_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoDescontoAcrescimentoMinimo_Internalname, "Percentual desconto/acréscimo mínimo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoDescontoAcrescimentoMinimo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3280PlanoDescontoAcrescimentoMinimo, 14, 4, ",", "")), StringUtil.LTrim( context.localUtil.Format( A3280PlanoDescontoAcrescimentoMinimo, "ZZZZZZZZ9.9999")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoDescontoAcrescimentoMinimo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoDescontoAcrescimentoMinimo_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoDescontoAcrescimentoMaximo_Internalname, "Percentual desconto/acréscimo máximo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoDescontoAcrescimentoMaximo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3281PlanoDescontoAcrescimentoMaximo, 14, 4, ",", "")), StringUtil.LTrim( context.localUtil.Format( A3281PlanoDescontoAcrescimentoMaximo, "ZZZZZZZZ9.9999")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoDescontoAcrescimentoMaximo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoDescontoAcrescimentoMaximo_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoDescontoAcrescimentoIdeal_Internalname, "Percentual desconto/acréscimo ideal", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoDescontoAcrescimentoIdeal_Internalname, StringUtil.LTrim( StringUtil.NToC( A3282PlanoDescontoAcrescimentoIdeal, 14, 4, ",", "")), StringUtil.LTrim( context.localUtil.Format( A3282PlanoDescontoAcrescimentoIdeal, "ZZZZZZZZ9.9999")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoDescontoAcrescimentoIdeal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoDescontoAcrescimentoIdeal_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoDescontoEspecialMaximo_Internalname, "Percentual desconto/acréscimo especial máximo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoDescontoEspecialMaximo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3283PlanoDescontoEspecialMaximo, 14, 4, ",", "")), StringUtil.LTrim( context.localUtil.Format( A3283PlanoDescontoEspecialMaximo, "ZZZZZZZZ9.9999")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoDescontoEspecialMaximo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoDescontoEspecialMaximo_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoVendaMinima_Internalname, "Venda mínima", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoVendaMinima_Internalname, StringUtil.LTrim( StringUtil.NToC( A3284PlanoVendaMinima, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A3284PlanoVendaMinima, "ZZZZZZZZZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoVendaMinima_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoVendaMinima_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoVendaMaxima_Internalname, "Venda máxima", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoVendaMaxima_Internalname, StringUtil.LTrim( StringUtil.NToC( A3285PlanoVendaMaxima, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A3285PlanoVendaMaxima, "ZZZZZZZZZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoVendaMaxima_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoVendaMaxima_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoPrazoMedioMinimo_Internalname, "Prazo médio mínimo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoPrazoMedioMinimo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3286PlanoPrazoMedioMinimo), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A3286PlanoPrazoMedioMinimo), "ZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoPrazoMedioMinimo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoPrazoMedioMinimo_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoPrazoMedioMaximo_Internalname, "Prazo médio máximo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoPrazoMedioMaximo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3287PlanoPrazoMedioMaximo), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A3287PlanoPrazoMedioMaximo), "ZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoPrazoMedioMaximo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoPrazoMedioMaximo_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoPrazoMedioIdeal_Internalname, "Prazo médio ideal", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoPrazoMedioIdeal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3288PlanoPrazoMedioIdeal), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A3288PlanoPrazoMedioIdeal), "ZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoPrazoMedioIdeal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoPrazoMedioIdeal_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkPlanoJurosTotalVenda_Internalname, "Juros total venda", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			GxWebStd.gx_checkbox_ctrl( context, chkPlanoJurosTotalVenda_Internalname, StringUtil.BoolToStr( A3346PlanoJurosTotalVenda), "", "", 1, chkPlanoJurosTotalVenda.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoArredondamentoMinimo_Internalname, "Arredondamento mínimo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoArredondamentoMinimo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3289PlanoArredondamentoMinimo, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A3289PlanoArredondamentoMinimo, "ZZZZZZZZZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoArredondamentoMinimo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoArredondamentoMinimo_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoArredondamentoMaximo_Internalname, "Arredondamento máximo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoArredondamentoMaximo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3290PlanoArredondamentoMaximo, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A3290PlanoArredondamentoMaximo, "ZZZZZZZZZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoArredondamentoMaximo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoArredondamentoMaximo_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoBonusPagamentoAntecipado_Internalname, "Bônus pagamento antecipado", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoBonusPagamentoAntecipado_Internalname, StringUtil.LTrim( StringUtil.NToC( A2551PlanoBonusPagamentoAntecipado, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A2551PlanoBonusPagamentoAntecipado, "ZZZZZZZZZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoBonusPagamentoAntecipado_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoBonusPagamentoAntecipado_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkPlanoCarneOnline_Internalname, "Carnê online", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			GxWebStd.gx_checkbox_ctrl( context, chkPlanoCarneOnline_Internalname, StringUtil.BoolToStr( A3291PlanoCarneOnline), "", "", 1, chkPlanoCarneOnline.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoMaiorAtraso_Internalname, "Maior atraso", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoMaiorAtraso_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3292PlanoMaiorAtraso), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A3292PlanoMaiorAtraso), "ZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoMaiorAtraso_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoMaiorAtraso_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkPlanoParcelasLivres_Internalname, "Parcelas livres", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			GxWebStd.gx_checkbox_ctrl( context, chkPlanoParcelasLivres_Internalname, StringUtil.BoolToStr( A3293PlanoParcelasLivres), "", "", 1, chkPlanoParcelasLivres.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkPlanoDescontoProporcional_Internalname, "Desconto proporcional", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			GxWebStd.gx_checkbox_ctrl( context, chkPlanoDescontoProporcional_Internalname, StringUtil.BoolToStr( A3294PlanoDescontoProporcional), "", "", 1, chkPlanoDescontoProporcional.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoValidadeMinima_Internalname, "Validade mínima", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoValidadeMinima_Internalname, context.localUtil.Format(A3295PlanoValidadeMinima, "99/99/9999"), context.localUtil.Format(A3295PlanoValidadeMinima, "99/99/9999"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoValidadeMinima_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoValidadeMinima_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoValidadeMaxima_Internalname, "Validade máxima", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoValidadeMaxima_Internalname, context.localUtil.Format(A3296PlanoValidadeMaxima, "99/99/9999"), context.localUtil.Format(A3296PlanoValidadeMaxima, "99/99/9999"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoValidadeMaxima_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoValidadeMaxima_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoCarenciaMaxima_Internalname, "Carência máxima", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoCarenciaMaxima_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2541PlanoCarenciaMaxima), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2541PlanoCarenciaMaxima), "ZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoCarenciaMaxima_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoCarenciaMaxima_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoAcrescimoDia_Internalname, "Acréscimo dia", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoAcrescimoDia_Internalname, StringUtil.LTrim( StringUtil.NToC( A2547PlanoAcrescimoDia, 14, 4, ",", "")), StringUtil.LTrim( context.localUtil.Format( A2547PlanoAcrescimoDia, "ZZZZZZZZ9.9999")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoAcrescimoDia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoAcrescimoDia_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbPlanoJuros_Internalname, "Juros", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbPlanoJuros, cmbPlanoJuros_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3297PlanoJuros), 4, 0)), 1, cmbPlanoJuros_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPlanoJuros.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Plano.htm");
			cmbPlanoJuros.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3297PlanoJuros), 4, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoPortadorEntradaId_Internalname, "Portador de entrada", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoPortadorEntradaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A335PlanoPortadorEntradaId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A335PlanoPortadorEntradaId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoPortadorEntradaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoPortadorEntradaId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoPortadorEntradaChave_Internalname, "Portador entrada chave", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoPortadorEntradaChave_Internalname, A3298PlanoPortadorEntradaChave, StringUtil.RTrim( context.localUtil.Format( A3298PlanoPortadorEntradaChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoPortadorEntradaChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoPortadorEntradaChave_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoPortadorEntradaLista_Internalname, "Portador entrada lista", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoPortadorEntradaLista_Internalname, A3299PlanoPortadorEntradaLista, StringUtil.RTrim( context.localUtil.Format( A3299PlanoPortadorEntradaLista, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoPortadorEntradaLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoPortadorEntradaLista_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoPortadorEntradaNome_Internalname, "Portador entrada nome", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoPortadorEntradaNome_Internalname, A3349PlanoPortadorEntradaNome, StringUtil.RTrim( context.localUtil.Format( A3349PlanoPortadorEntradaNome, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoPortadorEntradaNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoPortadorEntradaNome_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkPlanoPortadorEntradaAtivo_Internalname, "Portador entrada ativo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			GxWebStd.gx_checkbox_ctrl( context, chkPlanoPortadorEntradaAtivo_Internalname, StringUtil.BoolToStr( A3350PlanoPortadorEntradaAtivo), "", "", 1, chkPlanoPortadorEntradaAtivo.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoPortadorParcelasId_Internalname, "Portador das parcelas", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoPortadorParcelasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A336PlanoPortadorParcelasId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A336PlanoPortadorParcelasId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoPortadorParcelasId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoPortadorParcelasId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoPortadorParcelasChave_Internalname, "Portador parcelas chave", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoPortadorParcelasChave_Internalname, A3300PlanoPortadorParcelasChave, StringUtil.RTrim( context.localUtil.Format( A3300PlanoPortadorParcelasChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoPortadorParcelasChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoPortadorParcelasChave_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoPortadorParcelasLista_Internalname, "Portador parcelas lista", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoPortadorParcelasLista_Internalname, A3301PlanoPortadorParcelasLista, StringUtil.RTrim( context.localUtil.Format( A3301PlanoPortadorParcelasLista, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoPortadorParcelasLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoPortadorParcelasLista_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbPlanoPortadorParcelasTipo_Internalname, "Portador parcelas tipo", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbPlanoPortadorParcelasTipo, cmbPlanoPortadorParcelasTipo_Internalname, A3302PlanoPortadorParcelasTipo, 1, cmbPlanoPortadorParcelasTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbPlanoPortadorParcelasTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Plano.htm");
			cmbPlanoPortadorParcelasTipo.CurrentValue = A3302PlanoPortadorParcelasTipo;
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoPortadorParcelasNome_Internalname, "Portador parcelas nome", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoPortadorParcelasNome_Internalname, A3351PlanoPortadorParcelasNome, StringUtil.RTrim( context.localUtil.Format( A3351PlanoPortadorParcelasNome, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoPortadorParcelasNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoPortadorParcelasNome_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkPlanoPortadorParcelasAtivo_Internalname, "Portador parcelas ativo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			GxWebStd.gx_checkbox_ctrl( context, chkPlanoPortadorParcelasAtivo_Internalname, StringUtil.BoolToStr( A3352PlanoPortadorParcelasAtivo), "", "", 1, chkPlanoPortadorParcelasAtivo.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkPlanoPortadorParcelasGeraTituloBancario_Internalname, "Portador parcelas gera título bancário", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			GxWebStd.gx_checkbox_ctrl( context, chkPlanoPortadorParcelasGeraTituloBancario_Internalname, StringUtil.BoolToStr( A3304PlanoPortadorParcelasGeraTituloBancario), "", "", 1, chkPlanoPortadorParcelasGeraTituloBancario.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoCategoria1Id_Internalname, "Categoria 1", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoCategoria1Id_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A334PlanoCategoria1Id), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A334PlanoCategoria1Id), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoCategoria1Id_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoCategoria1Id_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoCategoria1Chave_Internalname, "Categoria 1 chave", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoCategoria1Chave_Internalname, A3306PlanoCategoria1Chave, StringUtil.RTrim( context.localUtil.Format( A3306PlanoCategoria1Chave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoCategoria1Chave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoCategoria1Chave_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoCategoria1Lista_Internalname, "Categoria 1 lista", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoCategoria1Lista_Internalname, A3307PlanoCategoria1Lista, StringUtil.RTrim( context.localUtil.Format( A3307PlanoCategoria1Lista, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoCategoria1Lista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoCategoria1Lista_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkPlanoCategoria1Ativa_Internalname, "Categoria 1 ativa", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			GxWebStd.gx_checkbox_ctrl( context, chkPlanoCategoria1Ativa_Internalname, StringUtil.BoolToStr( A3353PlanoCategoria1Ativa), "", "", 1, chkPlanoCategoria1Ativa.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoCategoria1Nome_Internalname, "Categoria 1 nome", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoCategoria1Nome_Internalname, A3354PlanoCategoria1Nome, StringUtil.RTrim( context.localUtil.Format( A3354PlanoCategoria1Nome, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoCategoria1Nome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoCategoria1Nome_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoCategoria2Id_Internalname, "Categoria 2", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoCategoria2Id_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A333PlanoCategoria2Id), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A333PlanoCategoria2Id), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoCategoria2Id_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoCategoria2Id_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoCategoria2Chave_Internalname, "Categoria 2 chave", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoCategoria2Chave_Internalname, A3308PlanoCategoria2Chave, StringUtil.RTrim( context.localUtil.Format( A3308PlanoCategoria2Chave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoCategoria2Chave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoCategoria2Chave_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoCategoria2Lista_Internalname, "Categoria 2 lista", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoCategoria2Lista_Internalname, A3309PlanoCategoria2Lista, StringUtil.RTrim( context.localUtil.Format( A3309PlanoCategoria2Lista, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoCategoria2Lista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoCategoria2Lista_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkPlanoCategoria2Ativa_Internalname, "Categoria 2 ativa", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			GxWebStd.gx_checkbox_ctrl( context, chkPlanoCategoria2Ativa_Internalname, StringUtil.BoolToStr( A3355PlanoCategoria2Ativa), "", "", 1, chkPlanoCategoria2Ativa.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoCategoria2Nome_Internalname, "Categoria 2 nome", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoCategoria2Nome_Internalname, A3356PlanoCategoria2Nome, StringUtil.RTrim( context.localUtil.Format( A3356PlanoCategoria2Nome, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoCategoria2Nome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoCategoria2Nome_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoCategoria3Id_Internalname, "Categoria 3", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoCategoria3Id_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A332PlanoCategoria3Id), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A332PlanoCategoria3Id), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoCategoria3Id_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoCategoria3Id_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoCategoria3Chave_Internalname, "Categoria 3 chave", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoCategoria3Chave_Internalname, A3310PlanoCategoria3Chave, StringUtil.RTrim( context.localUtil.Format( A3310PlanoCategoria3Chave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoCategoria3Chave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoCategoria3Chave_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoCategoria3Lista_Internalname, "Categoria 3 lista", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoCategoria3Lista_Internalname, A3311PlanoCategoria3Lista, StringUtil.RTrim( context.localUtil.Format( A3311PlanoCategoria3Lista, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoCategoria3Lista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoCategoria3Lista_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkPlanoCategoria3Ativa_Internalname, "Categoria 3 ativa", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			GxWebStd.gx_checkbox_ctrl( context, chkPlanoCategoria3Ativa_Internalname, StringUtil.BoolToStr( A3357PlanoCategoria3Ativa), "", "", 1, chkPlanoCategoria3Ativa.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoCategoria3Nome_Internalname, "Categoria 3 nome", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoCategoria3Nome_Internalname, A3358PlanoCategoria3Nome, StringUtil.RTrim( context.localUtil.Format( A3358PlanoCategoria3Nome, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoCategoria3Nome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoCategoria3Nome_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoUsaDinheiro_Internalname, "Usa dinheiro", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoUsaDinheiro_Internalname, StringUtil.BoolToStr( A3312PlanoUsaDinheiro), StringUtil.BoolToStr( A3312PlanoUsaDinheiro), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoUsaDinheiro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoUsaDinheiro_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkPlanoUsaCambio_Internalname, "Usa câmbio", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			GxWebStd.gx_checkbox_ctrl( context, chkPlanoUsaCambio_Internalname, StringUtil.BoolToStr( A3313PlanoUsaCambio), "", "", 1, chkPlanoUsaCambio.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkPlanoUsaCartaoCredito_Internalname, "Usa cartão crédito", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			GxWebStd.gx_checkbox_ctrl( context, chkPlanoUsaCartaoCredito_Internalname, StringUtil.BoolToStr( A3314PlanoUsaCartaoCredito), "", "", 1, chkPlanoUsaCartaoCredito.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkPlanoUsaDebitoEmConta_Internalname, "Usa débito em conta", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			GxWebStd.gx_checkbox_ctrl( context, chkPlanoUsaDebitoEmConta_Internalname, StringUtil.BoolToStr( A3315PlanoUsaDebitoEmConta), "", "", 1, chkPlanoUsaDebitoEmConta.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkPlanoUsaCheque_Internalname, "Usa cheque", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			GxWebStd.gx_checkbox_ctrl( context, chkPlanoUsaCheque_Internalname, StringUtil.BoolToStr( A3316PlanoUsaCheque), "", "", 1, chkPlanoUsaCheque.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkPlanoUsaCartaoProprio_Internalname, "Usa cartão próprio", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			GxWebStd.gx_checkbox_ctrl( context, chkPlanoUsaCartaoProprio_Internalname, StringUtil.BoolToStr( A3317PlanoUsaCartaoProprio), "", "", 1, chkPlanoUsaCartaoProprio.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkPlanoUsaTEF_Internalname, "Usa TEF", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			GxWebStd.gx_checkbox_ctrl( context, chkPlanoUsaTEF_Internalname, StringUtil.BoolToStr( A3318PlanoUsaTEF), "", "", 1, chkPlanoUsaTEF.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkPlanoUsaContaCorrente_Internalname, "Usa conta corrente", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			GxWebStd.gx_checkbox_ctrl( context, chkPlanoUsaContaCorrente_Internalname, StringUtil.BoolToStr( A3319PlanoUsaContaCorrente), "", "", 1, chkPlanoUsaContaCorrente.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoContaCorrenteId_Internalname, "Conta corrente", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoContaCorrenteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A331PlanoContaCorrenteId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A331PlanoContaCorrenteId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoContaCorrenteId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoContaCorrenteId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoContaCorrenteChave_Internalname, "Conta corrente chave", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoContaCorrenteChave_Internalname, A3320PlanoContaCorrenteChave, StringUtil.RTrim( context.localUtil.Format( A3320PlanoContaCorrenteChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoContaCorrenteChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoContaCorrenteChave_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoContaCorrenteLista_Internalname, "Conta corrente lista", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoContaCorrenteLista_Internalname, A3321PlanoContaCorrenteLista, StringUtil.RTrim( context.localUtil.Format( A3321PlanoContaCorrenteLista, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoContaCorrenteLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoContaCorrenteLista_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoContaCorrenteNome_Internalname, "Conta corrente nome", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoContaCorrenteNome_Internalname, A3359PlanoContaCorrenteNome, StringUtil.RTrim( context.localUtil.Format( A3359PlanoContaCorrenteNome, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoContaCorrenteNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoContaCorrenteNome_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkPlanoContaCorrenteAtiva_Internalname, "Conta corrente ativa", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			GxWebStd.gx_checkbox_ctrl( context, chkPlanoContaCorrenteAtiva_Internalname, StringUtil.BoolToStr( A3360PlanoContaCorrenteAtiva), "", "", 1, chkPlanoContaCorrenteAtiva.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkPlanoUsaOutros_Internalname, "Usa outros", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			GxWebStd.gx_checkbox_ctrl( context, chkPlanoUsaOutros_Internalname, StringUtil.BoolToStr( A3322PlanoUsaOutros), "", "", 1, chkPlanoUsaOutros.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoOutroMeioId_Internalname, "Meio", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoOutroMeioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A330PlanoOutroMeioId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A330PlanoOutroMeioId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoOutroMeioId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoOutroMeioId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoOutroMeioChave_Internalname, "Outro meio chave", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoOutroMeioChave_Internalname, A3323PlanoOutroMeioChave, StringUtil.RTrim( context.localUtil.Format( A3323PlanoOutroMeioChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoOutroMeioChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoOutroMeioChave_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoOutroMeioLista_Internalname, "Outro meio lista", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoOutroMeioLista_Internalname, A3324PlanoOutroMeioLista, StringUtil.RTrim( context.localUtil.Format( A3324PlanoOutroMeioLista, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoOutroMeioLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoOutroMeioLista_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoOutroMeioNome_Internalname, "Outro meio nome", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoOutroMeioNome_Internalname, A3361PlanoOutroMeioNome, StringUtil.RTrim( context.localUtil.Format( A3361PlanoOutroMeioNome, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoOutroMeioNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoOutroMeioNome_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkPlanoOutroMeioAtivo_Internalname, "Outro meio ativo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			GxWebStd.gx_checkbox_ctrl( context, chkPlanoOutroMeioAtivo_Internalname, StringUtil.BoolToStr( A3362PlanoOutroMeioAtivo), "", "", 1, chkPlanoOutroMeioAtivo.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoQuantidadeParcelasMinimo_Internalname, "Quantidade parcelas mínimo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoQuantidadeParcelasMinimo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3325PlanoQuantidadeParcelasMinimo), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A3325PlanoQuantidadeParcelasMinimo), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoQuantidadeParcelasMinimo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoQuantidadeParcelasMinimo_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoQuantidadeParcelasMaximo_Internalname, "Quantidade parcelas máximo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoQuantidadeParcelasMaximo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3326PlanoQuantidadeParcelasMaximo), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A3326PlanoQuantidadeParcelasMaximo), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoQuantidadeParcelasMaximo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoQuantidadeParcelasMaximo_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoQuantidadeParcelasIdeal_Internalname, "Quantidade parcelas ideal", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoQuantidadeParcelasIdeal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3327PlanoQuantidadeParcelasIdeal), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A3327PlanoQuantidadeParcelasIdeal), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoQuantidadeParcelasIdeal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoQuantidadeParcelasIdeal_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoComissaoEntrada_Internalname, "Percentual comissão entrada", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoComissaoEntrada_Internalname, StringUtil.LTrim( StringUtil.NToC( A2537PlanoComissaoEntrada, 14, 4, ",", "")), StringUtil.LTrim( context.localUtil.Format( A2537PlanoComissaoEntrada, "ZZZZZZZZ9.9999")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoComissaoEntrada_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoComissaoEntrada_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoComissaoParcelas_Internalname, "Percentual comissão parcelas", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoComissaoParcelas_Internalname, StringUtil.LTrim( StringUtil.NToC( A2539PlanoComissaoParcelas, 14, 4, ",", "")), StringUtil.LTrim( context.localUtil.Format( A2539PlanoComissaoParcelas, "ZZZZZZZZ9.9999")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoComissaoParcelas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoComissaoParcelas_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbPlanoComissaoSobre_Internalname, "Comissão sobre", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbPlanoComissaoSobre, cmbPlanoComissaoSobre_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2533PlanoComissaoSobre), 4, 0)), 1, cmbPlanoComissaoSobre_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPlanoComissaoSobre.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Plano.htm");
			cmbPlanoComissaoSobre.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2533PlanoComissaoSobre), 4, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbPlanoComissaoFormula_Internalname, "Fórmula comissão", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbPlanoComissaoFormula, cmbPlanoComissaoFormula_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2535PlanoComissaoFormula), 4, 0)), 1, cmbPlanoComissaoFormula_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPlanoComissaoFormula.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Plano.htm");
			cmbPlanoComissaoFormula.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2535PlanoComissaoFormula), 4, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoIntervaloParcelas_Internalname, "Intervalo parcelas", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoIntervaloParcelas_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2531PlanoIntervaloParcelas), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2531PlanoIntervaloParcelas), "ZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoIntervaloParcelas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoIntervaloParcelas_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoDiasDescontoAntecipado_Internalname, "Dias desconto antecipado", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoDiasDescontoAntecipado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3328PlanoDiasDescontoAntecipado), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A3328PlanoDiasDescontoAntecipado), "ZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoDiasDescontoAntecipado_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoDiasDescontoAntecipado_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoPercentualDescontoAntecipado_Internalname, "Percentual desconto antecipado", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoPercentualDescontoAntecipado_Internalname, StringUtil.LTrim( StringUtil.NToC( A3329PlanoPercentualDescontoAntecipado, 14, 4, ",", "")), StringUtil.LTrim( context.localUtil.Format( A3329PlanoPercentualDescontoAntecipado, "ZZZZZZZZ9.9999")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoPercentualDescontoAntecipado_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoPercentualDescontoAntecipado_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoDiasMaximoChequePredatado_Internalname, "Dias máximo cheque pré-datado", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoDiasMaximoChequePredatado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3330PlanoDiasMaximoChequePredatado), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A3330PlanoDiasMaximoChequePredatado), "ZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoDiasMaximoChequePredatado_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoDiasMaximoChequePredatado_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkPlanoAceitaDescontoAntecipado_Internalname, "Aceita desconto antecipado", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			GxWebStd.gx_checkbox_ctrl( context, chkPlanoAceitaDescontoAntecipado_Internalname, StringUtil.BoolToStr( A3331PlanoAceitaDescontoAntecipado), "", "", 1, chkPlanoAceitaDescontoAntecipado.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoValorMulta_Internalname, "Valor multa", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoValorMulta_Internalname, StringUtil.LTrim( StringUtil.NToC( A2549PlanoValorMulta, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A2549PlanoValorMulta, "ZZZZZZZZZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoValorMulta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoValorMulta_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbPlanoTipoMulta_Internalname, "Tipo de multa", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbPlanoTipoMulta, cmbPlanoTipoMulta_Internalname, A2555PlanoTipoMulta, 1, cmbPlanoTipoMulta_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbPlanoTipoMulta.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Plano.htm");
			cmbPlanoTipoMulta.CurrentValue = A2555PlanoTipoMulta;
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkPlanoValidoNaFilial_Internalname, "Válido na filial", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			GxWebStd.gx_checkbox_ctrl( context, chkPlanoValidoNaFilial_Internalname, StringUtil.BoolToStr( A3332PlanoValidoNaFilial), "", "", 1, chkPlanoValidoNaFilial.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoDiasDescontoTitulos_Internalname, "Dias desconto títulos", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoDiasDescontoTitulos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2543PlanoDiasDescontoTitulos), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2543PlanoDiasDescontoTitulos), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoDiasDescontoTitulos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoDiasDescontoTitulos_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoDiasProtestosTitulos_Internalname, "Dias protestos títulos", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoDiasProtestosTitulos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2545PlanoDiasProtestosTitulos), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2545PlanoDiasProtestosTitulos), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoDiasProtestosTitulos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoDiasProtestosTitulos_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbPlanoInstrucaoProtesto_Internalname, "Instrução de protesto", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbPlanoInstrucaoProtesto, cmbPlanoInstrucaoProtesto_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2553PlanoInstrucaoProtesto), 4, 0)), 1, cmbPlanoInstrucaoProtesto_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPlanoInstrucaoProtesto.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Plano.htm");
			cmbPlanoInstrucaoProtesto.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2553PlanoInstrucaoProtesto), 4, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoFinanceiraId_Internalname, "Financeira", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoFinanceiraId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A329PlanoFinanceiraId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A329PlanoFinanceiraId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoFinanceiraId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoFinanceiraId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoFinanceiraChave_Internalname, "Financeira chave", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoFinanceiraChave_Internalname, A3333PlanoFinanceiraChave, StringUtil.RTrim( context.localUtil.Format( A3333PlanoFinanceiraChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoFinanceiraChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoFinanceiraChave_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoFinanceiraLista_Internalname, "Financeira lista", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoFinanceiraLista_Internalname, A3334PlanoFinanceiraLista, StringUtil.RTrim( context.localUtil.Format( A3334PlanoFinanceiraLista, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoFinanceiraLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoFinanceiraLista_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkPlanoFinanceiraAtiva_Internalname, "Financeira ativa", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			GxWebStd.gx_checkbox_ctrl( context, chkPlanoFinanceiraAtiva_Internalname, StringUtil.BoolToStr( A3363PlanoFinanceiraAtiva), "", "", 1, chkPlanoFinanceiraAtiva.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoFinanceiraNome_Internalname, "Financeira nome", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoFinanceiraNome_Internalname, A3364PlanoFinanceiraNome, StringUtil.RTrim( context.localUtil.Format( A3364PlanoFinanceiraNome, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoFinanceiraNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoFinanceiraNome_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoNaturezaId_Internalname, "Natureza", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoNaturezaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A328PlanoNaturezaId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A328PlanoNaturezaId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoNaturezaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoNaturezaId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoNaturezaChave_Internalname, "Natureza chave", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoNaturezaChave_Internalname, A3335PlanoNaturezaChave, StringUtil.RTrim( context.localUtil.Format( A3335PlanoNaturezaChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoNaturezaChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoNaturezaChave_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoNaturezaLista_Internalname, "Natureza lista", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoNaturezaLista_Internalname, A3336PlanoNaturezaLista, StringUtil.RTrim( context.localUtil.Format( A3336PlanoNaturezaLista, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoNaturezaLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoNaturezaLista_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoNaturezaDescricao_Internalname, "Natureza descrição", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoNaturezaDescricao_Internalname, A3365PlanoNaturezaDescricao, StringUtil.RTrim( context.localUtil.Format( A3365PlanoNaturezaDescricao, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoNaturezaDescricao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoNaturezaDescricao_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkPlanoNaturezaAtiva_Internalname, "Natureza ativa", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			GxWebStd.gx_checkbox_ctrl( context, chkPlanoNaturezaAtiva_Internalname, StringUtil.BoolToStr( A3366PlanoNaturezaAtiva), "", "", 1, chkPlanoNaturezaAtiva.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbPlanoNivelUsuario_Internalname, "Nível do usuário", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbPlanoNivelUsuario, cmbPlanoNivelUsuario_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3337PlanoNivelUsuario), 4, 0)), 1, cmbPlanoNivelUsuario_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPlanoNivelUsuario.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Plano.htm");
			cmbPlanoNivelUsuario.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3337PlanoNivelUsuario), 4, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkPlanoNegociacao_Internalname, "Negociação", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			GxWebStd.gx_checkbox_ctrl( context, chkPlanoNegociacao_Internalname, StringUtil.BoolToStr( A3338PlanoNegociacao), "", "", 1, chkPlanoNegociacao.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoParcelaMinima_Internalname, "Parcela mínima", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoParcelaMinima_Internalname, StringUtil.LTrim( StringUtil.NToC( A3339PlanoParcelaMinima, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A3339PlanoParcelaMinima, "ZZZZZZZZZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoParcelaMinima_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoParcelaMinima_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkPlanoDescontoSobrePromocao_Internalname, "Desconto sobre promoção", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			GxWebStd.gx_checkbox_ctrl( context, chkPlanoDescontoSobrePromocao_Internalname, StringUtil.BoolToStr( A3340PlanoDescontoSobrePromocao), "", "", 1, chkPlanoDescontoSobrePromocao.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkPlanoAtivo_Internalname, "Ativo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			GxWebStd.gx_checkbox_ctrl( context, chkPlanoAtivo_Internalname, StringUtil.BoolToStr( A1055PlanoAtivo), "", "", 1, chkPlanoAtivo.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoInclusaoDataHora_Internalname, "Inclusão data hora", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoInclusaoDataHora_Internalname, context.localUtil.TToC( A3341PlanoInclusaoDataHora, 10, 8, 0, 3, "/", ":", " "), context.localUtil.TToC( A3341PlanoInclusaoDataHora, 10, 8, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoInclusaoDataHora_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoInclusaoDataHora_Enabled, 0, "text", "", 19, "chr", 1, "row", 19, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoAlteracaoDataHora_Internalname, "Alteração data hora", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoAlteracaoDataHora_Internalname, context.localUtil.TToC( A3342PlanoAlteracaoDataHora, 10, 8, 0, 3, "/", ":", " "), context.localUtil.TToC( A3342PlanoAlteracaoDataHora, 10, 8, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoAlteracaoDataHora_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoAlteracaoDataHora_Enabled, 0, "text", "", 19, "chr", 1, "row", 19, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoDadosAssinados_Internalname, "Dados assinados", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoDadosAssinados_Internalname, A3343PlanoDadosAssinados, StringUtil.RTrim( context.localUtil.Format( A3343PlanoDadosAssinados, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoDadosAssinados_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoDadosAssinados_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoAssinatura_Internalname, "Assinatura", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoAssinatura_Internalname, A3344PlanoAssinatura, StringUtil.RTrim( context.localUtil.Format( A3344PlanoAssinatura, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoAssinatura_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoAssinatura_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtPlanoIndiceDescontoAcrescimo_Internalname, "Percentual do índice de desconto", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPlanoIndiceDescontoAcrescimo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3345PlanoIndiceDescontoAcrescimo, 14, 4, ",", "")), StringUtil.LTrim( context.localUtil.Format( A3345PlanoIndiceDescontoAcrescimo, "ZZZZZZZZ9.9999")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPlanoIndiceDescontoAcrescimo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPlanoIndiceDescontoAcrescimo_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Actions Group */
			ClassString = "BtnEnter";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 0, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_Plano.htm");
			ClassString = "BtnCancel";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Fechar", bttBtn_cancel_Jsonclick, 1, "Fechar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Plano.htm");
			ClassString = "BtnDelete";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 0, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Plano.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_end( context, "start", "top", "div");
		}

		private short A2533PlanoComissaoSobre ;
		private short A2535PlanoComissaoFormula ;
		private short A2543PlanoDiasDescontoTitulos ;
		private short A2545PlanoDiasProtestosTitulos ;
		private short A2553PlanoInstrucaoProtesto ;
		private short A3271PlanoAplicabilidade ;
		private short A3297PlanoJuros ;
		private short A3325PlanoQuantidadeParcelasMinimo ;
		private short A3326PlanoQuantidadeParcelasMaximo ;
		private short A3327PlanoQuantidadeParcelasIdeal ;
		private short GxWebError ;
		private short IsConfirmed ;
		private short Z2533PlanoComissaoSobre ;
		private short Z2535PlanoComissaoFormula ;
		private short Z2543PlanoDiasDescontoTitulos ;
		private short Z2545PlanoDiasProtestosTitulos ;
		private short Z2553PlanoInstrucaoProtesto ;
		private short Z3271PlanoAplicabilidade ;
		private short Z3297PlanoJuros ;
		private short Z3325PlanoQuantidadeParcelasMinimo ;
		private short Z3326PlanoQuantidadeParcelasMaximo ;
		private short Z3327PlanoQuantidadeParcelasIdeal ;
		private short Z3337PlanoNivelUsuario ;
		private short gxajaxcallmode ;
		private short gxcookieaux ;
		private short i3337PlanoNivelUsuario ;
		private short initialized ;
		private short nIsDirty_106 ;
		private short nKeyPressed ;
		private int A2531PlanoIntervaloParcelas ;
		private int A2541PlanoCarenciaMaxima ;
		private int A3274PlanoDias1RecebimentoMinimo ;
		private int A3275PlanoDias1RecebimentoMaximo ;
		private int A3276PlanoDias1RecebimentoIdeal ;
		private int A3286PlanoPrazoMedioMinimo ;
		private int A3287PlanoPrazoMedioMaximo ;
		private int A3288PlanoPrazoMedioIdeal ;
		private int A3292PlanoMaiorAtraso ;
		private int A3328PlanoDiasDescontoAntecipado ;
		private int A3330PlanoDiasMaximoChequePredatado ;
		private int Z2531PlanoIntervaloParcelas ;
		private int Z2541PlanoCarenciaMaxima ;
		private int Z3274PlanoDias1RecebimentoMinimo ;
		private int Z3275PlanoDias1RecebimentoMaximo ;
		private int Z3276PlanoDias1RecebimentoIdeal ;
		private int Z3286PlanoPrazoMedioMinimo ;
		private int Z3287PlanoPrazoMedioMaximo ;
		private int Z3288PlanoPrazoMedioIdeal ;
		private int Z3292PlanoMaiorAtraso ;
		private int Z3328PlanoDiasDescontoAntecipado ;
		private int Z3330PlanoDiasMaximoChequePredatado ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_first_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_select_Visible ;
		private int edtPlanoAcrescimoDia_Enabled ;
		private int edtPlanoAlteracaoDataHora_Enabled ;
		private int edtPlanoApelido_Enabled ;
		private int edtPlanoArredondamentoMaximo_Enabled ;
		private int edtPlanoArredondamentoMinimo_Enabled ;
		private int edtPlanoAssinatura_Enabled ;
		private int edtPlanoBonusPagamentoAntecipado_Enabled ;
		private int edtPlanoCarenciaMaxima_Enabled ;
		private int edtPlanoCategoria1Chave_Enabled ;
		private int edtPlanoCategoria1Id_Enabled ;
		private int edtPlanoCategoria1Lista_Enabled ;
		private int edtPlanoCategoria1Nome_Enabled ;
		private int edtPlanoCategoria2Chave_Enabled ;
		private int edtPlanoCategoria2Id_Enabled ;
		private int edtPlanoCategoria2Lista_Enabled ;
		private int edtPlanoCategoria2Nome_Enabled ;
		private int edtPlanoCategoria3Chave_Enabled ;
		private int edtPlanoCategoria3Id_Enabled ;
		private int edtPlanoCategoria3Lista_Enabled ;
		private int edtPlanoCategoria3Nome_Enabled ;
		private int edtPlanoChave_Enabled ;
		private int edtPlanoComissaoEntrada_Enabled ;
		private int edtPlanoComissaoParcelas_Enabled ;
		private int edtPlanoContaCorrenteChave_Enabled ;
		private int edtPlanoContaCorrenteId_Enabled ;
		private int edtPlanoContaCorrenteLista_Enabled ;
		private int edtPlanoContaCorrenteNome_Enabled ;
		private int edtPlanoDadosAssinados_Enabled ;
		private int edtPlanoDescontoAcrescimentoIdeal_Enabled ;
		private int edtPlanoDescontoAcrescimentoMaximo_Enabled ;
		private int edtPlanoDescontoAcrescimentoMinimo_Enabled ;
		private int edtPlanoDescontoEspecialMaximo_Enabled ;
		private int edtPlanoDias1RecebimentoIdeal_Enabled ;
		private int edtPlanoDias1RecebimentoMaximo_Enabled ;
		private int edtPlanoDias1RecebimentoMinimo_Enabled ;
		private int edtPlanoDiasDescontoAntecipado_Enabled ;
		private int edtPlanoDiasDescontoTitulos_Enabled ;
		private int edtPlanoDiasMaximoChequePredatado_Enabled ;
		private int edtPlanoDiasProtestosTitulos_Enabled ;
		private int edtPlanoFinanceiraChave_Enabled ;
		private int edtPlanoFinanceiraId_Enabled ;
		private int edtPlanoFinanceiraLista_Enabled ;
		private int edtPlanoFinanceiraNome_Enabled ;
		private int edtPlanoId_Enabled ;
		private int edtPlanoInclusaoDataHora_Enabled ;
		private int edtPlanoIndiceDescontoAcrescimo_Enabled ;
		private int edtPlanoIntervaloParcelas_Enabled ;
		private int edtPlanoLista_Enabled ;
		private int edtPlanoMaiorAtraso_Enabled ;
		private int edtPlanoMoedaChave_Enabled ;
		private int edtPlanoMoedaId_Enabled ;
		private int edtPlanoMoedaLista_Enabled ;
		private int edtPlanoMoedaSimbolo_Enabled ;
		private int edtPlanoNaturezaChave_Enabled ;
		private int edtPlanoNaturezaDescricao_Enabled ;
		private int edtPlanoNaturezaId_Enabled ;
		private int edtPlanoNaturezaLista_Enabled ;
		private int edtPlanoOutroMeioChave_Enabled ;
		private int edtPlanoOutroMeioId_Enabled ;
		private int edtPlanoOutroMeioLista_Enabled ;
		private int edtPlanoOutroMeioNome_Enabled ;
		private int edtPlanoParcelaMinima_Enabled ;
		private int edtPlanoPercentual1RecebimentoIdeal_Enabled ;
		private int edtPlanoPercentual1RecebimentoMaximo_Enabled ;
		private int edtPlanoPercentual1RecebimentoMinimo_Enabled ;
		private int edtPlanoPercentualDescontoAntecipado_Enabled ;
		private int edtPlanoPortadorEntradaChave_Enabled ;
		private int edtPlanoPortadorEntradaId_Enabled ;
		private int edtPlanoPortadorEntradaLista_Enabled ;
		private int edtPlanoPortadorEntradaNome_Enabled ;
		private int edtPlanoPortadorParcelasChave_Enabled ;
		private int edtPlanoPortadorParcelasId_Enabled ;
		private int edtPlanoPortadorParcelasLista_Enabled ;
		private int edtPlanoPortadorParcelasNome_Enabled ;
		private int edtPlanoPrazoMedioIdeal_Enabled ;
		private int edtPlanoPrazoMedioMaximo_Enabled ;
		private int edtPlanoPrazoMedioMinimo_Enabled ;
		private int edtPlanoQuantidadeParcelasIdeal_Enabled ;
		private int edtPlanoQuantidadeParcelasMaximo_Enabled ;
		private int edtPlanoQuantidadeParcelasMinimo_Enabled ;
		private int edtPlanoUsaDinheiro_Enabled ;
		private int edtPlanoValidadeMaxima_Enabled ;
		private int edtPlanoValidadeMinima_Enabled ;
		private int edtPlanoValorMulta_Enabled ;
		private int edtPlanoVendaMaxima_Enabled ;
		private int edtPlanoVendaMinima_Enabled ;
		private int idxLst ;
		private long Z133PlanoId ;
		private long Z328PlanoNaturezaId ;
		private long Z329PlanoFinanceiraId ;
		private long Z330PlanoOutroMeioId ;
		private long Z331PlanoContaCorrenteId ;
		private long Z332PlanoCategoria3Id ;
		private long Z333PlanoCategoria2Id ;
		private long Z334PlanoCategoria1Id ;
		private long Z335PlanoPortadorEntradaId ;
		private long Z336PlanoPortadorParcelasId ;
		private long Z337PlanoMoedaId ;
		private long i332PlanoCategoria3Id ;
		private long i333PlanoCategoria2Id ;
		private long i334PlanoCategoria1Id ;
		private long i337PlanoMoedaId ;
		private decimal A2537PlanoComissaoEntrada ;
		private decimal A2539PlanoComissaoParcelas ;
		private decimal A2547PlanoAcrescimoDia ;
		private decimal A2549PlanoValorMulta ;
		private decimal A2551PlanoBonusPagamentoAntecipado ;
		private decimal A3277PlanoPercentual1RecebimentoIdeal ;
		private decimal A3278PlanoPercentual1RecebimentoMinimo ;
		private decimal A3279PlanoPercentual1RecebimentoMaximo ;
		private decimal A3280PlanoDescontoAcrescimentoMinimo ;
		private decimal A3281PlanoDescontoAcrescimentoMaximo ;
		private decimal A3282PlanoDescontoAcrescimentoIdeal ;
		private decimal A3283PlanoDescontoEspecialMaximo ;
		private decimal A3284PlanoVendaMinima ;
		private decimal A3285PlanoVendaMaxima ;
		private decimal A3289PlanoArredondamentoMinimo ;
		private decimal A3290PlanoArredondamentoMaximo ;
		private decimal A3329PlanoPercentualDescontoAntecipado ;
		private decimal A3339PlanoParcelaMinima ;
		private decimal A3345PlanoIndiceDescontoAcrescimo ;
		private decimal Z2537PlanoComissaoEntrada ;
		private decimal Z2539PlanoComissaoParcelas ;
		private decimal Z2547PlanoAcrescimoDia ;
		private decimal Z2549PlanoValorMulta ;
		private decimal Z2551PlanoBonusPagamentoAntecipado ;
		private decimal Z3277PlanoPercentual1RecebimentoIdeal ;
		private decimal Z3278PlanoPercentual1RecebimentoMinimo ;
		private decimal Z3279PlanoPercentual1RecebimentoMaximo ;
		private decimal Z3280PlanoDescontoAcrescimentoMinimo ;
		private decimal Z3281PlanoDescontoAcrescimentoMaximo ;
		private decimal Z3282PlanoDescontoAcrescimentoIdeal ;
		private decimal Z3283PlanoDescontoEspecialMaximo ;
		private decimal Z3284PlanoVendaMinima ;
		private decimal Z3285PlanoVendaMaxima ;
		private decimal Z3289PlanoArredondamentoMinimo ;
		private decimal Z3290PlanoArredondamentoMaximo ;
		private decimal Z3329PlanoPercentualDescontoAntecipado ;
		private decimal Z3339PlanoParcelaMinima ;
		private decimal Z3345PlanoIndiceDescontoAcrescimo ;
		private string A1052PlanoChave ;
		private string A1054PlanoLista ;
		private string A1056PlanoApelido ;
		private string A2555PlanoTipoMulta ;
		private string ClassString ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string FormProcess ;
		private string GXKey ;
		private string PreviousCaption ;
		private string PreviousTooltip ;
		private string StyleString ;
		private string TempTags ;
		private string Z1052PlanoChave ;
		private string Z1054PlanoLista ;
		private string Z1056PlanoApelido ;
		private string Z2555PlanoTipoMulta ;
		private string Z3272PlanoMoedaChave ;
		private string Z3273PlanoMoedaLista ;
		private string Z3298PlanoPortadorEntradaChave ;
		private string Z3299PlanoPortadorEntradaLista ;
		private string Z3300PlanoPortadorParcelasChave ;
		private string Z3301PlanoPortadorParcelasLista ;
		private string Z3302PlanoPortadorParcelasTipo ;
		private string Z3306PlanoCategoria1Chave ;
		private string Z3307PlanoCategoria1Lista ;
		private string Z3308PlanoCategoria2Chave ;
		private string Z3309PlanoCategoria2Lista ;
		private string Z3310PlanoCategoria3Chave ;
		private string Z3311PlanoCategoria3Lista ;
		private string Z3320PlanoContaCorrenteChave ;
		private string Z3321PlanoContaCorrenteLista ;
		private string Z3323PlanoOutroMeioChave ;
		private string Z3324PlanoOutroMeioLista ;
		private string Z3333PlanoFinanceiraChave ;
		private string Z3334PlanoFinanceiraLista ;
		private string Z3335PlanoNaturezaChave ;
		private string Z3336PlanoNaturezaLista ;
		private string Z3343PlanoDadosAssinados ;
		private string Z3344PlanoAssinatura ;
		private string Z3347PlanoMoedaSimbolo ;
		private string Z3349PlanoPortadorEntradaNome ;
		private string Z3351PlanoPortadorParcelasNome ;
		private string Z3354PlanoCategoria1Nome ;
		private string Z3356PlanoCategoria2Nome ;
		private string Z3358PlanoCategoria3Nome ;
		private string Z3359PlanoContaCorrenteNome ;
		private string Z3361PlanoOutroMeioNome ;
		private string Z3364PlanoFinanceiraNome ;
		private string Z3365PlanoNaturezaDescricao ;
		private string ZZ1052PlanoChave ;
		private string ZZ1054PlanoLista ;
		private string ZZ1056PlanoApelido ;
		private string ZZ2555PlanoTipoMulta ;
		private string ZZ3272PlanoMoedaChave ;
		private string ZZ3273PlanoMoedaLista ;
		private string ZZ3298PlanoPortadorEntradaChave ;
		private string ZZ3299PlanoPortadorEntradaLista ;
		private string ZZ3300PlanoPortadorParcelasChave ;
		private string ZZ3301PlanoPortadorParcelasLista ;
		private string ZZ3302PlanoPortadorParcelasTipo ;
		private string ZZ3306PlanoCategoria1Chave ;
		private string ZZ3307PlanoCategoria1Lista ;
		private string ZZ3308PlanoCategoria2Chave ;
		private string ZZ3309PlanoCategoria2Lista ;
		private string ZZ3310PlanoCategoria3Chave ;
		private string ZZ3311PlanoCategoria3Lista ;
		private string ZZ3320PlanoContaCorrenteChave ;
		private string ZZ3321PlanoContaCorrenteLista ;
		private string ZZ3323PlanoOutroMeioChave ;
		private string ZZ3324PlanoOutroMeioLista ;
		private string ZZ3333PlanoFinanceiraChave ;
		private string ZZ3334PlanoFinanceiraLista ;
		private string ZZ3335PlanoNaturezaChave ;
		private string ZZ3336PlanoNaturezaLista ;
		private string ZZ3343PlanoDadosAssinados ;
		private string ZZ3344PlanoAssinatura ;
		private string ZZ3347PlanoMoedaSimbolo ;
		private string ZZ3349PlanoPortadorEntradaNome ;
		private string ZZ3351PlanoPortadorParcelasNome ;
		private string ZZ3354PlanoCategoria1Nome ;
		private string ZZ3356PlanoCategoria2Nome ;
		private string ZZ3358PlanoCategoria3Nome ;
		private string ZZ3359PlanoContaCorrenteNome ;
		private string ZZ3361PlanoOutroMeioNome ;
		private string ZZ3364PlanoFinanceiraNome ;
		private string ZZ3365PlanoNaturezaDescricao ;
		private string bodyStyle ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Jsonclick ;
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
		private string chkPlanoAceitaDescontoAntecipado_Internalname ;
		private string chkPlanoAtivo_Internalname ;
		private string chkPlanoCarneOnline_Internalname ;
		private string chkPlanoCategoria1Ativa_Internalname ;
		private string chkPlanoCategoria2Ativa_Internalname ;
		private string chkPlanoCategoria3Ativa_Internalname ;
		private string chkPlanoContaCorrenteAtiva_Internalname ;
		private string chkPlanoDescontoProporcional_Internalname ;
		private string chkPlanoDescontoSobrePromocao_Internalname ;
		private string chkPlanoFinanceiraAtiva_Internalname ;
		private string chkPlanoJurosTotalVenda_Internalname ;
		private string chkPlanoMoedaAtiva_Internalname ;
		private string chkPlanoNaturezaAtiva_Internalname ;
		private string chkPlanoNegociacao_Internalname ;
		private string chkPlanoOutroMeioAtivo_Internalname ;
		private string chkPlanoParcelasLivres_Internalname ;
		private string chkPlanoPortadorEntradaAtivo_Internalname ;
		private string chkPlanoPortadorParcelasAtivo_Internalname ;
		private string chkPlanoPortadorParcelasGeraTituloBancario_Internalname ;
		private string chkPlanoUsaCambio_Internalname ;
		private string chkPlanoUsaCartaoCredito_Internalname ;
		private string chkPlanoUsaCartaoProprio_Internalname ;
		private string chkPlanoUsaCheque_Internalname ;
		private string chkPlanoUsaContaCorrente_Internalname ;
		private string chkPlanoUsaDebitoEmConta_Internalname ;
		private string chkPlanoUsaOutros_Internalname ;
		private string chkPlanoUsaTEF_Internalname ;
		private string chkPlanoValidoNaFilial_Internalname ;
		private string cmbPlanoAplicabilidade_Internalname ;
		private string cmbPlanoAplicabilidade_Jsonclick ;
		private string cmbPlanoComissaoFormula_Internalname ;
		private string cmbPlanoComissaoFormula_Jsonclick ;
		private string cmbPlanoComissaoSobre_Internalname ;
		private string cmbPlanoComissaoSobre_Jsonclick ;
		private string cmbPlanoInstrucaoProtesto_Internalname ;
		private string cmbPlanoInstrucaoProtesto_Jsonclick ;
		private string cmbPlanoJuros_Internalname ;
		private string cmbPlanoJuros_Jsonclick ;
		private string cmbPlanoNivelUsuario_Internalname ;
		private string cmbPlanoNivelUsuario_Jsonclick ;
		private string cmbPlanoPortadorParcelasTipo_Internalname ;
		private string cmbPlanoPortadorParcelasTipo_Jsonclick ;
		private string cmbPlanoTipoMulta_Internalname ;
		private string cmbPlanoTipoMulta_Jsonclick ;
		private string divFormcontainer_Internalname ;
		private string divMaintable_Internalname ;
		private string divTitlecontainer_Internalname ;
		private string divToolbarcell_Internalname ;
		private string edtPlanoAcrescimoDia_Internalname ;
		private string edtPlanoAcrescimoDia_Jsonclick ;
		private string edtPlanoAlteracaoDataHora_Internalname ;
		private string edtPlanoAlteracaoDataHora_Jsonclick ;
		private string edtPlanoApelido_Internalname ;
		private string edtPlanoApelido_Jsonclick ;
		private string edtPlanoArredondamentoMaximo_Internalname ;
		private string edtPlanoArredondamentoMaximo_Jsonclick ;
		private string edtPlanoArredondamentoMinimo_Internalname ;
		private string edtPlanoArredondamentoMinimo_Jsonclick ;
		private string edtPlanoAssinatura_Jsonclick ;
		private string edtPlanoBonusPagamentoAntecipado_Internalname ;
		private string edtPlanoBonusPagamentoAntecipado_Jsonclick ;
		private string edtPlanoCarenciaMaxima_Internalname ;
		private string edtPlanoCarenciaMaxima_Jsonclick ;
		private string edtPlanoCategoria1Chave_Internalname ;
		private string edtPlanoCategoria1Chave_Jsonclick ;
		private string edtPlanoCategoria1Id_Internalname ;
		private string edtPlanoCategoria1Id_Jsonclick ;
		private string edtPlanoCategoria1Lista_Internalname ;
		private string edtPlanoCategoria1Lista_Jsonclick ;
		private string edtPlanoCategoria1Nome_Internalname ;
		private string edtPlanoCategoria1Nome_Jsonclick ;
		private string edtPlanoCategoria2Chave_Internalname ;
		private string edtPlanoCategoria2Chave_Jsonclick ;
		private string edtPlanoCategoria2Id_Internalname ;
		private string edtPlanoCategoria2Id_Jsonclick ;
		private string edtPlanoCategoria2Lista_Internalname ;
		private string edtPlanoCategoria2Lista_Jsonclick ;
		private string edtPlanoCategoria2Nome_Internalname ;
		private string edtPlanoCategoria2Nome_Jsonclick ;
		private string edtPlanoCategoria3Chave_Internalname ;
		private string edtPlanoCategoria3Chave_Jsonclick ;
		private string edtPlanoCategoria3Id_Internalname ;
		private string edtPlanoCategoria3Id_Jsonclick ;
		private string edtPlanoCategoria3Lista_Internalname ;
		private string edtPlanoCategoria3Lista_Jsonclick ;
		private string edtPlanoCategoria3Nome_Internalname ;
		private string edtPlanoCategoria3Nome_Jsonclick ;
		private string edtPlanoChave_Internalname ;
		private string edtPlanoChave_Jsonclick ;
		private string edtPlanoComissaoEntrada_Internalname ;
		private string edtPlanoComissaoEntrada_Jsonclick ;
		private string edtPlanoComissaoParcelas_Internalname ;
		private string edtPlanoComissaoParcelas_Jsonclick ;
		private string edtPlanoContaCorrenteChave_Internalname ;
		private string edtPlanoContaCorrenteChave_Jsonclick ;
		private string edtPlanoContaCorrenteId_Internalname ;
		private string edtPlanoContaCorrenteId_Jsonclick ;
		private string edtPlanoContaCorrenteLista_Internalname ;
		private string edtPlanoContaCorrenteLista_Jsonclick ;
		private string edtPlanoContaCorrenteNome_Internalname ;
		private string edtPlanoContaCorrenteNome_Jsonclick ;
		private string edtPlanoDadosAssinados_Internalname ;
		private string edtPlanoDadosAssinados_Jsonclick ;
		private string edtPlanoDescontoAcrescimentoIdeal_Internalname ;
		private string edtPlanoDescontoAcrescimentoIdeal_Jsonclick ;
		private string edtPlanoDescontoAcrescimentoMaximo_Internalname ;
		private string edtPlanoDescontoAcrescimentoMaximo_Jsonclick ;
		private string edtPlanoDescontoAcrescimentoMinimo_Internalname ;
		private string edtPlanoDescontoAcrescimentoMinimo_Jsonclick ;
		private string edtPlanoDescontoEspecialMaximo_Internalname ;
		private string edtPlanoDescontoEspecialMaximo_Jsonclick ;
		private string edtPlanoDias1RecebimentoIdeal_Internalname ;
		private string edtPlanoDias1RecebimentoIdeal_Jsonclick ;
		private string edtPlanoDias1RecebimentoMaximo_Internalname ;
		private string edtPlanoDias1RecebimentoMaximo_Jsonclick ;
		private string edtPlanoDias1RecebimentoMinimo_Internalname ;
		private string edtPlanoDias1RecebimentoMinimo_Jsonclick ;
		private string edtPlanoDiasDescontoAntecipado_Internalname ;
		private string edtPlanoDiasDescontoAntecipado_Jsonclick ;
		private string edtPlanoDiasDescontoTitulos_Internalname ;
		private string edtPlanoDiasDescontoTitulos_Jsonclick ;
		private string edtPlanoDiasMaximoChequePredatado_Internalname ;
		private string edtPlanoDiasMaximoChequePredatado_Jsonclick ;
		private string edtPlanoDiasProtestosTitulos_Internalname ;
		private string edtPlanoDiasProtestosTitulos_Jsonclick ;
		private string edtPlanoFinanceiraChave_Internalname ;
		private string edtPlanoFinanceiraChave_Jsonclick ;
		private string edtPlanoFinanceiraId_Internalname ;
		private string edtPlanoFinanceiraId_Jsonclick ;
		private string edtPlanoFinanceiraLista_Internalname ;
		private string edtPlanoFinanceiraLista_Jsonclick ;
		private string edtPlanoFinanceiraNome_Internalname ;
		private string edtPlanoFinanceiraNome_Jsonclick ;
		private string edtPlanoId_Internalname ;
		private string edtPlanoId_Jsonclick ;
		private string edtPlanoInclusaoDataHora_Internalname ;
		private string edtPlanoInclusaoDataHora_Jsonclick ;
		private string edtPlanoIndiceDescontoAcrescimo_Internalname ;
		private string edtPlanoIndiceDescontoAcrescimo_Jsonclick ;
		private string edtPlanoIntervaloParcelas_Internalname ;
		private string edtPlanoIntervaloParcelas_Jsonclick ;
		private string edtPlanoLista_Internalname ;
		private string edtPlanoLista_Jsonclick ;
		private string edtPlanoMaiorAtraso_Internalname ;
		private string edtPlanoMaiorAtraso_Jsonclick ;
		private string edtPlanoMoedaChave_Internalname ;
		private string edtPlanoMoedaChave_Jsonclick ;
		private string edtPlanoMoedaId_Internalname ;
		private string edtPlanoMoedaId_Jsonclick ;
		private string edtPlanoMoedaLista_Internalname ;
		private string edtPlanoMoedaLista_Jsonclick ;
		private string edtPlanoMoedaSimbolo_Internalname ;
		private string edtPlanoMoedaSimbolo_Jsonclick ;
		private string edtPlanoNaturezaChave_Internalname ;
		private string edtPlanoNaturezaChave_Jsonclick ;
		private string edtPlanoNaturezaDescricao_Internalname ;
		private string edtPlanoNaturezaDescricao_Jsonclick ;
		private string edtPlanoNaturezaId_Internalname ;
		private string edtPlanoNaturezaId_Jsonclick ;
		private string edtPlanoNaturezaLista_Internalname ;
		private string edtPlanoNaturezaLista_Jsonclick ;
		private string edtPlanoOutroMeioChave_Internalname ;
		private string edtPlanoOutroMeioChave_Jsonclick ;
		private string edtPlanoOutroMeioId_Internalname ;
		private string edtPlanoOutroMeioId_Jsonclick ;
		private string edtPlanoOutroMeioLista_Internalname ;
		private string edtPlanoOutroMeioLista_Jsonclick ;
		private string edtPlanoOutroMeioNome_Internalname ;
		private string edtPlanoOutroMeioNome_Jsonclick ;
		private string edtPlanoParcelaMinima_Internalname ;
		private string edtPlanoParcelaMinima_Jsonclick ;
		private string edtPlanoPercentual1RecebimentoIdeal_Internalname ;
		private string edtPlanoPercentual1RecebimentoIdeal_Jsonclick ;
		private string edtPlanoPercentual1RecebimentoMaximo_Internalname ;
		private string edtPlanoPercentual1RecebimentoMaximo_Jsonclick ;
		private string edtPlanoPercentual1RecebimentoMinimo_Internalname ;
		private string edtPlanoPercentual1RecebimentoMinimo_Jsonclick ;
		private string edtPlanoPercentualDescontoAntecipado_Internalname ;
		private string edtPlanoPercentualDescontoAntecipado_Jsonclick ;
		private string edtPlanoPortadorEntradaChave_Internalname ;
		private string edtPlanoPortadorEntradaChave_Jsonclick ;
		private string edtPlanoPortadorEntradaId_Internalname ;
		private string edtPlanoPortadorEntradaId_Jsonclick ;
		private string edtPlanoPortadorEntradaLista_Internalname ;
		private string edtPlanoPortadorEntradaLista_Jsonclick ;
		private string edtPlanoPortadorEntradaNome_Internalname ;
		private string edtPlanoPortadorEntradaNome_Jsonclick ;
		private string edtPlanoPortadorParcelasChave_Internalname ;
		private string edtPlanoPortadorParcelasChave_Jsonclick ;
		private string edtPlanoPortadorParcelasId_Internalname ;
		private string edtPlanoPortadorParcelasId_Jsonclick ;
		private string edtPlanoPortadorParcelasLista_Internalname ;
		private string edtPlanoPortadorParcelasLista_Jsonclick ;
		private string edtPlanoPortadorParcelasNome_Internalname ;
		private string edtPlanoPortadorParcelasNome_Jsonclick ;
		private string edtPlanoPrazoMedioIdeal_Internalname ;
		private string edtPlanoPrazoMedioIdeal_Jsonclick ;
		private string edtPlanoPrazoMedioMaximo_Internalname ;
		private string edtPlanoPrazoMedioMaximo_Jsonclick ;
		private string edtPlanoPrazoMedioMinimo_Internalname ;
		private string edtPlanoPrazoMedioMinimo_Jsonclick ;
		private string edtPlanoQuantidadeParcelasIdeal_Internalname ;
		private string edtPlanoQuantidadeParcelasIdeal_Jsonclick ;
		private string edtPlanoQuantidadeParcelasMaximo_Internalname ;
		private string edtPlanoQuantidadeParcelasMaximo_Jsonclick ;
		private string edtPlanoQuantidadeParcelasMinimo_Internalname ;
		private string edtPlanoQuantidadeParcelasMinimo_Jsonclick ;
		private string edtPlanoUsaDinheiro_Internalname ;
		private string edtPlanoUsaDinheiro_Jsonclick ;
		private string edtPlanoValidadeMaxima_Internalname ;
		private string edtPlanoValidadeMaxima_Jsonclick ;
		private string edtPlanoValidadeMinima_Internalname ;
		private string edtPlanoValidadeMinima_Jsonclick ;
		private string edtPlanoValorMulta_Internalname ;
		private string edtPlanoValorMulta_Jsonclick ;
		private string edtPlanoVendaMaxima_Internalname ;
		private string edtPlanoVendaMaxima_Jsonclick ;
		private string edtPlanoVendaMinima_Internalname ;
		private string edtPlanoVendaMinima_Jsonclick ;
		private string endTrnMsgCod ;
		private string endTrnMsgTxt ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string hsh ;
		private string lblTitle_Internalname ;
		private string lblTitle_Jsonclick ;
		private string masterpagename ;
		private string sDynURL ;
		private string sEvt ;
		private string sEvtType ;
		private string sMode106 ;
		private string sPrefix ;
		private string scmdbuf ;
		private DateTime A3295PlanoValidadeMinima ;
		private DateTime A3296PlanoValidadeMaxima ;
		private DateTime Z3295PlanoValidadeMinima ;
		private DateTime Z3296PlanoValidadeMaxima ;
		private DateTime Z3341PlanoInclusaoDataHora ;
		private DateTime Z3342PlanoAlteracaoDataHora ;
		private DateTime ZZ3295PlanoValidadeMinima ;
		private DateTime ZZ3296PlanoValidadeMaxima ;
		private DateTime ZZ3341PlanoInclusaoDataHora ;
		private DateTime ZZ3342PlanoAlteracaoDataHora ;
		private DateTime i3341PlanoInclusaoDataHora ;
		private DateTime i3342PlanoAlteracaoDataHora ;
		private bool A3291PlanoCarneOnline ;
		private bool A3293PlanoParcelasLivres ;
		private bool A3294PlanoDescontoProporcional ;
		private bool A3312PlanoUsaDinheiro ;
		private bool A3313PlanoUsaCambio ;
		private bool A3314PlanoUsaCartaoCredito ;
		private bool A3315PlanoUsaDebitoEmConta ;
		private bool A3316PlanoUsaCheque ;
		private bool A3317PlanoUsaCartaoProprio ;
		private bool A3318PlanoUsaTEF ;
		private bool A3319PlanoUsaContaCorrente ;
		private bool A3322PlanoUsaOutros ;
		private bool A3331PlanoAceitaDescontoAntecipado ;
		private bool A3332PlanoValidoNaFilial ;
		private bool A3338PlanoNegociacao ;
		private bool A3340PlanoDescontoSobrePromocao ;
		private bool A3346PlanoJurosTotalVenda ;
		private bool Gx_longc ;
		private bool Z1055PlanoAtivo ;
		private bool Z3291PlanoCarneOnline ;
		private bool Z3293PlanoParcelasLivres ;
		private bool Z3294PlanoDescontoProporcional ;
		private bool Z3304PlanoPortadorParcelasGeraTituloBancario ;
		private bool Z3312PlanoUsaDinheiro ;
		private bool Z3313PlanoUsaCambio ;
		private bool Z3314PlanoUsaCartaoCredito ;
		private bool Z3315PlanoUsaDebitoEmConta ;
		private bool Z3316PlanoUsaCheque ;
		private bool Z3317PlanoUsaCartaoProprio ;
		private bool Z3318PlanoUsaTEF ;
		private bool Z3319PlanoUsaContaCorrente ;
		private bool Z3322PlanoUsaOutros ;
		private bool Z3331PlanoAceitaDescontoAntecipado ;
		private bool Z3332PlanoValidoNaFilial ;
		private bool Z3338PlanoNegociacao ;
		private bool Z3340PlanoDescontoSobrePromocao ;
		private bool Z3346PlanoJurosTotalVenda ;
		private bool Z3348PlanoMoedaAtiva ;
		private bool Z3350PlanoPortadorEntradaAtivo ;
		private bool Z3352PlanoPortadorParcelasAtivo ;
		private bool Z3353PlanoCategoria1Ativa ;
		private bool Z3355PlanoCategoria2Ativa ;
		private bool Z3357PlanoCategoria3Ativa ;
		private bool Z3360PlanoContaCorrenteAtiva ;
		private bool Z3362PlanoOutroMeioAtivo ;
		private bool Z3363PlanoFinanceiraAtiva ;
		private bool Z3366PlanoNaturezaAtiva ;
		private bool entryPointCalled ;
		private bool i1055PlanoAtivo ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		private GXCheckbox chkPlanoAceitaDescontoAntecipado ;
		private GXCheckbox chkPlanoAtivo ;
		private GXCheckbox chkPlanoCarneOnline ;
		private GXCheckbox chkPlanoCategoria1Ativa ;
		private GXCheckbox chkPlanoCategoria2Ativa ;
		private GXCheckbox chkPlanoCategoria3Ativa ;
		private GXCheckbox chkPlanoContaCorrenteAtiva ;
		private GXCheckbox chkPlanoDescontoProporcional ;
		private GXCheckbox chkPlanoDescontoSobrePromocao ;
		private GXCheckbox chkPlanoFinanceiraAtiva ;
		private GXCheckbox chkPlanoJurosTotalVenda ;
		private GXCheckbox chkPlanoMoedaAtiva ;
		private GXCheckbox chkPlanoNaturezaAtiva ;
		private GXCheckbox chkPlanoNegociacao ;
		private GXCheckbox chkPlanoOutroMeioAtivo ;
		private GXCheckbox chkPlanoParcelasLivres ;
		private GXCheckbox chkPlanoPortadorEntradaAtivo ;
		private GXCheckbox chkPlanoPortadorParcelasAtivo ;
		private GXCheckbox chkPlanoPortadorParcelasGeraTituloBancario ;
		private GXCheckbox chkPlanoUsaCambio ;
		private GXCheckbox chkPlanoUsaCartaoCredito ;
		private GXCheckbox chkPlanoUsaCartaoProprio ;
		private GXCheckbox chkPlanoUsaCheque ;
		private GXCheckbox chkPlanoUsaContaCorrente ;
		private GXCheckbox chkPlanoUsaDebitoEmConta ;
		private GXCheckbox chkPlanoUsaOutros ;
		private GXCheckbox chkPlanoUsaTEF ;
		private GXCheckbox chkPlanoValidoNaFilial ;
		private GXCombobox cmbPlanoAplicabilidade ;
		private GXCombobox cmbPlanoComissaoFormula ;
		private GXCombobox cmbPlanoComissaoSobre ;
		private GXCombobox cmbPlanoInstrucaoProtesto ;
		private GXCombobox cmbPlanoJuros ;
		private GXCombobox cmbPlanoNivelUsuario ;
		private GXCombobox cmbPlanoPortadorParcelasTipo ;
		private GXCombobox cmbPlanoTipoMulta ;
		private GXProperties forbiddenHiddens ;
		private GXWebForm Form ;
		private IGxDataStore dsDefault ;
		private DateTime[] T003114_A3295PlanoValidadeMinima ;
		private DateTime[] T003114_A3296PlanoValidadeMaxima ;
		private DateTime[] T003114_A3341PlanoInclusaoDataHora ;
		private DateTime[] T003114_A3342PlanoAlteracaoDataHora ;
		private DateTime[] T00312_A3295PlanoValidadeMinima ;
		private DateTime[] T00312_A3296PlanoValidadeMaxima ;
		private DateTime[] T00312_A3341PlanoInclusaoDataHora ;
		private DateTime[] T00312_A3342PlanoAlteracaoDataHora ;
		private DateTime[] T00313_A3295PlanoValidadeMinima ;
		private DateTime[] T00313_A3296PlanoValidadeMaxima ;
		private DateTime[] T00313_A3341PlanoInclusaoDataHora ;
		private DateTime[] T00313_A3342PlanoAlteracaoDataHora ;
		private bool[] T003110_A3360PlanoContaCorrenteAtiva ;
		private bool[] T003111_A3362PlanoOutroMeioAtivo ;
		private bool[] T003112_A3363PlanoFinanceiraAtiva ;
		private bool[] T003113_A3366PlanoNaturezaAtiva ;
		private bool[] T003114_A1055PlanoAtivo ;
		private bool[] T003114_A3291PlanoCarneOnline ;
		private bool[] T003114_A3293PlanoParcelasLivres ;
		private bool[] T003114_A3294PlanoDescontoProporcional ;
		private bool[] T003114_A3304PlanoPortadorParcelasGeraTituloBancario ;
		private bool[] T003114_A3312PlanoUsaDinheiro ;
		private bool[] T003114_A3313PlanoUsaCambio ;
		private bool[] T003114_A3314PlanoUsaCartaoCredito ;
		private bool[] T003114_A3315PlanoUsaDebitoEmConta ;
		private bool[] T003114_A3316PlanoUsaCheque ;
		private bool[] T003114_A3317PlanoUsaCartaoProprio ;
		private bool[] T003114_A3318PlanoUsaTEF ;
		private bool[] T003114_A3319PlanoUsaContaCorrente ;
		private bool[] T003114_A3322PlanoUsaOutros ;
		private bool[] T003114_A3331PlanoAceitaDescontoAntecipado ;
		private bool[] T003114_A3332PlanoValidoNaFilial ;
		private bool[] T003114_A3338PlanoNegociacao ;
		private bool[] T003114_A3340PlanoDescontoSobrePromocao ;
		private bool[] T003114_A3346PlanoJurosTotalVenda ;
		private bool[] T003114_A3348PlanoMoedaAtiva ;
		private bool[] T003114_A3350PlanoPortadorEntradaAtivo ;
		private bool[] T003114_A3352PlanoPortadorParcelasAtivo ;
		private bool[] T003114_A3353PlanoCategoria1Ativa ;
		private bool[] T003114_A3355PlanoCategoria2Ativa ;
		private bool[] T003114_A3357PlanoCategoria3Ativa ;
		private bool[] T003114_A3360PlanoContaCorrenteAtiva ;
		private bool[] T003114_A3362PlanoOutroMeioAtivo ;
		private bool[] T003114_A3363PlanoFinanceiraAtiva ;
		private bool[] T003114_A3366PlanoNaturezaAtiva ;
		private bool[] T003114_n329PlanoFinanceiraId ;
		private bool[] T003115_A3348PlanoMoedaAtiva ;
		private bool[] T003116_A3350PlanoPortadorEntradaAtivo ;
		private bool[] T003117_A3304PlanoPortadorParcelasGeraTituloBancario ;
		private bool[] T003117_A3352PlanoPortadorParcelasAtivo ;
		private bool[] T003118_A3353PlanoCategoria1Ativa ;
		private bool[] T003119_A3355PlanoCategoria2Ativa ;
		private bool[] T003120_A3357PlanoCategoria3Ativa ;
		private bool[] T003121_A3360PlanoContaCorrenteAtiva ;
		private bool[] T003122_A3362PlanoOutroMeioAtivo ;
		private bool[] T003123_A3363PlanoFinanceiraAtiva ;
		private bool[] T003124_A3366PlanoNaturezaAtiva ;
		private bool[] T00312_A1055PlanoAtivo ;
		private bool[] T00312_A3291PlanoCarneOnline ;
		private bool[] T00312_A3293PlanoParcelasLivres ;
		private bool[] T00312_A3294PlanoDescontoProporcional ;
		private bool[] T00312_A3312PlanoUsaDinheiro ;
		private bool[] T00312_A3313PlanoUsaCambio ;
		private bool[] T00312_A3314PlanoUsaCartaoCredito ;
		private bool[] T00312_A3315PlanoUsaDebitoEmConta ;
		private bool[] T00312_A3316PlanoUsaCheque ;
		private bool[] T00312_A3317PlanoUsaCartaoProprio ;
		private bool[] T00312_A3318PlanoUsaTEF ;
		private bool[] T00312_A3319PlanoUsaContaCorrente ;
		private bool[] T00312_A3322PlanoUsaOutros ;
		private bool[] T00312_A3331PlanoAceitaDescontoAntecipado ;
		private bool[] T00312_A3332PlanoValidoNaFilial ;
		private bool[] T00312_A3338PlanoNegociacao ;
		private bool[] T00312_A3340PlanoDescontoSobrePromocao ;
		private bool[] T00312_A3346PlanoJurosTotalVenda ;
		private bool[] T00312_n329PlanoFinanceiraId ;
		private bool[] T00313_A1055PlanoAtivo ;
		private bool[] T00313_A3291PlanoCarneOnline ;
		private bool[] T00313_A3293PlanoParcelasLivres ;
		private bool[] T00313_A3294PlanoDescontoProporcional ;
		private bool[] T00313_A3312PlanoUsaDinheiro ;
		private bool[] T00313_A3313PlanoUsaCambio ;
		private bool[] T00313_A3314PlanoUsaCartaoCredito ;
		private bool[] T00313_A3315PlanoUsaDebitoEmConta ;
		private bool[] T00313_A3316PlanoUsaCheque ;
		private bool[] T00313_A3317PlanoUsaCartaoProprio ;
		private bool[] T00313_A3318PlanoUsaTEF ;
		private bool[] T00313_A3319PlanoUsaContaCorrente ;
		private bool[] T00313_A3322PlanoUsaOutros ;
		private bool[] T00313_A3331PlanoAceitaDescontoAntecipado ;
		private bool[] T00313_A3332PlanoValidoNaFilial ;
		private bool[] T00313_A3338PlanoNegociacao ;
		private bool[] T00313_A3340PlanoDescontoSobrePromocao ;
		private bool[] T00313_A3346PlanoJurosTotalVenda ;
		private bool[] T00313_n329PlanoFinanceiraId ;
		private bool[] T00315_A3350PlanoPortadorEntradaAtivo ;
		private bool[] T00316_A3304PlanoPortadorParcelasGeraTituloBancario ;
		private bool[] T00316_A3352PlanoPortadorParcelasAtivo ;
		private decimal[] T003114_A2537PlanoComissaoEntrada ;
		private decimal[] T003114_A2539PlanoComissaoParcelas ;
		private decimal[] T003114_A2547PlanoAcrescimoDia ;
		private decimal[] T003114_A2549PlanoValorMulta ;
		private decimal[] T003114_A2551PlanoBonusPagamentoAntecipado ;
		private decimal[] T003114_A3277PlanoPercentual1RecebimentoIdeal ;
		private decimal[] T003114_A3278PlanoPercentual1RecebimentoMinimo ;
		private decimal[] T003114_A3279PlanoPercentual1RecebimentoMaximo ;
		private decimal[] T003114_A3280PlanoDescontoAcrescimentoMinimo ;
		private decimal[] T003114_A3281PlanoDescontoAcrescimentoMaximo ;
		private decimal[] T003114_A3282PlanoDescontoAcrescimentoIdeal ;
		private decimal[] T003114_A3283PlanoDescontoEspecialMaximo ;
		private decimal[] T003114_A3284PlanoVendaMinima ;
		private decimal[] T003114_A3285PlanoVendaMaxima ;
		private decimal[] T003114_A3289PlanoArredondamentoMinimo ;
		private decimal[] T003114_A3290PlanoArredondamentoMaximo ;
		private decimal[] T003114_A3329PlanoPercentualDescontoAntecipado ;
		private decimal[] T003114_A3339PlanoParcelaMinima ;
		private decimal[] T003114_A3345PlanoIndiceDescontoAcrescimo ;
		private decimal[] T00312_A2537PlanoComissaoEntrada ;
		private decimal[] T00312_A2539PlanoComissaoParcelas ;
		private decimal[] T00312_A2547PlanoAcrescimoDia ;
		private decimal[] T00312_A2549PlanoValorMulta ;
		private decimal[] T00312_A2551PlanoBonusPagamentoAntecipado ;
		private decimal[] T00312_A3277PlanoPercentual1RecebimentoIdeal ;
		private decimal[] T00312_A3278PlanoPercentual1RecebimentoMinimo ;
		private decimal[] T00312_A3279PlanoPercentual1RecebimentoMaximo ;
		private decimal[] T00312_A3280PlanoDescontoAcrescimentoMinimo ;
		private decimal[] T00312_A3281PlanoDescontoAcrescimentoMaximo ;
		private decimal[] T00312_A3282PlanoDescontoAcrescimentoIdeal ;
		private decimal[] T00312_A3283PlanoDescontoEspecialMaximo ;
		private decimal[] T00312_A3284PlanoVendaMinima ;
		private decimal[] T00312_A3285PlanoVendaMaxima ;
		private decimal[] T00312_A3289PlanoArredondamentoMinimo ;
		private decimal[] T00312_A3290PlanoArredondamentoMaximo ;
		private decimal[] T00312_A3329PlanoPercentualDescontoAntecipado ;
		private decimal[] T00312_A3339PlanoParcelaMinima ;
		private decimal[] T00312_A3345PlanoIndiceDescontoAcrescimo ;
		private decimal[] T00313_A2537PlanoComissaoEntrada ;
		private decimal[] T00313_A2539PlanoComissaoParcelas ;
		private decimal[] T00313_A2547PlanoAcrescimoDia ;
		private decimal[] T00313_A2549PlanoValorMulta ;
		private decimal[] T00313_A2551PlanoBonusPagamentoAntecipado ;
		private decimal[] T00313_A3277PlanoPercentual1RecebimentoIdeal ;
		private decimal[] T00313_A3278PlanoPercentual1RecebimentoMinimo ;
		private decimal[] T00313_A3279PlanoPercentual1RecebimentoMaximo ;
		private decimal[] T00313_A3280PlanoDescontoAcrescimentoMinimo ;
		private decimal[] T00313_A3281PlanoDescontoAcrescimentoMaximo ;
		private decimal[] T00313_A3282PlanoDescontoAcrescimentoIdeal ;
		private decimal[] T00313_A3283PlanoDescontoEspecialMaximo ;
		private decimal[] T00313_A3284PlanoVendaMinima ;
		private decimal[] T00313_A3285PlanoVendaMaxima ;
		private decimal[] T00313_A3289PlanoArredondamentoMinimo ;
		private decimal[] T00313_A3290PlanoArredondamentoMaximo ;
		private decimal[] T00313_A3329PlanoPercentualDescontoAntecipado ;
		private decimal[] T00313_A3339PlanoParcelaMinima ;
		private decimal[] T00313_A3345PlanoIndiceDescontoAcrescimo ;
		private int[] T003114_A2531PlanoIntervaloParcelas ;
		private int[] T003114_A2541PlanoCarenciaMaxima ;
		private int[] T003114_A3274PlanoDias1RecebimentoMinimo ;
		private int[] T003114_A3275PlanoDias1RecebimentoMaximo ;
		private int[] T003114_A3276PlanoDias1RecebimentoIdeal ;
		private int[] T003114_A3286PlanoPrazoMedioMinimo ;
		private int[] T003114_A3287PlanoPrazoMedioMaximo ;
		private int[] T003114_A3288PlanoPrazoMedioIdeal ;
		private int[] T003114_A3292PlanoMaiorAtraso ;
		private int[] T003114_A3328PlanoDiasDescontoAntecipado ;
		private int[] T003114_A3330PlanoDiasMaximoChequePredatado ;
		private int[] T00312_A2531PlanoIntervaloParcelas ;
		private int[] T00312_A2541PlanoCarenciaMaxima ;
		private int[] T00312_A3274PlanoDias1RecebimentoMinimo ;
		private int[] T00312_A3275PlanoDias1RecebimentoMaximo ;
		private int[] T00312_A3276PlanoDias1RecebimentoIdeal ;
		private int[] T00312_A3286PlanoPrazoMedioMinimo ;
		private int[] T00312_A3287PlanoPrazoMedioMaximo ;
		private int[] T00312_A3288PlanoPrazoMedioIdeal ;
		private int[] T00312_A3292PlanoMaiorAtraso ;
		private int[] T00312_A3328PlanoDiasDescontoAntecipado ;
		private int[] T00312_A3330PlanoDiasMaximoChequePredatado ;
		private int[] T00313_A2531PlanoIntervaloParcelas ;
		private int[] T00313_A2541PlanoCarenciaMaxima ;
		private int[] T00313_A3274PlanoDias1RecebimentoMinimo ;
		private int[] T00313_A3275PlanoDias1RecebimentoMaximo ;
		private int[] T00313_A3276PlanoDias1RecebimentoIdeal ;
		private int[] T00313_A3286PlanoPrazoMedioMinimo ;
		private int[] T00313_A3287PlanoPrazoMedioMaximo ;
		private int[] T00313_A3288PlanoPrazoMedioIdeal ;
		private int[] T00313_A3292PlanoMaiorAtraso ;
		private int[] T00313_A3328PlanoDiasDescontoAntecipado ;
		private int[] T00313_A3330PlanoDiasMaximoChequePredatado ;
		private long[] T003114_A133PlanoId ;
		private long[] T003114_A328PlanoNaturezaId ;
		private long[] T003114_A329PlanoFinanceiraId ;
		private long[] T003114_A330PlanoOutroMeioId ;
		private long[] T003114_A331PlanoContaCorrenteId ;
		private long[] T003114_A332PlanoCategoria3Id ;
		private long[] T003114_A333PlanoCategoria2Id ;
		private long[] T003114_A334PlanoCategoria1Id ;
		private long[] T003114_A335PlanoPortadorEntradaId ;
		private long[] T003114_A336PlanoPortadorParcelasId ;
		private long[] T003114_A337PlanoMoedaId ;
		private long[] T003125_A133PlanoId ;
		private long[] T003126_A133PlanoId ;
		private long[] T003127_A133PlanoId ;
		private long[] T003129_A133PlanoId ;
		private long[] T00312_A133PlanoId ;
		private long[] T00312_A328PlanoNaturezaId ;
		private long[] T00312_A329PlanoFinanceiraId ;
		private long[] T00312_A330PlanoOutroMeioId ;
		private long[] T00312_A331PlanoContaCorrenteId ;
		private long[] T00312_A332PlanoCategoria3Id ;
		private long[] T00312_A333PlanoCategoria2Id ;
		private long[] T00312_A334PlanoCategoria1Id ;
		private long[] T00312_A335PlanoPortadorEntradaId ;
		private long[] T00312_A336PlanoPortadorParcelasId ;
		private long[] T00312_A337PlanoMoedaId ;
		private long[] T00313_A133PlanoId ;
		private long[] T00313_A328PlanoNaturezaId ;
		private long[] T00313_A329PlanoFinanceiraId ;
		private long[] T00313_A330PlanoOutroMeioId ;
		private long[] T00313_A331PlanoContaCorrenteId ;
		private long[] T00313_A332PlanoCategoria3Id ;
		private long[] T00313_A333PlanoCategoria2Id ;
		private long[] T00313_A334PlanoCategoria1Id ;
		private long[] T00313_A335PlanoPortadorEntradaId ;
		private long[] T00313_A336PlanoPortadorParcelasId ;
		private long[] T00313_A337PlanoMoedaId ;
		private long[] T003142_A4210ParcelasAReceberId ;
		private long[] T003143_A379RecebimentoId ;
		private long[] T003144_A365PromocaoId ;
		private long[] T003145_A343PlanoFilialId ;
		private long[] T003146_A341PlanoFatorId ;
		private long[] T003147_A338PlanoCartaoId ;
		private long[] T003148_A188ParticipanteId ;
		private long[] T003149_A209FinanceiroId ;
		private long[] T003150_A300ParcelaPlanoId ;
		private long[] T003151_A14DocumentoId ;
		private long[] T003152_A63ConfiguracaoId ;
		private long[] T003153_A63ConfiguracaoId ;
		private short[] T003114_A2533PlanoComissaoSobre ;
		private short[] T003114_A2535PlanoComissaoFormula ;
		private short[] T003114_A2543PlanoDiasDescontoTitulos ;
		private short[] T003114_A2545PlanoDiasProtestosTitulos ;
		private short[] T003114_A2553PlanoInstrucaoProtesto ;
		private short[] T003114_A3271PlanoAplicabilidade ;
		private short[] T003114_A3297PlanoJuros ;
		private short[] T003114_A3325PlanoQuantidadeParcelasMinimo ;
		private short[] T003114_A3326PlanoQuantidadeParcelasMaximo ;
		private short[] T003114_A3327PlanoQuantidadeParcelasIdeal ;
		private short[] T003114_A3337PlanoNivelUsuario ;
		private short[] T00312_A2533PlanoComissaoSobre ;
		private short[] T00312_A2535PlanoComissaoFormula ;
		private short[] T00312_A2543PlanoDiasDescontoTitulos ;
		private short[] T00312_A2545PlanoDiasProtestosTitulos ;
		private short[] T00312_A2553PlanoInstrucaoProtesto ;
		private short[] T00312_A3271PlanoAplicabilidade ;
		private short[] T00312_A3297PlanoJuros ;
		private short[] T00312_A3325PlanoQuantidadeParcelasMinimo ;
		private short[] T00312_A3326PlanoQuantidadeParcelasMaximo ;
		private short[] T00312_A3327PlanoQuantidadeParcelasIdeal ;
		private short[] T00312_A3337PlanoNivelUsuario ;
		private short[] T00313_A2533PlanoComissaoSobre ;
		private short[] T00313_A2535PlanoComissaoFormula ;
		private short[] T00313_A2543PlanoDiasDescontoTitulos ;
		private short[] T00313_A2545PlanoDiasProtestosTitulos ;
		private short[] T00313_A2553PlanoInstrucaoProtesto ;
		private short[] T00313_A3271PlanoAplicabilidade ;
		private short[] T00313_A3297PlanoJuros ;
		private short[] T00313_A3325PlanoQuantidadeParcelasMinimo ;
		private short[] T00313_A3326PlanoQuantidadeParcelasMaximo ;
		private short[] T00313_A3327PlanoQuantidadeParcelasIdeal ;
		private short[] T00313_A3337PlanoNivelUsuario ;
		private string[] T003110_A3320PlanoContaCorrenteChave ;
		private string[] T003110_A3359PlanoContaCorrenteNome ;
		private string[] T003111_A3323PlanoOutroMeioChave ;
		private string[] T003111_A3361PlanoOutroMeioNome ;
		private string[] T003112_A3333PlanoFinanceiraChave ;
		private string[] T003112_A3364PlanoFinanceiraNome ;
		private string[] T003113_A3335PlanoNaturezaChave ;
		private string[] T003113_A3365PlanoNaturezaDescricao ;
		private string[] T003114_A1052PlanoChave ;
		private string[] T003114_A1054PlanoLista ;
		private string[] T003114_A1056PlanoApelido ;
		private string[] T003114_A2555PlanoTipoMulta ;
		private string[] T003114_A3272PlanoMoedaChave ;
		private string[] T003114_A3298PlanoPortadorEntradaChave ;
		private string[] T003114_A3300PlanoPortadorParcelasChave ;
		private string[] T003114_A3302PlanoPortadorParcelasTipo ;
		private string[] T003114_A3306PlanoCategoria1Chave ;
		private string[] T003114_A3308PlanoCategoria2Chave ;
		private string[] T003114_A3310PlanoCategoria3Chave ;
		private string[] T003114_A3320PlanoContaCorrenteChave ;
		private string[] T003114_A3323PlanoOutroMeioChave ;
		private string[] T003114_A3333PlanoFinanceiraChave ;
		private string[] T003114_A3335PlanoNaturezaChave ;
		private string[] T003114_A3344PlanoAssinatura ;
		private string[] T003114_A3347PlanoMoedaSimbolo ;
		private string[] T003114_A3349PlanoPortadorEntradaNome ;
		private string[] T003114_A3351PlanoPortadorParcelasNome ;
		private string[] T003114_A3354PlanoCategoria1Nome ;
		private string[] T003114_A3356PlanoCategoria2Nome ;
		private string[] T003114_A3358PlanoCategoria3Nome ;
		private string[] T003114_A3359PlanoContaCorrenteNome ;
		private string[] T003114_A3361PlanoOutroMeioNome ;
		private string[] T003114_A3364PlanoFinanceiraNome ;
		private string[] T003114_A3365PlanoNaturezaDescricao ;
		private string[] T003115_A3272PlanoMoedaChave ;
		private string[] T003115_A3347PlanoMoedaSimbolo ;
		private string[] T003116_A3298PlanoPortadorEntradaChave ;
		private string[] T003116_A3349PlanoPortadorEntradaNome ;
		private string[] T003117_A3300PlanoPortadorParcelasChave ;
		private string[] T003117_A3302PlanoPortadorParcelasTipo ;
		private string[] T003117_A3351PlanoPortadorParcelasNome ;
		private string[] T003118_A3306PlanoCategoria1Chave ;
		private string[] T003118_A3354PlanoCategoria1Nome ;
		private string[] T003119_A3308PlanoCategoria2Chave ;
		private string[] T003119_A3356PlanoCategoria2Nome ;
		private string[] T003120_A3310PlanoCategoria3Chave ;
		private string[] T003120_A3358PlanoCategoria3Nome ;
		private string[] T003121_A3320PlanoContaCorrenteChave ;
		private string[] T003121_A3359PlanoContaCorrenteNome ;
		private string[] T003122_A3323PlanoOutroMeioChave ;
		private string[] T003122_A3361PlanoOutroMeioNome ;
		private string[] T003123_A3333PlanoFinanceiraChave ;
		private string[] T003123_A3364PlanoFinanceiraNome ;
		private string[] T003124_A3335PlanoNaturezaChave ;
		private string[] T003124_A3365PlanoNaturezaDescricao ;
		private string[] T00312_A1052PlanoChave ;
		private string[] T00312_A1054PlanoLista ;
		private string[] T00312_A1056PlanoApelido ;
		private string[] T00312_A2555PlanoTipoMulta ;
		private string[] T00312_A3344PlanoAssinatura ;
		private string[] T00313_A1052PlanoChave ;
		private string[] T00313_A1054PlanoLista ;
		private string[] T00313_A1056PlanoApelido ;
		private string[] T00313_A2555PlanoTipoMulta ;
		private string[] T00313_A3344PlanoAssinatura ;
		private string[] T00315_A3298PlanoPortadorEntradaChave ;
		private string[] T00315_A3349PlanoPortadorEntradaNome ;
		private string[] T00316_A3300PlanoPortadorParcelasChave ;
		private string[] T00316_A3302PlanoPortadorParcelasTipo ;
		private string[] T00316_A3351PlanoPortadorParcelasNome ;
	}
}
