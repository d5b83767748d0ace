using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// The members of the Recebimento form that its pieces call and no piece holds: the start of
	/// each request and its events, the snapshot, load and reset of the row (as recebimento_bc has
	/// them), the hidden fields that the start reads back, the page's frame and the drawing of the
	/// form, and the data store with the buffers of recebimento__default.
	/// </summary>
	public partial class recebimento : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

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
			DisableAttributes3B116( ) ;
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
		/// Copies the current values into the Z (as-read) fields, as recebimento_bc does: 15 the
		/// receipt's own columns, 16 to 19 the transaction, currency, branch and plan lookups, 0 all
		/// of them, -15 after a full load (with the key and the observation).
		/// </summary>
		protected void ZM3B116( short GX_JID )
		{
			if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
			{
				Z3621RecebimentoDocumento = A3621RecebimentoDocumento;
				Z3622RecebimentoTipo = A3622RecebimentoTipo;
				Z3623RecebimentoChave = A3623RecebimentoChave;
				Z3624RecebimentoParcela = A3624RecebimentoParcela;
				Z3628RecebimentoSituacao = A3628RecebimentoSituacao;
				Z3629RecebimentoSituacaoRetaguarda = A3629RecebimentoSituacaoRetaguarda;
				Z3630RecebimentoVencimento = A3630RecebimentoVencimento;
				Z3631RecebimentoDataBaixa = A3631RecebimentoDataBaixa;
				Z3632RecebimentoDataOperacao = A3632RecebimentoDataOperacao;
				Z3636RecebimentoValorOriginal = A3636RecebimentoValorOriginal;
				Z3637RecebimentoDesconto = A3637RecebimentoDesconto;
				Z3638RecebimentoDescontoOriginal = A3638RecebimentoDescontoOriginal;
				Z3639RecebimentoMulta = A3639RecebimentoMulta;
				Z3640RecebimentoMultaOriginal = A3640RecebimentoMultaOriginal;
				Z3641RecebimentoJuros = A3641RecebimentoJuros;
				Z3642RecebimentoJurosOriginal = A3642RecebimentoJurosOriginal;
				Z3643RecebimentoValorRecebido = A3643RecebimentoValorRecebido;
				Z3644RecebimentoSaldoDevedor = A3644RecebimentoSaldoDevedor;
				Z3645RecebimentoDiferenca = A3645RecebimentoDiferenca;
				Z3646RecebimentoBaixasExternas = A3646RecebimentoBaixasExternas;
				Z3647RecebimentoObservacaoAoReceber = A3647RecebimentoObservacaoAoReceber;
				Z3652RecebimentoAssinatura = A3652RecebimentoAssinatura;
				Z3653RecebimentoDocumentoChave = A3653RecebimentoDocumentoChave;
				Z136TransacaoId = A136TransacaoId;
				Z382RecebimentoMoedaId = A382RecebimentoMoedaId;
				Z381RecebimentoFilialId = A381RecebimentoFilialId;
				Z380RecebimentoPlanoId = A380RecebimentoPlanoId;
			}
			if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
			{
				Z537TransacaoInicio = A537TransacaoInicio;
				Z535TransacaoSituacao = A535TransacaoSituacao;
				Z680TransacaoTipo = A680TransacaoTipo;
			}
			if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
			{
				Z3625RecebimentoMoedaChave = A3625RecebimentoMoedaChave;
			}
			if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
			{
				Z3626RecebimentoFilialChave = A3626RecebimentoFilialChave;
				Z770FilialAtiva = A770FilialAtiva;
				Z771FilialApelido = A771FilialApelido;
			}
			if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
			{
				Z3634RecebimentoPlanoChave = A3634RecebimentoPlanoChave;
				Z1055PlanoAtivo = A1055PlanoAtivo;
				Z1056PlanoApelido = A1056PlanoApelido;
			}
			if ( GX_JID == -15 )
			{
				Z379RecebimentoId = A379RecebimentoId;
				Z3621RecebimentoDocumento = A3621RecebimentoDocumento;
				Z3622RecebimentoTipo = A3622RecebimentoTipo;
				Z3623RecebimentoChave = A3623RecebimentoChave;
				Z3624RecebimentoParcela = A3624RecebimentoParcela;
				Z3628RecebimentoSituacao = A3628RecebimentoSituacao;
				Z3629RecebimentoSituacaoRetaguarda = A3629RecebimentoSituacaoRetaguarda;
				Z3630RecebimentoVencimento = A3630RecebimentoVencimento;
				Z3631RecebimentoDataBaixa = A3631RecebimentoDataBaixa;
				Z3632RecebimentoDataOperacao = A3632RecebimentoDataOperacao;
				Z3633RecebimentoObservacao = A3633RecebimentoObservacao;
				Z3636RecebimentoValorOriginal = A3636RecebimentoValorOriginal;
				Z3637RecebimentoDesconto = A3637RecebimentoDesconto;
				Z3638RecebimentoDescontoOriginal = A3638RecebimentoDescontoOriginal;
				Z3639RecebimentoMulta = A3639RecebimentoMulta;
				Z3640RecebimentoMultaOriginal = A3640RecebimentoMultaOriginal;
				Z3641RecebimentoJuros = A3641RecebimentoJuros;
				Z3642RecebimentoJurosOriginal = A3642RecebimentoJurosOriginal;
				Z3643RecebimentoValorRecebido = A3643RecebimentoValorRecebido;
				Z3644RecebimentoSaldoDevedor = A3644RecebimentoSaldoDevedor;
				Z3645RecebimentoDiferenca = A3645RecebimentoDiferenca;
				Z3646RecebimentoBaixasExternas = A3646RecebimentoBaixasExternas;
				Z3647RecebimentoObservacaoAoReceber = A3647RecebimentoObservacaoAoReceber;
				Z3652RecebimentoAssinatura = A3652RecebimentoAssinatura;
				Z3653RecebimentoDocumentoChave = A3653RecebimentoDocumentoChave;
				Z136TransacaoId = A136TransacaoId;
				Z382RecebimentoMoedaId = A382RecebimentoMoedaId;
				Z381RecebimentoFilialId = A381RecebimentoFilialId;
				Z380RecebimentoPlanoId = A380RecebimentoPlanoId;
				Z537TransacaoInicio = A537TransacaoInicio;
				Z535TransacaoSituacao = A535TransacaoSituacao;
				Z680TransacaoTipo = A680TransacaoTipo;
				Z3625RecebimentoMoedaChave = A3625RecebimentoMoedaChave;
				Z3626RecebimentoFilialChave = A3626RecebimentoFilialChave;
				Z770FilialAtiva = A770FilialAtiva;
				Z771FilialApelido = A771FilialApelido;
				Z3634RecebimentoPlanoChave = A3634RecebimentoPlanoChave;
				Z1055PlanoAtivo = A1055PlanoAtivo;
				Z1056PlanoApelido = A1056PlanoApelido;
			}
		}

		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
		}

		/// <summary>
		/// The key is typed only on insert (a new receipt takes it from the identity when it is
		/// left at 0); the delete button stays off while inserting, confirm while displaying.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( ! ( IsIns( ) ) )
			{
				edtRecebimentoId_Enabled = 0;
				AssignProp("", false, edtRecebimentoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoId_Enabled), 5, 0), true);
			}
			else
			{
				edtRecebimentoId_Enabled = 1;
				AssignProp("", false, edtRecebimentoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoId_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_delete_Enabled = 1;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Enabled = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_enter_Enabled = 1;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Reads the row with its transaction, currency, branch and plan (T003B8), takes the Z
		/// snapshot of a row found and works out the values that are not stored.
		/// </summary>
		protected void Load3B116( )
		{
			/* Using cursor T003B8 */
			pr_default.execute(6, new Object[] {A379RecebimentoId});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound116 = 1;
				A3621RecebimentoDocumento = T003B8_A3621RecebimentoDocumento[0];
				A3622RecebimentoTipo = T003B8_A3622RecebimentoTipo[0];
				A537TransacaoInicio = T003B8_A537TransacaoInicio[0];
				A535TransacaoSituacao = T003B8_A535TransacaoSituacao[0];
				A680TransacaoTipo = T003B8_A680TransacaoTipo[0];
				A3623RecebimentoChave = T003B8_A3623RecebimentoChave[0];
				A3624RecebimentoParcela = T003B8_A3624RecebimentoParcela[0];
				A3625RecebimentoMoedaChave = T003B8_A3625RecebimentoMoedaChave[0];
				A3626RecebimentoFilialChave = T003B8_A3626RecebimentoFilialChave[0];
				A3628RecebimentoSituacao = T003B8_A3628RecebimentoSituacao[0];
				A3629RecebimentoSituacaoRetaguarda = T003B8_A3629RecebimentoSituacaoRetaguarda[0];
				A3630RecebimentoVencimento = T003B8_A3630RecebimentoVencimento[0];
				A3631RecebimentoDataBaixa = T003B8_A3631RecebimentoDataBaixa[0];
				A3632RecebimentoDataOperacao = T003B8_A3632RecebimentoDataOperacao[0];
				A3633RecebimentoObservacao = T003B8_A3633RecebimentoObservacao[0];
				A3634RecebimentoPlanoChave = T003B8_A3634RecebimentoPlanoChave[0];
				A3636RecebimentoValorOriginal = T003B8_A3636RecebimentoValorOriginal[0];
				A3637RecebimentoDesconto = T003B8_A3637RecebimentoDesconto[0];
				A3638RecebimentoDescontoOriginal = T003B8_A3638RecebimentoDescontoOriginal[0];
				A3639RecebimentoMulta = T003B8_A3639RecebimentoMulta[0];
				A3640RecebimentoMultaOriginal = T003B8_A3640RecebimentoMultaOriginal[0];
				A3641RecebimentoJuros = T003B8_A3641RecebimentoJuros[0];
				A3642RecebimentoJurosOriginal = T003B8_A3642RecebimentoJurosOriginal[0];
				A3643RecebimentoValorRecebido = T003B8_A3643RecebimentoValorRecebido[0];
				A3644RecebimentoSaldoDevedor = T003B8_A3644RecebimentoSaldoDevedor[0];
				A3645RecebimentoDiferenca = T003B8_A3645RecebimentoDiferenca[0];
				A3646RecebimentoBaixasExternas = T003B8_A3646RecebimentoBaixasExternas[0];
				A3647RecebimentoObservacaoAoReceber = T003B8_A3647RecebimentoObservacaoAoReceber[0];
				A3652RecebimentoAssinatura = T003B8_A3652RecebimentoAssinatura[0];
				A3653RecebimentoDocumentoChave = T003B8_A3653RecebimentoDocumentoChave[0];
				A1055PlanoAtivo = T003B8_A1055PlanoAtivo[0];
				n1055PlanoAtivo = T003B8_n1055PlanoAtivo[0];
				A1056PlanoApelido = T003B8_A1056PlanoApelido[0];
				n1056PlanoApelido = T003B8_n1056PlanoApelido[0];
				A770FilialAtiva = T003B8_A770FilialAtiva[0];
				n770FilialAtiva = T003B8_n770FilialAtiva[0];
				A771FilialApelido = T003B8_A771FilialApelido[0];
				n771FilialApelido = T003B8_n771FilialApelido[0];
				A136TransacaoId = T003B8_A136TransacaoId[0];
				A382RecebimentoMoedaId = T003B8_A382RecebimentoMoedaId[0];
				A381RecebimentoFilialId = T003B8_A381RecebimentoFilialId[0];
				A380RecebimentoPlanoId = T003B8_A380RecebimentoPlanoId[0];
				ZM3B116( -15) ;
			}
			pr_default.close(6);
			OnLoadActions3B116( ) ;
		}

		protected void OnLoadActions3B116( )
		{
			A3651RecebimentoDadosAssinados = A3621RecebimentoDocumento;
			GXt_char1 = A3627RecebimentoFilialLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A770FilialAtiva,  A771FilialApelido, out  GXt_char1) ;
			A3627RecebimentoFilialLista = GXt_char1;
			GXt_char1 = A3635RecebimentoPlanoLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1055PlanoAtivo,  A1056PlanoApelido, out  GXt_char1) ;
			A3635RecebimentoPlanoLista = GXt_char1;
			A3648RecebimentoAtualizado = (decimal)(A3636RecebimentoValorOriginal+A3640RecebimentoMultaOriginal+A3642RecebimentoJurosOriginal-A3638RecebimentoDescontoOriginal);
			A3650RecebimentoAcrescimos = (decimal)(A3645RecebimentoDiferenca<Convert.ToDecimal(0) ? A3645RecebimentoDiferenca*new decimal(-1) : Convert.ToDecimal(0));
			A3649RecebimentoAbatimento = (decimal)(A3645RecebimentoDiferenca>Convert.ToDecimal(0) ? A3645RecebimentoDiferenca : Convert.ToDecimal(0));
		}

		protected void ResetCaption3B0( )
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
					InitAll3B116( ) ;
					init_web_controls( ) ;
				}
			}
			endTrnMsgTxt = "";
		}

		protected void InitializeNonKey3B116( )
		{
			A3649RecebimentoAbatimento = 0;
			A3650RecebimentoAcrescimos = 0;
			A3648RecebimentoAtualizado = 0;
			A3651RecebimentoDadosAssinados = "";
			A3621RecebimentoDocumento = "";
			A3622RecebimentoTipo = 0;
			A136TransacaoId = 0;
			A537TransacaoInicio = DateTime.MinValue;
			A535TransacaoSituacao = "";
			A680TransacaoTipo = 0;
			A3623RecebimentoChave = "";
			A3624RecebimentoParcela = "";
			A382RecebimentoMoedaId = 0;
			A3625RecebimentoMoedaChave = "";
			A381RecebimentoFilialId = 0;
			A3626RecebimentoFilialChave = "";
			A3627RecebimentoFilialLista = "";
			A3628RecebimentoSituacao = "";
			A3629RecebimentoSituacaoRetaguarda = "";
			A3630RecebimentoVencimento = DateTime.MinValue;
			A3631RecebimentoDataBaixa = DateTime.MinValue;
			A3632RecebimentoDataOperacao = DateTime.MinValue;
			A3633RecebimentoObservacao = "";
			A380RecebimentoPlanoId = 0;
			A3634RecebimentoPlanoChave = "";
			A3635RecebimentoPlanoLista = "";
			A3636RecebimentoValorOriginal = 0;
			A3637RecebimentoDesconto = 0;
			A3638RecebimentoDescontoOriginal = 0;
			A3639RecebimentoMulta = 0;
			A3640RecebimentoMultaOriginal = 0;
			A3641RecebimentoJuros = 0;
			A3642RecebimentoJurosOriginal = 0;
			A3643RecebimentoValorRecebido = 0;
			A3644RecebimentoSaldoDevedor = 0;
			A3645RecebimentoDiferenca = 0;
			A3646RecebimentoBaixasExternas = 0;
			A3647RecebimentoObservacaoAoReceber = "";
			A3652RecebimentoAssinatura = "";
			A3653RecebimentoDocumentoChave = "";
			A1055PlanoAtivo = false;
			n1055PlanoAtivo = false;
			A1056PlanoApelido = "";
			n1056PlanoApelido = false;
			A770FilialAtiva = false;
			n770FilialAtiva = false;
			A771FilialApelido = "";
			n771FilialApelido = false;
			Z3621RecebimentoDocumento = "";
			Z3622RecebimentoTipo = 0;
			Z3623RecebimentoChave = "";
			Z3624RecebimentoParcela = "";
			Z3628RecebimentoSituacao = "";
			Z3629RecebimentoSituacaoRetaguarda = "";
			Z3630RecebimentoVencimento = DateTime.MinValue;
			Z3631RecebimentoDataBaixa = DateTime.MinValue;
			Z3632RecebimentoDataOperacao = DateTime.MinValue;
			Z3636RecebimentoValorOriginal = 0;
			Z3637RecebimentoDesconto = 0;
			Z3638RecebimentoDescontoOriginal = 0;
			Z3639RecebimentoMulta = 0;
			Z3640RecebimentoMultaOriginal = 0;
			Z3641RecebimentoJuros = 0;
			Z3642RecebimentoJurosOriginal = 0;
			Z3643RecebimentoValorRecebido = 0;
			Z3644RecebimentoSaldoDevedor = 0;
			Z3645RecebimentoDiferenca = 0;
			Z3646RecebimentoBaixasExternas = 0;
			Z3647RecebimentoObservacaoAoReceber = "";
			Z3652RecebimentoAssinatura = "";
			Z3653RecebimentoDocumentoChave = "";
			Z136TransacaoId = 0;
			Z382RecebimentoMoedaId = 0;
			Z381RecebimentoFilialId = 0;
			Z380RecebimentoPlanoId = 0;
		}

		protected void InitAll3B116( )
		{
			A379RecebimentoId = 0;
			AssignAttri("", false, "A379RecebimentoId", StringUtil.LTrimStr( (decimal)(A379RecebimentoId), 18, 0));
			InitializeNonKey3B116( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void send_integrity_footer_hashes( )
		{
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
		}

		/// <summary>
		/// The hidden fields that standaloneStartupServer reads back on the next post: the Z
		/// (as-read) values, the confirmation state, the mode, and the plan's and branch's active
		/// flag and nickname from which the listing names are made.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			/* Send saved values. */
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z379RecebimentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z379RecebimentoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3621RecebimentoDocumento", Z3621RecebimentoDocumento);
			GxWebStd.gx_hidden_field( context, "Z3622RecebimentoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3622RecebimentoTipo), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3623RecebimentoChave", Z3623RecebimentoChave);
			GxWebStd.gx_hidden_field( context, "Z3624RecebimentoParcela", Z3624RecebimentoParcela);
			GxWebStd.gx_hidden_field( context, "Z3628RecebimentoSituacao", StringUtil.RTrim( Z3628RecebimentoSituacao));
			GxWebStd.gx_hidden_field( context, "Z3629RecebimentoSituacaoRetaguarda", StringUtil.RTrim( Z3629RecebimentoSituacaoRetaguarda));
			GxWebStd.gx_hidden_field( context, "Z3630RecebimentoVencimento", context.localUtil.DToC( Z3630RecebimentoVencimento, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z3631RecebimentoDataBaixa", context.localUtil.DToC( Z3631RecebimentoDataBaixa, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z3632RecebimentoDataOperacao", context.localUtil.TToC( Z3632RecebimentoDataOperacao, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z3636RecebimentoValorOriginal", StringUtil.LTrim( StringUtil.NToC( Z3636RecebimentoValorOriginal, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3637RecebimentoDesconto", StringUtil.LTrim( StringUtil.NToC( Z3637RecebimentoDesconto, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3638RecebimentoDescontoOriginal", StringUtil.LTrim( StringUtil.NToC( Z3638RecebimentoDescontoOriginal, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3639RecebimentoMulta", StringUtil.LTrim( StringUtil.NToC( Z3639RecebimentoMulta, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3640RecebimentoMultaOriginal", StringUtil.LTrim( StringUtil.NToC( Z3640RecebimentoMultaOriginal, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3641RecebimentoJuros", StringUtil.LTrim( StringUtil.NToC( Z3641RecebimentoJuros, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3642RecebimentoJurosOriginal", StringUtil.LTrim( StringUtil.NToC( Z3642RecebimentoJurosOriginal, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3643RecebimentoValorRecebido", StringUtil.LTrim( StringUtil.NToC( Z3643RecebimentoValorRecebido, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3644RecebimentoSaldoDevedor", StringUtil.LTrim( StringUtil.NToC( Z3644RecebimentoSaldoDevedor, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3645RecebimentoDiferenca", StringUtil.LTrim( StringUtil.NToC( Z3645RecebimentoDiferenca, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3646RecebimentoBaixasExternas", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3646RecebimentoBaixasExternas), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3647RecebimentoObservacaoAoReceber", Z3647RecebimentoObservacaoAoReceber);
			GxWebStd.gx_hidden_field( context, "Z3652RecebimentoAssinatura", Z3652RecebimentoAssinatura);
			GxWebStd.gx_hidden_field( context, "Z3653RecebimentoDocumentoChave", Z3653RecebimentoDocumentoChave);
			GxWebStd.gx_hidden_field( context, "Z136TransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z136TransacaoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z382RecebimentoMoedaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z382RecebimentoMoedaId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z381RecebimentoFilialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z381RecebimentoFilialId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z380RecebimentoPlanoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z380RecebimentoPlanoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "PLANOATIVO", StringUtil.BoolToStr( A1055PlanoAtivo));
			GxWebStd.gx_hidden_field( context, "PLANOAPELIDO", A1056PlanoApelido);
			GxWebStd.gx_hidden_field( context, "FILIALATIVA", StringUtil.BoolToStr( A770FilialAtiva));
			GxWebStd.gx_hidden_field( context, "FILIALAPELIDO", A771FilialApelido);
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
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
			context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("recebimento.aspx") +"\""+" class=\""+"form-horizontal Form"+"\" novalidate>") ;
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
			return formatLink("recebimento.aspx")  ;
		}

		public override string GetPgmname( )
		{
			return "Recebimento" ;
		}

		public override string GetPgmdesc( )
		{
			return "Recebimento" ;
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
			GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Recebimento", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "ErrorViewer";
			StyleString = "";
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
			GxWebStd.gx_div_start( context, divFormcontainer_Internalname, 1, 0, "px", 0, "px", "FormContainer", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divToolbarcell_Internalname, 1, 0, "px", 0, "px", "col-xs-12 ToolbarCellClass", "start", "top", "", "", "div");
			/* Actions Group */
			ClassString = "BtnFirst";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 0, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_Recebimento.htm");
			ClassString = "BtnPrevious";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 0, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_Recebimento.htm");
			ClassString = "BtnNext";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 0, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_Recebimento.htm");
			ClassString = "BtnLast";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 0, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_Recebimento.htm");
			ClassString = "BtnSelect";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Selecionar", bttBtn_select_Jsonclick, 0, "Selecionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "Attribute";
			StyleString = "";
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoId_Internalname, "Recebimento", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtRecebimentoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A379RecebimentoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A379RecebimentoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecebimentoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecebimentoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoDocumento_Internalname, "Documento", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtRecebimentoDocumento_Internalname, A3621RecebimentoDocumento, StringUtil.RTrim( context.localUtil.Format( A3621RecebimentoDocumento, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecebimentoDocumento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecebimentoDocumento_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbRecebimentoTipo_Internalname, "Tipo", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbRecebimentoTipo, cmbRecebimentoTipo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3622RecebimentoTipo), 2, 0)), 1, cmbRecebimentoTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbRecebimentoTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Recebimento.htm");
			cmbRecebimentoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3622RecebimentoTipo), 2, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtTransacaoId_Internalname, "Transação", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtTransacaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A136TransacaoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A136TransacaoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtTransacaoInicio_Internalname, "Início da transação", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtTransacaoInicio_Internalname, context.localUtil.TToC( A537TransacaoInicio, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A537TransacaoInicio, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTransacaoInicio_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTransacaoInicio_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbTransacaoSituacao_Internalname, "Situação da transação", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbTransacaoSituacao, cmbTransacaoSituacao_Internalname, StringUtil.RTrim( A535TransacaoSituacao), 1, cmbTransacaoSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbTransacaoSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Recebimento.htm");
			cmbTransacaoSituacao.CurrentValue = StringUtil.RTrim( A535TransacaoSituacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbTransacaoTipo_Internalname, "Tipo da transação", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbTransacaoTipo, cmbTransacaoTipo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A680TransacaoTipo), 3, 0)), 1, cmbTransacaoTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbTransacaoTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Recebimento.htm");
			cmbTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A680TransacaoTipo), 3, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoChave_Internalname, "Chave", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtRecebimentoChave_Internalname, A3623RecebimentoChave, StringUtil.RTrim( context.localUtil.Format( A3623RecebimentoChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecebimentoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecebimentoChave_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoParcela_Internalname, "Parcela", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtRecebimentoParcela_Internalname, A3624RecebimentoParcela, StringUtil.RTrim( context.localUtil.Format( A3624RecebimentoParcela, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecebimentoParcela_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecebimentoParcela_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoMoedaId_Internalname, "Moeda", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtRecebimentoMoedaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A382RecebimentoMoedaId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A382RecebimentoMoedaId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecebimentoMoedaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecebimentoMoedaId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoMoedaChave_Internalname, "Chave da moeda", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtRecebimentoMoedaChave_Internalname, A3625RecebimentoMoedaChave, StringUtil.RTrim( context.localUtil.Format( A3625RecebimentoMoedaChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecebimentoMoedaChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecebimentoMoedaChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoFilialId_Internalname, "Filial", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtRecebimentoFilialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A381RecebimentoFilialId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A381RecebimentoFilialId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecebimentoFilialId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecebimentoFilialId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoFilialChave_Internalname, "Chave da filial", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtRecebimentoFilialChave_Internalname, A3626RecebimentoFilialChave, StringUtil.RTrim( context.localUtil.Format( A3626RecebimentoFilialChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecebimentoFilialChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecebimentoFilialChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoFilialLista_Internalname, "Filial para listagem", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtRecebimentoFilialLista_Internalname, A3627RecebimentoFilialLista, StringUtil.RTrim( context.localUtil.Format( A3627RecebimentoFilialLista, "@!")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecebimentoFilialLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecebimentoFilialLista_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbRecebimentoSituacao_Internalname, "Situação", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbRecebimentoSituacao, cmbRecebimentoSituacao_Internalname, StringUtil.RTrim( A3628RecebimentoSituacao), 1, cmbRecebimentoSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbRecebimentoSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Recebimento.htm");
			cmbRecebimentoSituacao.CurrentValue = StringUtil.RTrim( A3628RecebimentoSituacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbRecebimentoSituacaoRetaguarda_Internalname, "Situação retaguarda", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbRecebimentoSituacaoRetaguarda, cmbRecebimentoSituacaoRetaguarda_Internalname, StringUtil.RTrim( A3629RecebimentoSituacaoRetaguarda), 1, cmbRecebimentoSituacaoRetaguarda_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbRecebimentoSituacaoRetaguarda.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Recebimento.htm");
			cmbRecebimentoSituacaoRetaguarda.CurrentValue = StringUtil.RTrim( A3629RecebimentoSituacaoRetaguarda);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoVencimento_Internalname, "Vencimento", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtRecebimentoVencimento_Internalname, context.localUtil.Format(A3630RecebimentoVencimento, "99/99/9999"), context.localUtil.Format( A3630RecebimentoVencimento, "99/99/9999"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecebimentoVencimento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecebimentoVencimento_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoDataBaixa_Internalname, "Data da baixa", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtRecebimentoDataBaixa_Internalname, context.localUtil.Format(A3631RecebimentoDataBaixa, "99/99/9999"), context.localUtil.Format( A3631RecebimentoDataBaixa, "99/99/9999"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecebimentoDataBaixa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecebimentoDataBaixa_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoDataOperacao_Internalname, "Data da operação", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtRecebimentoDataOperacao_Internalname, context.localUtil.TToC( A3632RecebimentoDataOperacao, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A3632RecebimentoDataOperacao, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecebimentoDataOperacao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecebimentoDataOperacao_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoObservacao_Internalname, "Observação", "col-sm-3 AttributeLabel", 1, true, "");
			/* Multiple line edit */
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtRecebimentoObservacao_Internalname, A3633RecebimentoObservacao, "", "", 0, 1, edtRecebimentoObservacao_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoPlanoId_Internalname, "Plano", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtRecebimentoPlanoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A380RecebimentoPlanoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A380RecebimentoPlanoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecebimentoPlanoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecebimentoPlanoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoPlanoChave_Internalname, "Chave do plano", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtRecebimentoPlanoChave_Internalname, A3634RecebimentoPlanoChave, StringUtil.RTrim( context.localUtil.Format( A3634RecebimentoPlanoChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecebimentoPlanoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecebimentoPlanoChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoPlanoLista_Internalname, "Plano para listagem", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtRecebimentoPlanoLista_Internalname, A3635RecebimentoPlanoLista, StringUtil.RTrim( context.localUtil.Format( A3635RecebimentoPlanoLista, "@!")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecebimentoPlanoLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecebimentoPlanoLista_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoValorOriginal_Internalname, "Valor da parcela", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtRecebimentoValorOriginal_Internalname, StringUtil.LTrim( StringUtil.NToC( A3636RecebimentoValorOriginal, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A3636RecebimentoValorOriginal, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecebimentoValorOriginal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecebimentoValorOriginal_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoDesconto_Internalname, "Desconto", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtRecebimentoDesconto_Internalname, StringUtil.LTrim( StringUtil.NToC( A3637RecebimentoDesconto, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A3637RecebimentoDesconto, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecebimentoDesconto_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecebimentoDesconto_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoDescontoOriginal_Internalname, "Desconto original", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtRecebimentoDescontoOriginal_Internalname, StringUtil.LTrim( StringUtil.NToC( A3638RecebimentoDescontoOriginal, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A3638RecebimentoDescontoOriginal, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecebimentoDescontoOriginal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecebimentoDescontoOriginal_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoMulta_Internalname, "Multa", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtRecebimentoMulta_Internalname, StringUtil.LTrim( StringUtil.NToC( A3639RecebimentoMulta, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A3639RecebimentoMulta, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecebimentoMulta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecebimentoMulta_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoMultaOriginal_Internalname, "Multa original", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtRecebimentoMultaOriginal_Internalname, StringUtil.LTrim( StringUtil.NToC( A3640RecebimentoMultaOriginal, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A3640RecebimentoMultaOriginal, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecebimentoMultaOriginal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecebimentoMultaOriginal_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoJuros_Internalname, "Juros", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtRecebimentoJuros_Internalname, StringUtil.LTrim( StringUtil.NToC( A3641RecebimentoJuros, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A3641RecebimentoJuros, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecebimentoJuros_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecebimentoJuros_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoJurosOriginal_Internalname, "Juros original", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtRecebimentoJurosOriginal_Internalname, StringUtil.LTrim( StringUtil.NToC( A3642RecebimentoJurosOriginal, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A3642RecebimentoJurosOriginal, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecebimentoJurosOriginal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecebimentoJurosOriginal_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoValorRecebido_Internalname, "Valor recebido", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtRecebimentoValorRecebido_Internalname, StringUtil.LTrim( StringUtil.NToC( A3643RecebimentoValorRecebido, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A3643RecebimentoValorRecebido, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecebimentoValorRecebido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecebimentoValorRecebido_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoSaldoDevedor_Internalname, "Saldo devedor", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtRecebimentoSaldoDevedor_Internalname, StringUtil.LTrim( StringUtil.NToC( A3644RecebimentoSaldoDevedor, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A3644RecebimentoSaldoDevedor, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecebimentoSaldoDevedor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecebimentoSaldoDevedor_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoDiferenca_Internalname, "Diferença", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtRecebimentoDiferenca_Internalname, StringUtil.LTrim( StringUtil.NToC( A3645RecebimentoDiferenca, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A3645RecebimentoDiferenca, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecebimentoDiferenca_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecebimentoDiferenca_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbRecebimentoBaixasExternas_Internalname, "Baixas externas", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbRecebimentoBaixasExternas, cmbRecebimentoBaixasExternas_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3646RecebimentoBaixasExternas), 1, 0)), 1, cmbRecebimentoBaixasExternas_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbRecebimentoBaixasExternas.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Recebimento.htm");
			cmbRecebimentoBaixasExternas.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3646RecebimentoBaixasExternas), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoObservacaoAoReceber_Internalname, "Observação ao receber", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtRecebimentoObservacaoAoReceber_Internalname, A3647RecebimentoObservacaoAoReceber, StringUtil.RTrim( context.localUtil.Format( A3647RecebimentoObservacaoAoReceber, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecebimentoObservacaoAoReceber_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecebimentoObservacaoAoReceber_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoAtualizado_Internalname, "Atualizado", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtRecebimentoAtualizado_Internalname, StringUtil.LTrim( StringUtil.NToC( A3648RecebimentoAtualizado, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A3648RecebimentoAtualizado, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecebimentoAtualizado_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecebimentoAtualizado_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoAbatimento_Internalname, "Abatimento", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtRecebimentoAbatimento_Internalname, StringUtil.LTrim( StringUtil.NToC( A3649RecebimentoAbatimento, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A3649RecebimentoAbatimento, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecebimentoAbatimento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecebimentoAbatimento_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoAcrescimos_Internalname, "Acréscimos", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtRecebimentoAcrescimos_Internalname, StringUtil.LTrim( StringUtil.NToC( A3650RecebimentoAcrescimos, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A3650RecebimentoAcrescimos, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecebimentoAcrescimos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecebimentoAcrescimos_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoDadosAssinados_Internalname, "Dados assinados", "col-sm-3 AttributeLabel", 1, true, "");
			/* Multiple line edit */
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtRecebimentoDadosAssinados_Internalname, A3651RecebimentoDadosAssinados, "", "", 0, 1, edtRecebimentoDadosAssinados_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoAssinatura_Internalname, "Assinatura", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtRecebimentoAssinatura_Internalname, A3652RecebimentoAssinatura, StringUtil.RTrim( context.localUtil.Format( A3652RecebimentoAssinatura, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecebimentoAssinatura_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecebimentoAssinatura_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtRecebimentoDocumentoChave_Internalname, "Chave do documento", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtRecebimentoDocumentoChave_Internalname, A3653RecebimentoDocumentoChave, StringUtil.RTrim( context.localUtil.Format( A3653RecebimentoDocumentoChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRecebimentoDocumentoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRecebimentoDocumentoChave_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "BtnEnter";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 0, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_Recebimento.htm");
			ClassString = "BtnCancel";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Fechar", bttBtn_cancel_Jsonclick, 1, "Fechar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Recebimento.htm");
			ClassString = "BtnDelete";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 0, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Recebimento.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_end( context, "start", "top", "div");
		}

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
			edtRecebimentoId_Internalname = "RECEBIMENTOID";
			edtRecebimentoDocumento_Internalname = "RECEBIMENTODOCUMENTO";
			cmbRecebimentoTipo_Internalname = "RECEBIMENTOTIPO";
			edtTransacaoId_Internalname = "TRANSACAOID";
			edtTransacaoInicio_Internalname = "TRANSACAOINICIO";
			cmbTransacaoSituacao_Internalname = "TRANSACAOSITUACAO";
			cmbTransacaoTipo_Internalname = "TRANSACAOTIPO";
			edtRecebimentoChave_Internalname = "RECEBIMENTOCHAVE";
			edtRecebimentoParcela_Internalname = "RECEBIMENTOPARCELA";
			edtRecebimentoMoedaId_Internalname = "RECEBIMENTOMOEDAID";
			edtRecebimentoMoedaChave_Internalname = "RECEBIMENTOMOEDACHAVE";
			edtRecebimentoFilialId_Internalname = "RECEBIMENTOFILIALID";
			edtRecebimentoFilialChave_Internalname = "RECEBIMENTOFILIALCHAVE";
			edtRecebimentoFilialLista_Internalname = "RECEBIMENTOFILIALLISTA";
			cmbRecebimentoSituacao_Internalname = "RECEBIMENTOSITUACAO";
			cmbRecebimentoSituacaoRetaguarda_Internalname = "RECEBIMENTOSITUACAORETAGUARDA";
			edtRecebimentoVencimento_Internalname = "RECEBIMENTOVENCIMENTO";
			edtRecebimentoDataBaixa_Internalname = "RECEBIMENTODATABAIXA";
			edtRecebimentoDataOperacao_Internalname = "RECEBIMENTODATAOPERACAO";
			edtRecebimentoObservacao_Internalname = "RECEBIMENTOOBSERVACAO";
			edtRecebimentoPlanoId_Internalname = "RECEBIMENTOPLANOID";
			edtRecebimentoPlanoChave_Internalname = "RECEBIMENTOPLANOCHAVE";
			edtRecebimentoPlanoLista_Internalname = "RECEBIMENTOPLANOLISTA";
			edtRecebimentoValorOriginal_Internalname = "RECEBIMENTOVALORORIGINAL";
			edtRecebimentoDesconto_Internalname = "RECEBIMENTODESCONTO";
			edtRecebimentoDescontoOriginal_Internalname = "RECEBIMENTODESCONTOORIGINAL";
			edtRecebimentoMulta_Internalname = "RECEBIMENTOMULTA";
			edtRecebimentoMultaOriginal_Internalname = "RECEBIMENTOMULTAORIGINAL";
			edtRecebimentoJuros_Internalname = "RECEBIMENTOJUROS";
			edtRecebimentoJurosOriginal_Internalname = "RECEBIMENTOJUROSORIGINAL";
			edtRecebimentoValorRecebido_Internalname = "RECEBIMENTOVALORRECEBIDO";
			edtRecebimentoSaldoDevedor_Internalname = "RECEBIMENTOSALDODEVEDOR";
			edtRecebimentoDiferenca_Internalname = "RECEBIMENTODIFERENCA";
			cmbRecebimentoBaixasExternas_Internalname = "RECEBIMENTOBAIXASEXTERNAS";
			edtRecebimentoObservacaoAoReceber_Internalname = "RECEBIMENTOOBSERVACAOAORECEBER";
			edtRecebimentoAtualizado_Internalname = "RECEBIMENTOATUALIZADO";
			edtRecebimentoAbatimento_Internalname = "RECEBIMENTOABATIMENTO";
			edtRecebimentoAcrescimos_Internalname = "RECEBIMENTOACRESCIMOS";
			edtRecebimentoDadosAssinados_Internalname = "RECEBIMENTODADOSASSINADOS";
			edtRecebimentoAssinatura_Internalname = "RECEBIMENTOASSINATURA";
			edtRecebimentoDocumentoChave_Internalname = "RECEBIMENTODOCUMENTOCHAVE";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			divFormcontainer_Internalname = "FORMCONTAINER";
			divMaintable_Internalname = "MAINTABLE";
			Form.Internalname = "FORM";
		}

		public override void initialize( )
		{
			sPrefix = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			GX_FocusControl = "";
			edtRecebimentoId_Internalname = "";
			cmbRecebimentoTipo_Internalname = "";
			cmbTransacaoSituacao_Internalname = "";
			cmbTransacaoTipo_Internalname = "";
			cmbRecebimentoSituacao_Internalname = "";
			cmbRecebimentoSituacaoRetaguarda_Internalname = "";
			cmbRecebimentoBaixasExternas_Internalname = "";
			divMaintable_Internalname = "";
			divTitlecontainer_Internalname = "";
			lblTitle_Internalname = "";
			lblTitle_Jsonclick = "";
			ClassString = "";
			StyleString = "";
			divFormcontainer_Internalname = "";
			divToolbarcell_Internalname = "";
			TempTags = "";
			bttBtn_first_Internalname = "";
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Internalname = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Internalname = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Internalname = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Internalname = "";
			bttBtn_select_Jsonclick = "";
			edtRecebimentoId_Jsonclick = "";
			edtRecebimentoDocumento_Internalname = "";
			edtRecebimentoDocumento_Jsonclick = "";
			cmbRecebimentoTipo_Jsonclick = "";
			edtTransacaoId_Internalname = "";
			edtTransacaoId_Jsonclick = "";
			edtTransacaoInicio_Internalname = "";
			edtTransacaoInicio_Jsonclick = "";
			cmbTransacaoSituacao_Jsonclick = "";
			cmbTransacaoTipo_Jsonclick = "";
			edtRecebimentoChave_Internalname = "";
			edtRecebimentoChave_Jsonclick = "";
			edtRecebimentoParcela_Internalname = "";
			edtRecebimentoParcela_Jsonclick = "";
			edtRecebimentoMoedaId_Internalname = "";
			edtRecebimentoMoedaId_Jsonclick = "";
			edtRecebimentoMoedaChave_Internalname = "";
			edtRecebimentoMoedaChave_Jsonclick = "";
			edtRecebimentoFilialId_Internalname = "";
			edtRecebimentoFilialId_Jsonclick = "";
			edtRecebimentoFilialChave_Internalname = "";
			edtRecebimentoFilialChave_Jsonclick = "";
			edtRecebimentoFilialLista_Internalname = "";
			edtRecebimentoFilialLista_Jsonclick = "";
			cmbRecebimentoSituacao_Jsonclick = "";
			cmbRecebimentoSituacaoRetaguarda_Jsonclick = "";
			edtRecebimentoVencimento_Internalname = "";
			edtRecebimentoVencimento_Jsonclick = "";
			edtRecebimentoDataBaixa_Internalname = "";
			edtRecebimentoDataBaixa_Jsonclick = "";
			edtRecebimentoDataOperacao_Internalname = "";
			edtRecebimentoDataOperacao_Jsonclick = "";
			edtRecebimentoObservacao_Internalname = "";
			edtRecebimentoPlanoId_Internalname = "";
			edtRecebimentoPlanoId_Jsonclick = "";
			edtRecebimentoPlanoChave_Internalname = "";
			edtRecebimentoPlanoChave_Jsonclick = "";
			edtRecebimentoPlanoLista_Internalname = "";
			edtRecebimentoPlanoLista_Jsonclick = "";
			edtRecebimentoValorOriginal_Internalname = "";
			edtRecebimentoValorOriginal_Jsonclick = "";
			edtRecebimentoDesconto_Internalname = "";
			edtRecebimentoDesconto_Jsonclick = "";
			edtRecebimentoDescontoOriginal_Internalname = "";
			edtRecebimentoDescontoOriginal_Jsonclick = "";
			edtRecebimentoMulta_Internalname = "";
			edtRecebimentoMulta_Jsonclick = "";
			edtRecebimentoMultaOriginal_Internalname = "";
			edtRecebimentoMultaOriginal_Jsonclick = "";
			edtRecebimentoJuros_Internalname = "";
			edtRecebimentoJuros_Jsonclick = "";
			edtRecebimentoJurosOriginal_Internalname = "";
			edtRecebimentoJurosOriginal_Jsonclick = "";
			edtRecebimentoValorRecebido_Internalname = "";
			edtRecebimentoValorRecebido_Jsonclick = "";
			edtRecebimentoSaldoDevedor_Internalname = "";
			edtRecebimentoSaldoDevedor_Jsonclick = "";
			edtRecebimentoDiferenca_Internalname = "";
			edtRecebimentoDiferenca_Jsonclick = "";
			cmbRecebimentoBaixasExternas_Jsonclick = "";
			edtRecebimentoObservacaoAoReceber_Internalname = "";
			edtRecebimentoObservacaoAoReceber_Jsonclick = "";
			edtRecebimentoAtualizado_Internalname = "";
			edtRecebimentoAtualizado_Jsonclick = "";
			edtRecebimentoAbatimento_Internalname = "";
			edtRecebimentoAbatimento_Jsonclick = "";
			edtRecebimentoAcrescimos_Internalname = "";
			edtRecebimentoAcrescimos_Jsonclick = "";
			edtRecebimentoDadosAssinados_Internalname = "";
			edtRecebimentoAssinatura_Internalname = "";
			edtRecebimentoAssinatura_Jsonclick = "";
			edtRecebimentoDocumentoChave_Internalname = "";
			edtRecebimentoDocumentoChave_Jsonclick = "";
			bttBtn_enter_Internalname = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Internalname = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Internalname = "";
			bttBtn_delete_Jsonclick = "";
			Gx_mode = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			sMode116 = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXt_char1 = "";
			Z3632RecebimentoDataOperacao = DateTime.MinValue;
			A537TransacaoInicio = DateTime.MinValue;
			A3632RecebimentoDataOperacao = DateTime.MinValue;
			Z537TransacaoInicio = DateTime.MinValue;
			ZZ3632RecebimentoDataOperacao = DateTime.MinValue;
			ZZ537TransacaoInicio = DateTime.MinValue;
			Z3630RecebimentoVencimento = DateTime.MinValue;
			Z3631RecebimentoDataBaixa = DateTime.MinValue;
			A3630RecebimentoVencimento = DateTime.MinValue;
			A3631RecebimentoDataBaixa = DateTime.MinValue;
			ZZ3630RecebimentoVencimento = DateTime.MinValue;
			ZZ3631RecebimentoDataBaixa = DateTime.MinValue;
			A3633RecebimentoObservacao = "";
			A3651RecebimentoDadosAssinados = "";
			Z3633RecebimentoObservacao = "";
			Z3651RecebimentoDadosAssinados = "";
			ZZ3633RecebimentoObservacao = "";
			ZZ3651RecebimentoDadosAssinados = "";
			Z3621RecebimentoDocumento = "";
			Z3623RecebimentoChave = "";
			Z3624RecebimentoParcela = "";
			Z3628RecebimentoSituacao = "";
			Z3629RecebimentoSituacaoRetaguarda = "";
			Z3647RecebimentoObservacaoAoReceber = "";
			Z3652RecebimentoAssinatura = "";
			Z3653RecebimentoDocumentoChave = "";
			A1056PlanoApelido = "";
			A771FilialApelido = "";
			A535TransacaoSituacao = "";
			A3628RecebimentoSituacao = "";
			A3629RecebimentoSituacaoRetaguarda = "";
			A3621RecebimentoDocumento = "";
			A3623RecebimentoChave = "";
			A3624RecebimentoParcela = "";
			A3625RecebimentoMoedaChave = "";
			A3626RecebimentoFilialChave = "";
			A3627RecebimentoFilialLista = "";
			A3634RecebimentoPlanoChave = "";
			A3635RecebimentoPlanoLista = "";
			A3647RecebimentoObservacaoAoReceber = "";
			A3652RecebimentoAssinatura = "";
			A3653RecebimentoDocumentoChave = "";
			Z535TransacaoSituacao = "";
			Z3625RecebimentoMoedaChave = "";
			Z3626RecebimentoFilialChave = "";
			Z771FilialApelido = "";
			Z3634RecebimentoPlanoChave = "";
			Z1056PlanoApelido = "";
			Z3627RecebimentoFilialLista = "";
			Z3635RecebimentoPlanoLista = "";
			ZZ3621RecebimentoDocumento = "";
			ZZ3623RecebimentoChave = "";
			ZZ3624RecebimentoParcela = "";
			ZZ3628RecebimentoSituacao = "";
			ZZ3629RecebimentoSituacaoRetaguarda = "";
			ZZ3647RecebimentoObservacaoAoReceber = "";
			ZZ3652RecebimentoAssinatura = "";
			ZZ3653RecebimentoDocumentoChave = "";
			ZZ535TransacaoSituacao = "";
			ZZ3625RecebimentoMoedaChave = "";
			ZZ3626RecebimentoFilialChave = "";
			ZZ771FilialApelido = "";
			ZZ3627RecebimentoFilialLista = "";
			ZZ3634RecebimentoPlanoChave = "";
			ZZ1056PlanoApelido = "";
			ZZ3635RecebimentoPlanoLista = "";
			T003B8_A379RecebimentoId = new long[1] ;
			T003B8_A3621RecebimentoDocumento = new string[] {""} ;
			T003B8_A3622RecebimentoTipo = new short[1] ;
			T003B8_A537TransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			T003B8_A535TransacaoSituacao = new string[] {""} ;
			T003B8_A680TransacaoTipo = new short[1] ;
			T003B8_A3623RecebimentoChave = new string[] {""} ;
			T003B8_A3624RecebimentoParcela = new string[] {""} ;
			T003B8_A3625RecebimentoMoedaChave = new string[] {""} ;
			T003B8_A3626RecebimentoFilialChave = new string[] {""} ;
			T003B8_A3628RecebimentoSituacao = new string[] {""} ;
			T003B8_A3629RecebimentoSituacaoRetaguarda = new string[] {""} ;
			T003B8_A3630RecebimentoVencimento = new DateTime[] {DateTime.MinValue} ;
			T003B8_A3631RecebimentoDataBaixa = new DateTime[] {DateTime.MinValue} ;
			T003B8_A3632RecebimentoDataOperacao = new DateTime[] {DateTime.MinValue} ;
			T003B8_A3633RecebimentoObservacao = new string[] {""} ;
			T003B8_A3634RecebimentoPlanoChave = new string[] {""} ;
			T003B8_A3636RecebimentoValorOriginal = new decimal[1] ;
			T003B8_A3637RecebimentoDesconto = new decimal[1] ;
			T003B8_A3638RecebimentoDescontoOriginal = new decimal[1] ;
			T003B8_A3639RecebimentoMulta = new decimal[1] ;
			T003B8_A3640RecebimentoMultaOriginal = new decimal[1] ;
			T003B8_A3641RecebimentoJuros = new decimal[1] ;
			T003B8_A3642RecebimentoJurosOriginal = new decimal[1] ;
			T003B8_A3643RecebimentoValorRecebido = new decimal[1] ;
			T003B8_A3644RecebimentoSaldoDevedor = new decimal[1] ;
			T003B8_A3645RecebimentoDiferenca = new decimal[1] ;
			T003B8_A3646RecebimentoBaixasExternas = new short[1] ;
			T003B8_A3647RecebimentoObservacaoAoReceber = new string[] {""} ;
			T003B8_A3652RecebimentoAssinatura = new string[] {""} ;
			T003B8_A3653RecebimentoDocumentoChave = new string[] {""} ;
			T003B8_A1055PlanoAtivo = new bool[] {false} ;
			T003B8_n1055PlanoAtivo = new bool[] {false} ;
			T003B8_A1056PlanoApelido = new string[] {""} ;
			T003B8_n1056PlanoApelido = new bool[] {false} ;
			T003B8_A770FilialAtiva = new bool[] {false} ;
			T003B8_n770FilialAtiva = new bool[] {false} ;
			T003B8_A771FilialApelido = new string[] {""} ;
			T003B8_n771FilialApelido = new bool[] {false} ;
			T003B8_A136TransacaoId = new long[1] ;
			T003B8_A382RecebimentoMoedaId = new long[1] ;
			T003B8_A381RecebimentoFilialId = new long[1] ;
			T003B8_A380RecebimentoPlanoId = new long[1] ;
			T003B4_A537TransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			T003B4_A535TransacaoSituacao = new string[] {""} ;
			T003B4_A680TransacaoTipo = new short[1] ;
			T003B5_A3625RecebimentoMoedaChave = new string[] {""} ;
			T003B6_A3626RecebimentoFilialChave = new string[] {""} ;
			T003B6_A770FilialAtiva = new bool[] {false} ;
			T003B6_n770FilialAtiva = new bool[] {false} ;
			T003B6_A771FilialApelido = new string[] {""} ;
			T003B6_n771FilialApelido = new bool[] {false} ;
			T003B7_A3634RecebimentoPlanoChave = new string[] {""} ;
			T003B7_A1055PlanoAtivo = new bool[] {false} ;
			T003B7_n1055PlanoAtivo = new bool[] {false} ;
			T003B7_A1056PlanoApelido = new string[] {""} ;
			T003B7_n1056PlanoApelido = new bool[] {false} ;
			T003B9_A537TransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			T003B9_A535TransacaoSituacao = new string[] {""} ;
			T003B9_A680TransacaoTipo = new short[1] ;
			T003B10_A3625RecebimentoMoedaChave = new string[] {""} ;
			T003B11_A3626RecebimentoFilialChave = new string[] {""} ;
			T003B11_A770FilialAtiva = new bool[] {false} ;
			T003B11_n770FilialAtiva = new bool[] {false} ;
			T003B11_A771FilialApelido = new string[] {""} ;
			T003B11_n771FilialApelido = new bool[] {false} ;
			T003B12_A3634RecebimentoPlanoChave = new string[] {""} ;
			T003B12_A1055PlanoAtivo = new bool[] {false} ;
			T003B12_n1055PlanoAtivo = new bool[] {false} ;
			T003B12_A1056PlanoApelido = new string[] {""} ;
			T003B12_n1056PlanoApelido = new bool[] {false} ;
			T003B13_A379RecebimentoId = new long[1] ;
			T003B3_A379RecebimentoId = new long[1] ;
			T003B3_A3621RecebimentoDocumento = new string[] {""} ;
			T003B3_A3622RecebimentoTipo = new short[1] ;
			T003B3_A3623RecebimentoChave = new string[] {""} ;
			T003B3_A3624RecebimentoParcela = new string[] {""} ;
			T003B3_A3628RecebimentoSituacao = new string[] {""} ;
			T003B3_A3629RecebimentoSituacaoRetaguarda = new string[] {""} ;
			T003B3_A3630RecebimentoVencimento = new DateTime[] {DateTime.MinValue} ;
			T003B3_A3631RecebimentoDataBaixa = new DateTime[] {DateTime.MinValue} ;
			T003B3_A3632RecebimentoDataOperacao = new DateTime[] {DateTime.MinValue} ;
			T003B3_A3633RecebimentoObservacao = new string[] {""} ;
			T003B3_A3636RecebimentoValorOriginal = new decimal[1] ;
			T003B3_A3637RecebimentoDesconto = new decimal[1] ;
			T003B3_A3638RecebimentoDescontoOriginal = new decimal[1] ;
			T003B3_A3639RecebimentoMulta = new decimal[1] ;
			T003B3_A3640RecebimentoMultaOriginal = new decimal[1] ;
			T003B3_A3641RecebimentoJuros = new decimal[1] ;
			T003B3_A3642RecebimentoJurosOriginal = new decimal[1] ;
			T003B3_A3643RecebimentoValorRecebido = new decimal[1] ;
			T003B3_A3644RecebimentoSaldoDevedor = new decimal[1] ;
			T003B3_A3645RecebimentoDiferenca = new decimal[1] ;
			T003B3_A3646RecebimentoBaixasExternas = new short[1] ;
			T003B3_A3647RecebimentoObservacaoAoReceber = new string[] {""} ;
			T003B3_A3652RecebimentoAssinatura = new string[] {""} ;
			T003B3_A3653RecebimentoDocumentoChave = new string[] {""} ;
			T003B3_A136TransacaoId = new long[1] ;
			T003B3_A382RecebimentoMoedaId = new long[1] ;
			T003B3_A381RecebimentoFilialId = new long[1] ;
			T003B3_A380RecebimentoPlanoId = new long[1] ;
			T003B14_A379RecebimentoId = new long[1] ;
			T003B15_A379RecebimentoId = new long[1] ;
			T003B2_A379RecebimentoId = new long[1] ;
			T003B2_A3621RecebimentoDocumento = new string[] {""} ;
			T003B2_A3622RecebimentoTipo = new short[1] ;
			T003B2_A3623RecebimentoChave = new string[] {""} ;
			T003B2_A3624RecebimentoParcela = new string[] {""} ;
			T003B2_A3628RecebimentoSituacao = new string[] {""} ;
			T003B2_A3629RecebimentoSituacaoRetaguarda = new string[] {""} ;
			T003B2_A3630RecebimentoVencimento = new DateTime[] {DateTime.MinValue} ;
			T003B2_A3631RecebimentoDataBaixa = new DateTime[] {DateTime.MinValue} ;
			T003B2_A3632RecebimentoDataOperacao = new DateTime[] {DateTime.MinValue} ;
			T003B2_A3633RecebimentoObservacao = new string[] {""} ;
			T003B2_A3636RecebimentoValorOriginal = new decimal[1] ;
			T003B2_A3637RecebimentoDesconto = new decimal[1] ;
			T003B2_A3638RecebimentoDescontoOriginal = new decimal[1] ;
			T003B2_A3639RecebimentoMulta = new decimal[1] ;
			T003B2_A3640RecebimentoMultaOriginal = new decimal[1] ;
			T003B2_A3641RecebimentoJuros = new decimal[1] ;
			T003B2_A3642RecebimentoJurosOriginal = new decimal[1] ;
			T003B2_A3643RecebimentoValorRecebido = new decimal[1] ;
			T003B2_A3644RecebimentoSaldoDevedor = new decimal[1] ;
			T003B2_A3645RecebimentoDiferenca = new decimal[1] ;
			T003B2_A3646RecebimentoBaixasExternas = new short[1] ;
			T003B2_A3647RecebimentoObservacaoAoReceber = new string[] {""} ;
			T003B2_A3652RecebimentoAssinatura = new string[] {""} ;
			T003B2_A3653RecebimentoDocumentoChave = new string[] {""} ;
			T003B2_A136TransacaoId = new long[1] ;
			T003B2_A382RecebimentoMoedaId = new long[1] ;
			T003B2_A381RecebimentoFilialId = new long[1] ;
			T003B2_A380RecebimentoPlanoId = new long[1] ;
			T003B17_A379RecebimentoId = new long[1] ;
			T003B20_A537TransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			T003B20_A535TransacaoSituacao = new string[] {""} ;
			T003B20_A680TransacaoTipo = new short[1] ;
			T003B21_A3625RecebimentoMoedaChave = new string[] {""} ;
			T003B22_A3626RecebimentoFilialChave = new string[] {""} ;
			T003B22_A770FilialAtiva = new bool[] {false} ;
			T003B22_n770FilialAtiva = new bool[] {false} ;
			T003B22_A771FilialApelido = new string[] {""} ;
			T003B22_n771FilialApelido = new bool[] {false} ;
			T003B23_A3634RecebimentoPlanoChave = new string[] {""} ;
			T003B23_A1055PlanoAtivo = new bool[] {false} ;
			T003B23_n1055PlanoAtivo = new bool[] {false} ;
			T003B23_A1056PlanoApelido = new string[] {""} ;
			T003B23_n1056PlanoApelido = new bool[] {false} ;
			T003B24_A379RecebimentoId = new long[1] ;
			Form = new GXWebForm();
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.recebimento__default(),
				new Object[][] {
					new Object[] {
					T003B2_A379RecebimentoId, T003B2_A3621RecebimentoDocumento, T003B2_A3622RecebimentoTipo, T003B2_A3623RecebimentoChave, T003B2_A3624RecebimentoParcela, T003B2_A3628RecebimentoSituacao, T003B2_A3629RecebimentoSituacaoRetaguarda, T003B2_A3630RecebimentoVencimento, T003B2_A3631RecebimentoDataBaixa, T003B2_A3632RecebimentoDataOperacao, T003B2_A3633RecebimentoObservacao, T003B2_A3636RecebimentoValorOriginal, T003B2_A3637RecebimentoDesconto, T003B2_A3638RecebimentoDescontoOriginal, T003B2_A3639RecebimentoMulta, T003B2_A3640RecebimentoMultaOriginal, T003B2_A3641RecebimentoJuros, T003B2_A3642RecebimentoJurosOriginal, T003B2_A3643RecebimentoValorRecebido, T003B2_A3644RecebimentoSaldoDevedor, T003B2_A3645RecebimentoDiferenca, T003B2_A3646RecebimentoBaixasExternas, T003B2_A3647RecebimentoObservacaoAoReceber, T003B2_A3652RecebimentoAssinatura, T003B2_A3653RecebimentoDocumentoChave, T003B2_A136TransacaoId, T003B2_A382RecebimentoMoedaId, T003B2_A381RecebimentoFilialId, T003B2_A380RecebimentoPlanoId
					}
					, new Object[] {
					T003B3_A379RecebimentoId, T003B3_A3621RecebimentoDocumento, T003B3_A3622RecebimentoTipo, T003B3_A3623RecebimentoChave, T003B3_A3624RecebimentoParcela, T003B3_A3628RecebimentoSituacao, T003B3_A3629RecebimentoSituacaoRetaguarda, T003B3_A3630RecebimentoVencimento, T003B3_A3631RecebimentoDataBaixa, T003B3_A3632RecebimentoDataOperacao, T003B3_A3633RecebimentoObservacao, T003B3_A3636RecebimentoValorOriginal, T003B3_A3637RecebimentoDesconto, T003B3_A3638RecebimentoDescontoOriginal, T003B3_A3639RecebimentoMulta, T003B3_A3640RecebimentoMultaOriginal, T003B3_A3641RecebimentoJuros, T003B3_A3642RecebimentoJurosOriginal, T003B3_A3643RecebimentoValorRecebido, T003B3_A3644RecebimentoSaldoDevedor, T003B3_A3645RecebimentoDiferenca, T003B3_A3646RecebimentoBaixasExternas, T003B3_A3647RecebimentoObservacaoAoReceber, T003B3_A3652RecebimentoAssinatura, T003B3_A3653RecebimentoDocumentoChave, T003B3_A136TransacaoId, T003B3_A382RecebimentoMoedaId, T003B3_A381RecebimentoFilialId, T003B3_A380RecebimentoPlanoId
					}
					, new Object[] {
					T003B4_A537TransacaoInicio, T003B4_A535TransacaoSituacao, T003B4_A680TransacaoTipo
					}
					, new Object[] {
					T003B5_A3625RecebimentoMoedaChave
					}
					, new Object[] {
					T003B6_A3626RecebimentoFilialChave, T003B6_A770FilialAtiva, T003B6_n770FilialAtiva, T003B6_A771FilialApelido, T003B6_n771FilialApelido
					}
					, new Object[] {
					T003B7_A3634RecebimentoPlanoChave, T003B7_A1055PlanoAtivo, T003B7_n1055PlanoAtivo, T003B7_A1056PlanoApelido, T003B7_n1056PlanoApelido
					}
					, new Object[] {
					T003B8_A379RecebimentoId, T003B8_A3621RecebimentoDocumento, T003B8_A3622RecebimentoTipo, T003B8_A537TransacaoInicio, T003B8_A535TransacaoSituacao, T003B8_A680TransacaoTipo, T003B8_A3623RecebimentoChave, T003B8_A3624RecebimentoParcela, T003B8_A3625RecebimentoMoedaChave, T003B8_A3626RecebimentoFilialChave, T003B8_A3628RecebimentoSituacao, T003B8_A3629RecebimentoSituacaoRetaguarda, T003B8_A3630RecebimentoVencimento, T003B8_A3631RecebimentoDataBaixa, T003B8_A3632RecebimentoDataOperacao, T003B8_A3633RecebimentoObservacao, T003B8_A3634RecebimentoPlanoChave, T003B8_A3636RecebimentoValorOriginal, T003B8_A3637RecebimentoDesconto, T003B8_A3638RecebimentoDescontoOriginal, T003B8_A3639RecebimentoMulta, T003B8_A3640RecebimentoMultaOriginal, T003B8_A3641RecebimentoJuros, T003B8_A3642RecebimentoJurosOriginal, T003B8_A3643RecebimentoValorRecebido, T003B8_A3644RecebimentoSaldoDevedor, T003B8_A3645RecebimentoDiferenca, T003B8_A3646RecebimentoBaixasExternas, T003B8_A3647RecebimentoObservacaoAoReceber, T003B8_A3652RecebimentoAssinatura, T003B8_A3653RecebimentoDocumentoChave, T003B8_A1055PlanoAtivo, T003B8_n1055PlanoAtivo, T003B8_A1056PlanoApelido, T003B8_n1056PlanoApelido, T003B8_A770FilialAtiva, T003B8_n770FilialAtiva, T003B8_A771FilialApelido, T003B8_n771FilialApelido, T003B8_A136TransacaoId, T003B8_A382RecebimentoMoedaId, T003B8_A381RecebimentoFilialId, T003B8_A380RecebimentoPlanoId
					}
					, new Object[] {
					T003B9_A537TransacaoInicio, T003B9_A535TransacaoSituacao, T003B9_A680TransacaoTipo
					}
					, new Object[] {
					T003B10_A3625RecebimentoMoedaChave
					}
					, new Object[] {
					T003B11_A3626RecebimentoFilialChave, T003B11_A770FilialAtiva, T003B11_n770FilialAtiva, T003B11_A771FilialApelido, T003B11_n771FilialApelido
					}
					, new Object[] {
					T003B12_A3634RecebimentoPlanoChave, T003B12_A1055PlanoAtivo, T003B12_n1055PlanoAtivo, T003B12_A1056PlanoApelido, T003B12_n1056PlanoApelido
					}
					, new Object[] {
					T003B13_A379RecebimentoId
					}
					, new Object[] {
					T003B14_A379RecebimentoId
					}
					, new Object[] {
					T003B15_A379RecebimentoId
					}
					, new Object[] {
					
					}
					, new Object[] {
					T003B17_A379RecebimentoId
					}
					, new Object[] {
					
					}
					, new Object[] {
					
					}
					, new Object[] {
					T003B20_A537TransacaoInicio, T003B20_A535TransacaoSituacao, T003B20_A680TransacaoTipo
					}
					, new Object[] {
					T003B21_A3625RecebimentoMoedaChave
					}
					, new Object[] {
					T003B22_A3626RecebimentoFilialChave, T003B22_A770FilialAtiva, T003B22_n770FilialAtiva, T003B22_A771FilialApelido, T003B22_n771FilialApelido
					}
					, new Object[] {
					T003B23_A3634RecebimentoPlanoChave, T003B23_A1055PlanoAtivo, T003B23_n1055PlanoAtivo, T003B23_A1056PlanoApelido, T003B23_n1056PlanoApelido
					}
					, new Object[] {
					T003B24_A379RecebimentoId
					}
				}
			);
			Gx_BScreen = 0;
		}
	}
}
