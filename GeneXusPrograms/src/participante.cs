using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// The members of the Participante form that its pieces call and no piece holds: the page's
	/// start, the dispatch of its buttons, the hidden fields it posts back (with the integrity hash
	/// of the values that standaloneStartupServer checks) and the drawing of the form, one field for
	/// each value that standaloneStartupServer reads.
	/// </summary>
	public partial class participante : GXDataArea, IRequiresSessionState
	{
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// The form's Start event: it sets nothing.
		/// </summary>
		protected void E112U2( )
		{
			/* Start Routine */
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

		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart2U99( ) ;
			if ( RcdFound99 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtParticipanteRazaoSocial_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd2U99( ) ;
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
			if ( RcdFound99 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtParticipanteRazaoSocial_Internalname;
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
			if ( RcdFound99 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtParticipanteRazaoSocial_Internalname;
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
			ScanStart2U99( ) ;
			if ( RcdFound99 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				while ( RcdFound99 != 0 )
				{
					ScanNext2U99( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtParticipanteRazaoSocial_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd2U99( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}


		protected void ResetCaption2U0( )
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
					InitAll2U99( ) ;
					init_web_controls( ) ;
				}
			}
			endTrnMsgTxt = "";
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
			DisableAttributes2U99( ) ;
		}

		protected void ConfirmValues2U0( )
		{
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
			forbiddenHiddens.Add("hshsalt", "hshParticipante");
			forbiddenHiddens.Add("ParticipanteId", context.localUtil.Format( (decimal)(A188ParticipanteId), "ZZZZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("ParticipanteChave", StringUtil.RTrim( context.localUtil.Format( A1045ParticipanteChave, "")));
			forbiddenHiddens.Add("ParticipanteInclusaoDataHora", context.localUtil.Format(A2856ParticipanteInclusaoDataHora, "99/99/9999 99:99"));
			forbiddenHiddens.Add("ParticipanteAlteracaoDataHora", context.localUtil.Format(A2858ParticipanteAlteracaoDataHora, "99/99/9999 99:99"));
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
		}

		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			/* Send saved values. */
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z188ParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z188ParticipanteId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1047ParticipanteLista", StringUtil.RTrim( Z1047ParticipanteLista));
			GxWebStd.gx_hidden_field( context, "Z2856ParticipanteInclusaoDataHora", context.localUtil.TToC( Z2856ParticipanteInclusaoDataHora, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2858ParticipanteAlteracaoDataHora", context.localUtil.TToC( Z2858ParticipanteAlteracaoDataHora, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z1045ParticipanteChave", StringUtil.RTrim( Z1045ParticipanteChave));
			GxWebStd.gx_hidden_field( context, "Z725ParticipanteRazaoSocial", StringUtil.RTrim( Z725ParticipanteRazaoSocial));
			GxWebStd.gx_hidden_field( context, "Z726ParticipanteNomeFantasia", StringUtil.RTrim( Z726ParticipanteNomeFantasia));
			GxWebStd.gx_boolean_hidden_field( context, "Z1507ParticipanteEstrangeiro", Z1507ParticipanteEstrangeiro);
			GxWebStd.gx_hidden_field( context, "Z1502ParticipanteDocumento", StringUtil.RTrim( Z1502ParticipanteDocumento));
			GxWebStd.gx_hidden_field( context, "Z2302ParticipanteDocumento2", StringUtil.RTrim( Z2302ParticipanteDocumento2));
			GxWebStd.gx_hidden_field( context, "Z1520ParticipanteDocumento2Tipo", StringUtil.RTrim( Z1520ParticipanteDocumento2Tipo));
			GxWebStd.gx_hidden_field( context, "Z3115ParticipanteDocumento2Nome", StringUtil.RTrim( Z3115ParticipanteDocumento2Nome));
			GxWebStd.gx_hidden_field( context, "Z3116ParticipanteDocumento2Emissao", context.localUtil.Format(Z3116ParticipanteDocumento2Emissao, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z3117ParticipanteDocumento2Orgao", StringUtil.RTrim( Z3117ParticipanteDocumento2Orgao));
			GxWebStd.gx_hidden_field( context, "Z3118ParticipanteDocumento2UF", StringUtil.RTrim( Z3118ParticipanteDocumento2UF));
			GxWebStd.gx_hidden_field( context, "Z3119ParticipanteCelularDDD", StringUtil.RTrim( Z3119ParticipanteCelularDDD));
			GxWebStd.gx_hidden_field( context, "Z3120ParticipanteCelular", StringUtil.RTrim( Z3120ParticipanteCelular));
			GxWebStd.gx_hidden_field( context, "Z3124ParticipanteMatricula", StringUtil.RTrim( Z3124ParticipanteMatricula));
			GxWebStd.gx_hidden_field( context, "Z3126ParticipanteDivida", StringUtil.LTrim( StringUtil.NToC( Z3126ParticipanteDivida, 18, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3127ParticipanteLimiteCredito", StringUtil.LTrim( StringUtil.NToC( Z3127ParticipanteLimiteCredito, 18, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3128ParticipanteValidadeLimiteCredito", context.localUtil.Format(Z3128ParticipanteValidadeLimiteCredito, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z3129ParticipanteLimiteCheque", StringUtil.LTrim( StringUtil.NToC( Z3129ParticipanteLimiteCheque, 18, 4, ",", "")));
			GxWebStd.gx_boolean_hidden_field( context, "Z3130ParticipanteTrocaChequeSemTaxa", Z3130ParticipanteTrocaChequeSemTaxa);
			GxWebStd.gx_hidden_field( context, "Z1050ParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1050ParticipanteTipoPessoa), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3131ParticipanteEstadoCivil", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3131ParticipanteEstadoCivil), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3132ParticipanteSexo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3132ParticipanteSexo), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3133ParticipanteDataNascimento", context.localUtil.Format(Z3133ParticipanteDataNascimento, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z3134ParticipanteConjugeNome", StringUtil.RTrim( Z3134ParticipanteConjugeNome));
			GxWebStd.gx_hidden_field( context, "Z3135ParticipanteConjugeDesde", context.localUtil.Format(Z3135ParticipanteConjugeDesde, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z1523ParticipanteSuframa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1523ParticipanteSuframa), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2412ParticipanteCNAE", StringUtil.RTrim( Z2412ParticipanteCNAE));
			GxWebStd.gx_boolean_hidden_field( context, "Z3151ParticipanteSimplesNacional", Z3151ParticipanteSimplesNacional);
			GxWebStd.gx_hidden_field( context, "Z2524ParticipanteEmail", StringUtil.RTrim( Z2524ParticipanteEmail));
			GxWebStd.gx_boolean_hidden_field( context, "Z3152ParticipanteImuneRestricoes", Z3152ParticipanteImuneRestricoes);
			GxWebStd.gx_hidden_field( context, "Z3153ParticipanteUltimaAnaliseCredito", context.localUtil.TToC( Z3153ParticipanteUltimaAnaliseCredito, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_boolean_hidden_field( context, "Z3154ParticipanteIsentoImpostos", Z3154ParticipanteIsentoImpostos);
			GxWebStd.gx_boolean_hidden_field( context, "Z3155ParticipanteConsumidorFinal", Z3155ParticipanteConsumidorFinal);
			GxWebStd.gx_hidden_field( context, "Z3156ParticipanteEsferaGoverno", StringUtil.RTrim( Z3156ParticipanteEsferaGoverno));
			GxWebStd.gx_hidden_field( context, "Z3157ParticipanteVinculadoParticipanteChaveVinculo", StringUtil.RTrim( Z3157ParticipanteVinculadoParticipanteChaveVinculo));
			GxWebStd.gx_hidden_field( context, "Z3161ParticipanteFaturamentoGlobal", StringUtil.RTrim( Z3161ParticipanteFaturamentoGlobal));
			GxWebStd.gx_hidden_field( context, "Z3162ParticipanteTotalDiasAtrasados", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3162ParticipanteTotalDiasAtrasados), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3163ParticipanteMaiorAtraso", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3163ParticipanteMaiorAtraso), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3164ParticipanteTotalParcelas", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3164ParticipanteTotalParcelas), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3165ParticipanteEnderecoPrincipalChave", StringUtil.RTrim( Z3165ParticipanteEnderecoPrincipalChave));
			GxWebStd.gx_hidden_field( context, "Z1560ParticipanteInclusaoLocal", StringUtil.RTrim( Z1560ParticipanteInclusaoLocal));
			GxWebStd.gx_hidden_field( context, "Z2637ParticipanteInclusaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2637ParticipanteInclusaoId), 18, 0, ",", "")));
			GxWebStd.gx_boolean_hidden_field( context, "Z1048ParticipanteAtivo", Z1048ParticipanteAtivo);
			GxWebStd.gx_boolean_hidden_field( context, "Z3168ParticipanteDuplicidade", Z3168ParticipanteDuplicidade);
			GxWebStd.gx_hidden_field( context, "Z3169ParticipanteCNPJSefaz", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3169ParticipanteCNPJSefaz), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3171ParticipanteAssinatura", StringUtil.RTrim( Z3171ParticipanteAssinatura));
			GxWebStd.gx_hidden_field( context, "Z3172ParticipanteParcelasAbertas", StringUtil.LTrim( StringUtil.NToC( Z3172ParticipanteParcelasAbertas, 18, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4066ParticipanteDataUltimaVenda", context.localUtil.TToC( Z4066ParticipanteDataUltimaVenda, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z4067ParticipanteAtrasoMedio", StringUtil.LTrim( StringUtil.NToC( Z4067ParticipanteAtrasoMedio, 18, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4068ParticipanteSaldoLimiteCredito", StringUtil.LTrim( StringUtil.NToC( Z4068ParticipanteSaldoLimiteCredito, 18, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4069ParticipanteSaldoLimiteCheque", StringUtil.LTrim( StringUtil.NToC( Z4069ParticipanteSaldoLimiteCheque, 18, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4070ParticipanteVencidasNaoRecebidas", StringUtil.LTrim( StringUtil.NToC( Z4070ParticipanteVencidasNaoRecebidas, 18, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4071ParticipanteRecebimentoAVencer", StringUtil.LTrim( StringUtil.NToC( Z4071ParticipanteRecebimentoAVencer, 18, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4072ParticipanteRecebimentoCheque", StringUtil.LTrim( StringUtil.NToC( Z4072ParticipanteRecebimentoCheque, 18, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4073ParticipanteRecebimentoCartao", StringUtil.LTrim( StringUtil.NToC( Z4073ParticipanteRecebimentoCartao, 18, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4074ParticipanteRecebimentoCartaoCheque", StringUtil.LTrim( StringUtil.NToC( Z4074ParticipanteRecebimentoCartaoCheque, 18, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4075ParticipanteRecebimentoDinheiroOutros", StringUtil.LTrim( StringUtil.NToC( Z4075ParticipanteRecebimentoDinheiroOutros, 18, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4076ParticipanteVencidasNaoPagas", StringUtil.LTrim( StringUtil.NToC( Z4076ParticipanteVencidasNaoPagas, 18, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4077ParticipanteAVencer", StringUtil.LTrim( StringUtil.NToC( Z4077ParticipanteAVencer, 18, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4078ParticipantePagas", StringUtil.LTrim( StringUtil.NToC( Z4078ParticipantePagas, 18, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4079ParticipanteSaldoContaCorrente", StringUtil.LTrim( StringUtil.NToC( Z4079ParticipanteSaldoContaCorrente, 18, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4080ParticipanteTotalGeral", StringUtil.LTrim( StringUtil.NToC( Z4080ParticipanteTotalGeral, 18, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4081ParticipanteMaiorVendaPaga", StringUtil.LTrim( StringUtil.NToC( Z4081ParticipanteMaiorVendaPaga, 18, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4082ParticipanteTotalVendas", StringUtil.LTrim( StringUtil.NToC( Z4082ParticipanteTotalVendas, 18, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4083ParticipanteTotalDevolucao", StringUtil.LTrim( StringUtil.NToC( Z4083ParticipanteTotalDevolucao, 18, 4, ",", "")));
			GxWebStd.gx_boolean_hidden_field( context, "Z4084ParticipanteTemSPC", Z4084ParticipanteTemSPC);
			GxWebStd.gx_boolean_hidden_field( context, "Z4085ParticipanteOptanteMEI", Z4085ParticipanteOptanteMEI);
			GxWebStd.gx_hidden_field( context, "Z309ParticipanteIndicadorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z309ParticipanteIndicadorId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z308ParticipantePlanoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z308ParticipantePlanoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z307ParticipantePaisId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z307ParticipantePaisId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z306ParticipanteFidelizacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z306ParticipanteFidelizacaoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z305ParticipanteContaCorrentePreferencialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z305ParticipanteContaCorrentePreferencialId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z304ParticipanteCategoria1Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z304ParticipanteCategoria1Id), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z303ParticipanteCategoria2Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z303ParticipanteCategoria2Id), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z302ParticipanteCategoria3Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z302ParticipanteCategoria3Id), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z301ParticipanteVinculadoParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z301ParticipanteVinculadoParticipanteId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vTODAY", context.localUtil.Format(Gx_date, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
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
			context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("participante.aspx") +"\""+" class=\""+"form-horizontal Form"+"\" novalidate>") ;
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
			return formatLink("participante.aspx")  ;
		}

		public override string GetPgmname( )
		{
			return "Participante" ;
		}

		public override string GetPgmdesc( )
		{
			return "Participante" ;
		}

		protected void DrawControls( )
		{
			/* Control Group */
			GxWebStd.gx_div_start( context, divMaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTitlecontainer_Internalname, 1, 0, "px", 0, "px", "TableTop", "start", "top", "", "", "div");
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Participante", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "ErrorViewer";
			StyleString = "";
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
			GxWebStd.gx_div_start( context, divFormcontainer_Internalname, 1, 0, "px", 0, "px", "FormContainer", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divToolbarcell_Internalname, 1, 0, "px", 0, "px", "col-xs-12 ToolbarCellClass", "start", "top", "", "", "div");
			/* Actions Group */
			ClassString = "BtnFirst";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 0, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_Participante.htm");
			ClassString = "BtnPrevious";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 0, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_Participante.htm");
			ClassString = "BtnNext";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 0, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_Participante.htm");
			ClassString = "BtnLast";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 0, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_Participante.htm");
			ClassString = "BtnSelect";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Selecionar", bttBtn_select_Jsonclick, 0, "Selecionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_Participante.htm");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteId_Internalname, "Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteId_Internalname, StringUtil.LTrimStr( (decimal)(A188ParticipanteId), 18, 0), StringUtil.LTrimStr( (decimal)(A188ParticipanteId), 18, 0), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteId_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteChave_Internalname, "Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteChave_Internalname, A1045ParticipanteChave, A1045ParticipanteChave, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteRazaoSocial_Internalname, "Razao social", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteRazaoSocial_Internalname, A725ParticipanteRazaoSocial, A725ParticipanteRazaoSocial, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteRazaoSocial_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteRazaoSocial_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteNomeFantasia_Internalname, "Nome fantasia", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteNomeFantasia_Internalname, A726ParticipanteNomeFantasia, A726ParticipanteNomeFantasia, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteNomeFantasia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteNomeFantasia_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteNome_Internalname, "Nome", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteNome_Internalname, A1049ParticipanteNome, A1049ParticipanteNome, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteNome_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkParticipanteEstrangeiro_Internalname, "Estrangeiro", "col-sm-3 AttributeLabel", 1, true, "");
			ClassString = "Attribute";
			GxWebStd.gx_checkbox_ctrl( context, chkParticipanteEstrangeiro_Internalname, StringUtil.BoolToStr( A1507ParticipanteEstrangeiro), "", "", 1, chkParticipanteEstrangeiro.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteDocumento_Internalname, "Documento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteDocumento_Internalname, A1502ParticipanteDocumento, A1502ParticipanteDocumento, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteDocumento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteDocumento_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteDocumentoFiscal_Internalname, "Documento fiscal", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteDocumentoFiscal_Internalname, A2297ParticipanteDocumentoFiscal, A2297ParticipanteDocumentoFiscal, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteDocumentoFiscal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteDocumentoFiscal_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteDocumento2_Internalname, "Documento2", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteDocumento2_Internalname, A2302ParticipanteDocumento2, A2302ParticipanteDocumento2, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteDocumento2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteDocumento2_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteInscricaoEstadual_Internalname, "Inscricao estadual", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteInscricaoEstadual_Internalname, A2301ParticipanteInscricaoEstadual, A2301ParticipanteInscricaoEstadual, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteInscricaoEstadual_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteInscricaoEstadual_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteDocumento2Tipo_Internalname, "Documento2 tipo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteDocumento2Tipo_Internalname, A1520ParticipanteDocumento2Tipo, A1520ParticipanteDocumento2Tipo, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteDocumento2Tipo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteDocumento2Tipo_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteDocumento2Nome_Internalname, "Documento2 nome", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteDocumento2Nome_Internalname, A3115ParticipanteDocumento2Nome, A3115ParticipanteDocumento2Nome, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteDocumento2Nome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteDocumento2Nome_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteDocumento2Emissao_Internalname, "Documento2 emissao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteDocumento2Emissao_Internalname, context.localUtil.Format(A3116ParticipanteDocumento2Emissao, "99/99/9999"), context.localUtil.Format(A3116ParticipanteDocumento2Emissao, "99/99/9999"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteDocumento2Emissao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteDocumento2Emissao_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteDocumento2Orgao_Internalname, "Documento2 orgao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteDocumento2Orgao_Internalname, A3117ParticipanteDocumento2Orgao, A3117ParticipanteDocumento2Orgao, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteDocumento2Orgao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteDocumento2Orgao_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteDocumento2UF_Internalname, "Documento2 uf", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteDocumento2UF_Internalname, A3118ParticipanteDocumento2UF, A3118ParticipanteDocumento2UF, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteDocumento2UF_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteDocumento2UF_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteCelularDDD_Internalname, "Celular ddd", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteCelularDDD_Internalname, A3119ParticipanteCelularDDD, A3119ParticipanteCelularDDD, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteCelularDDD_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteCelularDDD_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteCelular_Internalname, "Celular", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteCelular_Internalname, A3120ParticipanteCelular, A3120ParticipanteCelular, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteCelular_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteCelular_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteIndicadorId_Internalname, "Indicador id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteIndicadorId_Internalname, StringUtil.LTrimStr( (decimal)(A309ParticipanteIndicadorId), 18, 0), StringUtil.LTrimStr( (decimal)(A309ParticipanteIndicadorId), 18, 0), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteIndicadorId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteIndicadorId_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkParticipanteIndicadorAtivo_Internalname, "Indicador ativo", "col-sm-3 AttributeLabel", 1, true, "");
			ClassString = "Attribute";
			GxWebStd.gx_checkbox_ctrl( context, chkParticipanteIndicadorAtivo_Internalname, StringUtil.BoolToStr( A3121ParticipanteIndicadorAtivo), "", "", 1, chkParticipanteIndicadorAtivo.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipantePlanoId_Internalname, "Plano id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipantePlanoId_Internalname, StringUtil.LTrimStr( (decimal)(A308ParticipantePlanoId), 18, 0), StringUtil.LTrimStr( (decimal)(A308ParticipantePlanoId), 18, 0), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipantePlanoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipantePlanoId_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipantePlanoChave_Internalname, "Plano chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipantePlanoChave_Internalname, A3122ParticipantePlanoChave, A3122ParticipantePlanoChave, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipantePlanoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipantePlanoChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipantePlanoLista_Internalname, "Plano lista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipantePlanoLista_Internalname, A3123ParticipantePlanoLista, A3123ParticipantePlanoLista, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipantePlanoLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipantePlanoLista_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipantePlanoApelido_Internalname, "Plano apelido", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipantePlanoApelido_Internalname, A3173ParticipantePlanoApelido, A3173ParticipantePlanoApelido, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipantePlanoApelido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipantePlanoApelido_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkParticipantePlanoAtivo_Internalname, "Plano ativo", "col-sm-3 AttributeLabel", 1, true, "");
			ClassString = "Attribute";
			GxWebStd.gx_checkbox_ctrl( context, chkParticipantePlanoAtivo_Internalname, StringUtil.BoolToStr( A3174ParticipantePlanoAtivo), "", "", 1, chkParticipantePlanoAtivo.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteMatricula_Internalname, "Matricula", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteMatricula_Internalname, A3124ParticipanteMatricula, A3124ParticipanteMatricula, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteMatricula_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteMatricula_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteObservacao_Internalname, "Observacao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_html_textarea( context, edtParticipanteObservacao_Internalname, A3125ParticipanteObservacao, "", "", 0, 1, edtParticipanteObservacao_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteDivida_Internalname, "Divida", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteDivida_Internalname, StringUtil.LTrimStr( A3126ParticipanteDivida, 14, 2), StringUtil.LTrimStr( A3126ParticipanteDivida, 14, 2), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteDivida_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteDivida_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteLimiteCredito_Internalname, "Limite credito", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteLimiteCredito_Internalname, StringUtil.LTrimStr( A3127ParticipanteLimiteCredito, 14, 2), StringUtil.LTrimStr( A3127ParticipanteLimiteCredito, 14, 2), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteLimiteCredito_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteLimiteCredito_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteValidadeLimiteCredito_Internalname, "Validade limite credito", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteValidadeLimiteCredito_Internalname, context.localUtil.Format(A3128ParticipanteValidadeLimiteCredito, "99/99/9999"), context.localUtil.Format(A3128ParticipanteValidadeLimiteCredito, "99/99/9999"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteValidadeLimiteCredito_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteValidadeLimiteCredito_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteLimiteCheque_Internalname, "Limite cheque", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteLimiteCheque_Internalname, StringUtil.LTrimStr( A3129ParticipanteLimiteCheque, 14, 2), StringUtil.LTrimStr( A3129ParticipanteLimiteCheque, 14, 2), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteLimiteCheque_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteLimiteCheque_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkParticipanteTrocaChequeSemTaxa_Internalname, "Troca cheque sem taxa", "col-sm-3 AttributeLabel", 1, true, "");
			ClassString = "Attribute";
			GxWebStd.gx_checkbox_ctrl( context, chkParticipanteTrocaChequeSemTaxa_Internalname, StringUtil.BoolToStr( A3130ParticipanteTrocaChequeSemTaxa), "", "", 1, chkParticipanteTrocaChequeSemTaxa.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbParticipanteTipoPessoa_Internalname, "Tipo pessoa", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbParticipanteTipoPessoa, cmbParticipanteTipoPessoa_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0)), 1, cmbParticipanteTipoPessoa_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbParticipanteTipoPessoa.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Participante.htm");
			cmbParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbParticipanteEstadoCivil_Internalname, "Estado civil", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbParticipanteEstadoCivil, cmbParticipanteEstadoCivil_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3131ParticipanteEstadoCivil), 1, 0)), 1, cmbParticipanteEstadoCivil_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbParticipanteEstadoCivil.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Participante.htm");
			cmbParticipanteEstadoCivil.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3131ParticipanteEstadoCivil), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbParticipanteSexo_Internalname, "Sexo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbParticipanteSexo, cmbParticipanteSexo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3132ParticipanteSexo), 1, 0)), 1, cmbParticipanteSexo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbParticipanteSexo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Participante.htm");
			cmbParticipanteSexo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3132ParticipanteSexo), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteDataNascimento_Internalname, "Data nascimento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteDataNascimento_Internalname, context.localUtil.Format(A3133ParticipanteDataNascimento, "99/99/9999"), context.localUtil.Format(A3133ParticipanteDataNascimento, "99/99/9999"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteDataNascimento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteDataNascimento_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteConjugeNome_Internalname, "Conjuge nome", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteConjugeNome_Internalname, A3134ParticipanteConjugeNome, A3134ParticipanteConjugeNome, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteConjugeNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteConjugeNome_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteConjugeDesde_Internalname, "Conjuge desde", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteConjugeDesde_Internalname, context.localUtil.Format(A3135ParticipanteConjugeDesde, "99/99/9999"), context.localUtil.Format(A3135ParticipanteConjugeDesde, "99/99/9999"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteConjugeDesde_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteConjugeDesde_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteSuframa_Internalname, "Suframa", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteSuframa_Internalname, StringUtil.LTrimStr( (decimal)(A1523ParticipanteSuframa), 9, 0), StringUtil.LTrimStr( (decimal)(A1523ParticipanteSuframa), 9, 0), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteSuframa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteSuframa_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteCNAE_Internalname, "Cnae", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteCNAE_Internalname, A2412ParticipanteCNAE, A2412ParticipanteCNAE, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteCNAE_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteCNAE_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipantePaisId_Internalname, "Pais id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipantePaisId_Internalname, StringUtil.LTrimStr( (decimal)(A307ParticipantePaisId), 18, 0), StringUtil.LTrimStr( (decimal)(A307ParticipantePaisId), 18, 0), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipantePaisId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipantePaisId_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipantePaisLista_Internalname, "Pais lista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipantePaisLista_Internalname, A3136ParticipantePaisLista, A3136ParticipantePaisLista, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipantePaisLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipantePaisLista_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipantePaisChave_Internalname, "Pais chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipantePaisChave_Internalname, A3137ParticipantePaisChave, A3137ParticipantePaisChave, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipantePaisChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipantePaisChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipantePaisCodigoIBGE_Internalname, "Pais codigo ibge", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipantePaisCodigoIBGE_Internalname, StringUtil.LTrimStr( (decimal)(A1528ParticipantePaisCodigoIBGE), 10, 0), StringUtil.LTrimStr( (decimal)(A1528ParticipantePaisCodigoIBGE), 10, 0), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipantePaisCodigoIBGE_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipantePaisCodigoIBGE_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipantePaisApelido_Internalname, "Pais apelido", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipantePaisApelido_Internalname, A3175ParticipantePaisApelido, A3175ParticipantePaisApelido, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipantePaisApelido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipantePaisApelido_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkParticipantePaisAtivo_Internalname, "Pais ativo", "col-sm-3 AttributeLabel", 1, true, "");
			ClassString = "Attribute";
			GxWebStd.gx_checkbox_ctrl( context, chkParticipantePaisAtivo_Internalname, StringUtil.BoolToStr( A3176ParticipantePaisAtivo), "", "", 1, chkParticipantePaisAtivo.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteFidelizacaoId_Internalname, "Fidelizacao id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteFidelizacaoId_Internalname, StringUtil.LTrimStr( (decimal)(A306ParticipanteFidelizacaoId), 18, 0), StringUtil.LTrimStr( (decimal)(A306ParticipanteFidelizacaoId), 18, 0), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteFidelizacaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteFidelizacaoId_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteFidelizacaoChave_Internalname, "Fidelizacao chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteFidelizacaoChave_Internalname, A3138ParticipanteFidelizacaoChave, A3138ParticipanteFidelizacaoChave, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteFidelizacaoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteFidelizacaoChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteFidelizacaoNome_Internalname, "Fidelizacao nome", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteFidelizacaoNome_Internalname, A3139ParticipanteFidelizacaoNome, A3139ParticipanteFidelizacaoNome, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteFidelizacaoNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteFidelizacaoNome_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteFidelizacaoPercentual_Internalname, "Fidelizacao percentual", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteFidelizacaoPercentual_Internalname, StringUtil.LTrimStr( A3140ParticipanteFidelizacaoPercentual, 8, 4), StringUtil.LTrimStr( A3140ParticipanteFidelizacaoPercentual, 8, 4), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteFidelizacaoPercentual_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteFidelizacaoPercentual_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteFidelizacaoImagem_Internalname, "Fidelizacao imagem", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteFidelizacaoImagem_Internalname, A3141ParticipanteFidelizacaoImagem, A3141ParticipanteFidelizacaoImagem, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteFidelizacaoImagem_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteFidelizacaoImagem_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteFidelizacaoClasse_Internalname, "Fidelizacao classe", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteFidelizacaoClasse_Internalname, A3142ParticipanteFidelizacaoClasse, A3142ParticipanteFidelizacaoClasse, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteFidelizacaoClasse_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteFidelizacaoClasse_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteContaCorrentePreferencialId_Internalname, "Conta corrente preferencial id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteContaCorrentePreferencialId_Internalname, StringUtil.LTrimStr( (decimal)(A305ParticipanteContaCorrentePreferencialId), 18, 0), StringUtil.LTrimStr( (decimal)(A305ParticipanteContaCorrentePreferencialId), 18, 0), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteContaCorrentePreferencialId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteContaCorrentePreferencialId_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteContaCorrentePreferencialChave_Internalname, "Conta corrente preferencial chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteContaCorrentePreferencialChave_Internalname, A3143ParticipanteContaCorrentePreferencialChave, A3143ParticipanteContaCorrentePreferencialChave, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteContaCorrentePreferencialChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteContaCorrentePreferencialChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteContaCorrentePreferencialLista_Internalname, "Conta corrente preferencial lista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteContaCorrentePreferencialLista_Internalname, A3144ParticipanteContaCorrentePreferencialLista, A3144ParticipanteContaCorrentePreferencialLista, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteContaCorrentePreferencialLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteContaCorrentePreferencialLista_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteContaCorrentePreferencialNome_Internalname, "Conta corrente preferencial nome", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteContaCorrentePreferencialNome_Internalname, A3177ParticipanteContaCorrentePreferencialNome, A3177ParticipanteContaCorrentePreferencialNome, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteContaCorrentePreferencialNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteContaCorrentePreferencialNome_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkParticipanteContaCorrentePreferencialAtiva_Internalname, "Conta corrente preferencial ativa", "col-sm-3 AttributeLabel", 1, true, "");
			ClassString = "Attribute";
			GxWebStd.gx_checkbox_ctrl( context, chkParticipanteContaCorrentePreferencialAtiva_Internalname, StringUtil.BoolToStr( A3178ParticipanteContaCorrentePreferencialAtiva), "", "", 1, chkParticipanteContaCorrentePreferencialAtiva.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteCategoria1Id_Internalname, "Categoria1 id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteCategoria1Id_Internalname, StringUtil.LTrimStr( (decimal)(A304ParticipanteCategoria1Id), 18, 0), StringUtil.LTrimStr( (decimal)(A304ParticipanteCategoria1Id), 18, 0), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteCategoria1Id_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteCategoria1Id_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteCategoria1Chave_Internalname, "Categoria1 chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteCategoria1Chave_Internalname, A3145ParticipanteCategoria1Chave, A3145ParticipanteCategoria1Chave, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteCategoria1Chave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteCategoria1Chave_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteCategoria1Lista_Internalname, "Categoria1 lista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteCategoria1Lista_Internalname, A3146ParticipanteCategoria1Lista, A3146ParticipanteCategoria1Lista, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteCategoria1Lista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteCategoria1Lista_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteCategoria1Nome_Internalname, "Categoria1 nome", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteCategoria1Nome_Internalname, A3179ParticipanteCategoria1Nome, A3179ParticipanteCategoria1Nome, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteCategoria1Nome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteCategoria1Nome_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkParticipanteCategoria1Ativa_Internalname, "Categoria1 ativa", "col-sm-3 AttributeLabel", 1, true, "");
			ClassString = "Attribute";
			GxWebStd.gx_checkbox_ctrl( context, chkParticipanteCategoria1Ativa_Internalname, StringUtil.BoolToStr( A3180ParticipanteCategoria1Ativa), "", "", 1, chkParticipanteCategoria1Ativa.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteCategoria2Id_Internalname, "Categoria2 id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteCategoria2Id_Internalname, StringUtil.LTrimStr( (decimal)(A303ParticipanteCategoria2Id), 18, 0), StringUtil.LTrimStr( (decimal)(A303ParticipanteCategoria2Id), 18, 0), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteCategoria2Id_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteCategoria2Id_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteCategoria2Chave_Internalname, "Categoria2 chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteCategoria2Chave_Internalname, A3147ParticipanteCategoria2Chave, A3147ParticipanteCategoria2Chave, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteCategoria2Chave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteCategoria2Chave_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteCategoria2Lista_Internalname, "Categoria2 lista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteCategoria2Lista_Internalname, A3148ParticipanteCategoria2Lista, A3148ParticipanteCategoria2Lista, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteCategoria2Lista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteCategoria2Lista_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteCategoria2Nome_Internalname, "Categoria2 nome", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteCategoria2Nome_Internalname, A3181ParticipanteCategoria2Nome, A3181ParticipanteCategoria2Nome, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteCategoria2Nome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteCategoria2Nome_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkParticipanteCategoria2Ativa_Internalname, "Categoria2 ativa", "col-sm-3 AttributeLabel", 1, true, "");
			ClassString = "Attribute";
			GxWebStd.gx_checkbox_ctrl( context, chkParticipanteCategoria2Ativa_Internalname, StringUtil.BoolToStr( A3182ParticipanteCategoria2Ativa), "", "", 1, chkParticipanteCategoria2Ativa.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteCategoria3Id_Internalname, "Categoria3 id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteCategoria3Id_Internalname, StringUtil.LTrimStr( (decimal)(A302ParticipanteCategoria3Id), 18, 0), StringUtil.LTrimStr( (decimal)(A302ParticipanteCategoria3Id), 18, 0), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteCategoria3Id_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteCategoria3Id_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteCategoria3Chave_Internalname, "Categoria3 chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteCategoria3Chave_Internalname, A3149ParticipanteCategoria3Chave, A3149ParticipanteCategoria3Chave, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteCategoria3Chave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteCategoria3Chave_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteCategoria3Lista_Internalname, "Categoria3 lista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteCategoria3Lista_Internalname, A3150ParticipanteCategoria3Lista, A3150ParticipanteCategoria3Lista, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteCategoria3Lista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteCategoria3Lista_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteCategoria3Nome_Internalname, "Categoria3 nome", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteCategoria3Nome_Internalname, A3183ParticipanteCategoria3Nome, A3183ParticipanteCategoria3Nome, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteCategoria3Nome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteCategoria3Nome_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkParticipanteCategoria3Ativa_Internalname, "Categoria3 ativa", "col-sm-3 AttributeLabel", 1, true, "");
			ClassString = "Attribute";
			GxWebStd.gx_checkbox_ctrl( context, chkParticipanteCategoria3Ativa_Internalname, StringUtil.BoolToStr( A3184ParticipanteCategoria3Ativa), "", "", 1, chkParticipanteCategoria3Ativa.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkParticipanteSimplesNacional_Internalname, "Simples nacional", "col-sm-3 AttributeLabel", 1, true, "");
			ClassString = "Attribute";
			GxWebStd.gx_checkbox_ctrl( context, chkParticipanteSimplesNacional_Internalname, StringUtil.BoolToStr( A3151ParticipanteSimplesNacional), "", "", 1, chkParticipanteSimplesNacional.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteEmail_Internalname, "Email", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteEmail_Internalname, A2524ParticipanteEmail, A2524ParticipanteEmail, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteEmail_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteEmail_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkParticipanteImuneRestricoes_Internalname, "Imune restricoes", "col-sm-3 AttributeLabel", 1, true, "");
			ClassString = "Attribute";
			GxWebStd.gx_checkbox_ctrl( context, chkParticipanteImuneRestricoes_Internalname, StringUtil.BoolToStr( A3152ParticipanteImuneRestricoes), "", "", 1, chkParticipanteImuneRestricoes.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteUltimaAnaliseCredito_Internalname, "Ultima analise credito", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteUltimaAnaliseCredito_Internalname, context.localUtil.TToC( A3153ParticipanteUltimaAnaliseCredito, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A3153ParticipanteUltimaAnaliseCredito, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteUltimaAnaliseCredito_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteUltimaAnaliseCredito_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkParticipanteIsentoImpostos_Internalname, "Isento impostos", "col-sm-3 AttributeLabel", 1, true, "");
			ClassString = "Attribute";
			GxWebStd.gx_checkbox_ctrl( context, chkParticipanteIsentoImpostos_Internalname, StringUtil.BoolToStr( A3154ParticipanteIsentoImpostos), "", "", 1, chkParticipanteIsentoImpostos.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkParticipanteConsumidorFinal_Internalname, "Consumidor final", "col-sm-3 AttributeLabel", 1, true, "");
			ClassString = "Attribute";
			GxWebStd.gx_checkbox_ctrl( context, chkParticipanteConsumidorFinal_Internalname, StringUtil.BoolToStr( A3155ParticipanteConsumidorFinal), "", "", 1, chkParticipanteConsumidorFinal.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbParticipanteEsferaGoverno_Internalname, "Esfera governo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbParticipanteEsferaGoverno, cmbParticipanteEsferaGoverno_Internalname, StringUtil.Trim( A3156ParticipanteEsferaGoverno), 1, cmbParticipanteEsferaGoverno_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbParticipanteEsferaGoverno.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Participante.htm");
			cmbParticipanteEsferaGoverno.CurrentValue = StringUtil.Trim( A3156ParticipanteEsferaGoverno);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteVinculadoParticipanteId_Internalname, "Vinculado participante id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteVinculadoParticipanteId_Internalname, StringUtil.LTrimStr( (decimal)(A301ParticipanteVinculadoParticipanteId), 18, 0), StringUtil.LTrimStr( (decimal)(A301ParticipanteVinculadoParticipanteId), 18, 0), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteVinculadoParticipanteId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteVinculadoParticipanteId_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteVinculadoParticipanteChaveVinculo_Internalname, "Vinculado participante chave vinculo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteVinculadoParticipanteChaveVinculo_Internalname, A3157ParticipanteVinculadoParticipanteChaveVinculo, A3157ParticipanteVinculadoParticipanteChaveVinculo, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteVinculadoParticipanteChaveVinculo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteVinculadoParticipanteChaveVinculo_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteVinculadoParticipanteChave_Internalname, "Vinculado participante chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteVinculadoParticipanteChave_Internalname, A3158ParticipanteVinculadoParticipanteChave, A3158ParticipanteVinculadoParticipanteChave, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteVinculadoParticipanteChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteVinculadoParticipanteChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteVinculadoParticipanteDocumento_Internalname, "Vinculado participante documento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteVinculadoParticipanteDocumento_Internalname, A2298ParticipanteVinculadoParticipanteDocumento, A2298ParticipanteVinculadoParticipanteDocumento, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteVinculadoParticipanteDocumento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteVinculadoParticipanteDocumento_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteVinculadoParticipanteDocumento2_Internalname, "Vinculado participante documento2", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteVinculadoParticipanteDocumento2_Internalname, A2303ParticipanteVinculadoParticipanteDocumento2, A2303ParticipanteVinculadoParticipanteDocumento2, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteVinculadoParticipanteDocumento2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteVinculadoParticipanteDocumento2_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteVinculadoParticipanteRazaoSocial_Internalname, "Vinculado participante razao social", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteVinculadoParticipanteRazaoSocial_Internalname, A3159ParticipanteVinculadoParticipanteRazaoSocial, A3159ParticipanteVinculadoParticipanteRazaoSocial, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteVinculadoParticipanteRazaoSocial_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteVinculadoParticipanteRazaoSocial_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbParticipanteVinculadoParticipanteTipoPessoa_Internalname, "Vinculado participante tipo pessoa", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbParticipanteVinculadoParticipanteTipoPessoa, cmbParticipanteVinculadoParticipanteTipoPessoa_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3160ParticipanteVinculadoParticipanteTipoPessoa), 1, 0)), 1, cmbParticipanteVinculadoParticipanteTipoPessoa_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbParticipanteVinculadoParticipanteTipoPessoa.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Participante.htm");
			cmbParticipanteVinculadoParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3160ParticipanteVinculadoParticipanteTipoPessoa), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbParticipanteFaturamentoGlobal_Internalname, "Faturamento global", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbParticipanteFaturamentoGlobal, cmbParticipanteFaturamentoGlobal_Internalname, StringUtil.Trim( A3161ParticipanteFaturamentoGlobal), 1, cmbParticipanteFaturamentoGlobal_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbParticipanteFaturamentoGlobal.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Participante.htm");
			cmbParticipanteFaturamentoGlobal.CurrentValue = StringUtil.Trim( A3161ParticipanteFaturamentoGlobal);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteTotalDiasAtrasados_Internalname, "Total dias atrasados", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteTotalDiasAtrasados_Internalname, StringUtil.LTrimStr( (decimal)(A3162ParticipanteTotalDiasAtrasados), 4, 0), StringUtil.LTrimStr( (decimal)(A3162ParticipanteTotalDiasAtrasados), 4, 0), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteTotalDiasAtrasados_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteTotalDiasAtrasados_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteMaiorAtraso_Internalname, "Maior atraso", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteMaiorAtraso_Internalname, StringUtil.LTrimStr( (decimal)(A3163ParticipanteMaiorAtraso), 4, 0), StringUtil.LTrimStr( (decimal)(A3163ParticipanteMaiorAtraso), 4, 0), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteMaiorAtraso_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteMaiorAtraso_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteTotalParcelas_Internalname, "Total parcelas", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteTotalParcelas_Internalname, StringUtil.LTrimStr( (decimal)(A3164ParticipanteTotalParcelas), 4, 0), StringUtil.LTrimStr( (decimal)(A3164ParticipanteTotalParcelas), 4, 0), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteTotalParcelas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteTotalParcelas_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteEnderecoPrincipalChave_Internalname, "Endereco principal chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteEnderecoPrincipalChave_Internalname, A3165ParticipanteEnderecoPrincipalChave, A3165ParticipanteEnderecoPrincipalChave, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteEnderecoPrincipalChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteEnderecoPrincipalChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteInclusaoLocal_Internalname, "Inclusao local", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteInclusaoLocal_Internalname, A1560ParticipanteInclusaoLocal, A1560ParticipanteInclusaoLocal, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteInclusaoLocal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteInclusaoLocal_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteInclusaoId_Internalname, "Inclusao id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteInclusaoId_Internalname, StringUtil.LTrimStr( (decimal)(A2637ParticipanteInclusaoId), 4, 0), StringUtil.LTrimStr( (decimal)(A2637ParticipanteInclusaoId), 4, 0), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteInclusaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteInclusaoId_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipantePlacas_Internalname, "Placas", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_html_textarea( context, edtParticipantePlacas_Internalname, A3166ParticipantePlacas, "", "", 0, 1, edtParticipantePlacas_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkParticipanteAtivo_Internalname, "Ativo", "col-sm-3 AttributeLabel", 1, true, "");
			ClassString = "Attribute";
			GxWebStd.gx_checkbox_ctrl( context, chkParticipanteAtivo_Internalname, StringUtil.BoolToStr( A1048ParticipanteAtivo), "", "", 1, chkParticipanteAtivo.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteBusca_Internalname, "Busca", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_html_textarea( context, edtParticipanteBusca_Internalname, A3167ParticipanteBusca, "", "", 0, 1, edtParticipanteBusca_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkParticipanteDuplicidade_Internalname, "Duplicidade", "col-sm-3 AttributeLabel", 1, true, "");
			ClassString = "Attribute";
			GxWebStd.gx_checkbox_ctrl( context, chkParticipanteDuplicidade_Internalname, StringUtil.BoolToStr( A3168ParticipanteDuplicidade), "", "", 1, chkParticipanteDuplicidade.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbParticipanteCNPJSefaz_Internalname, "Cnpjsefaz", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbParticipanteCNPJSefaz, cmbParticipanteCNPJSefaz_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3169ParticipanteCNPJSefaz), 1, 0)), 1, cmbParticipanteCNPJSefaz_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbParticipanteCNPJSefaz.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Participante.htm");
			cmbParticipanteCNPJSefaz.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3169ParticipanteCNPJSefaz), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteInclusaoDataHora_Internalname, "Inclusao data hora", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteInclusaoDataHora_Internalname, context.localUtil.TToC( A2856ParticipanteInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A2856ParticipanteInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteInclusaoDataHora_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteInclusaoDataHora_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteAlteracaoDataHora_Internalname, "Alteracao data hora", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteAlteracaoDataHora_Internalname, context.localUtil.TToC( A2858ParticipanteAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A2858ParticipanteAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteAlteracaoDataHora_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteAlteracaoDataHora_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteDadosAssinados_Internalname, "Dados assinados", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_html_textarea( context, edtParticipanteDadosAssinados_Internalname, A3170ParticipanteDadosAssinados, "", "", 0, 1, edtParticipanteDadosAssinados_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteAssinatura_Internalname, "Assinatura", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteAssinatura_Internalname, A3171ParticipanteAssinatura, A3171ParticipanteAssinatura, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteAssinatura_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteAssinatura_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteParcelasAbertas_Internalname, "Parcelas abertas", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteParcelasAbertas_Internalname, StringUtil.LTrimStr( A3172ParticipanteParcelasAbertas, 14, 2), StringUtil.LTrimStr( A3172ParticipanteParcelasAbertas, 14, 2), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteParcelasAbertas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteParcelasAbertas_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteDataUltimaVenda_Internalname, "Data ultima venda", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteDataUltimaVenda_Internalname, context.localUtil.TToC( A4066ParticipanteDataUltimaVenda, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A4066ParticipanteDataUltimaVenda, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteDataUltimaVenda_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteDataUltimaVenda_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteAtrasoMedio_Internalname, "Atraso medio", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteAtrasoMedio_Internalname, StringUtil.LTrimStr( A4067ParticipanteAtrasoMedio, 14, 2), StringUtil.LTrimStr( A4067ParticipanteAtrasoMedio, 14, 2), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteAtrasoMedio_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteAtrasoMedio_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteSaldoLimiteCredito_Internalname, "Saldo limite credito", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteSaldoLimiteCredito_Internalname, StringUtil.LTrimStr( A4068ParticipanteSaldoLimiteCredito, 14, 2), StringUtil.LTrimStr( A4068ParticipanteSaldoLimiteCredito, 14, 2), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteSaldoLimiteCredito_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteSaldoLimiteCredito_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteSaldoLimiteCheque_Internalname, "Saldo limite cheque", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteSaldoLimiteCheque_Internalname, StringUtil.LTrimStr( A4069ParticipanteSaldoLimiteCheque, 14, 2), StringUtil.LTrimStr( A4069ParticipanteSaldoLimiteCheque, 14, 2), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteSaldoLimiteCheque_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteSaldoLimiteCheque_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteVencidasNaoRecebidas_Internalname, "Vencidas nao recebidas", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteVencidasNaoRecebidas_Internalname, StringUtil.LTrimStr( A4070ParticipanteVencidasNaoRecebidas, 14, 2), StringUtil.LTrimStr( A4070ParticipanteVencidasNaoRecebidas, 14, 2), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteVencidasNaoRecebidas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteVencidasNaoRecebidas_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteRecebimentoAVencer_Internalname, "Recebimento avencer", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteRecebimentoAVencer_Internalname, StringUtil.LTrimStr( A4071ParticipanteRecebimentoAVencer, 14, 2), StringUtil.LTrimStr( A4071ParticipanteRecebimentoAVencer, 14, 2), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteRecebimentoAVencer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteRecebimentoAVencer_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteRecebimentoCheque_Internalname, "Recebimento cheque", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteRecebimentoCheque_Internalname, StringUtil.LTrimStr( A4072ParticipanteRecebimentoCheque, 14, 2), StringUtil.LTrimStr( A4072ParticipanteRecebimentoCheque, 14, 2), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteRecebimentoCheque_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteRecebimentoCheque_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteRecebimentoCartao_Internalname, "Recebimento cartao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteRecebimentoCartao_Internalname, StringUtil.LTrimStr( A4073ParticipanteRecebimentoCartao, 14, 2), StringUtil.LTrimStr( A4073ParticipanteRecebimentoCartao, 14, 2), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteRecebimentoCartao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteRecebimentoCartao_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteRecebimentoCartaoCheque_Internalname, "Recebimento cartao cheque", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteRecebimentoCartaoCheque_Internalname, StringUtil.LTrimStr( A4074ParticipanteRecebimentoCartaoCheque, 14, 2), StringUtil.LTrimStr( A4074ParticipanteRecebimentoCartaoCheque, 14, 2), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteRecebimentoCartaoCheque_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteRecebimentoCartaoCheque_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteRecebimentoDinheiroOutros_Internalname, "Recebimento dinheiro outros", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteRecebimentoDinheiroOutros_Internalname, StringUtil.LTrimStr( A4075ParticipanteRecebimentoDinheiroOutros, 14, 2), StringUtil.LTrimStr( A4075ParticipanteRecebimentoDinheiroOutros, 14, 2), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteRecebimentoDinheiroOutros_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteRecebimentoDinheiroOutros_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteVencidasNaoPagas_Internalname, "Vencidas nao pagas", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteVencidasNaoPagas_Internalname, StringUtil.LTrimStr( A4076ParticipanteVencidasNaoPagas, 14, 2), StringUtil.LTrimStr( A4076ParticipanteVencidasNaoPagas, 14, 2), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteVencidasNaoPagas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteVencidasNaoPagas_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteAVencer_Internalname, "Avencer", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteAVencer_Internalname, StringUtil.LTrimStr( A4077ParticipanteAVencer, 14, 2), StringUtil.LTrimStr( A4077ParticipanteAVencer, 14, 2), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteAVencer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteAVencer_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipantePagas_Internalname, "Pagas", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipantePagas_Internalname, StringUtil.LTrimStr( A4078ParticipantePagas, 14, 2), StringUtil.LTrimStr( A4078ParticipantePagas, 14, 2), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipantePagas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipantePagas_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteSaldoContaCorrente_Internalname, "Saldo conta corrente", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteSaldoContaCorrente_Internalname, StringUtil.LTrimStr( A4079ParticipanteSaldoContaCorrente, 14, 2), StringUtil.LTrimStr( A4079ParticipanteSaldoContaCorrente, 14, 2), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteSaldoContaCorrente_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteSaldoContaCorrente_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteTotalGeral_Internalname, "Total geral", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteTotalGeral_Internalname, StringUtil.LTrimStr( A4080ParticipanteTotalGeral, 14, 2), StringUtil.LTrimStr( A4080ParticipanteTotalGeral, 14, 2), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteTotalGeral_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteTotalGeral_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteMaiorVendaPaga_Internalname, "Maior venda paga", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteMaiorVendaPaga_Internalname, StringUtil.LTrimStr( A4081ParticipanteMaiorVendaPaga, 14, 2), StringUtil.LTrimStr( A4081ParticipanteMaiorVendaPaga, 14, 2), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteMaiorVendaPaga_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteMaiorVendaPaga_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteTotalVendas_Internalname, "Total vendas", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteTotalVendas_Internalname, StringUtil.LTrimStr( A4082ParticipanteTotalVendas, 14, 2), StringUtil.LTrimStr( A4082ParticipanteTotalVendas, 14, 2), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteTotalVendas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteTotalVendas_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteTotalDevolucao_Internalname, "Total devolucao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteTotalDevolucao_Internalname, StringUtil.LTrimStr( A4083ParticipanteTotalDevolucao, 14, 2), StringUtil.LTrimStr( A4083ParticipanteTotalDevolucao, 14, 2), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteTotalDevolucao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteTotalDevolucao_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtParticipanteTemSPC_Internalname, "Tem spc", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtParticipanteTemSPC_Internalname, StringUtil.BoolToStr( A4084ParticipanteTemSPC), StringUtil.BoolToStr( A4084ParticipanteTemSPC), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtParticipanteTemSPC_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtParticipanteTemSPC_Enabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkParticipanteOptanteMEI_Internalname, "Optante mei", "col-sm-3 AttributeLabel", 1, true, "");
			ClassString = "Attribute";
			GxWebStd.gx_checkbox_ctrl( context, chkParticipanteOptanteMEI_Internalname, StringUtil.BoolToStr( A4085ParticipanteOptanteMEI), "", "", 1, chkParticipanteOptanteMEI.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Actions Group */
			ClassString = "BtnEnter";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 0, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_Participante.htm");
			ClassString = "BtnCancel";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Fechar", bttBtn_cancel_Jsonclick, 1, "Fechar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Participante.htm");
			ClassString = "BtnDelete";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 0, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Participante.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_end( context, "start", "top", "div");
		}
	}
}
