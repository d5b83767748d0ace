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
	/// The members of the Transacao form that its pieces call and no piece holds: the page's start,
	/// the dispatch of its buttons, the read of the row and of its key, the checks before a delete
	/// and the drawing of the form.
	/// </summary>
	public partial class transacao : GXDataArea, IRequiresSessionState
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
			if ( IsDsp( ) )
			{
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributes3T134( ) ;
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

		protected void getEqualNoModal( )
		{
			GetKey3T134( ) ;
			if ( RcdFound134 == 0 )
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
			RcdFound134 = 0;
			/* Using cursor T003T33 */
			pr_default.execute(31, new Object[] {A136TransacaoId});
			if ( (pr_default.getStatus(31) != 101) )
			{
				RcdFound134 = 1;
				A136TransacaoId = T003T33_A136TransacaoId[0];
				AssignAttri("", false, "A136TransacaoId", StringUtil.LTrimStr( (decimal)(A136TransacaoId), 18, 0));
			}
			pr_default.close(31);
		}

		protected void move_previous( )
		{
			RcdFound134 = 0;
			/* Using cursor T003T34 */
			pr_default.execute(32, new Object[] {A136TransacaoId});
			if ( (pr_default.getStatus(32) != 101) )
			{
				RcdFound134 = 1;
				A136TransacaoId = T003T34_A136TransacaoId[0];
				AssignAttri("", false, "A136TransacaoId", StringUtil.LTrimStr( (decimal)(A136TransacaoId), 18, 0));
			}
			pr_default.close(32);
		}

		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey3T134( ) ;
			if ( IsIns( ) )
			{
				/* Insert record */
				GX_FocusControl = edtTransacaoInstalacao_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert3T134( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound134 == 1 )
				{
					if ( A136TransacaoId != Z136TransacaoId )
					{
						A136TransacaoId = Z136TransacaoId;
						AssignAttri("", false, "A136TransacaoId", StringUtil.LTrimStr( (decimal)(A136TransacaoId), 18, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "TRANSACAOID");
						AnyError = 1;
						GX_FocusControl = edtTransacaoId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						if ( IsDlt( ) )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtTransacaoInstalacao_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							Update3T134( ) ;
							GX_FocusControl = edtTransacaoInstalacao_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					if ( A136TransacaoId != Z136TransacaoId )
					{
						/* Insert record */
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtTransacaoInstalacao_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert3T134( ) ;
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
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TRANSACAOID");
							AnyError = 1;
							GX_FocusControl = edtTransacaoId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtTransacaoInstalacao_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert3T134( ) ;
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
			if ( A136TransacaoId != Z136TransacaoId )
			{
				A136TransacaoId = Z136TransacaoId;
				AssignAttri("", false, "A136TransacaoId", StringUtil.LTrimStr( (decimal)(A136TransacaoId), 18, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "TRANSACAOID");
				AnyError = 1;
				GX_FocusControl = edtTransacaoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtTransacaoInstalacao_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart3T134( ) ;
			if ( RcdFound134 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtTransacaoInstalacao_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd3T134( ) ;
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
			if ( RcdFound134 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtTransacaoInstalacao_Internalname;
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
			if ( RcdFound134 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtTransacaoInstalacao_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void ResetCaption3T0( )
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
					InitAll3T134( ) ;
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
			GX_FocusControl = edtTransacaoInstalacao_Internalname;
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

		protected void send_integrity_footer_hashes( )
		{
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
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
			define_styles( ) ;
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "";
			context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" "+ "style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("transacao.aspx") +"\""+" class=\""+"form-horizontal Form"+"\" novalidate>") ;
		}

		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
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
			return formatLink("transacao.aspx")  ;
		}

		public override string GetPgmname( )
		{
			return "Transacao" ;
		}

		public override string GetPgmdesc( )
		{
			return "Transacao" ;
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
			pr_default.close(6);
		}

	
      protected void ZM3T134( short GX_JID )
      {
         // Group 43 holds the transaction's own columns and foreign keys. It leaves out the key
         // itself, the observation, the back-office error, the search field and the receipt print
         // field. Only -43 copies those.
         if ( ( GX_JID == 43 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z3841TransacaoTrasmissaoFisco = T003T3_A3841TransacaoTrasmissaoFisco[0];
               Z1543TransacaoTrasmissaoReplicagem = T003T3_A1543TransacaoTrasmissaoReplicagem[0];
               Z3842TransacaoMotivoFechamento = T003T3_A3842TransacaoMotivoFechamento[0];
               Z718TransacaoTrasmissaoRetaguarda = T003T3_A718TransacaoTrasmissaoRetaguarda[0];
               Z3840TransacaoAberta = T003T3_A3840TransacaoAberta[0];
               Z3839TransacaoResumoCaixa = T003T3_A3839TransacaoResumoCaixa[0];
               Z3822TransacaoInstalacao = T003T3_A3822TransacaoInstalacao[0];
               Z3826TransacaoECFAtivo = T003T3_A3826TransacaoECFAtivo[0];
               Z3827TransacaoRegimeFiscal = T003T3_A3827TransacaoRegimeFiscal[0];
               Z537TransacaoInicio = T003T3_A537TransacaoInicio[0];
               Z543TransacaoFim = T003T3_A543TransacaoFim[0];
               Z795TransacaoValor = T003T3_A795TransacaoValor[0];
               Z1539TransacaoBonus = T003T3_A1539TransacaoBonus[0];
               Z680TransacaoTipo = T003T3_A680TransacaoTipo[0];
               Z4093TransacaoTipoVenda = T003T3_A4093TransacaoTipoVenda[0];
               Z535TransacaoSituacao = T003T3_A535TransacaoSituacao[0];
               Z3844TransacaoLock = T003T3_A3844TransacaoLock[0];
               Z3848TransacaoVersaoSistema = T003T3_A3848TransacaoVersaoSistema[0];
               Z3851TransacaoAssinatura = T003T3_A3851TransacaoAssinatura[0];
               Z421TransacaoDiaId = T003T3_A421TransacaoDiaId[0];
               Z420TransacaoPortadorId = T003T3_A420TransacaoPortadorId[0];
               Z419TransacaoCupomId = T003T3_A419TransacaoCupomId[0];
               Z418TransacaoCaixaId = T003T3_A418TransacaoCaixaId[0];
               Z417TransacaoUsuarioId = T003T3_A417TransacaoUsuarioId[0];
               Z416TransacaoParticipanteId = T003T3_A416TransacaoParticipanteId[0];
               Z415TransacaoUnidadeNegocioId = T003T3_A415TransacaoUnidadeNegocioId[0];
               Z413TransacaoTransacaoAnteriorId = T003T3_A413TransacaoTransacaoAnteriorId[0];
               Z414TransacaoTransacaoVinculadaId = T003T3_A414TransacaoTransacaoVinculadaId[0];
               Z416TransacaoParticipanteId = T003T3_A416TransacaoParticipanteId[0];
               Z415TransacaoUnidadeNegocioId = T003T3_A415TransacaoUnidadeNegocioId[0];
               Z413TransacaoTransacaoAnteriorId = T003T3_A413TransacaoTransacaoAnteriorId[0];
               Z414TransacaoTransacaoVinculadaId = T003T3_A414TransacaoTransacaoVinculadaId[0];
            }
            else
            {
               Z3841TransacaoTrasmissaoFisco = A3841TransacaoTrasmissaoFisco;
               Z1543TransacaoTrasmissaoReplicagem = A1543TransacaoTrasmissaoReplicagem;
               Z3842TransacaoMotivoFechamento = A3842TransacaoMotivoFechamento;
               Z718TransacaoTrasmissaoRetaguarda = A718TransacaoTrasmissaoRetaguarda;
               Z3840TransacaoAberta = A3840TransacaoAberta;
               Z3839TransacaoResumoCaixa = A3839TransacaoResumoCaixa;
               Z3822TransacaoInstalacao = A3822TransacaoInstalacao;
               Z3826TransacaoECFAtivo = A3826TransacaoECFAtivo;
               Z3827TransacaoRegimeFiscal = A3827TransacaoRegimeFiscal;
               Z537TransacaoInicio = A537TransacaoInicio;
               Z543TransacaoFim = A543TransacaoFim;
               Z795TransacaoValor = A795TransacaoValor;
               Z1539TransacaoBonus = A1539TransacaoBonus;
               Z680TransacaoTipo = A680TransacaoTipo;
               Z4093TransacaoTipoVenda = A4093TransacaoTipoVenda;
               Z535TransacaoSituacao = A535TransacaoSituacao;
               Z3844TransacaoLock = A3844TransacaoLock;
               Z3848TransacaoVersaoSistema = A3848TransacaoVersaoSistema;
               Z3851TransacaoAssinatura = A3851TransacaoAssinatura;
               Z421TransacaoDiaId = A421TransacaoDiaId;
               Z420TransacaoPortadorId = A420TransacaoPortadorId;
               Z419TransacaoCupomId = A419TransacaoCupomId;
               Z418TransacaoCaixaId = A418TransacaoCaixaId;
               Z417TransacaoUsuarioId = A417TransacaoUsuarioId;
               Z416TransacaoParticipanteId = A416TransacaoParticipanteId;
               Z415TransacaoUnidadeNegocioId = A415TransacaoUnidadeNegocioId;
               Z413TransacaoTransacaoAnteriorId = A413TransacaoTransacaoAnteriorId;
               Z414TransacaoTransacaoVinculadaId = A414TransacaoTransacaoVinculadaId;
               Z416TransacaoParticipanteId = A416TransacaoParticipanteId;
               Z415TransacaoUnidadeNegocioId = A415TransacaoUnidadeNegocioId;
               Z413TransacaoTransacaoAnteriorId = A413TransacaoTransacaoAnteriorId;
               Z414TransacaoTransacaoVinculadaId = A414TransacaoTransacaoVinculadaId;
            }
            Z1474TransacaoFimString = A1474TransacaoFimString;
            Z1382TransacaoUsuarioLista = A1382TransacaoUsuarioLista;
            Z1689TransacaoParticipanteNome = A1689TransacaoParticipanteNome;
            Z1513TransacaoParticipanteLista = A1513TransacaoParticipanteLista;
            Z3838TransacaoParticipante = A3838TransacaoParticipante;
            Z4154TransacaoDAV = A4154TransacaoDAV;
            Z3846TransacaoUnidadeNegocioLista = A3846TransacaoUnidadeNegocioLista;
            Z3847TransacaoUnidadeNegocioObservacaoCurta = A3847TransacaoUnidadeNegocioObservacaoCurta;
         }
         // Each group from 44 to 57 copies the same eight derived values: end string, user list,
         // customer name and list, customer, DAV, and business unit list and short note. Any
         // single group call therefore refreshes them. If a new derived value is added, it must be
         // added to every group.
         if ( ( GX_JID == 44 ) || ( GX_JID == 0 ) )
         {
            Z3823TransacaoDiaFechamentoId = A3823TransacaoDiaFechamentoId;
            Z3824TransacaoDiaCRO = A3824TransacaoDiaCRO;
            Z3825TransacaoDiaDataFiscal = A3825TransacaoDiaDataFiscal;
            Z3845TransacaoDiaSituacao = A3845TransacaoDiaSituacao;
            Z1474TransacaoFimString = A1474TransacaoFimString;
            Z1382TransacaoUsuarioLista = A1382TransacaoUsuarioLista;
            Z1689TransacaoParticipanteNome = A1689TransacaoParticipanteNome;
            Z1513TransacaoParticipanteLista = A1513TransacaoParticipanteLista;
            Z3838TransacaoParticipante = A3838TransacaoParticipante;
            Z4154TransacaoDAV = A4154TransacaoDAV;
            Z3846TransacaoUnidadeNegocioLista = A3846TransacaoUnidadeNegocioLista;
            Z3847TransacaoUnidadeNegocioObservacaoCurta = A3847TransacaoUnidadeNegocioObservacaoCurta;
         }
         if ( ( GX_JID == 45 ) || ( GX_JID == 0 ) )
         {
            Z3828TransacaoPortadorChave = A3828TransacaoPortadorChave;
            Z1474TransacaoFimString = A1474TransacaoFimString;
            Z1382TransacaoUsuarioLista = A1382TransacaoUsuarioLista;
            Z1689TransacaoParticipanteNome = A1689TransacaoParticipanteNome;
            Z1513TransacaoParticipanteLista = A1513TransacaoParticipanteLista;
            Z3838TransacaoParticipante = A3838TransacaoParticipante;
            Z4154TransacaoDAV = A4154TransacaoDAV;
            Z3846TransacaoUnidadeNegocioLista = A3846TransacaoUnidadeNegocioLista;
            Z3847TransacaoUnidadeNegocioObservacaoCurta = A3847TransacaoUnidadeNegocioObservacaoCurta;
         }
         if ( ( GX_JID == 46 ) || ( GX_JID == 0 ) )
         {
            Z2830TransacaoCupomTipo = A2830TransacaoCupomTipo;
            Z1483TransacaoCupomNumero = A1483TransacaoCupomNumero;
            Z1488TransacaoCupomCRO = A1488TransacaoCupomCRO;
            Z810TransacaoCupomCOO = A810TransacaoCupomCOO;
            Z3829TransacaoCupomGNF = A3829TransacaoCupomGNF;
            Z1491TransacaoCupomCCF = A1491TransacaoCupomCCF;
            Z3830TransacaoCupomGRG = A3830TransacaoCupomGRG;
            Z3831TransacaoCupomCDC = A3831TransacaoCupomCDC;
            Z1623TransacaoCupomSAT = A1623TransacaoCupomSAT;
            Z1625TransacaoCupomCFE = A1625TransacaoCupomCFE;
            Z797TransacaoCupomProtocolo = A797TransacaoCupomProtocolo;
            Z800TransacaoCupomRegistroDataHora = A800TransacaoCupomRegistroDataHora;
            Z2827TransacaoCupomImpressoes = A2827TransacaoCupomImpressoes;
            Z2825TransacaoCupomTentativas = A2825TransacaoCupomTentativas;
            Z1474TransacaoFimString = A1474TransacaoFimString;
            Z1382TransacaoUsuarioLista = A1382TransacaoUsuarioLista;
            Z1689TransacaoParticipanteNome = A1689TransacaoParticipanteNome;
            Z1513TransacaoParticipanteLista = A1513TransacaoParticipanteLista;
            Z3838TransacaoParticipante = A3838TransacaoParticipante;
            Z4154TransacaoDAV = A4154TransacaoDAV;
            Z3846TransacaoUnidadeNegocioLista = A3846TransacaoUnidadeNegocioLista;
            Z3847TransacaoUnidadeNegocioObservacaoCurta = A3847TransacaoUnidadeNegocioObservacaoCurta;
         }
         if ( ( GX_JID == 47 ) || ( GX_JID == 0 ) )
         {
            Z2514TransacaoCaixaSituacao = A2514TransacaoCaixaSituacao;
            Z3854TransacaoCaixaUsuarioId = A3854TransacaoCaixaUsuarioId;
            Z1474TransacaoFimString = A1474TransacaoFimString;
            Z1382TransacaoUsuarioLista = A1382TransacaoUsuarioLista;
            Z1689TransacaoParticipanteNome = A1689TransacaoParticipanteNome;
            Z1513TransacaoParticipanteLista = A1513TransacaoParticipanteLista;
            Z3838TransacaoParticipante = A3838TransacaoParticipante;
            Z4154TransacaoDAV = A4154TransacaoDAV;
            Z3846TransacaoUnidadeNegocioLista = A3846TransacaoUnidadeNegocioLista;
            Z3847TransacaoUnidadeNegocioObservacaoCurta = A3847TransacaoUnidadeNegocioObservacaoCurta;
         }
         if ( ( GX_JID == 48 ) || ( GX_JID == 0 ) )
         {
            Z3832TransacaoUsuarioMatricula = A3832TransacaoUsuarioMatricula;
            Z1533TransacaoUsuarioChave = A1533TransacaoUsuarioChave;
            Z1695TransacaoUsuarioApelido = A1695TransacaoUsuarioApelido;
            Z1693TransacaoUsuarioAtivo = A1693TransacaoUsuarioAtivo;
            Z1474TransacaoFimString = A1474TransacaoFimString;
            Z1382TransacaoUsuarioLista = A1382TransacaoUsuarioLista;
            Z1689TransacaoParticipanteNome = A1689TransacaoParticipanteNome;
            Z1513TransacaoParticipanteLista = A1513TransacaoParticipanteLista;
            Z3838TransacaoParticipante = A3838TransacaoParticipante;
            Z4154TransacaoDAV = A4154TransacaoDAV;
            Z3846TransacaoUnidadeNegocioLista = A3846TransacaoUnidadeNegocioLista;
            Z3847TransacaoUnidadeNegocioObservacaoCurta = A3847TransacaoUnidadeNegocioObservacaoCurta;
         }
         if ( ( GX_JID == 49 ) || ( GX_JID == 0 ) )
         {
            Z1691TransacaoParticipanteAtivo = A1691TransacaoParticipanteAtivo;
            Z1515TransacaoParticipanteChave = A1515TransacaoParticipanteChave;
            Z1522TransacaoParticipanteSuframa = A1522TransacaoParticipanteSuframa;
            Z3833TransacaoParticipanteEmail = A3833TransacaoParticipanteEmail;
            Z1501TransacaoParticipanteDocumento = A1501TransacaoParticipanteDocumento;
            Z1504TransacaoParticipanteTipoPessoa = A1504TransacaoParticipanteTipoPessoa;
            Z1506TransacaoParticipanteEstrangeiro = A1506TransacaoParticipanteEstrangeiro;
            Z1509TransacaoParticipanteRazaoSocial = A1509TransacaoParticipanteRazaoSocial;
            Z1511TransacaoParticipanteNomeFantasia = A1511TransacaoParticipanteNomeFantasia;
            Z1519TransacaoParticipanteDocumento2Tipo = A1519TransacaoParticipanteDocumento2Tipo;
            Z3836TransacaoParticipanteInclusaoId = A3836TransacaoParticipanteInclusaoId;
            Z3837TransacaoParticipanteInclusaoLocal = A3837TransacaoParticipanteInclusaoLocal;
            Z1525TransacaoParticipantePaisId = A1525TransacaoParticipantePaisId;
            Z3834TransacaoParticipanteFidelizacaoId = A3834TransacaoParticipanteFidelizacaoId;
            Z1495TransacaoParticipanteCategoria1Id = A1495TransacaoParticipanteCategoria1Id;
            Z1497TransacaoParticipanteCategoria2Id = A1497TransacaoParticipanteCategoria2Id;
            Z1499TransacaoParticipanteCategoria3Id = A1499TransacaoParticipanteCategoria3Id;
            Z1517TransacaoParticipanteParticipanteVinculadoId = A1517TransacaoParticipanteParticipanteVinculadoId;
            Z1474TransacaoFimString = A1474TransacaoFimString;
            Z1382TransacaoUsuarioLista = A1382TransacaoUsuarioLista;
            Z1689TransacaoParticipanteNome = A1689TransacaoParticipanteNome;
            Z1513TransacaoParticipanteLista = A1513TransacaoParticipanteLista;
            Z3838TransacaoParticipante = A3838TransacaoParticipante;
            Z4154TransacaoDAV = A4154TransacaoDAV;
            Z3846TransacaoUnidadeNegocioLista = A3846TransacaoUnidadeNegocioLista;
            Z3847TransacaoUnidadeNegocioObservacaoCurta = A3847TransacaoUnidadeNegocioObservacaoCurta;
         }
         if ( ( GX_JID == 50 ) || ( GX_JID == 0 ) )
         {
            Z3853TransacaoUnidadeNegocioAtiva = A3853TransacaoUnidadeNegocioAtiva;
            Z3852TransacaoUnidadeNegocioNome = A3852TransacaoUnidadeNegocioNome;
            Z1569TransacaoUnidadeNegocioChave = A1569TransacaoUnidadeNegocioChave;
            Z1474TransacaoFimString = A1474TransacaoFimString;
            Z1382TransacaoUsuarioLista = A1382TransacaoUsuarioLista;
            Z1689TransacaoParticipanteNome = A1689TransacaoParticipanteNome;
            Z1513TransacaoParticipanteLista = A1513TransacaoParticipanteLista;
            Z3838TransacaoParticipante = A3838TransacaoParticipante;
            Z4154TransacaoDAV = A4154TransacaoDAV;
            Z3846TransacaoUnidadeNegocioLista = A3846TransacaoUnidadeNegocioLista;
            Z3847TransacaoUnidadeNegocioObservacaoCurta = A3847TransacaoUnidadeNegocioObservacaoCurta;
         }
         // Groups 51 and 52 copy only the shared derived values and have no fields of their own.
         if ( ( GX_JID == 51 ) || ( GX_JID == 0 ) )
         {
            Z1474TransacaoFimString = A1474TransacaoFimString;
            Z1382TransacaoUsuarioLista = A1382TransacaoUsuarioLista;
            Z1689TransacaoParticipanteNome = A1689TransacaoParticipanteNome;
            Z1513TransacaoParticipanteLista = A1513TransacaoParticipanteLista;
            Z3838TransacaoParticipante = A3838TransacaoParticipante;
            Z4154TransacaoDAV = A4154TransacaoDAV;
            Z3846TransacaoUnidadeNegocioLista = A3846TransacaoUnidadeNegocioLista;
            Z3847TransacaoUnidadeNegocioObservacaoCurta = A3847TransacaoUnidadeNegocioObservacaoCurta;
         }
         if ( ( GX_JID == 52 ) || ( GX_JID == 0 ) )
         {
            Z1474TransacaoFimString = A1474TransacaoFimString;
            Z1382TransacaoUsuarioLista = A1382TransacaoUsuarioLista;
            Z1689TransacaoParticipanteNome = A1689TransacaoParticipanteNome;
            Z1513TransacaoParticipanteLista = A1513TransacaoParticipanteLista;
            Z3838TransacaoParticipante = A3838TransacaoParticipante;
            Z4154TransacaoDAV = A4154TransacaoDAV;
            Z3846TransacaoUnidadeNegocioLista = A3846TransacaoUnidadeNegocioLista;
            Z3847TransacaoUnidadeNegocioObservacaoCurta = A3847TransacaoUnidadeNegocioObservacaoCurta;
         }
         if ( ( GX_JID == 53 ) || ( GX_JID == 0 ) )
         {
            Z1527TransacaoParticipantePaisCodigoIBGE = A1527TransacaoParticipantePaisCodigoIBGE;
            Z1474TransacaoFimString = A1474TransacaoFimString;
            Z1382TransacaoUsuarioLista = A1382TransacaoUsuarioLista;
            Z1689TransacaoParticipanteNome = A1689TransacaoParticipanteNome;
            Z1513TransacaoParticipanteLista = A1513TransacaoParticipanteLista;
            Z3838TransacaoParticipante = A3838TransacaoParticipante;
            Z4154TransacaoDAV = A4154TransacaoDAV;
            Z3846TransacaoUnidadeNegocioLista = A3846TransacaoUnidadeNegocioLista;
            Z3847TransacaoUnidadeNegocioObservacaoCurta = A3847TransacaoUnidadeNegocioObservacaoCurta;
         }
         if ( ( GX_JID == 54 ) || ( GX_JID == 0 ) )
         {
            Z3835TransacaoParticipanteFidelizacaoClasse = A3835TransacaoParticipanteFidelizacaoClasse;
            Z1474TransacaoFimString = A1474TransacaoFimString;
            Z1382TransacaoUsuarioLista = A1382TransacaoUsuarioLista;
            Z1689TransacaoParticipanteNome = A1689TransacaoParticipanteNome;
            Z1513TransacaoParticipanteLista = A1513TransacaoParticipanteLista;
            Z3838TransacaoParticipante = A3838TransacaoParticipante;
            Z4154TransacaoDAV = A4154TransacaoDAV;
            Z3846TransacaoUnidadeNegocioLista = A3846TransacaoUnidadeNegocioLista;
            Z3847TransacaoUnidadeNegocioObservacaoCurta = A3847TransacaoUnidadeNegocioObservacaoCurta;
         }
         if ( ( GX_JID == 55 ) || ( GX_JID == 0 ) )
         {
            Z4134TransacaoParticipanteCategoria1Chave = A4134TransacaoParticipanteCategoria1Chave;
            Z1474TransacaoFimString = A1474TransacaoFimString;
            Z1382TransacaoUsuarioLista = A1382TransacaoUsuarioLista;
            Z1689TransacaoParticipanteNome = A1689TransacaoParticipanteNome;
            Z1513TransacaoParticipanteLista = A1513TransacaoParticipanteLista;
            Z3838TransacaoParticipante = A3838TransacaoParticipante;
            Z4154TransacaoDAV = A4154TransacaoDAV;
            Z3846TransacaoUnidadeNegocioLista = A3846TransacaoUnidadeNegocioLista;
            Z3847TransacaoUnidadeNegocioObservacaoCurta = A3847TransacaoUnidadeNegocioObservacaoCurta;
         }
         if ( ( GX_JID == 56 ) || ( GX_JID == 0 ) )
         {
            Z4135TransacaoParticipanteCategoria2Chave = A4135TransacaoParticipanteCategoria2Chave;
            Z1474TransacaoFimString = A1474TransacaoFimString;
            Z1382TransacaoUsuarioLista = A1382TransacaoUsuarioLista;
            Z1689TransacaoParticipanteNome = A1689TransacaoParticipanteNome;
            Z1513TransacaoParticipanteLista = A1513TransacaoParticipanteLista;
            Z3838TransacaoParticipante = A3838TransacaoParticipante;
            Z4154TransacaoDAV = A4154TransacaoDAV;
            Z3846TransacaoUnidadeNegocioLista = A3846TransacaoUnidadeNegocioLista;
            Z3847TransacaoUnidadeNegocioObservacaoCurta = A3847TransacaoUnidadeNegocioObservacaoCurta;
         }
         if ( ( GX_JID == 57 ) || ( GX_JID == 0 ) )
         {
            Z4136TransacaoParticipanteCategoria3Chave = A4136TransacaoParticipanteCategoria3Chave;
            Z1474TransacaoFimString = A1474TransacaoFimString;
            Z1382TransacaoUsuarioLista = A1382TransacaoUsuarioLista;
            Z1689TransacaoParticipanteNome = A1689TransacaoParticipanteNome;
            Z1513TransacaoParticipanteLista = A1513TransacaoParticipanteLista;
            Z3838TransacaoParticipante = A3838TransacaoParticipante;
            Z4154TransacaoDAV = A4154TransacaoDAV;
            Z3846TransacaoUnidadeNegocioLista = A3846TransacaoUnidadeNegocioLista;
            Z3847TransacaoUnidadeNegocioObservacaoCurta = A3847TransacaoUnidadeNegocioObservacaoCurta;
         }
         // -43 is the only group that copies the key, TransacaoId. It also covers every column
         // from groups 43 to 57, so one call gives a full snapshot.
         if ( ( GX_JID == -43 ) )
         {
            Z136TransacaoId = A136TransacaoId;
            Z3841TransacaoTrasmissaoFisco = A3841TransacaoTrasmissaoFisco;
            Z1543TransacaoTrasmissaoReplicagem = A1543TransacaoTrasmissaoReplicagem;
            Z540TransacaoObservacao = A540TransacaoObservacao;
            Z3842TransacaoMotivoFechamento = A3842TransacaoMotivoFechamento;
            Z718TransacaoTrasmissaoRetaguarda = A718TransacaoTrasmissaoRetaguarda;
            Z3840TransacaoAberta = A3840TransacaoAberta;
            Z3839TransacaoResumoCaixa = A3839TransacaoResumoCaixa;
            Z3822TransacaoInstalacao = A3822TransacaoInstalacao;
            Z3826TransacaoECFAtivo = A3826TransacaoECFAtivo;
            Z3827TransacaoRegimeFiscal = A3827TransacaoRegimeFiscal;
            Z537TransacaoInicio = A537TransacaoInicio;
            Z543TransacaoFim = A543TransacaoFim;
            Z795TransacaoValor = A795TransacaoValor;
            Z1539TransacaoBonus = A1539TransacaoBonus;
            Z680TransacaoTipo = A680TransacaoTipo;
            Z4093TransacaoTipoVenda = A4093TransacaoTipoVenda;
            Z535TransacaoSituacao = A535TransacaoSituacao;
            Z3843TransacaoErroRetaguarda = A3843TransacaoErroRetaguarda;
            Z3844TransacaoLock = A3844TransacaoLock;
            Z3848TransacaoVersaoSistema = A3848TransacaoVersaoSistema;
            Z1485TransacaoBusca = A1485TransacaoBusca;
            Z3851TransacaoAssinatura = A3851TransacaoAssinatura;
            Z421TransacaoDiaId = A421TransacaoDiaId;
            Z420TransacaoPortadorId = A420TransacaoPortadorId;
            Z419TransacaoCupomId = A419TransacaoCupomId;
            Z418TransacaoCaixaId = A418TransacaoCaixaId;
            Z417TransacaoUsuarioId = A417TransacaoUsuarioId;
            Z416TransacaoParticipanteId = A416TransacaoParticipanteId;
            Z415TransacaoUnidadeNegocioId = A415TransacaoUnidadeNegocioId;
            Z413TransacaoTransacaoAnteriorId = A413TransacaoTransacaoAnteriorId;
            Z414TransacaoTransacaoVinculadaId = A414TransacaoTransacaoVinculadaId;
            Z3823TransacaoDiaFechamentoId = A3823TransacaoDiaFechamentoId;
            Z3824TransacaoDiaCRO = A3824TransacaoDiaCRO;
            Z3825TransacaoDiaDataFiscal = A3825TransacaoDiaDataFiscal;
            Z3845TransacaoDiaSituacao = A3845TransacaoDiaSituacao;
            Z3828TransacaoPortadorChave = A3828TransacaoPortadorChave;
            Z2830TransacaoCupomTipo = A2830TransacaoCupomTipo;
            Z1483TransacaoCupomNumero = A1483TransacaoCupomNumero;
            Z1488TransacaoCupomCRO = A1488TransacaoCupomCRO;
            Z810TransacaoCupomCOO = A810TransacaoCupomCOO;
            Z3829TransacaoCupomGNF = A3829TransacaoCupomGNF;
            Z1491TransacaoCupomCCF = A1491TransacaoCupomCCF;
            Z3830TransacaoCupomGRG = A3830TransacaoCupomGRG;
            Z3831TransacaoCupomCDC = A3831TransacaoCupomCDC;
            Z1623TransacaoCupomSAT = A1623TransacaoCupomSAT;
            Z1625TransacaoCupomCFE = A1625TransacaoCupomCFE;
            Z797TransacaoCupomProtocolo = A797TransacaoCupomProtocolo;
            Z800TransacaoCupomRegistroDataHora = A800TransacaoCupomRegistroDataHora;
            Z2832TransacaoCupomImpressao = A2832TransacaoCupomImpressao;
            Z2827TransacaoCupomImpressoes = A2827TransacaoCupomImpressoes;
            Z2825TransacaoCupomTentativas = A2825TransacaoCupomTentativas;
            Z2514TransacaoCaixaSituacao = A2514TransacaoCaixaSituacao;
            Z3854TransacaoCaixaUsuarioId = A3854TransacaoCaixaUsuarioId;
            Z3832TransacaoUsuarioMatricula = A3832TransacaoUsuarioMatricula;
            Z1533TransacaoUsuarioChave = A1533TransacaoUsuarioChave;
            Z1695TransacaoUsuarioApelido = A1695TransacaoUsuarioApelido;
            Z1693TransacaoUsuarioAtivo = A1693TransacaoUsuarioAtivo;
            Z1691TransacaoParticipanteAtivo = A1691TransacaoParticipanteAtivo;
            Z1515TransacaoParticipanteChave = A1515TransacaoParticipanteChave;
            Z1522TransacaoParticipanteSuframa = A1522TransacaoParticipanteSuframa;
            Z3833TransacaoParticipanteEmail = A3833TransacaoParticipanteEmail;
            Z1501TransacaoParticipanteDocumento = A1501TransacaoParticipanteDocumento;
            Z1504TransacaoParticipanteTipoPessoa = A1504TransacaoParticipanteTipoPessoa;
            Z1506TransacaoParticipanteEstrangeiro = A1506TransacaoParticipanteEstrangeiro;
            Z1509TransacaoParticipanteRazaoSocial = A1509TransacaoParticipanteRazaoSocial;
            Z1511TransacaoParticipanteNomeFantasia = A1511TransacaoParticipanteNomeFantasia;
            Z1519TransacaoParticipanteDocumento2Tipo = A1519TransacaoParticipanteDocumento2Tipo;
            Z3836TransacaoParticipanteInclusaoId = A3836TransacaoParticipanteInclusaoId;
            Z3837TransacaoParticipanteInclusaoLocal = A3837TransacaoParticipanteInclusaoLocal;
            Z1525TransacaoParticipantePaisId = A1525TransacaoParticipantePaisId;
            Z3834TransacaoParticipanteFidelizacaoId = A3834TransacaoParticipanteFidelizacaoId;
            Z1495TransacaoParticipanteCategoria1Id = A1495TransacaoParticipanteCategoria1Id;
            Z1497TransacaoParticipanteCategoria2Id = A1497TransacaoParticipanteCategoria2Id;
            Z1499TransacaoParticipanteCategoria3Id = A1499TransacaoParticipanteCategoria3Id;
            Z1517TransacaoParticipanteParticipanteVinculadoId = A1517TransacaoParticipanteParticipanteVinculadoId;
            Z1527TransacaoParticipantePaisCodigoIBGE = A1527TransacaoParticipantePaisCodigoIBGE;
            Z3835TransacaoParticipanteFidelizacaoClasse = A3835TransacaoParticipanteFidelizacaoClasse;
            Z4134TransacaoParticipanteCategoria1Chave = A4134TransacaoParticipanteCategoria1Chave;
            Z4135TransacaoParticipanteCategoria2Chave = A4135TransacaoParticipanteCategoria2Chave;
            Z4136TransacaoParticipanteCategoria3Chave = A4136TransacaoParticipanteCategoria3Chave;
            Z3853TransacaoUnidadeNegocioAtiva = A3853TransacaoUnidadeNegocioAtiva;
            Z3852TransacaoUnidadeNegocioNome = A3852TransacaoUnidadeNegocioNome;
            Z1569TransacaoUnidadeNegocioChave = A1569TransacaoUnidadeNegocioChave;
         }
      }

      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
      }

		protected void GetKey3T134( )
		{
			/* Using cursor T003T32 */
			pr_default.execute(30, new Object[] {A136TransacaoId});
			// Status 101 means no row; any other status counts as found, so this only tests
			// existence without loading fields.
			if ( (pr_default.getStatus(30) != 101) )
			{
				RcdFound134 = 1;
			}
			else
			{
				RcdFound134 = 0;
			}
			pr_default.close(30);
		}

		protected void getByPrimaryKey( )
		{
			/* Using cursor T003T3 */
			pr_default.execute(1, new Object[] {A136TransacaoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM3T134( 43) ;
				RcdFound134 = 1;
				A136TransacaoId = T003T3_A136TransacaoId[0];
				A3841TransacaoTrasmissaoFisco = T003T3_A3841TransacaoTrasmissaoFisco[0];
				A1543TransacaoTrasmissaoReplicagem = T003T3_A1543TransacaoTrasmissaoReplicagem[0];
				A540TransacaoObservacao = T003T3_A540TransacaoObservacao[0];
				A3842TransacaoMotivoFechamento = T003T3_A3842TransacaoMotivoFechamento[0];
				A718TransacaoTrasmissaoRetaguarda = T003T3_A718TransacaoTrasmissaoRetaguarda[0];
				A3840TransacaoAberta = T003T3_A3840TransacaoAberta[0];
				n3840TransacaoAberta = T003T3_n3840TransacaoAberta[0];
				A3839TransacaoResumoCaixa = T003T3_A3839TransacaoResumoCaixa[0];
				A3822TransacaoInstalacao = T003T3_A3822TransacaoInstalacao[0];
				A3826TransacaoECFAtivo = T003T3_A3826TransacaoECFAtivo[0];
				A3827TransacaoRegimeFiscal = T003T3_A3827TransacaoRegimeFiscal[0];
				A537TransacaoInicio = T003T3_A537TransacaoInicio[0];
				A543TransacaoFim = T003T3_A543TransacaoFim[0];
				A795TransacaoValor = T003T3_A795TransacaoValor[0];
				A1539TransacaoBonus = T003T3_A1539TransacaoBonus[0];
				A680TransacaoTipo = T003T3_A680TransacaoTipo[0];
				A4093TransacaoTipoVenda = T003T3_A4093TransacaoTipoVenda[0];
				n4093TransacaoTipoVenda = T003T3_n4093TransacaoTipoVenda[0];
				A535TransacaoSituacao = T003T3_A535TransacaoSituacao[0];
				A3843TransacaoErroRetaguarda = T003T3_A3843TransacaoErroRetaguarda[0];
				A3844TransacaoLock = T003T3_A3844TransacaoLock[0];
				A3848TransacaoVersaoSistema = T003T3_A3848TransacaoVersaoSistema[0];
				A1485TransacaoBusca = T003T3_A1485TransacaoBusca[0];
				A3851TransacaoAssinatura = T003T3_A3851TransacaoAssinatura[0];
				A421TransacaoDiaId = T003T3_A421TransacaoDiaId[0];
				n421TransacaoDiaId = T003T3_n421TransacaoDiaId[0];
				A420TransacaoPortadorId = T003T3_A420TransacaoPortadorId[0];
				n420TransacaoPortadorId = T003T3_n420TransacaoPortadorId[0];
				A419TransacaoCupomId = T003T3_A419TransacaoCupomId[0];
				n419TransacaoCupomId = T003T3_n419TransacaoCupomId[0];
				A418TransacaoCaixaId = T003T3_A418TransacaoCaixaId[0];
				n418TransacaoCaixaId = T003T3_n418TransacaoCaixaId[0];
				A417TransacaoUsuarioId = T003T3_A417TransacaoUsuarioId[0];
				n417TransacaoUsuarioId = T003T3_n417TransacaoUsuarioId[0];
				A416TransacaoParticipanteId = T003T3_A416TransacaoParticipanteId[0];
				n416TransacaoParticipanteId = T003T3_n416TransacaoParticipanteId[0];
				A415TransacaoUnidadeNegocioId = T003T3_A415TransacaoUnidadeNegocioId[0];
				n415TransacaoUnidadeNegocioId = T003T3_n415TransacaoUnidadeNegocioId[0];
				A413TransacaoTransacaoAnteriorId = T003T3_A413TransacaoTransacaoAnteriorId[0];
				n413TransacaoTransacaoAnteriorId = T003T3_n413TransacaoTransacaoAnteriorId[0];
				A414TransacaoTransacaoVinculadaId = T003T3_A414TransacaoTransacaoVinculadaId[0];
				n414TransacaoTransacaoVinculadaId = T003T3_n414TransacaoTransacaoVinculadaId[0];
				Z136TransacaoId = A136TransacaoId;
				AssignAttri("", false, "A136TransacaoId", StringUtil.LTrimStr( (decimal)(A136TransacaoId), 18, 0));
				// The mode is switched to display while loading so standaloneModal and Load3T134
				// do not apply insert or update defaults; the caller's mode is restored
				// afterwards.
				sMode134 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load3T134( ) ;
				// If loading related data fails, the record is treated as not found and its
				// non-key fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound134 = 0;
					InitializeNonKey3T134( ) ;
				}
				Gx_mode = sMode134;
			}
			else
			{
				RcdFound134 = 0;
				InitializeNonKey3T134( ) ;
				sMode134 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode134;
			}
			pr_default.close(1);
		}

		protected void gxLoad_57( long A1525TransacaoParticipantePaisId )
		{
			/* Using cursor T003T26 */
			pr_default.execute(24, new Object[] {n1525TransacaoParticipantePaisId, A1525TransacaoParticipantePaisId});
			if ( (pr_default.getStatus(24) == 101) )
			{
				if ( ! ( (0==A1525TransacaoParticipantePaisId) ) )
				{
					GX_msglist.addItem("Não existe 'País'.", "ForeignKeyNotFound", 1, "TRANSACAOPARTICIPANTEPAISID");
					AnyError = 1;
					GX_FocusControl = edtTransacaoParticipantePaisId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1527TransacaoParticipantePaisCodigoIBGE = T003T26_A1527TransacaoParticipantePaisCodigoIBGE[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1527TransacaoParticipantePaisCodigoIBGE), 10, 0, ".", "")))) ;
			AddString( "\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(24) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(24);
		}

		protected void gxLoad_58( long A3834TransacaoParticipanteFidelizacaoId )
		{
			/* Using cursor T003T27 */
			pr_default.execute(25, new Object[] {n3834TransacaoParticipanteFidelizacaoId, A3834TransacaoParticipanteFidelizacaoId});
			if ( (pr_default.getStatus(25) == 101) )
			{
				if ( ! ( (0==A3834TransacaoParticipanteFidelizacaoId) ) )
				{
					GX_msglist.addItem("Não existe 'Fidelização'.", "ForeignKeyNotFound", 1, "TRANSACAOPARTICIPANTEFIDELIZACAOID");
					AnyError = 1;
					GX_FocusControl = edtTransacaoParticipanteFidelizacaoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A3835TransacaoParticipanteFidelizacaoClasse = T003T27_A3835TransacaoParticipanteFidelizacaoClasse[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"") ;
			AddString( GXUtil.EncodeJSConstant( A3835TransacaoParticipanteFidelizacaoClasse)) ;
			AddString( "\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(25) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(25);
		}

		protected void gxLoad_59( long A1495TransacaoParticipanteCategoria1Id )
		{
			/* Using cursor T003T28 */
			pr_default.execute(26, new Object[] {A1495TransacaoParticipanteCategoria1Id});
			if ( (pr_default.getStatus(26) == 101) )
			{
				if ( ! ( (0==A1495TransacaoParticipanteCategoria1Id) ) )
				{
					GX_msglist.addItem("Não existe 'Categoria 1'.", "ForeignKeyNotFound", 1, "TRANSACAOPARTICIPANTECATEGORIA1ID");
					AnyError = 1;
					GX_FocusControl = edtTransacaoParticipanteCategoria1Id_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A4134TransacaoParticipanteCategoria1Chave = T003T28_A4134TransacaoParticipanteCategoria1Chave[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"") ;
			AddString( GXUtil.EncodeJSConstant( A4134TransacaoParticipanteCategoria1Chave)) ;
			AddString( "\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(26) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(26);
		}

		protected void gxLoad_60( long A1497TransacaoParticipanteCategoria2Id )
		{
			/* Using cursor T003T29 */
			pr_default.execute(27, new Object[] {A1497TransacaoParticipanteCategoria2Id});
			if ( (pr_default.getStatus(27) == 101) )
			{
				if ( ! ( (0==A1497TransacaoParticipanteCategoria2Id) ) )
				{
					GX_msglist.addItem("Não existe 'Categoria2'.", "ForeignKeyNotFound", 1, "TRANSACAOPARTICIPANTECATEGORIA2ID");
					AnyError = 1;
					GX_FocusControl = edtTransacaoParticipanteCategoria2Id_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A4135TransacaoParticipanteCategoria2Chave = T003T29_A4135TransacaoParticipanteCategoria2Chave[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"") ;
			AddString( GXUtil.EncodeJSConstant( A4135TransacaoParticipanteCategoria2Chave)) ;
			AddString( "\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(27) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(27);
		}

		protected void gxLoad_61( long A1499TransacaoParticipanteCategoria3Id )
		{
			/* Using cursor T003T30 */
			pr_default.execute(28, new Object[] {A1499TransacaoParticipanteCategoria3Id});
			if ( (pr_default.getStatus(28) == 101) )
			{
				if ( ! ( (0==A1499TransacaoParticipanteCategoria3Id) ) )
				{
					GX_msglist.addItem("Não existe 'Categoria3'.", "ForeignKeyNotFound", 1, "TRANSACAOPARTICIPANTECATEGORIA3ID");
					AnyError = 1;
					GX_FocusControl = edtTransacaoParticipanteCategoria3Id_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A4136TransacaoParticipanteCategoria3Chave = T003T30_A4136TransacaoParticipanteCategoria3Chave[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"") ;
			AddString( GXUtil.EncodeJSConstant( A4136TransacaoParticipanteCategoria3Chave)) ;
			AddString( "\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(28) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(28);
		}

		protected void gxLoad_54( long A415TransacaoUnidadeNegocioId )
		{
			/* Using cursor T003T31 */
			pr_default.execute(29, new Object[] {n415TransacaoUnidadeNegocioId, A415TransacaoUnidadeNegocioId});
			if ( (pr_default.getStatus(29) == 101) )
			{
				if ( ! ( (0==A415TransacaoUnidadeNegocioId) ) )
				{
					GX_msglist.addItem("Não existe 'Unidade de negócio'.", "ForeignKeyNotFound", 1, "TRANSACAOUNIDADENEGOCIOID");
					AnyError = 1;
					GX_FocusControl = edtTransacaoUnidadeNegocioId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A3853TransacaoUnidadeNegocioAtiva = T003T31_A3853TransacaoUnidadeNegocioAtiva[0];
			A3852TransacaoUnidadeNegocioNome = T003T31_A3852TransacaoUnidadeNegocioNome[0];
			A1569TransacaoUnidadeNegocioChave = T003T31_A1569TransacaoUnidadeNegocioChave[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A3853TransacaoUnidadeNegocioAtiva))) ;
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( A3852TransacaoUnidadeNegocioNome)) ;
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( A1569TransacaoUnidadeNegocioChave)) ;
			AddString( "\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(29) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(29);
		}

      protected void OnDeleteControls3T134( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            A3849TransacaoDadosAssinados = StringUtil.Str( (decimal)(A413TransacaoTransacaoAnteriorId), 18, 0);
            A1474TransacaoFimString = ((DateTime.MinValue==A543TransacaoFim) ? "" : context.localUtil.TToC( A543TransacaoFim, 10, 5, 0, 3, "/", ":", " "));
            A1689TransacaoParticipanteNome = StringUtil.Trim( A1509TransacaoParticipanteRazaoSocial) + ((A1504TransacaoParticipanteTipoPessoa==0)&&!String.IsNullOrEmpty(StringUtil.RTrim( A1511TransacaoParticipanteNomeFantasia)) ? " "+StringUtil.Trim( A1511TransacaoParticipanteNomeFantasia) : "");
            A3838TransacaoParticipante = A1689TransacaoParticipanteNome;
            A3850TransacaoDadosAssinados2 = StringUtil.Str( (decimal)(A3841TransacaoTrasmissaoFisco), 1, 0);
            A3847TransacaoUnidadeNegocioObservacaoCurta = (StringUtil.Len( A540TransacaoObservacao)>27 ? StringUtil.Substring( A540TransacaoObservacao, 1, 27)+"..." : A540TransacaoObservacao);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T003T50 */
            pr_default.execute(48, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(48) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Transação vinculada"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(48);
            /* Using cursor T003T51 */
            pr_default.execute(49, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(49) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Transação anterior"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(49);
            /* Using cursor T003T52 */
            pr_default.execute(50, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(50) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TEF"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(50);
            /* Using cursor T003T53 */
            pr_default.execute(51, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(51) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Resgate DAV"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(51);
            /* Using cursor T003T54 */
            pr_default.execute(52, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Pendência TEF"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(52);
            /* Using cursor T003T55 */
            pr_default.execute(53, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Pendência de caixa"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(53);
            /* Using cursor T003T56 */
            pr_default.execute(54, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Log"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(54);
            /* Using cursor T003T57 */
            pr_default.execute(55, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(55) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Impressão"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(55);
            /* Using cursor T003T58 */
            pr_default.execute(56, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(56) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Impressão"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(56);
            /* Using cursor T003T59 */
            pr_default.execute(57, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(57) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Cheque"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(57);
            /* Using cursor T003T60 */
            pr_default.execute(58, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(58) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Financeiro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(58);
            /* Using cursor T003T61 */
            pr_default.execute(59, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(59) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Documento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(59);
            /* Using cursor T003T62 */
            pr_default.execute(60, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(60) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Vale gás"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(60);
            /* Using cursor T003T63 */
            pr_default.execute(61, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(61) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Senha"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(61);
            /* Using cursor T003T64 */
            pr_default.execute(62, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(62) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Recebimento de terceiro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(62);
            /* Using cursor T003T65 */
            pr_default.execute(63, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(63) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Recebimento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(63);
            /* Using cursor T003T66 */
            pr_default.execute(64, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(64) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Recarga de telefone"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(64);
            /* Using cursor T003T67 */
            pr_default.execute(65, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(65) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Movimento de caixa"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(65);
            /* Using cursor T003T68 */
            pr_default.execute(66, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(66) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Dia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(66);
            /* Using cursor T003T69 */
            pr_default.execute(67, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(67) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Dia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(67);
            /* Using cursor T003T70 */
            pr_default.execute(68, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(68) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Cupom de troca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(68);
            /* Using cursor T003T71 */
            pr_default.execute(69, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(69) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Uso de cupom de desconto"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(69);
            /* Using cursor T003T72 */
            pr_default.execute(70, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(70) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Cupom de desconto"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(70);
            /* Using cursor T003T73 */
            pr_default.execute(71, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(71) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Crédito"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(71);
            /* Using cursor T003T74 */
            pr_default.execute(72, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(72) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Contrato"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(72);
            /* Using cursor T003T75 */
            pr_default.execute(73, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(73) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Cancelamento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(73);
            /* Using cursor T003T76 */
            pr_default.execute(74, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(74) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Cancelamento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(74);
            /* Using cursor T003T77 */
            pr_default.execute(75, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(75) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Bloqueio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(75);
            /* Using cursor T003T78 */
            pr_default.execute(76, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(76) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Autorização"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(76);
            /* Using cursor T003T79 */
            pr_default.execute(77, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(77) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Ambiente"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(77);
            /* Using cursor T003T80 */
            pr_default.execute(78, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(78) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Ambiente"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(78);
            /* Using cursor T003T81 */
            pr_default.execute(79, new Object[] {A136TransacaoId});
            if ( (pr_default.getStatus(79) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Ambiente"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(79);
         }
      }

		protected void SendCloseFormHiddens( )
		{
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z136TransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z136TransacaoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3841TransacaoTrasmissaoFisco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3841TransacaoTrasmissaoFisco), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1543TransacaoTrasmissaoReplicagem", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1543TransacaoTrasmissaoReplicagem), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3842TransacaoMotivoFechamento", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3842TransacaoMotivoFechamento), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z718TransacaoTrasmissaoRetaguarda", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z718TransacaoTrasmissaoRetaguarda), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3840TransacaoAberta", Z3840TransacaoAberta);
			GxWebStd.gx_hidden_field( context, "Z3839TransacaoResumoCaixa", Z3839TransacaoResumoCaixa);
			GxWebStd.gx_hidden_field( context, "Z3822TransacaoInstalacao", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3822TransacaoInstalacao), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3826TransacaoECFAtivo", StringUtil.BoolToStr( Z3826TransacaoECFAtivo));
			GxWebStd.gx_hidden_field( context, "Z3827TransacaoRegimeFiscal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3827TransacaoRegimeFiscal), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z537TransacaoInicio", context.localUtil.TToC( Z537TransacaoInicio, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z543TransacaoFim", context.localUtil.TToC( Z543TransacaoFim, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z795TransacaoValor", StringUtil.LTrim( StringUtil.NToC( Z795TransacaoValor, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1539TransacaoBonus", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1539TransacaoBonus), 9, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z680TransacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z680TransacaoTipo), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4093TransacaoTipoVenda", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4093TransacaoTipoVenda), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z535TransacaoSituacao", Z535TransacaoSituacao);
			GxWebStd.gx_hidden_field( context, "Z3844TransacaoLock", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3844TransacaoLock), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3848TransacaoVersaoSistema", Z3848TransacaoVersaoSistema);
			GxWebStd.gx_hidden_field( context, "Z3851TransacaoAssinatura", Z3851TransacaoAssinatura);
			GxWebStd.gx_hidden_field( context, "Z421TransacaoDiaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z421TransacaoDiaId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z420TransacaoPortadorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z420TransacaoPortadorId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z419TransacaoCupomId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z419TransacaoCupomId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z418TransacaoCaixaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z418TransacaoCaixaId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z417TransacaoUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z417TransacaoUsuarioId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z416TransacaoParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z416TransacaoParticipanteId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z415TransacaoUnidadeNegocioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415TransacaoUnidadeNegocioId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z413TransacaoTransacaoAnteriorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z413TransacaoTransacaoAnteriorId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z414TransacaoTransacaoVinculadaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z414TransacaoTransacaoVinculadaId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hshTransacao");
			forbiddenHiddens.Add("TransacaoInicio", context.localUtil.Format(A537TransacaoInicio, "99/99/9999 99:99"));
			forbiddenHiddens.Add("TransacaoFim", context.localUtil.Format(A543TransacaoFim, "99/99/9999 99:99"));
			forbiddenHiddens.Add("TransacaoUsuarioId", context.localUtil.Format( (decimal)(A417TransacaoUsuarioId), "ZZZZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("TransacaoTipo", context.localUtil.Format( (decimal)(A680TransacaoTipo), "ZZ9"));
			forbiddenHiddens.Add("TransacaoSituacao", StringUtil.RTrim( context.localUtil.Format( A535TransacaoSituacao, "")));
			forbiddenHiddens.Add("TransacaoTrasmissaoFisco", context.localUtil.Format( (decimal)(A3841TransacaoTrasmissaoFisco), "9"));
			forbiddenHiddens.Add("TransacaoObservacao", A540TransacaoObservacao);
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
		}

		protected void DrawControls( )
		{
			GxWebStd.gx_div_start( context, divMaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
			GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Transação", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_Transacao.htm");
			ClassString = "ErrorViewer";
			StyleString = "";
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
			ClassString = "BtnFirst";
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 0, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_Transacao.htm");
			ClassString = "BtnPrevious";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 0, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_Transacao.htm");
			ClassString = "BtnNext";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 0, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_Transacao.htm");
			ClassString = "BtnLast";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 0, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_Transacao.htm");
			ClassString = "BtnSelect";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Selecionar", bttBtn_select_Jsonclick, 0, "Selecionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_Transacao.htm");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoId_Internalname, "Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A136TransacaoId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A136TransacaoId), 18, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoInstalacao_Internalname, "Instalacao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoInstalacao_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3822TransacaoInstalacao), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A3822TransacaoInstalacao), 4, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoInstalacao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoInstalacao_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoTransacaoAnteriorId_Internalname, "Transacao Anterior Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoTransacaoAnteriorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A413TransacaoTransacaoAnteriorId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A413TransacaoTransacaoAnteriorId), 18, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoTransacaoAnteriorId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoTransacaoAnteriorId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoTransacaoVinculadaId_Internalname, "Transacao Vinculada Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoTransacaoVinculadaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A414TransacaoTransacaoVinculadaId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A414TransacaoTransacaoVinculadaId), 18, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoTransacaoVinculadaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoTransacaoVinculadaId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoDiaId_Internalname, "Dia Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoDiaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A421TransacaoDiaId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A421TransacaoDiaId), 18, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoDiaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoDiaId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoDiaFechamentoId_Internalname, "Dia Fechamento Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoDiaFechamentoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3823TransacaoDiaFechamentoId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A3823TransacaoDiaFechamentoId), 18, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoDiaFechamentoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoDiaFechamentoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoDiaCRO_Internalname, "Dia CRO", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoDiaCRO_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3824TransacaoDiaCRO), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A3824TransacaoDiaCRO), 4, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoDiaCRO_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoDiaCRO_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoDiaDataFiscal_Internalname, "Dia Data Fiscal", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoDiaDataFiscal_Internalname, context.localUtil.Format(A3825TransacaoDiaDataFiscal, "99/99/9999"), context.localUtil.Format(A3825TransacaoDiaDataFiscal, "99/99/9999"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoDiaDataFiscal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoDiaDataFiscal_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbTransacaoDiaSituacao_Internalname, "Dia Situacao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbTransacaoDiaSituacao, cmbTransacaoDiaSituacao_Internalname, StringUtil.RTrim( A3845TransacaoDiaSituacao), 1, cmbTransacaoDiaSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbTransacaoDiaSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkTransacaoECFAtivo_Internalname, "ECFAtivo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkTransacaoECFAtivo_Internalname, StringUtil.BoolToStr( A3826TransacaoECFAtivo), "", "", 1, chkTransacaoECFAtivo.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbTransacaoRegimeFiscal_Internalname, "Regime Fiscal", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbTransacaoRegimeFiscal, cmbTransacaoRegimeFiscal_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3827TransacaoRegimeFiscal), 4, 0)), 1, cmbTransacaoRegimeFiscal_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbTransacaoRegimeFiscal.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoPortadorId_Internalname, "Portador Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoPortadorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A420TransacaoPortadorId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A420TransacaoPortadorId), 18, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoPortadorId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoPortadorId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoPortadorChave_Internalname, "Portador Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoPortadorChave_Internalname, A3828TransacaoPortadorChave, StringUtil.RTrim( context.localUtil.Format( A3828TransacaoPortadorChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoPortadorChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoPortadorChave_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoCupomId_Internalname, "Cupom Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoCupomId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A419TransacaoCupomId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A419TransacaoCupomId), 18, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoCupomId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoCupomId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbTransacaoCupomTipo_Internalname, "Cupom Tipo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbTransacaoCupomTipo, cmbTransacaoCupomTipo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2830TransacaoCupomTipo), 4, 0)), 1, cmbTransacaoCupomTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbTransacaoCupomTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoCupomNumero_Internalname, "Cupom Numero", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoCupomNumero_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1483TransacaoCupomNumero), 9, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1483TransacaoCupomNumero), 9, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoCupomNumero_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoCupomNumero_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoCupomCRO_Internalname, "Cupom CRO", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoCupomCRO_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1488TransacaoCupomCRO), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1488TransacaoCupomCRO), 4, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoCupomCRO_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoCupomCRO_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoCupomCOO_Internalname, "Cupom COO", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoCupomCOO_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A810TransacaoCupomCOO), 9, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A810TransacaoCupomCOO), 9, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoCupomCOO_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoCupomCOO_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoCupomGNF_Internalname, "Cupom GNF", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoCupomGNF_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3829TransacaoCupomGNF), 9, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A3829TransacaoCupomGNF), 9, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoCupomGNF_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoCupomGNF_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoCupomCCF_Internalname, "Cupom CCF", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoCupomCCF_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1491TransacaoCupomCCF), 9, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1491TransacaoCupomCCF), 9, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoCupomCCF_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoCupomCCF_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoCupomGRG_Internalname, "Cupom GRG", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoCupomGRG_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3830TransacaoCupomGRG), 9, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A3830TransacaoCupomGRG), 9, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoCupomGRG_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoCupomGRG_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoCupomCDC_Internalname, "Cupom CDC", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoCupomCDC_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3831TransacaoCupomCDC), 9, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A3831TransacaoCupomCDC), 9, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoCupomCDC_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoCupomCDC_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoCupomSAT_Internalname, "Cupom SAT", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoCupomSAT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1623TransacaoCupomSAT), 9, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1623TransacaoCupomSAT), 9, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoCupomSAT_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoCupomSAT_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoCupomCFE_Internalname, "Cupom CFE", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoCupomCFE_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1625TransacaoCupomCFE), 9, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1625TransacaoCupomCFE), 9, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoCupomCFE_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoCupomCFE_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoCupomProtocolo_Internalname, "Cupom Protocolo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoCupomProtocolo_Internalname, A797TransacaoCupomProtocolo, StringUtil.RTrim( context.localUtil.Format( A797TransacaoCupomProtocolo, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoCupomProtocolo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoCupomProtocolo_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoCupomRegistroDataHora_Internalname, "Cupom Registro Data Hora", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoCupomRegistroDataHora_Internalname, context.localUtil.TToC( A800TransacaoCupomRegistroDataHora, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A800TransacaoCupomRegistroDataHora, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoCupomRegistroDataHora_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoCupomRegistroDataHora_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoCupomImpressao_Internalname, "Cupom Impressao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_html_textarea( context, edtTransacaoCupomImpressao_Internalname, A2832TransacaoCupomImpressao, "", "", 0, 1, edtTransacaoCupomImpressao_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "254", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoCupomImpressoes_Internalname, "Cupom Impressoes", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoCupomImpressoes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2827TransacaoCupomImpressoes), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2827TransacaoCupomImpressoes), 4, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoCupomImpressoes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoCupomImpressoes_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoCupomTentativas_Internalname, "Cupom Tentativas", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoCupomTentativas_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2825TransacaoCupomTentativas), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2825TransacaoCupomTentativas), 4, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoCupomTentativas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoCupomTentativas_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoInicio_Internalname, "Inicio", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoInicio_Internalname, context.localUtil.TToC( A537TransacaoInicio, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A537TransacaoInicio, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoInicio_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoInicio_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoFim_Internalname, "Fim", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoFim_Internalname, context.localUtil.TToC( A543TransacaoFim, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A543TransacaoFim, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoFim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoFim_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoFimString_Internalname, "Fim String", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoFimString_Internalname, A1474TransacaoFimString, StringUtil.RTrim( context.localUtil.Format( A1474TransacaoFimString, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoFimString_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoFimString_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoCaixaId_Internalname, "Caixa Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoCaixaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A418TransacaoCaixaId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A418TransacaoCaixaId), 18, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoCaixaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoCaixaId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbTransacaoCaixaSituacao_Internalname, "Caixa Situacao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbTransacaoCaixaSituacao, cmbTransacaoCaixaSituacao_Internalname, StringUtil.RTrim( A2514TransacaoCaixaSituacao), 1, cmbTransacaoCaixaSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbTransacaoCaixaSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoCaixaUsuarioId_Internalname, "Caixa Usuario Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoCaixaUsuarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3854TransacaoCaixaUsuarioId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A3854TransacaoCaixaUsuarioId), 18, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoCaixaUsuarioId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoCaixaUsuarioId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoUsuarioId_Internalname, "Usuario Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoUsuarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A417TransacaoUsuarioId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A417TransacaoUsuarioId), 18, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoUsuarioId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoUsuarioId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoUsuarioMatricula_Internalname, "Usuario Matricula", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoUsuarioMatricula_Internalname, A3832TransacaoUsuarioMatricula, StringUtil.RTrim( context.localUtil.Format( A3832TransacaoUsuarioMatricula, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoUsuarioMatricula_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoUsuarioMatricula_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoUsuarioChave_Internalname, "Usuario Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoUsuarioChave_Internalname, A1533TransacaoUsuarioChave, StringUtil.RTrim( context.localUtil.Format( A1533TransacaoUsuarioChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoUsuarioChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoUsuarioChave_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoUsuarioApelido_Internalname, "Usuario Apelido", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoUsuarioApelido_Internalname, A1695TransacaoUsuarioApelido, StringUtil.RTrim( context.localUtil.Format( A1695TransacaoUsuarioApelido, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoUsuarioApelido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoUsuarioApelido_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkTransacaoUsuarioAtivo_Internalname, "Usuario Ativo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkTransacaoUsuarioAtivo_Internalname, StringUtil.BoolToStr( A1693TransacaoUsuarioAtivo), "", "", 1, chkTransacaoUsuarioAtivo.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoUsuarioLista_Internalname, "Usuario Lista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoUsuarioLista_Internalname, A1382TransacaoUsuarioLista, StringUtil.RTrim( context.localUtil.Format( A1382TransacaoUsuarioLista, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoUsuarioLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoUsuarioLista_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoParticipanteId_Internalname, "Participante Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoParticipanteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A416TransacaoParticipanteId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A416TransacaoParticipanteId), 18, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoParticipanteId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoParticipanteId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkTransacaoParticipanteAtivo_Internalname, "Participante Ativo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkTransacaoParticipanteAtivo_Internalname, StringUtil.BoolToStr( A1691TransacaoParticipanteAtivo), "", "", 1, chkTransacaoParticipanteAtivo.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoParticipanteNome_Internalname, "Participante Nome", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoParticipanteNome_Internalname, A1689TransacaoParticipanteNome, StringUtil.RTrim( context.localUtil.Format( A1689TransacaoParticipanteNome, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoParticipanteNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoParticipanteNome_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoParticipanteCategoria1Id_Internalname, "Participante Categoria1 Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoParticipanteCategoria1Id_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1495TransacaoParticipanteCategoria1Id), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1495TransacaoParticipanteCategoria1Id), 18, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoParticipanteCategoria1Id_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoParticipanteCategoria1Id_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoParticipanteCategoria1Chave_Internalname, "Participante Categoria1 Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoParticipanteCategoria1Chave_Internalname, A4134TransacaoParticipanteCategoria1Chave, StringUtil.RTrim( context.localUtil.Format( A4134TransacaoParticipanteCategoria1Chave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoParticipanteCategoria1Chave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoParticipanteCategoria1Chave_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoParticipanteCategoria2Id_Internalname, "Participante Categoria2 Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoParticipanteCategoria2Id_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1497TransacaoParticipanteCategoria2Id), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1497TransacaoParticipanteCategoria2Id), 18, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoParticipanteCategoria2Id_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoParticipanteCategoria2Id_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoParticipanteCategoria2Chave_Internalname, "Participante Categoria2 Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoParticipanteCategoria2Chave_Internalname, A4135TransacaoParticipanteCategoria2Chave, StringUtil.RTrim( context.localUtil.Format( A4135TransacaoParticipanteCategoria2Chave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoParticipanteCategoria2Chave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoParticipanteCategoria2Chave_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoParticipanteCategoria3Id_Internalname, "Participante Categoria3 Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoParticipanteCategoria3Id_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1499TransacaoParticipanteCategoria3Id), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1499TransacaoParticipanteCategoria3Id), 18, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoParticipanteCategoria3Id_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoParticipanteCategoria3Id_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoParticipanteCategoria3Chave_Internalname, "Participante Categoria3 Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoParticipanteCategoria3Chave_Internalname, A4136TransacaoParticipanteCategoria3Chave, StringUtil.RTrim( context.localUtil.Format( A4136TransacaoParticipanteCategoria3Chave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoParticipanteCategoria3Chave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoParticipanteCategoria3Chave_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoParticipanteChave_Internalname, "Participante Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoParticipanteChave_Internalname, A1515TransacaoParticipanteChave, StringUtil.RTrim( context.localUtil.Format( A1515TransacaoParticipanteChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoParticipanteChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoParticipanteChave_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoParticipanteParticipanteVinculadoId_Internalname, "Participante Participante Vinculado Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoParticipanteParticipanteVinculadoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1517TransacaoParticipanteParticipanteVinculadoId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1517TransacaoParticipanteParticipanteVinculadoId), 18, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoParticipanteParticipanteVinculadoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoParticipanteParticipanteVinculadoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoParticipanteSuframa_Internalname, "Participante Suframa", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoParticipanteSuframa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1522TransacaoParticipanteSuframa), 9, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1522TransacaoParticipanteSuframa), 9, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoParticipanteSuframa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoParticipanteSuframa_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoParticipantePaisId_Internalname, "Participante Pais Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoParticipantePaisId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1525TransacaoParticipantePaisId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1525TransacaoParticipantePaisId), 18, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoParticipantePaisId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoParticipantePaisId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoParticipantePaisCodigoIBGE_Internalname, "Participante Pais Codigo IBGE", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoParticipantePaisCodigoIBGE_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1527TransacaoParticipantePaisCodigoIBGE), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1527TransacaoParticipantePaisCodigoIBGE), 18, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoParticipantePaisCodigoIBGE_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoParticipantePaisCodigoIBGE_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoParticipanteEmail_Internalname, "Participante Email", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoParticipanteEmail_Internalname, A3833TransacaoParticipanteEmail, StringUtil.RTrim( context.localUtil.Format( A3833TransacaoParticipanteEmail, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoParticipanteEmail_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoParticipanteEmail_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoParticipanteFidelizacaoId_Internalname, "Participante Fidelizacao Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoParticipanteFidelizacaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3834TransacaoParticipanteFidelizacaoId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A3834TransacaoParticipanteFidelizacaoId), 18, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoParticipanteFidelizacaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoParticipanteFidelizacaoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoParticipanteFidelizacaoClasse_Internalname, "Participante Fidelizacao Classe", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoParticipanteFidelizacaoClasse_Internalname, A3835TransacaoParticipanteFidelizacaoClasse, StringUtil.RTrim( context.localUtil.Format( A3835TransacaoParticipanteFidelizacaoClasse, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoParticipanteFidelizacaoClasse_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoParticipanteFidelizacaoClasse_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoParticipanteDocumento_Internalname, "Participante Documento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoParticipanteDocumento_Internalname, A1501TransacaoParticipanteDocumento, StringUtil.RTrim( context.localUtil.Format( A1501TransacaoParticipanteDocumento, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoParticipanteDocumento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoParticipanteDocumento_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbTransacaoParticipanteTipoPessoa_Internalname, "Participante Tipo Pessoa", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbTransacaoParticipanteTipoPessoa, cmbTransacaoParticipanteTipoPessoa_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1504TransacaoParticipanteTipoPessoa), 4, 0)), 1, cmbTransacaoParticipanteTipoPessoa_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbTransacaoParticipanteTipoPessoa.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkTransacaoParticipanteEstrangeiro_Internalname, "Participante Estrangeiro", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkTransacaoParticipanteEstrangeiro_Internalname, StringUtil.BoolToStr( A1506TransacaoParticipanteEstrangeiro), "", "", 1, chkTransacaoParticipanteEstrangeiro.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoParticipanteRazaoSocial_Internalname, "Participante Razao Social", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoParticipanteRazaoSocial_Internalname, A1509TransacaoParticipanteRazaoSocial, StringUtil.RTrim( context.localUtil.Format( A1509TransacaoParticipanteRazaoSocial, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoParticipanteRazaoSocial_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoParticipanteRazaoSocial_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoParticipanteNomeFantasia_Internalname, "Participante Nome Fantasia", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoParticipanteNomeFantasia_Internalname, A1511TransacaoParticipanteNomeFantasia, StringUtil.RTrim( context.localUtil.Format( A1511TransacaoParticipanteNomeFantasia, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoParticipanteNomeFantasia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoParticipanteNomeFantasia_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoParticipanteLista_Internalname, "Participante Lista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoParticipanteLista_Internalname, A1513TransacaoParticipanteLista, StringUtil.RTrim( context.localUtil.Format( A1513TransacaoParticipanteLista, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoParticipanteLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoParticipanteLista_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoParticipanteDocumento2Tipo_Internalname, "Participante Documento2 Tipo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoParticipanteDocumento2Tipo_Internalname, A1519TransacaoParticipanteDocumento2Tipo, StringUtil.RTrim( context.localUtil.Format( A1519TransacaoParticipanteDocumento2Tipo, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoParticipanteDocumento2Tipo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoParticipanteDocumento2Tipo_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoParticipanteInclusaoId_Internalname, "Participante Inclusao Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoParticipanteInclusaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3836TransacaoParticipanteInclusaoId), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A3836TransacaoParticipanteInclusaoId), 4, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoParticipanteInclusaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoParticipanteInclusaoId_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoParticipanteInclusaoLocal_Internalname, "Participante Inclusao Local", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoParticipanteInclusaoLocal_Internalname, A3837TransacaoParticipanteInclusaoLocal, StringUtil.RTrim( context.localUtil.Format( A3837TransacaoParticipanteInclusaoLocal, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoParticipanteInclusaoLocal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoParticipanteInclusaoLocal_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoParticipante_Internalname, "Participante", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoParticipante_Internalname, A3838TransacaoParticipante, StringUtil.RTrim( context.localUtil.Format( A3838TransacaoParticipante, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoParticipante_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoParticipante_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoValor_Internalname, "Valor", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A795TransacaoValor, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A795TransacaoValor, 14, 2, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoValor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoValor_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoBonus_Internalname, "Bonus", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoBonus_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1539TransacaoBonus), 9, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1539TransacaoBonus), 9, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoBonus_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoBonus_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbTransacaoTipo_Internalname, "Tipo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbTransacaoTipo, cmbTransacaoTipo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A680TransacaoTipo), 4, 0)), 1, cmbTransacaoTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbTransacaoTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbTransacaoTipoVenda_Internalname, "Tipo Venda", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbTransacaoTipoVenda, cmbTransacaoTipoVenda_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A4093TransacaoTipoVenda), 4, 0)), 1, cmbTransacaoTipoVenda_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbTransacaoTipoVenda.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkTransacaoDAV_Internalname, "DAV", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkTransacaoDAV_Internalname, StringUtil.BoolToStr( A4154TransacaoDAV), "", "", 1, chkTransacaoDAV.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbTransacaoResumoCaixa_Internalname, "Resumo Caixa", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbTransacaoResumoCaixa, cmbTransacaoResumoCaixa_Internalname, StringUtil.RTrim( A3839TransacaoResumoCaixa), 1, cmbTransacaoResumoCaixa_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbTransacaoResumoCaixa.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbTransacaoSituacao_Internalname, "Situacao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbTransacaoSituacao, cmbTransacaoSituacao_Internalname, StringUtil.RTrim( A535TransacaoSituacao), 1, cmbTransacaoSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbTransacaoSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbTransacaoAberta_Internalname, "Aberta", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbTransacaoAberta, cmbTransacaoAberta_Internalname, StringUtil.RTrim( A3840TransacaoAberta), 1, cmbTransacaoAberta_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbTransacaoAberta.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbTransacaoTrasmissaoRetaguarda_Internalname, "Trasmissao Retaguarda", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbTransacaoTrasmissaoRetaguarda, cmbTransacaoTrasmissaoRetaguarda_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A718TransacaoTrasmissaoRetaguarda), 4, 0)), 1, cmbTransacaoTrasmissaoRetaguarda_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbTransacaoTrasmissaoRetaguarda.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbTransacaoTrasmissaoFisco_Internalname, "Trasmissao Fisco", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbTransacaoTrasmissaoFisco, cmbTransacaoTrasmissaoFisco_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3841TransacaoTrasmissaoFisco), 4, 0)), 1, cmbTransacaoTrasmissaoFisco_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbTransacaoTrasmissaoFisco.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbTransacaoTrasmissaoReplicagem_Internalname, "Trasmissao Replicagem", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbTransacaoTrasmissaoReplicagem, cmbTransacaoTrasmissaoReplicagem_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1543TransacaoTrasmissaoReplicagem), 4, 0)), 1, cmbTransacaoTrasmissaoReplicagem_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbTransacaoTrasmissaoReplicagem.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoObservacao_Internalname, "Observacao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_html_textarea( context, edtTransacaoObservacao_Internalname, A540TransacaoObservacao, "", "", 0, 1, edtTransacaoObservacao_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "254", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbTransacaoMotivoFechamento_Internalname, "Motivo Fechamento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbTransacaoMotivoFechamento, cmbTransacaoMotivoFechamento_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3842TransacaoMotivoFechamento), 4, 0)), 1, cmbTransacaoMotivoFechamento_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbTransacaoMotivoFechamento.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoErroRetaguarda_Internalname, "Erro Retaguarda", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_html_textarea( context, edtTransacaoErroRetaguarda_Internalname, A3843TransacaoErroRetaguarda, "", "", 0, 1, edtTransacaoErroRetaguarda_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "254", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoLock_Internalname, "Lock", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoLock_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3844TransacaoLock), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A3844TransacaoLock), 4, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoLock_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoLock_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoUnidadeNegocioId_Internalname, "Unidade Negocio Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoUnidadeNegocioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415TransacaoUnidadeNegocioId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A415TransacaoUnidadeNegocioId), 18, 0, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoUnidadeNegocioId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoUnidadeNegocioId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkTransacaoUnidadeNegocioAtiva_Internalname, "Unidade Negocio Ativa", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkTransacaoUnidadeNegocioAtiva_Internalname, StringUtil.BoolToStr( A3853TransacaoUnidadeNegocioAtiva), "", "", 1, chkTransacaoUnidadeNegocioAtiva.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoUnidadeNegocioNome_Internalname, "Unidade Negocio Nome", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoUnidadeNegocioNome_Internalname, A3852TransacaoUnidadeNegocioNome, StringUtil.RTrim( context.localUtil.Format( A3852TransacaoUnidadeNegocioNome, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoUnidadeNegocioNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoUnidadeNegocioNome_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoUnidadeNegocioChave_Internalname, "Unidade Negocio Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoUnidadeNegocioChave_Internalname, A1569TransacaoUnidadeNegocioChave, StringUtil.RTrim( context.localUtil.Format( A1569TransacaoUnidadeNegocioChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoUnidadeNegocioChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoUnidadeNegocioChave_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoUnidadeNegocioLista_Internalname, "Unidade Negocio Lista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoUnidadeNegocioLista_Internalname, A3846TransacaoUnidadeNegocioLista, StringUtil.RTrim( context.localUtil.Format( A3846TransacaoUnidadeNegocioLista, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoUnidadeNegocioLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoUnidadeNegocioLista_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoUnidadeNegocioObservacaoCurta_Internalname, "Unidade Negocio Observacao Curta", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoUnidadeNegocioObservacaoCurta_Internalname, A3847TransacaoUnidadeNegocioObservacaoCurta, StringUtil.RTrim( context.localUtil.Format( A3847TransacaoUnidadeNegocioObservacaoCurta, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoUnidadeNegocioObservacaoCurta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoUnidadeNegocioObservacaoCurta_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoVersaoSistema_Internalname, "Versao Sistema", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoVersaoSistema_Internalname, A3848TransacaoVersaoSistema, StringUtil.RTrim( context.localUtil.Format( A3848TransacaoVersaoSistema, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoVersaoSistema_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoVersaoSistema_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoBusca_Internalname, "Busca", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_html_textarea( context, edtTransacaoBusca_Internalname, A1485TransacaoBusca, "", "", 0, 1, edtTransacaoBusca_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "254", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoDadosAssinados_Internalname, "Dados Assinados", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_html_textarea( context, edtTransacaoDadosAssinados_Internalname, A3849TransacaoDadosAssinados, "", "", 0, 1, edtTransacaoDadosAssinados_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "254", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoDadosAssinados2_Internalname, "Dados Assinados2", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_html_textarea( context, edtTransacaoDadosAssinados2_Internalname, A3850TransacaoDadosAssinados2, "", "", 0, 1, edtTransacaoDadosAssinados2_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "254", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtTransacaoAssinatura_Internalname, "Assinatura", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtTransacaoAssinatura_Internalname, A3851TransacaoAssinatura, StringUtil.RTrim( context.localUtil.Format( A3851TransacaoAssinatura, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoAssinatura_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoAssinatura_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "Button";
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_Transacao.htm");
			ClassString = "Button";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Fechar", bttBtn_cancel_Jsonclick, 1, "Fechar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Transacao.htm");
			ClassString = "Button";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Transacao.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
		}

	}

}
