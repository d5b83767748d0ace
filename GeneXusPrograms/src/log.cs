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
	/// The members of the Log form that its pieces call and no piece holds: the page's start, the
	/// reading of the posted form, the dispatch of its buttons, the rules of the record as log_bc
	/// checks them, the writes to the table and the drawing of the form.
	/// </summary>
	public partial class log : GXDataArea, IRequiresSessionState
	{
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
					if ( ( ( context.localUtil.CToN( cgiGet( edtLogId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLogId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LOGID");
						AnyError = 1;
						GX_FocusControl = edtLogId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A272LogId = 0;
						AssignAttri("", false, "A272LogId", StringUtil.LTrimStr( (decimal)(A272LogId), 18, 0));
					}
					else
					{
						A272LogId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtLogId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
						AssignAttri("", false, "A272LogId", StringUtil.LTrimStr( (decimal)(A272LogId), 18, 0));
					}
					if ( context.localUtil.VCDateTime( cgiGet( edtLogDataHora_Internalname), 2, 0) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   Object[]  {"Data e hora"}), 1, "LOGDATAHORA");
						AnyError = 1;
						GX_FocusControl = edtLogDataHora_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2872LogDataHora = DateTime.MinValue;
						AssignAttri("", false, "A2872LogDataHora", context.localUtil.TToC( A2872LogDataHora, 10, 8, 0, 3, "/", ":", " "));
					}
					else
					{
						A2872LogDataHora = context.localUtil.CToT( cgiGet( edtLogDataHora_Internalname));
						AssignAttri("", false, "A2872LogDataHora", context.localUtil.TToC( A2872LogDataHora, 10, 8, 0, 3, "/", ":", " "));
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtLogTransacaoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLogTransacaoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LOGTRANSACAOID");
						AnyError = 1;
						GX_FocusControl = edtLogTransacaoId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A274LogTransacaoId = 0;
						n274LogTransacaoId = false;
						AssignAttri("", false, "A274LogTransacaoId", StringUtil.LTrimStr( (decimal)(A274LogTransacaoId), 18, 0));
					}
					else
					{
						A274LogTransacaoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtLogTransacaoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
						n274LogTransacaoId = false;
						AssignAttri("", false, "A274LogTransacaoId", StringUtil.LTrimStr( (decimal)(A274LogTransacaoId), 18, 0));
					}
					n274LogTransacaoId = ((0==A274LogTransacaoId) ? true : false);
					cmbLogTransacaoTipo.CurrentValue = cgiGet( cmbLogTransacaoTipo_Internalname);
					A2873LogTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbLogTransacaoTipo_Internalname), "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A2873LogTransacaoTipo", StringUtil.LTrimStr( (decimal)(A2873LogTransacaoTipo), 3, 0));
					cmbLogTransacaoSituacao.CurrentValue = cgiGet( cmbLogTransacaoSituacao_Internalname);
					A2874LogTransacaoSituacao = cgiGet( cmbLogTransacaoSituacao_Internalname);
					AssignAttri("", false, "A2874LogTransacaoSituacao", A2874LogTransacaoSituacao);
					cmbLogTransacaoTransmissao.CurrentValue = cgiGet( cmbLogTransacaoTransmissao_Internalname);
					A2875LogTransacaoTransmissao = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbLogTransacaoTransmissao_Internalname), "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A2875LogTransacaoTransmissao", StringUtil.Str( (decimal)(A2875LogTransacaoTransmissao), 1, 0));
					A273LogUsuarioId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtLogUsuarioId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					n273LogUsuarioId = false;
					AssignAttri("", false, "A273LogUsuarioId", StringUtil.LTrimStr( (decimal)(A273LogUsuarioId), 18, 0));
					A2876LogUsuarioLista = StringUtil.Upper( cgiGet( edtLogUsuarioLista_Internalname));
					AssignAttri("", false, "A2876LogUsuarioLista", A2876LogUsuarioLista);
					A2877LogUsuarioMatricula = cgiGet( edtLogUsuarioMatricula_Internalname);
					AssignAttri("", false, "A2877LogUsuarioMatricula", A2877LogUsuarioMatricula);
					cmbLogOperacao.CurrentValue = cgiGet( cmbLogOperacao_Internalname);
					A2878LogOperacao = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbLogOperacao_Internalname), "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A2878LogOperacao", StringUtil.LTrimStr( (decimal)(A2878LogOperacao), 3, 0));
					if ( ( ( context.localUtil.CToN( cgiGet( edtLogOperacaoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLogOperacaoId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LOGOPERACAOID");
						AnyError = 1;
						GX_FocusControl = edtLogOperacaoId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2879LogOperacaoId = 0;
						AssignAttri("", false, "A2879LogOperacaoId", StringUtil.LTrimStr( (decimal)(A2879LogOperacaoId), 4, 0));
					}
					else
					{
						A2879LogOperacaoId = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtLogOperacaoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
						AssignAttri("", false, "A2879LogOperacaoId", StringUtil.LTrimStr( (decimal)(A2879LogOperacaoId), 4, 0));
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtLogQuantidade_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLogQuantidade_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LOGQUANTIDADE");
						AnyError = 1;
						GX_FocusControl = edtLogQuantidade_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2880LogQuantidade = 0;
						AssignAttri("", false, "A2880LogQuantidade", StringUtil.LTrimStr( (decimal)(A2880LogQuantidade), 4, 0));
					}
					else
					{
						A2880LogQuantidade = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtLogQuantidade_Internalname), ",", "."), 18, MidpointRounding.ToEven));
						AssignAttri("", false, "A2880LogQuantidade", StringUtil.LTrimStr( (decimal)(A2880LogQuantidade), 4, 0));
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtLogTempo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLogTempo_Internalname), ",", ".") > 999999999.9999m ) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LOGTEMPO");
						AnyError = 1;
						GX_FocusControl = edtLogTempo_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2881LogTempo = 0;
						AssignAttri("", false, "A2881LogTempo", StringUtil.LTrimStr( A2881LogTempo, 14, 4));
					}
					else
					{
						A2881LogTempo = context.localUtil.CToN( cgiGet( edtLogTempo_Internalname), ",", ".");
						AssignAttri("", false, "A2881LogTempo", StringUtil.LTrimStr( A2881LogTempo, 14, 4));
					}
					A2882LogMensagem = cgiGet( edtLogMensagem_Internalname);
					AssignAttri("", false, "A2882LogMensagem", A2882LogMensagem);
					cmbLogNivel.CurrentValue = cgiGet( cmbLogNivel_Internalname);
					A2883LogNivel = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbLogNivel_Internalname), "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A2883LogNivel", StringUtil.Str( (decimal)(A2883LogNivel), 1, 0));
					A2884LogTrace = cgiGet( edtLogTrace_Internalname);
					AssignAttri("", false, "A2884LogTrace", A2884LogTrace);
					A2885LogDadosAssinados = cgiGet( edtLogDadosAssinados_Internalname);
					AssignAttri("", false, "A2885LogDadosAssinados", A2885LogDadosAssinados);
					A2886LogAssinatura = cgiGet( edtLogAssinatura_Internalname);
					AssignAttri("", false, "A2886LogAssinatura", A2886LogAssinatura);
					/* Read saved values. */
					Z272LogId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z272LogId"), ",", "."), 18, MidpointRounding.ToEven));
					Z2872LogDataHora = context.localUtil.CToT( cgiGet( "Z2872LogDataHora"), 0);
					Z2878LogOperacao = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z2878LogOperacao"), ",", "."), 18, MidpointRounding.ToEven));
					Z2879LogOperacaoId = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z2879LogOperacaoId"), ",", "."), 18, MidpointRounding.ToEven));
					Z2880LogQuantidade = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z2880LogQuantidade"), ",", "."), 18, MidpointRounding.ToEven));
					Z2881LogTempo = context.localUtil.CToN( cgiGet( "Z2881LogTempo"), ",", ".");
					Z2883LogNivel = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z2883LogNivel"), ",", "."), 18, MidpointRounding.ToEven));
					Z2886LogAssinatura = cgiGet( "Z2886LogAssinatura");
					Z274LogTransacaoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z274LogTransacaoId"), ",", "."), 18, MidpointRounding.ToEven));
					n274LogTransacaoId = ((0==A274LogTransacaoId) ? true : false);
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

		/// <summary>
		/// The list name of the log's user (the formula LogUsuarioLista), answered to the page's
		/// aggregate call from the user's active flag and nickname.
		/// </summary>
		protected void GX2ASALOGUSUARIOLISTA2877( bool A1693TransacaoUsuarioAtivo ,
		                                          string A1695TransacaoUsuarioApelido )
		{
			GXt_char1 = A2876LogUsuarioLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1693TransacaoUsuarioAtivo,  A1695TransacaoUsuarioApelido, out  GXt_char1) ;
			A2876LogUsuarioLista = GXt_char1;
			AssignAttri("", false, "A2876LogUsuarioLista", A2876LogUsuarioLista);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[["+"\""+GXUtil.EncodeJSConstant( A2876LogUsuarioLista)+"\""+"]") ;
			AddString( ","+"101") ;
			AddString( "]") ;
		}

		protected void assign_properties_default( )
		{
		}

		protected void dynload_actions( )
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
		/// Copies the current values into the Z (as-read) fields, as log_bc does: 8 the log's own
		/// columns, 9 the transaction lookup, 10 the user lookup, 0 all three, -8 after a full load.
		/// </summary>
		protected void ZM2877( short GX_JID )
		{
			if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
			{
				Z2872LogDataHora = A2872LogDataHora;
				Z2878LogOperacao = A2878LogOperacao;
				Z2879LogOperacaoId = A2879LogOperacaoId;
				Z2880LogQuantidade = A2880LogQuantidade;
				Z2881LogTempo = A2881LogTempo;
				Z2883LogNivel = A2883LogNivel;
				Z2886LogAssinatura = A2886LogAssinatura;
				Z274LogTransacaoId = A274LogTransacaoId;
				Z2876LogUsuarioLista = A2876LogUsuarioLista;
			}
			if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
			{
				Z2873LogTransacaoTipo = A2873LogTransacaoTipo;
				Z2874LogTransacaoSituacao = A2874LogTransacaoSituacao;
				Z2875LogTransacaoTransmissao = A2875LogTransacaoTransmissao;
				Z273LogUsuarioId = A273LogUsuarioId;
				Z2876LogUsuarioLista = A2876LogUsuarioLista;
			}
			if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
			{
				Z2877LogUsuarioMatricula = A2877LogUsuarioMatricula;
				Z2876LogUsuarioLista = A2876LogUsuarioLista;
			}
			if ( GX_JID == -8 )
			{
				Z272LogId = A272LogId;
				Z2872LogDataHora = A2872LogDataHora;
				Z2878LogOperacao = A2878LogOperacao;
				Z2879LogOperacaoId = A2879LogOperacaoId;
				Z2880LogQuantidade = A2880LogQuantidade;
				Z2881LogTempo = A2881LogTempo;
				Z2882LogMensagem = A2882LogMensagem;
				Z2883LogNivel = A2883LogNivel;
				Z2884LogTrace = A2884LogTrace;
				Z2886LogAssinatura = A2886LogAssinatura;
				Z274LogTransacaoId = A274LogTransacaoId;
				Z2873LogTransacaoTipo = A2873LogTransacaoTipo;
				Z2874LogTransacaoSituacao = A2874LogTransacaoSituacao;
				Z2875LogTransacaoTransmissao = A2875LogTransacaoTransmissao;
				Z273LogUsuarioId = A273LogUsuarioId;
				Z2877LogUsuarioMatricula = A2877LogUsuarioMatricula;
			}
		}

		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
		}

		/// <summary>
		/// The key is typed only on insert; an insert without a date and time takes the current one,
		/// and the signed data follows the date and time.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( ! ( IsIns( ) ) )
			{
				edtLogId_Enabled = 0;
				AssignProp("", false, edtLogId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogId_Enabled), 5, 0), true);
			}
			else
			{
				edtLogId_Enabled = 1;
				AssignProp("", false, edtLogId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogId_Enabled), 5, 0), true);
			}
			if ( IsIns( )  && (DateTime.MinValue==A2872LogDataHora) && ( Gx_BScreen == 0 ) )
			{
				A2872LogDataHora = DateTimeUtil.Now( context);
				AssignAttri("", false, "A2872LogDataHora", context.localUtil.TToC( A2872LogDataHora, 10, 8, 0, 3, "/", ":", " "));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( Gx_BScreen == 0 )
				{
					A2885LogDadosAssinados = context.localUtil.TToC( A2872LogDataHora, 10, 5, 0, 3, "/", ":", " ");
					AssignAttri("", false, "A2885LogDadosAssinados", A2885LogDadosAssinados);
				}
			}
		}

		protected void Load2877( )
		{
			/* Using cursor T00286 */
			pr_default.execute(4, new Object[] {A272LogId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound77 = 1;
				A2872LogDataHora = T00286_A2872LogDataHora[0];
				AssignAttri("", false, "A2872LogDataHora", context.localUtil.TToC( A2872LogDataHora, 10, 8, 0, 3, "/", ":", " "));
				A2873LogTransacaoTipo = T00286_A2873LogTransacaoTipo[0];
				AssignAttri("", false, "A2873LogTransacaoTipo", StringUtil.LTrimStr( (decimal)(A2873LogTransacaoTipo), 3, 0));
				A2874LogTransacaoSituacao = T00286_A2874LogTransacaoSituacao[0];
				AssignAttri("", false, "A2874LogTransacaoSituacao", A2874LogTransacaoSituacao);
				A2875LogTransacaoTransmissao = T00286_A2875LogTransacaoTransmissao[0];
				AssignAttri("", false, "A2875LogTransacaoTransmissao", StringUtil.Str( (decimal)(A2875LogTransacaoTransmissao), 1, 0));
				A2877LogUsuarioMatricula = T00286_A2877LogUsuarioMatricula[0];
				AssignAttri("", false, "A2877LogUsuarioMatricula", A2877LogUsuarioMatricula);
				A2878LogOperacao = T00286_A2878LogOperacao[0];
				AssignAttri("", false, "A2878LogOperacao", StringUtil.LTrimStr( (decimal)(A2878LogOperacao), 3, 0));
				A2879LogOperacaoId = T00286_A2879LogOperacaoId[0];
				AssignAttri("", false, "A2879LogOperacaoId", StringUtil.LTrimStr( (decimal)(A2879LogOperacaoId), 4, 0));
				A2880LogQuantidade = T00286_A2880LogQuantidade[0];
				AssignAttri("", false, "A2880LogQuantidade", StringUtil.LTrimStr( (decimal)(A2880LogQuantidade), 4, 0));
				A2881LogTempo = T00286_A2881LogTempo[0];
				AssignAttri("", false, "A2881LogTempo", StringUtil.LTrimStr( A2881LogTempo, 14, 4));
				A2882LogMensagem = T00286_A2882LogMensagem[0];
				AssignAttri("", false, "A2882LogMensagem", A2882LogMensagem);
				A2883LogNivel = T00286_A2883LogNivel[0];
				AssignAttri("", false, "A2883LogNivel", StringUtil.Str( (decimal)(A2883LogNivel), 1, 0));
				A2884LogTrace = T00286_A2884LogTrace[0];
				AssignAttri("", false, "A2884LogTrace", A2884LogTrace);
				A2886LogAssinatura = T00286_A2886LogAssinatura[0];
				AssignAttri("", false, "A2886LogAssinatura", A2886LogAssinatura);
				A274LogTransacaoId = T00286_A274LogTransacaoId[0];
				n274LogTransacaoId = T00286_n274LogTransacaoId[0];
				AssignAttri("", false, "A274LogTransacaoId", StringUtil.LTrimStr( (decimal)(A274LogTransacaoId), 18, 0));
				A273LogUsuarioId = T00286_A273LogUsuarioId[0];
				n273LogUsuarioId = T00286_n273LogUsuarioId[0];
				AssignAttri("", false, "A273LogUsuarioId", StringUtil.LTrimStr( (decimal)(A273LogUsuarioId), 18, 0));
				ZM2877( -8) ;
			}
			pr_default.close(4);
			OnLoadActions2877( ) ;
		}

		/// <summary>
		/// The signed data follows the date and time; a zero transaction is stored as null.
		/// </summary>
		protected void OnLoadActions2877( )
		{
			A2885LogDadosAssinados = context.localUtil.TToC( A2872LogDataHora, 10, 5, 0, 3, "/", ":", " ");
			AssignAttri("", false, "A2885LogDadosAssinados", A2885LogDadosAssinados);
			if ( (0==A274LogTransacaoId) )
			{
				A274LogTransacaoId = 0;
				n274LogTransacaoId = false;
				AssignAttri("", false, "A274LogTransacaoId", StringUtil.LTrimStr( (decimal)(A274LogTransacaoId), 18, 0));
				n274LogTransacaoId = true;
			}
		}

		/// <summary>
		/// The rules of the record, as log_bc checks them: the transaction and its user exist when
		/// given, a log of a transaction already transmitted (9) carries operation 0 only, and the
		/// operation and the level are among the combos' codes.
		/// </summary>
		protected void CheckExtendedTable2877( )
		{
			nIsDirty_77 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			nIsDirty_77 = 1;
			A2885LogDadosAssinados = context.localUtil.TToC( A2872LogDataHora, 10, 5, 0, 3, "/", ":", " ");
			AssignAttri("", false, "A2885LogDadosAssinados", A2885LogDadosAssinados);
			if ( (0==A274LogTransacaoId) )
			{
				nIsDirty_77 = 1;
				A274LogTransacaoId = 0;
				n274LogTransacaoId = false;
				AssignAttri("", false, "A274LogTransacaoId", StringUtil.LTrimStr( (decimal)(A274LogTransacaoId), 18, 0));
				n274LogTransacaoId = true;
			}
			/* Using cursor T00284 */
			pr_default.execute(2, new Object[] {n274LogTransacaoId, A274LogTransacaoId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( (0==A274LogTransacaoId) ) )
				{
					GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "LOGTRANSACAOID");
					AnyError = 1;
					GX_FocusControl = edtLogTransacaoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2873LogTransacaoTipo = T00284_A2873LogTransacaoTipo[0];
			AssignAttri("", false, "A2873LogTransacaoTipo", StringUtil.LTrimStr( (decimal)(A2873LogTransacaoTipo), 3, 0));
			A2874LogTransacaoSituacao = T00284_A2874LogTransacaoSituacao[0];
			AssignAttri("", false, "A2874LogTransacaoSituacao", A2874LogTransacaoSituacao);
			A2875LogTransacaoTransmissao = T00284_A2875LogTransacaoTransmissao[0];
			AssignAttri("", false, "A2875LogTransacaoTransmissao", StringUtil.Str( (decimal)(A2875LogTransacaoTransmissao), 1, 0));
			A273LogUsuarioId = T00284_A273LogUsuarioId[0];
			n273LogUsuarioId = T00284_n273LogUsuarioId[0];
			AssignAttri("", false, "A273LogUsuarioId", StringUtil.LTrimStr( (decimal)(A273LogUsuarioId), 18, 0));
			pr_default.close(2);
			/* Using cursor T00285 */
			pr_default.execute(3, new Object[] {n273LogUsuarioId, A273LogUsuarioId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				if ( ! ( (0==A273LogUsuarioId) ) )
				{
					GX_msglist.addItem("Não existe 'Usuário'.", "ForeignKeyNotFound", 1, "LOGUSUARIOID");
					AnyError = 1;
				}
			}
			A2877LogUsuarioMatricula = T00285_A2877LogUsuarioMatricula[0];
			AssignAttri("", false, "A2877LogUsuarioMatricula", A2877LogUsuarioMatricula);
			pr_default.close(3);
			if ( ! ( ( A2875LogTransacaoTransmissao != 9 ) || ( 0 == A274LogTransacaoId ) ) )
			{
				if ( ! ( ( A2878LogOperacao == 0 ) ) )
				{
					GX_msglist.addItem("Tentativa de alterar uma transação de log que não está aberta.", 1, "");
					AnyError = 1;
				}
			}
			if ( ! ( ( A2878LogOperacao == 0 ) || ( A2878LogOperacao == 1 ) || ( A2878LogOperacao == 2 ) || ( A2878LogOperacao == 3 ) || ( A2878LogOperacao == 4 ) || ( A2878LogOperacao == 5 ) || ( A2878LogOperacao == 6 ) || ( A2878LogOperacao == 7 ) || ( A2878LogOperacao == 8 ) || ( A2878LogOperacao == 9 ) || ( A2878LogOperacao == 10 ) || ( A2878LogOperacao == 11 ) || ( A2878LogOperacao == 12 ) || ( A2878LogOperacao == 13 ) || ( A2878LogOperacao == 14 ) || ( A2878LogOperacao == 15 ) || ( A2878LogOperacao == 16 ) || ( A2878LogOperacao == 17 ) || ( A2878LogOperacao == 18 ) || ( A2878LogOperacao == 19 ) || ( A2878LogOperacao == 20 ) || ( A2878LogOperacao == 21 ) || ( A2878LogOperacao == 22 ) || ( A2878LogOperacao == 23 ) || ( A2878LogOperacao == 24 ) || ( A2878LogOperacao == 25 ) || ( A2878LogOperacao == 26 ) || ( A2878LogOperacao == 27 ) || ( A2878LogOperacao == 28 ) || ( A2878LogOperacao == 29 ) || ( A2878LogOperacao == 30 ) || ( A2878LogOperacao == 31 ) || ( A2878LogOperacao == 32 ) || ( A2878LogOperacao == 33 ) || ( A2878LogOperacao == 34 ) || ( A2878LogOperacao == 35 ) || ( A2878LogOperacao == 36 ) || ( A2878LogOperacao == 37 ) || ( A2878LogOperacao == 38 ) || ( A2878LogOperacao == 39 ) || ( A2878LogOperacao == 40 ) || ( A2878LogOperacao == 41 ) || ( A2878LogOperacao == 42 ) || ( A2878LogOperacao == 43 ) || ( A2878LogOperacao == 44 ) || ( A2878LogOperacao == 45 ) || ( A2878LogOperacao == 46 ) || ( A2878LogOperacao == 48 ) || ( A2878LogOperacao == 49 ) || ( A2878LogOperacao == 50 ) || ( A2878LogOperacao == 51 ) || ( A2878LogOperacao == 52 ) || ( A2878LogOperacao == 53 ) || ( A2878LogOperacao == 54 ) || ( A2878LogOperacao == 55 ) || ( A2878LogOperacao == 56 ) || ( A2878LogOperacao == 57 ) || ( A2878LogOperacao == 58 ) || ( A2878LogOperacao == 59 ) || ( A2878LogOperacao == 60 ) || ( A2878LogOperacao == 61 ) || ( A2878LogOperacao == 62 ) || ( A2878LogOperacao == 63 ) || ( A2878LogOperacao == 64 ) || ( A2878LogOperacao == 65 ) || ( A2878LogOperacao == 66 ) || ( A2878LogOperacao == 67 ) || ( A2878LogOperacao == 68 ) || ( A2878LogOperacao == 69 ) || ( A2878LogOperacao == 70 ) || ( A2878LogOperacao == 71 ) || ( A2878LogOperacao == 72 ) || ( A2878LogOperacao == 73 ) || ( A2878LogOperacao == 74 ) || ( A2878LogOperacao == 75 ) || ( A2878LogOperacao == 76 ) || ( A2878LogOperacao == 77 ) || ( A2878LogOperacao == 78 ) || ( A2878LogOperacao == 79 ) || ( A2878LogOperacao == 80 ) || ( A2878LogOperacao == 81 ) || ( A2878LogOperacao == 82 ) || ( A2878LogOperacao == 83 ) || ( A2878LogOperacao == 84 ) || ( A2878LogOperacao == 85 ) || ( A2878LogOperacao == 86 ) || ( A2878LogOperacao == 87 ) || ( A2878LogOperacao == 88 ) || ( A2878LogOperacao == 89 ) || ( A2878LogOperacao == 91 ) || ( A2878LogOperacao == 92 ) || ( A2878LogOperacao == 93 ) || ( A2878LogOperacao == 100 ) || ( A2878LogOperacao == 398 ) || ( A2878LogOperacao == 399 ) || ( A2878LogOperacao == 400 ) || ( A2878LogOperacao == 401 ) || ( A2878LogOperacao == 402 ) || ( A2878LogOperacao == 403 ) || ( A2878LogOperacao == 404 ) || ( A2878LogOperacao == 405 ) || ( A2878LogOperacao == 406 ) || ( A2878LogOperacao == 407 ) || ( A2878LogOperacao == 408 ) || ( A2878LogOperacao == 409 ) || ( A2878LogOperacao == 410 ) || ( A2878LogOperacao == 411 ) || ( A2878LogOperacao == 412 ) || ( A2878LogOperacao == 413 ) || ( A2878LogOperacao == 497 ) || ( A2878LogOperacao == 498 ) || ( A2878LogOperacao == 499 ) || ( A2878LogOperacao == 500 ) || ( A2878LogOperacao == 501 ) || ( A2878LogOperacao == 502 ) || ( A2878LogOperacao == 602 ) || ( A2878LogOperacao == 503 ) || ( A2878LogOperacao == 603 ) || ( A2878LogOperacao == 504 ) || ( A2878LogOperacao == 505 ) || ( A2878LogOperacao == 506 ) || ( A2878LogOperacao == 507 ) || ( A2878LogOperacao == 508 ) || ( A2878LogOperacao == 509 ) || ( A2878LogOperacao == 510 ) || ( A2878LogOperacao == 511 ) || ( A2878LogOperacao == 612 ) || ( A2878LogOperacao == 613 ) || ( A2878LogOperacao == 514 ) || ( A2878LogOperacao == 615 ) || ( A2878LogOperacao == 516 ) || ( A2878LogOperacao == 517 ) || ( A2878LogOperacao == 518 ) || ( A2878LogOperacao == 519 ) || ( A2878LogOperacao == 520 ) || ( A2878LogOperacao == 621 ) || ( A2878LogOperacao == 622 ) || ( A2878LogOperacao == 623 ) || ( A2878LogOperacao == 524 ) || ( A2878LogOperacao == 525 ) || ( A2878LogOperacao == 625 ) || ( A2878LogOperacao == 526 ) || ( A2878LogOperacao == 626 ) || ( A2878LogOperacao == 527 ) || ( A2878LogOperacao == 528 ) || ( A2878LogOperacao == 529 ) || ( A2878LogOperacao == 530 ) || ( A2878LogOperacao == 531 ) || ( A2878LogOperacao == 532 ) || ( A2878LogOperacao == 533 ) || ( A2878LogOperacao == 588 ) || ( A2878LogOperacao == 599 ) || ( A2878LogOperacao == 800 ) || ( A2878LogOperacao == 801 ) || ( A2878LogOperacao == 802 ) || ( A2878LogOperacao == 803 ) || ( A2878LogOperacao == 907 ) ) )
			{
				GX_msglist.addItem("Campo Operação fora do intervalo", "OutOfRange", 1, "LOGOPERACAO");
				AnyError = 1;
				GX_FocusControl = cmbLogOperacao_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( A2883LogNivel == 0 ) || ( A2883LogNivel == 1 ) || ( A2883LogNivel == 2 ) || ( A2883LogNivel == 3 ) || ( A2883LogNivel == 9 ) ) )
			{
				GX_msglist.addItem("Campo Nível fora do intervalo", "OutOfRange", 1, "LOGNIVEL");
				AnyError = 1;
				GX_FocusControl = cmbLogNivel_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void CloseExtendedTableCursors2877( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable( )
		{
		}

		protected void GetKey2877( )
		{
			/* Using cursor T00287 */
			pr_default.execute(5, new Object[] {A272LogId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound77 = 1;
			}
			else
			{
				RcdFound77 = 0;
			}
			pr_default.close(5);
		}

		protected void getByPrimaryKey( )
		{
			/* Using cursor T00283 */
			pr_default.execute(1, new Object[] {A272LogId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM2877( 8) ;
				RcdFound77 = 1;
				A272LogId = T00283_A272LogId[0];
				AssignAttri("", false, "A272LogId", StringUtil.LTrimStr( (decimal)(A272LogId), 18, 0));
				A2872LogDataHora = T00283_A2872LogDataHora[0];
				A2878LogOperacao = T00283_A2878LogOperacao[0];
				A2879LogOperacaoId = T00283_A2879LogOperacaoId[0];
				A2880LogQuantidade = T00283_A2880LogQuantidade[0];
				A2881LogTempo = T00283_A2881LogTempo[0];
				A2882LogMensagem = T00283_A2882LogMensagem[0];
				A2883LogNivel = T00283_A2883LogNivel[0];
				A2884LogTrace = T00283_A2884LogTrace[0];
				A2886LogAssinatura = T00283_A2886LogAssinatura[0];
				A274LogTransacaoId = T00283_A274LogTransacaoId[0];
				n274LogTransacaoId = T00283_n274LogTransacaoId[0];
				Z272LogId = A272LogId;
				sMode77 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load2877( ) ;
				if ( AnyError == 1 )
				{
					RcdFound77 = 0;
					InitializeNonKey2877( ) ;
				}
				Gx_mode = sMode77;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound77 = 0;
				InitializeNonKey2877( ) ;
				sMode77 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode77;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		protected void getEqualNoModal( )
		{
			GetKey2877( ) ;
			if ( RcdFound77 == 0 )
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
			RcdFound77 = 0;
			/* Using cursor T00288 */
			pr_default.execute(6, new Object[] {A272LogId});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( ( T00288_A272LogId[0] < A272LogId ) ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( ( T00288_A272LogId[0] > A272LogId ) ) )
				{
					A272LogId = T00288_A272LogId[0];
					AssignAttri("", false, "A272LogId", StringUtil.LTrimStr( (decimal)(A272LogId), 18, 0));
					RcdFound77 = 1;
				}
			}
			pr_default.close(6);
		}

		protected void move_previous( )
		{
			RcdFound77 = 0;
			/* Using cursor T00289 */
			pr_default.execute(7, new Object[] {A272LogId});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( ( T00289_A272LogId[0] > A272LogId ) ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( ( T00289_A272LogId[0] < A272LogId ) ) )
				{
					A272LogId = T00289_A272LogId[0];
					AssignAttri("", false, "A272LogId", StringUtil.LTrimStr( (decimal)(A272LogId), 18, 0));
					RcdFound77 = 1;
				}
			}
			pr_default.close(7);
		}

		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey2877( ) ;
			if ( IsIns( ) )
			{
				/* Insert record */
				GX_FocusControl = edtLogDataHora_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert2877( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound77 == 1 )
				{
					if ( A272LogId != Z272LogId )
					{
						A272LogId = Z272LogId;
						AssignAttri("", false, "A272LogId", StringUtil.LTrimStr( (decimal)(A272LogId), 18, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "LOGID");
						AnyError = 1;
						GX_FocusControl = edtLogId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						if ( IsDlt( ) )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtLogDataHora_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							Update2877( ) ;
							GX_FocusControl = edtLogDataHora_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					if ( A272LogId != Z272LogId )
					{
						/* Insert record */
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtLogDataHora_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert2877( ) ;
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
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "LOGID");
							AnyError = 1;
							GX_FocusControl = edtLogId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtLogDataHora_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert2877( ) ;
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
			if ( A272LogId != Z272LogId )
			{
				A272LogId = Z272LogId;
				AssignAttri("", false, "A272LogId", StringUtil.LTrimStr( (decimal)(A272LogId), 18, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "LOGID");
				AnyError = 1;
				GX_FocusControl = edtLogId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtLogDataHora_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart2877( ) ;
			if ( RcdFound77 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtLogDataHora_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd2877( ) ;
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
			if ( RcdFound77 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtLogDataHora_Internalname;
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
			if ( RcdFound77 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtLogDataHora_Internalname;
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
			ScanStart2877( ) ;
			if ( RcdFound77 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				while ( RcdFound77 != 0 )
				{
					ScanNext2877( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtLogDataHora_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd2877( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// The row as read (the Z fields) against the row now in the table, locked for the write;
		/// message, trace and the user's list name are not compared, as in log_bc.
		/// </summary>
		protected void CheckOptimisticConcurrency2877( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00282 */
				pr_default.execute(0, new Object[] {A272LogId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Log"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				Gx_longc = false;
				if ( (pr_default.getStatus(0) == 101) || ( Z2872LogDataHora != T00282_A2872LogDataHora[0] ) || ( Z2878LogOperacao != T00282_A2878LogOperacao[0] ) || ( Z2879LogOperacaoId != T00282_A2879LogOperacaoId[0] ) || ( Z2880LogQuantidade != T00282_A2880LogQuantidade[0] ) || ( Z2881LogTempo != T00282_A2881LogTempo[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z2883LogNivel != T00282_A2883LogNivel[0] ) || ( StringUtil.StrCmp(Z2886LogAssinatura, T00282_A2886LogAssinatura[0]) != 0 ) || ( Z274LogTransacaoId != T00282_A274LogTransacaoId[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"Log"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		protected void Insert2877( )
		{
			BeforeValidate2877( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2877( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM2877( 0) ;
				CheckOptimisticConcurrency2877( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2877( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2877( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002810 */
							pr_default.execute(8, new Object[] {A2872LogDataHora, A2878LogOperacao, A2879LogOperacaoId, A2880LogQuantidade, A2881LogTempo, A2882LogMensagem, A2883LogNivel, A2884LogTrace, A2886LogAssinatura, n274LogTransacaoId, A274LogTransacaoId});
							pr_default.close(8);
							/* Retrieving last key number assigned */
							/* Using cursor T002811 */
							pr_default.execute(9);
							A272LogId = T002811_A272LogId[0];
							AssignAttri("", false, "A272LogId", StringUtil.LTrimStr( (decimal)(A272LogId), 18, 0));
							pr_default.close(9);
							pr_default.SmartCacheProvider.SetUpdated("Log");
							if ( AnyError == 0 )
							{
								/* Start of After( Insert) rules */
								/* End of After( Insert) rules */
								if ( AnyError == 0 )
								{
									/* Save values for previous() function. */
									endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
									endTrnMsgCod = "SuccessfullyAdded";
									ResetCaption280( ) ;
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
					Load2877( ) ;
				}
				EndLevel2877( ) ;
			}
			CloseExtendedTableCursors2877( ) ;
		}

		protected void Update2877( )
		{
			BeforeValidate2877( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2877( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2877( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2877( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2877( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002812 */
							pr_default.execute(10, new Object[] {A2872LogDataHora, A2878LogOperacao, A2879LogOperacaoId, A2880LogQuantidade, A2881LogTempo, A2882LogMensagem, A2883LogNivel, A2884LogTrace, A2886LogAssinatura, n274LogTransacaoId, A274LogTransacaoId, A272LogId});
							pr_default.close(10);
							pr_default.SmartCacheProvider.SetUpdated("Log");
							if ( (pr_default.getStatus(10) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Log"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate2877( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
									endTrnMsgCod = "SuccessfullyUpdated";
									ResetCaption280( ) ;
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
				EndLevel2877( ) ;
			}
			CloseExtendedTableCursors2877( ) ;
		}

		protected void DeferredUpdate2877( )
		{
		}

		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate2877( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2877( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2877( ) ;
				AfterConfirm2877( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2877( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T002813 */
						pr_default.execute(11, new Object[] {A272LogId});
						pr_default.close(11);
						pr_default.SmartCacheProvider.SetUpdated("Log");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound77 == 0 )
								{
									InitAll2877( ) ;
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
								ResetCaption280( ) ;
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
			sMode77 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel2877( ) ;
			Gx_mode = sMode77;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls2877( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				A2885LogDadosAssinados = context.localUtil.TToC( A2872LogDataHora, 10, 5, 0, 3, "/", ":", " ");
				AssignAttri("", false, "A2885LogDadosAssinados", A2885LogDadosAssinados);
			}
		}

		protected void EndLevel2877( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete2877( ) ;
			}
			if ( AnyError == 0 )
			{
				context.CommitDataStores("log",pr_default);
				trnEnded = 1;
			}
			else
			{
				context.RollbackDataStores("log",pr_default);
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		public void ScanStart2877( )
		{
			/* Using cursor T002814 */
			pr_default.execute(12);
			RcdFound77 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound77 = 1;
				A272LogId = T002814_A272LogId[0];
				AssignAttri("", false, "A272LogId", StringUtil.LTrimStr( (decimal)(A272LogId), 18, 0));
			}
		}

		protected void ScanNext2877( )
		{
			pr_default.readNext(12);
			RcdFound77 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound77 = 1;
				A272LogId = T002814_A272LogId[0];
				AssignAttri("", false, "A272LogId", StringUtil.LTrimStr( (decimal)(A272LogId), 18, 0));
			}
		}

		protected void ScanEnd2877( )
		{
			pr_default.close(12);
		}

		protected void AfterConfirm2877( )
		{
		}

		protected void BeforeInsert2877( )
		{
		}

		protected void BeforeUpdate2877( )
		{
		}

		protected void BeforeDelete2877( )
		{
		}

		protected void BeforeComplete2877( )
		{
		}

		protected void BeforeValidate2877( )
		{
		}

		protected void ResetCaption280( )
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
					InitAll2877( ) ;
					init_web_controls( ) ;
				}
			}
			endTrnMsgTxt = "";
		}

		protected void InitializeNonKey2877( )
		{
			A2885LogDadosAssinados = "";
			AssignAttri("", false, "A2885LogDadosAssinados", A2885LogDadosAssinados);
			A274LogTransacaoId = 0;
			n274LogTransacaoId = false;
			AssignAttri("", false, "A274LogTransacaoId", StringUtil.LTrimStr( (decimal)(A274LogTransacaoId), 18, 0));
			A2873LogTransacaoTipo = 0;
			AssignAttri("", false, "A2873LogTransacaoTipo", StringUtil.LTrimStr( (decimal)(A2873LogTransacaoTipo), 3, 0));
			A2874LogTransacaoSituacao = "";
			AssignAttri("", false, "A2874LogTransacaoSituacao", A2874LogTransacaoSituacao);
			A2875LogTransacaoTransmissao = 0;
			AssignAttri("", false, "A2875LogTransacaoTransmissao", StringUtil.Str( (decimal)(A2875LogTransacaoTransmissao), 1, 0));
			A273LogUsuarioId = 0;
			n273LogUsuarioId = false;
			AssignAttri("", false, "A273LogUsuarioId", StringUtil.LTrimStr( (decimal)(A273LogUsuarioId), 18, 0));
			A2876LogUsuarioLista = "";
			AssignAttri("", false, "A2876LogUsuarioLista", A2876LogUsuarioLista);
			A2877LogUsuarioMatricula = "";
			AssignAttri("", false, "A2877LogUsuarioMatricula", A2877LogUsuarioMatricula);
			A2878LogOperacao = 0;
			AssignAttri("", false, "A2878LogOperacao", StringUtil.LTrimStr( (decimal)(A2878LogOperacao), 3, 0));
			A2879LogOperacaoId = 0;
			AssignAttri("", false, "A2879LogOperacaoId", StringUtil.LTrimStr( (decimal)(A2879LogOperacaoId), 4, 0));
			A2880LogQuantidade = 0;
			AssignAttri("", false, "A2880LogQuantidade", StringUtil.LTrimStr( (decimal)(A2880LogQuantidade), 4, 0));
			A2881LogTempo = 0;
			AssignAttri("", false, "A2881LogTempo", StringUtil.LTrimStr( A2881LogTempo, 14, 4));
			A2882LogMensagem = "";
			AssignAttri("", false, "A2882LogMensagem", A2882LogMensagem);
			A2883LogNivel = 0;
			AssignAttri("", false, "A2883LogNivel", StringUtil.Str( (decimal)(A2883LogNivel), 1, 0));
			A2884LogTrace = "";
			AssignAttri("", false, "A2884LogTrace", A2884LogTrace);
			A2886LogAssinatura = "";
			AssignAttri("", false, "A2886LogAssinatura", A2886LogAssinatura);
			A1693TransacaoUsuarioAtivo = false;
			A1695TransacaoUsuarioApelido = "";
			A2872LogDataHora = DateTimeUtil.Now( context);
			AssignAttri("", false, "A2872LogDataHora", context.localUtil.TToC( A2872LogDataHora, 10, 8, 0, 3, "/", ":", " "));
			Z2872LogDataHora = DateTime.MinValue;
			Z2878LogOperacao = 0;
			Z2879LogOperacaoId = 0;
			Z2880LogQuantidade = 0;
			Z2881LogTempo = 0;
			Z2883LogNivel = 0;
			Z2886LogAssinatura = "";
			Z274LogTransacaoId = 0;
		}

		protected void InitAll2877( )
		{
			A272LogId = 0;
			AssignAttri("", false, "A272LogId", StringUtil.LTrimStr( (decimal)(A272LogId), 18, 0));
			InitializeNonKey2877( ) ;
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
			GxWebStd.gx_hidden_field( context, "Z272LogId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z272LogId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2872LogDataHora", context.localUtil.TToC( Z2872LogDataHora, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2878LogOperacao", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2878LogOperacao), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2879LogOperacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2879LogOperacaoId), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2880LogQuantidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2880LogQuantidade), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2881LogTempo", StringUtil.LTrim( StringUtil.NToC( Z2881LogTempo, 14, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2883LogNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2883LogNivel), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2886LogAssinatura", Z2886LogAssinatura);
			GxWebStd.gx_hidden_field( context, "Z274LogTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z274LogTransacaoId), 18, 0, ",", "")));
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
			context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("log.aspx") +"\""+" class=\""+"form-horizontal Form"+"\" novalidate>") ;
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
			return formatLink("log.aspx")  ;
		}

		public override string GetPgmname( )
		{
			return "Log" ;
		}

		public override string GetPgmdesc( )
		{
			return "Log" ;
		}

		protected void DrawControls( )
		{
			/* Control Group */
			GxWebStd.gx_div_start( context, divMaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTitlecontainer_Internalname, 1, 0, "px", 0, "px", "TableTop", "start", "top", "", "", "div");
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Log", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_Log.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "ErrorViewer";
			StyleString = "";
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
			GxWebStd.gx_div_start( context, divFormcontainer_Internalname, 1, 0, "px", 0, "px", "FormContainer", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divToolbarcell_Internalname, 1, 0, "px", 0, "px", "col-xs-12 ToolbarCellClass", "start", "top", "", "", "div");
			/* Actions Group */
			ClassString = "BtnFirst";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 0, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_Log.htm");
			ClassString = "BtnPrevious";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 0, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_Log.htm");
			ClassString = "BtnNext";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 0, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_Log.htm");
			ClassString = "BtnLast";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 0, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_Log.htm");
			ClassString = "BtnSelect";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Selecionar", bttBtn_select_Jsonclick, 0, "Selecionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_Log.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "Attribute";
			StyleString = "";
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtLogId_Internalname, "Id", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtLogId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A272LogId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A272LogId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Log.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtLogDataHora_Internalname, "Data e hora", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtLogDataHora_Internalname, context.localUtil.TToC( A2872LogDataHora, 10, 8, 0, 3, "/", ":", " "), context.localUtil.TToC( A2872LogDataHora, 10, 8, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogDataHora_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogDataHora_Enabled, 0, "text", "", 19, "chr", 1, "row", 19, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Log.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtLogTransacaoId_Internalname, "Transação", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtLogTransacaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A274LogTransacaoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A274LogTransacaoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogTransacaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogTransacaoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Log.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbLogTransacaoTipo_Internalname, "Tipo da transação", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbLogTransacaoTipo, cmbLogTransacaoTipo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2873LogTransacaoTipo), 3, 0)), 1, cmbLogTransacaoTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbLogTransacaoTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Log.htm");
			cmbLogTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2873LogTransacaoTipo), 3, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbLogTransacaoSituacao_Internalname, "Situação da transação", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbLogTransacaoSituacao, cmbLogTransacaoSituacao_Internalname, StringUtil.RTrim( A2874LogTransacaoSituacao), 1, cmbLogTransacaoSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbLogTransacaoSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Log.htm");
			cmbLogTransacaoSituacao.CurrentValue = StringUtil.RTrim( A2874LogTransacaoSituacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbLogTransacaoTransmissao_Internalname, "Transmissão da transação", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbLogTransacaoTransmissao, cmbLogTransacaoTransmissao_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2875LogTransacaoTransmissao), 1, 0)), 1, cmbLogTransacaoTransmissao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbLogTransacaoTransmissao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Log.htm");
			cmbLogTransacaoTransmissao.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2875LogTransacaoTransmissao), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtLogUsuarioId_Internalname, "Usuário", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtLogUsuarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A273LogUsuarioId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A273LogUsuarioId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogUsuarioId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogUsuarioId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Log.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtLogUsuarioLista_Internalname, "Nome do usuário", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtLogUsuarioLista_Internalname, A2876LogUsuarioLista, StringUtil.RTrim( context.localUtil.Format( A2876LogUsuarioLista, "@!")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogUsuarioLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogUsuarioLista_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Log.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtLogUsuarioMatricula_Internalname, "Matrícula do usuário", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtLogUsuarioMatricula_Internalname, A2877LogUsuarioMatricula, StringUtil.RTrim( context.localUtil.Format( A2877LogUsuarioMatricula, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogUsuarioMatricula_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogUsuarioMatricula_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Log.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbLogOperacao_Internalname, "Operação", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbLogOperacao, cmbLogOperacao_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2878LogOperacao), 3, 0)), 1, cmbLogOperacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbLogOperacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Log.htm");
			cmbLogOperacao.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2878LogOperacao), 3, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtLogOperacaoId_Internalname, "Id da operação", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtLogOperacaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2879LogOperacaoId), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2879LogOperacaoId), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogOperacaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogOperacaoId_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Log.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtLogQuantidade_Internalname, "Quantidade", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtLogQuantidade_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2880LogQuantidade), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2880LogQuantidade), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogQuantidade_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogQuantidade_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Log.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtLogTempo_Internalname, "Tempo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtLogTempo_Internalname, StringUtil.LTrim( StringUtil.NToC( A2881LogTempo, 14, 4, ",", "")), StringUtil.LTrim( context.localUtil.Format( A2881LogTempo, "ZZZZZZZZ9.9999")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogTempo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogTempo_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Log.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtLogMensagem_Internalname, "Mensagem", "col-sm-3 AttributeLabel", 1, true, "");
			/* Multiple line edit */
			GxWebStd.gx_html_textarea( context, edtLogMensagem_Internalname, A2882LogMensagem, "", "", 0, 1, edtLogMensagem_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Log.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbLogNivel_Internalname, "Nível", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbLogNivel, cmbLogNivel_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2883LogNivel), 1, 0)), 1, cmbLogNivel_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbLogNivel.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Log.htm");
			cmbLogNivel.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2883LogNivel), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtLogTrace_Internalname, "Trace", "col-sm-3 AttributeLabel", 1, true, "");
			/* Multiple line edit */
			GxWebStd.gx_html_textarea( context, edtLogTrace_Internalname, A2884LogTrace, "", "", 0, 1, edtLogTrace_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Log.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtLogDadosAssinados_Internalname, "Dados assinados", "col-sm-3 AttributeLabel", 1, true, "");
			/* Multiple line edit */
			GxWebStd.gx_html_textarea( context, edtLogDadosAssinados_Internalname, A2885LogDadosAssinados, "", "", 0, 1, edtLogDadosAssinados_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Log.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtLogAssinatura_Internalname, "Assinatura", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtLogAssinatura_Internalname, A2886LogAssinatura, StringUtil.RTrim( context.localUtil.Format( A2886LogAssinatura, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogAssinatura_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogAssinatura_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Log.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Actions Group */
			ClassString = "BtnEnter";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 0, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_Log.htm");
			ClassString = "BtnCancel";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Fechar", bttBtn_cancel_Jsonclick, 1, "Fechar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Log.htm");
			ClassString = "BtnDelete";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 0, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Log.htm");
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
			edtLogId_Internalname = "LOGID";
			edtLogDataHora_Internalname = "LOGDATAHORA";
			edtLogTransacaoId_Internalname = "LOGTRANSACAOID";
			cmbLogTransacaoTipo_Internalname = "LOGTRANSACAOTIPO";
			cmbLogTransacaoSituacao_Internalname = "LOGTRANSACAOSITUACAO";
			cmbLogTransacaoTransmissao_Internalname = "LOGTRANSACAOTRANSMISSAO";
			edtLogUsuarioId_Internalname = "LOGUSUARIOID";
			edtLogUsuarioLista_Internalname = "LOGUSUARIOLISTA";
			edtLogUsuarioMatricula_Internalname = "LOGUSUARIOMATRICULA";
			cmbLogOperacao_Internalname = "LOGOPERACAO";
			edtLogOperacaoId_Internalname = "LOGOPERACAOID";
			edtLogQuantidade_Internalname = "LOGQUANTIDADE";
			edtLogTempo_Internalname = "LOGTEMPO";
			edtLogMensagem_Internalname = "LOGMENSAGEM";
			cmbLogNivel_Internalname = "LOGNIVEL";
			edtLogTrace_Internalname = "LOGTRACE";
			edtLogDadosAssinados_Internalname = "LOGDADOSASSINADOS";
			edtLogAssinatura_Internalname = "LOGASSINATURA";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			divFormcontainer_Internalname = "FORMCONTAINER";
			divMaintable_Internalname = "MAINTABLE";
		}

		/// <summary>
		/// The transaction's columns, the user's and the signed data are read, not typed: their
		/// controls are disabled.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("BackOfficeDS", true);
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Class = "form-horizontal Form";
			Form.Caption = "Log";
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtLogAssinatura_Enabled = 1;
			edtLogDadosAssinados_Enabled = 0;
			edtLogTrace_Enabled = 1;
			cmbLogNivel.Enabled = 1;
			edtLogMensagem_Enabled = 1;
			edtLogTempo_Enabled = 1;
			edtLogQuantidade_Enabled = 1;
			edtLogOperacaoId_Enabled = 1;
			cmbLogOperacao.Enabled = 1;
			edtLogUsuarioMatricula_Enabled = 0;
			edtLogUsuarioLista_Enabled = 0;
			edtLogUsuarioId_Enabled = 0;
			cmbLogTransacaoTransmissao.Enabled = 0;
			cmbLogTransacaoSituacao.Enabled = 0;
			cmbLogTransacaoTipo.Enabled = 0;
			edtLogTransacaoId_Enabled = 1;
			edtLogDataHora_Enabled = 1;
			edtLogId_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
		}
	}
}
