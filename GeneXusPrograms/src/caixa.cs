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
	/// The members of the Caixa form that its pieces call and no piece holds: the page's start,
	/// the reading of the posted form, the dispatch of its buttons, the writes to the table and the
	/// drawing of the form.
	/// </summary>
	public partial class caixa : GXDataArea, IRequiresSessionState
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
				if ( ( ( context.localUtil.CToN( cgiGet( edtCaixaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCaixaId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
				{
				   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAIXAID");
				   AnyError = 1;
				   GX_FocusControl = edtCaixaId_Internalname;
				   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				   wbErr = true;
				   A25CaixaId = 0;
				   AssignAttri("", false, "A25CaixaId", StringUtil.LTrimStr( (decimal)(A25CaixaId), 18, 0));
				}
				else
				{
				   A25CaixaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtCaixaId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
				   AssignAttri("", false, "A25CaixaId", StringUtil.LTrimStr( (decimal)(A25CaixaId), 18, 0));
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtCaixaUsuarioId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCaixaUsuarioId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
				{
				   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAIXAUSUARIOID");
				   AnyError = 1;
				   GX_FocusControl = edtCaixaUsuarioId_Internalname;
				   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				   wbErr = true;
				   A27CaixaUsuarioId = 0;
				   AssignAttri("", false, "A27CaixaUsuarioId", StringUtil.LTrimStr( (decimal)(A27CaixaUsuarioId), 18, 0));
				}
				else
				{
				   A27CaixaUsuarioId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtCaixaUsuarioId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
				   AssignAttri("", false, "A27CaixaUsuarioId", StringUtil.LTrimStr( (decimal)(A27CaixaUsuarioId), 18, 0));
				}
				A719CaixaUsuarioMatricula = cgiGet( edtCaixaUsuarioMatricula_Internalname);
				AssignAttri("", false, "A719CaixaUsuarioMatricula", A719CaixaUsuarioMatricula);
				A720CaixaUsuarioChave = cgiGet( edtCaixaUsuarioChave_Internalname);
				AssignAttri("", false, "A720CaixaUsuarioChave", A720CaixaUsuarioChave);
				A721CaixaUsuarioNome = cgiGet( edtCaixaUsuarioNome_Internalname);
				AssignAttri("", false, "A721CaixaUsuarioNome", A721CaixaUsuarioNome);
				A727CaixaUsuarioApelido = cgiGet( edtCaixaUsuarioApelido_Internalname);
				AssignAttri("", false, "A727CaixaUsuarioApelido", A727CaixaUsuarioApelido);
				if ( ( ( context.localUtil.CToN( cgiGet( edtCaixaUsuarioContaDiferencaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCaixaUsuarioContaDiferencaId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
				{
				   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAIXAUSUARIOCONTADIFERENCAID");
				   AnyError = 1;
				   GX_FocusControl = edtCaixaUsuarioContaDiferencaId_Internalname;
				   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				   wbErr = true;
				   A728CaixaUsuarioContaDiferencaId = 0;
				   AssignAttri("", false, "A728CaixaUsuarioContaDiferencaId", StringUtil.LTrimStr( (decimal)(A728CaixaUsuarioContaDiferencaId), 18, 0));
				}
				else
				{
				   A728CaixaUsuarioContaDiferencaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtCaixaUsuarioContaDiferencaId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
				   AssignAttri("", false, "A728CaixaUsuarioContaDiferencaId", StringUtil.LTrimStr( (decimal)(A728CaixaUsuarioContaDiferencaId), 18, 0));
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtCaixaUsuarioParticipanteId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCaixaUsuarioParticipanteId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
				{
				   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAIXAUSUARIOPARTICIPANTEID");
				   AnyError = 1;
				   GX_FocusControl = edtCaixaUsuarioParticipanteId_Internalname;
				   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				   wbErr = true;
				   A743CaixaUsuarioParticipanteId = 0;
				   n743CaixaUsuarioParticipanteId = false;
				   AssignAttri("", false, "A743CaixaUsuarioParticipanteId", StringUtil.LTrimStr( (decimal)(A743CaixaUsuarioParticipanteId), 18, 0));
				}
				else
				{
				   A743CaixaUsuarioParticipanteId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtCaixaUsuarioParticipanteId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
				   n743CaixaUsuarioParticipanteId = false;
				   AssignAttri("", false, "A743CaixaUsuarioParticipanteId", StringUtil.LTrimStr( (decimal)(A743CaixaUsuarioParticipanteId), 18, 0));
				}
				A741CaixaUsuarioParticipanteNome = cgiGet( edtCaixaUsuarioParticipanteNome_Internalname);
				AssignAttri("", false, "A741CaixaUsuarioParticipanteNome", A741CaixaUsuarioParticipanteNome);
				A742CaixaUsuarioParticipanteSobrenome = cgiGet( edtCaixaUsuarioParticipanteSobrenome_Internalname);
				AssignAttri("", false, "A742CaixaUsuarioParticipanteSobrenome", A742CaixaUsuarioParticipanteSobrenome);
				cmbCaixaSituacao.CurrentValue = cgiGet( cmbCaixaSituacao_Internalname);
				A729CaixaSituacao = cgiGet( cmbCaixaSituacao_Internalname);
				AssignAttri("", false, "A729CaixaSituacao", A729CaixaSituacao);
				cmbCaixaAberto.CurrentValue = cgiGet( cmbCaixaAberto_Internalname);
				A730CaixaAberto = cgiGet( cmbCaixaAberto_Internalname);
				n730CaixaAberto = (String.IsNullOrEmpty(StringUtil.RTrim( A730CaixaAberto)) ? true : false);
				AssignAttri("", false, "A730CaixaAberto", A730CaixaAberto);
				A731CaixaCedulas = cgiGet( edtCaixaCedulas_Internalname);
				AssignAttri("", false, "A731CaixaCedulas", A731CaixaCedulas);
				if ( ( ( context.localUtil.CToN( cgiGet( edtCaixaDiaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCaixaDiaId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
				{
				   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAIXADIAID");
				   AnyError = 1;
				   GX_FocusControl = edtCaixaDiaId_Internalname;
				   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				   wbErr = true;
				   A26CaixaDiaId = 0;
				   AssignAttri("", false, "A26CaixaDiaId", StringUtil.LTrimStr( (decimal)(A26CaixaDiaId), 18, 0));
				}
				else
				{
				   A26CaixaDiaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtCaixaDiaId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
				   AssignAttri("", false, "A26CaixaDiaId", StringUtil.LTrimStr( (decimal)(A26CaixaDiaId), 18, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtCaixaDiaData_Internalname), 2) == 0 )
				{
				   GX_msglist.addItem(context.GetMessage( "GXM_faildate", ""), 1, "CAIXADIADATA");
				   AnyError = 1;
				   GX_FocusControl = edtCaixaDiaData_Internalname;
				   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				   wbErr = true;
				   A732CaixaDiaData = DateTime.MinValue;
				   AssignAttri("", false, "A732CaixaDiaData", context.localUtil.Format(A732CaixaDiaData, "99/99/9999"));
				}
				else
				{
				   A732CaixaDiaData = context.localUtil.CToD( cgiGet( edtCaixaDiaData_Internalname), 2);
				   AssignAttri("", false, "A732CaixaDiaData", context.localUtil.Format(A732CaixaDiaData, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtCaixaDataFiscal_Internalname), 2) == 0 )
				{
				   GX_msglist.addItem(context.GetMessage( "GXM_faildate", ""), 1, "CAIXADATAFISCAL");
				   AnyError = 1;
				   GX_FocusControl = edtCaixaDataFiscal_Internalname;
				   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				   wbErr = true;
				   A734CaixaDataFiscal = DateTime.MinValue;
				   AssignAttri("", false, "A734CaixaDataFiscal", context.localUtil.Format(A734CaixaDataFiscal, "99/99/9999"));
				}
				else
				{
				   A734CaixaDataFiscal = context.localUtil.CToD( cgiGet( edtCaixaDataFiscal_Internalname), 2);
				   AssignAttri("", false, "A734CaixaDataFiscal", context.localUtil.Format(A734CaixaDataFiscal, "99/99/9999"));
				}
				A735CaixaSemContagem = StringUtil.StrToBool( cgiGet( chkCaixaSemContagem_Internalname));
				AssignAttri("", false, "A735CaixaSemContagem", A735CaixaSemContagem);
				if ( ( ( context.localUtil.CToN( cgiGet( edtCaixaSupervisorId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCaixaSupervisorId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
				{
				   GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAIXASUPERVISORID");
				   AnyError = 1;
				   GX_FocusControl = edtCaixaSupervisorId_Internalname;
				   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				   wbErr = true;
				   A28CaixaSupervisorId = 0;
				   n28CaixaSupervisorId = false;
				   AssignAttri("", false, "A28CaixaSupervisorId", StringUtil.LTrimStr( (decimal)(A28CaixaSupervisorId), 18, 0));
				}
				else
				{
				   A28CaixaSupervisorId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtCaixaSupervisorId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
				   n28CaixaSupervisorId = false;
				   AssignAttri("", false, "A28CaixaSupervisorId", StringUtil.LTrimStr( (decimal)(A28CaixaSupervisorId), 18, 0));
				}
				n28CaixaSupervisorId = ((0==A28CaixaSupervisorId) ? true : false);
				A736CaixaSupervisorApelido = cgiGet( edtCaixaSupervisorApelido_Internalname);
				AssignAttri("", false, "A736CaixaSupervisorApelido", A736CaixaSupervisorApelido);
				A737CaixaSupervisorMatricula = cgiGet( edtCaixaSupervisorMatricula_Internalname);
				AssignAttri("", false, "A737CaixaSupervisorMatricula", A737CaixaSupervisorMatricula);
				A738CaixaSupervisorChave = cgiGet( edtCaixaSupervisorChave_Internalname);
				AssignAttri("", false, "A738CaixaSupervisorChave", A738CaixaSupervisorChave);
				A739CaixaDadosAssinados = cgiGet( edtCaixaDadosAssinados_Internalname);
				AssignAttri("", false, "A739CaixaDadosAssinados", A739CaixaDadosAssinados);
				A740CaixaAssinatura = cgiGet( edtCaixaAssinatura_Internalname);
				AssignAttri("", false, "A740CaixaAssinatura", A740CaixaAssinatura);
					/* Read saved values. */
					Z25CaixaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z25CaixaId"), ",", "."), 18, MidpointRounding.ToEven));
					Z730CaixaAberto = cgiGet( "Z730CaixaAberto");
					n730CaixaAberto = (String.IsNullOrEmpty(StringUtil.RTrim( A730CaixaAberto)) ? true : false);
					Z734CaixaDataFiscal = context.localUtil.CToD( cgiGet( "Z734CaixaDataFiscal"), 0);
					Z729CaixaSituacao = cgiGet( "Z729CaixaSituacao");
					Z735CaixaSemContagem = StringUtil.StrToBool( cgiGet( "Z735CaixaSemContagem"));
					Z740CaixaAssinatura = cgiGet( "Z740CaixaAssinatura");
					Z27CaixaUsuarioId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z27CaixaUsuarioId"), ",", "."), 18, MidpointRounding.ToEven));
					Z28CaixaSupervisorId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z28CaixaSupervisorId"), ",", "."), 18, MidpointRounding.ToEven));
					n28CaixaSupervisorId = ((0==A28CaixaSupervisorId) ? true : false);
					Z26CaixaDiaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z26CaixaDiaId"), ",", "."), 18, MidpointRounding.ToEven));
					O27CaixaUsuarioId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "O27CaixaUsuarioId"), ",", "."), 18, MidpointRounding.ToEven));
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

		protected void ZM088( short GX_JID )
		{
			if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
			{
				Z730CaixaAberto = A730CaixaAberto;
				Z734CaixaDataFiscal = A734CaixaDataFiscal;
				Z729CaixaSituacao = A729CaixaSituacao;
				Z735CaixaSemContagem = A735CaixaSemContagem;
				Z740CaixaAssinatura = A740CaixaAssinatura;
				Z27CaixaUsuarioId = A27CaixaUsuarioId;
				Z28CaixaSupervisorId = A28CaixaSupervisorId;
				Z26CaixaDiaId = A26CaixaDiaId;
			}
			if ( GX_JID == -11 )
			{
				Z25CaixaId = A25CaixaId;
				Z730CaixaAberto = A730CaixaAberto;
				Z734CaixaDataFiscal = A734CaixaDataFiscal;
				Z729CaixaSituacao = A729CaixaSituacao;
				Z731CaixaCedulas = A731CaixaCedulas;
				Z735CaixaSemContagem = A735CaixaSemContagem;
				Z740CaixaAssinatura = A740CaixaAssinatura;
				Z27CaixaUsuarioId = A27CaixaUsuarioId;
				Z28CaixaSupervisorId = A28CaixaSupervisorId;
				Z26CaixaDiaId = A26CaixaDiaId;
				Z719CaixaUsuarioMatricula = A719CaixaUsuarioMatricula;
				Z720CaixaUsuarioChave = A720CaixaUsuarioChave;
				Z727CaixaUsuarioApelido = A727CaixaUsuarioApelido;
				Z743CaixaUsuarioParticipanteId = A743CaixaUsuarioParticipanteId;
				Z728CaixaUsuarioContaDiferencaId = A728CaixaUsuarioContaDiferencaId;
				Z741CaixaUsuarioParticipanteNome = A741CaixaUsuarioParticipanteNome;
				Z742CaixaUsuarioParticipanteSobrenome = A742CaixaUsuarioParticipanteSobrenome;
				Z732CaixaDiaData = A732CaixaDiaData;
				Z736CaixaSupervisorApelido = A736CaixaSupervisorApelido;
				Z737CaixaSupervisorMatricula = A737CaixaSupervisorMatricula;
				Z738CaixaSupervisorChave = A738CaixaSupervisorChave;
			}
		}

		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
		}

		protected void standaloneModal( )
		{
			if ( ! ( IsIns( ) ) )
			{
				edtCaixaId_Enabled = 0;
				AssignProp("", false, edtCaixaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCaixaId_Enabled), 5, 0), true);
			}
			else
			{
				edtCaixaId_Enabled = 1;
				AssignProp("", false, edtCaixaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCaixaId_Enabled), 5, 0), true);
			}
			if ( IsIns( )  && (String.IsNullOrEmpty(StringUtil.RTrim( A729CaixaSituacao))) && ( Gx_BScreen == 0 ) )
			{
				A729CaixaSituacao = "A";
				AssignAttri("", false, "A729CaixaSituacao", A729CaixaSituacao);
			}
		}

		protected void move_next( )
		{
			RcdFound8 = 0;
			/* Using cursor T000814 */
			pr_default.execute(12, new Object[] {A25CaixaId});
			if ( (pr_default.getStatus(12) != 101) )
			{
				while ( (pr_default.getStatus(12) != 101) && ( ( T000814_A25CaixaId[0] < A25CaixaId ) ) )
				{
					pr_default.readNext(12);
				}
				if ( (pr_default.getStatus(12) != 101) && ( ( T000814_A25CaixaId[0] > A25CaixaId ) ) )
				{
					A25CaixaId = T000814_A25CaixaId[0];
					AssignAttri("", false, "A25CaixaId", StringUtil.LTrimStr( (decimal)(A25CaixaId), 18, 0));
					RcdFound8 = 1;
				}
			}
			pr_default.close(12);
		}

		protected void move_previous( )
		{
			RcdFound8 = 0;
			/* Using cursor T000815 */
			pr_default.execute(13, new Object[] {A25CaixaId});
			if ( (pr_default.getStatus(13) != 101) )
			{
				while ( (pr_default.getStatus(13) != 101) && ( ( T000815_A25CaixaId[0] > A25CaixaId ) ) )
				{
					pr_default.readNext(13);
				}
				if ( (pr_default.getStatus(13) != 101) && ( ( T000815_A25CaixaId[0] < A25CaixaId ) ) )
				{
					A25CaixaId = T000815_A25CaixaId[0];
					AssignAttri("", false, "A25CaixaId", StringUtil.LTrimStr( (decimal)(A25CaixaId), 18, 0));
					RcdFound8 = 1;
				}
			}
			pr_default.close(13);
		}

		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey088( ) ;
			if ( IsIns( ) )
			{
				/* Insert record */
				GX_FocusControl = edtCaixaUsuarioId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert088( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound8 == 1 )
				{
					if ( A25CaixaId != Z25CaixaId )
					{
						A25CaixaId = Z25CaixaId;
						AssignAttri("", false, "A25CaixaId", StringUtil.LTrimStr( (decimal)(A25CaixaId), 18, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CAIXAID");
						AnyError = 1;
						GX_FocusControl = edtCaixaId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						if ( IsDlt( ) )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtCaixaUsuarioId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							Update088( ) ;
							GX_FocusControl = edtCaixaUsuarioId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					if ( A25CaixaId != Z25CaixaId )
					{
						/* Insert record */
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtCaixaUsuarioId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert088( ) ;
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
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CAIXAID");
							AnyError = 1;
							GX_FocusControl = edtCaixaId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtCaixaUsuarioId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert088( ) ;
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
			if ( A25CaixaId != Z25CaixaId )
			{
				A25CaixaId = Z25CaixaId;
				AssignAttri("", false, "A25CaixaId", StringUtil.LTrimStr( (decimal)(A25CaixaId), 18, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CAIXAID");
				AnyError = 1;
				GX_FocusControl = edtCaixaId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCaixaUsuarioId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart088( ) ;
			if ( RcdFound8 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtCaixaUsuarioId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd088( ) ;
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
			if ( RcdFound8 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtCaixaUsuarioId_Internalname;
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
			if ( RcdFound8 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtCaixaUsuarioId_Internalname;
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
			ScanStart088( ) ;
			if ( RcdFound8 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				while ( RcdFound8 != 0 )
				{
					ScanNext088( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtCaixaUsuarioId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd088( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		protected void CheckOptimisticConcurrency088( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00082 */
				pr_default.execute(0, new Object[] {A25CaixaId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Caixa"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				Gx_longc = false;
				if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z730CaixaAberto, T00082_A730CaixaAberto[0]) != 0 ) || ( DateTimeUtil.ResetTime ( Z734CaixaDataFiscal ) != DateTimeUtil.ResetTime ( T00082_A734CaixaDataFiscal[0] ) ) || ( StringUtil.StrCmp(Z729CaixaSituacao, T00082_A729CaixaSituacao[0]) != 0 ) || ( Z735CaixaSemContagem != T00082_A735CaixaSemContagem[0] ) || ( StringUtil.StrCmp(Z740CaixaAssinatura, T00082_A740CaixaAssinatura[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( (pr_default.getStatus(0) == 101) || Gx_longc || ( Z27CaixaUsuarioId != T00082_A27CaixaUsuarioId[0] ) || ( Z28CaixaSupervisorId != T00082_A28CaixaSupervisorId[0] ) || ( Z26CaixaDiaId != T00082_A26CaixaDiaId[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"Caixa"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		protected void Insert088( )
		{
			BeforeValidate088( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable088( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM088( 0) ;
				CheckOptimisticConcurrency088( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm088( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert088( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000816 */
							pr_default.execute(14, new Object[] {n730CaixaAberto, A730CaixaAberto, A734CaixaDataFiscal, A729CaixaSituacao, A731CaixaCedulas, A735CaixaSemContagem, A740CaixaAssinatura, A27CaixaUsuarioId, n28CaixaSupervisorId, A28CaixaSupervisorId, A26CaixaDiaId});
							pr_default.close(14);
							/* Retrieving last key number assigned */
							/* Using cursor T000817 */
							pr_default.execute(15);
							A25CaixaId = T000817_A25CaixaId[0];
							AssignAttri("", false, "A25CaixaId", StringUtil.LTrimStr( (decimal)(A25CaixaId), 18, 0));
							pr_default.close(15);
							pr_default.SmartCacheProvider.SetUpdated("Caixa");
							if ( AnyError == 0 )
							{
								/* Start of After( Insert) rules */
								/* End of After( Insert) rules */
								if ( AnyError == 0 )
								{
									/* Save values for previous() function. */
									endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
									endTrnMsgCod = "SuccessfullyAdded";
									ResetCaption080( ) ;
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
					Load088( ) ;
				}
				EndLevel088( ) ;
			}
			CloseExtendedTableCursors088( ) ;
		}

		protected void Update088( )
		{
			BeforeValidate088( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable088( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency088( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm088( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate088( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000818 */
							pr_default.execute(16, new Object[] {n730CaixaAberto, A730CaixaAberto, A734CaixaDataFiscal, A729CaixaSituacao, A731CaixaCedulas, A735CaixaSemContagem, A740CaixaAssinatura, A27CaixaUsuarioId, n28CaixaSupervisorId, A28CaixaSupervisorId, A26CaixaDiaId, A25CaixaId});
							pr_default.close(16);
							pr_default.SmartCacheProvider.SetUpdated("Caixa");
							if ( (pr_default.getStatus(16) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Caixa"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate088( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
									endTrnMsgCod = "SuccessfullyUpdated";
									ResetCaption080( ) ;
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
				EndLevel088( ) ;
			}
			CloseExtendedTableCursors088( ) ;
		}

		protected void DeferredUpdate088( )
		{
		}

		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate088( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency088( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls088( ) ;
				AfterConfirm088( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete088( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T000819 */
						pr_default.execute(17, new Object[] {A25CaixaId});
						pr_default.close(17);
						pr_default.SmartCacheProvider.SetUpdated("Caixa");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound8 == 0 )
								{
									InitAll088( ) ;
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
								ResetCaption080( ) ;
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
			sMode8 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel088( ) ;
			Gx_mode = sMode8;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls088( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				if ( ! ( IsIns( ) || ( O27CaixaUsuarioId == A27CaixaUsuarioId ) ) )
				{
					GX_msglist.addItem("Tentativa indevida de alterar um caixa.", 1, "CAIXAUSUARIOID");
					AnyError = 1;
					GX_FocusControl = edtCaixaUsuarioId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				/* Using cursor T000820 */
				pr_default.execute(18, new Object[] {A27CaixaUsuarioId});
				A719CaixaUsuarioMatricula = T000820_A719CaixaUsuarioMatricula[0];
				A720CaixaUsuarioChave = T000820_A720CaixaUsuarioChave[0];
				A727CaixaUsuarioApelido = T000820_A727CaixaUsuarioApelido[0];
				A743CaixaUsuarioParticipanteId = T000820_A743CaixaUsuarioParticipanteId[0];
				n743CaixaUsuarioParticipanteId = T000820_n743CaixaUsuarioParticipanteId[0];
				A728CaixaUsuarioContaDiferencaId = T000820_A728CaixaUsuarioContaDiferencaId[0];
				pr_default.close(18);
				/* Using cursor T000821 */
				pr_default.execute(19, new Object[] {n743CaixaUsuarioParticipanteId, A743CaixaUsuarioParticipanteId});
				A741CaixaUsuarioParticipanteNome = T000821_A741CaixaUsuarioParticipanteNome[0];
				A742CaixaUsuarioParticipanteSobrenome = T000821_A742CaixaUsuarioParticipanteSobrenome[0];
				pr_default.close(19);
				A721CaixaUsuarioNome = A741CaixaUsuarioParticipanteNome + " " + A742CaixaUsuarioParticipanteSobrenome;
				AssignAttri("", false, "A721CaixaUsuarioNome", A721CaixaUsuarioNome);
				/* Using cursor T000822 */
				pr_default.execute(20, new Object[] {A26CaixaDiaId});
				A732CaixaDiaData = T000822_A732CaixaDiaData[0];
				pr_default.close(20);
				A739CaixaDadosAssinados = StringUtil.Str( (decimal)(A26CaixaDiaId), 18, 0);
				AssignAttri("", false, "A739CaixaDadosAssinados", A739CaixaDadosAssinados);
				/* Using cursor T000823 */
				pr_default.execute(21, new Object[] {n28CaixaSupervisorId, A28CaixaSupervisorId});
				A736CaixaSupervisorApelido = T000823_A736CaixaSupervisorApelido[0];
				A737CaixaSupervisorMatricula = T000823_A737CaixaSupervisorMatricula[0];
				A738CaixaSupervisorChave = T000823_A738CaixaSupervisorChave[0];
				pr_default.close(21);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T000824 */
				pr_default.execute(22, new Object[] {A25CaixaId});
				if ( (pr_default.getStatus(22) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Transação"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(22);
				/* Using cursor T000825 */
				pr_default.execute(23, new Object[] {A25CaixaId});
				if ( (pr_default.getStatus(23) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Fechamento"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(23);
				/* Using cursor T000826 */
				pr_default.execute(24, new Object[] {A25CaixaId});
				if ( (pr_default.getStatus(24) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Caixa contagem"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(24);
			}
		}

		protected void EndLevel088( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete088( ) ;
			}
			if ( AnyError == 0 )
			{
				context.CommitDataStores("caixa",pr_default);
				trnEnded = 1;
			}
			else
			{
				context.RollbackDataStores("caixa",pr_default);
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		public void ScanStart088( )
		{
			/* Using cursor T000827 */
			pr_default.execute(25);
			RcdFound8 = 0;
			if ( (pr_default.getStatus(25) != 101) )
			{
				RcdFound8 = 1;
				A25CaixaId = T000827_A25CaixaId[0];
				AssignAttri("", false, "A25CaixaId", StringUtil.LTrimStr( (decimal)(A25CaixaId), 18, 0));
			}
		}

		protected void ScanNext088( )
		{
			pr_default.readNext(25);
			RcdFound8 = 0;
			if ( (pr_default.getStatus(25) != 101) )
			{
				RcdFound8 = 1;
				A25CaixaId = T000827_A25CaixaId[0];
				AssignAttri("", false, "A25CaixaId", StringUtil.LTrimStr( (decimal)(A25CaixaId), 18, 0));
			}
		}

		protected void ScanEnd088( )
		{
			pr_default.close(25);
		}

		protected void AfterConfirm088( )
		{
		}

		protected void BeforeInsert088( )
		{
		}

		protected void BeforeUpdate088( )
		{
		}

		protected void BeforeDelete088( )
		{
		}

		protected void BeforeComplete088( )
		{
		}

		protected void BeforeValidate088( )
		{
		}

		protected void ResetCaption080( )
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
					InitAll088( ) ;
					init_web_controls( ) ;
				}
			}
			endTrnMsgTxt = "";
		}

		protected void InitializeNonKey088( )
		{
			A730CaixaAberto = "";
			n730CaixaAberto = false;
			AssignAttri("", false, "A730CaixaAberto", A730CaixaAberto);
			A734CaixaDataFiscal = DateTime.MinValue;
			AssignAttri("", false, "A734CaixaDataFiscal", context.localUtil.Format(A734CaixaDataFiscal, "99/99/9999"));
			A739CaixaDadosAssinados = "";
			AssignAttri("", false, "A739CaixaDadosAssinados", A739CaixaDadosAssinados);
			A27CaixaUsuarioId = 0;
			AssignAttri("", false, "A27CaixaUsuarioId", StringUtil.LTrimStr( (decimal)(A27CaixaUsuarioId), 18, 0));
			A719CaixaUsuarioMatricula = "";
			A720CaixaUsuarioChave = "";
			A721CaixaUsuarioNome = "";
			A727CaixaUsuarioApelido = "";
			A728CaixaUsuarioContaDiferencaId = 0;
			A743CaixaUsuarioParticipanteId = 0;
			n743CaixaUsuarioParticipanteId = false;
			A741CaixaUsuarioParticipanteNome = "";
			A742CaixaUsuarioParticipanteSobrenome = "";
			A731CaixaCedulas = "";
			AssignAttri("", false, "A731CaixaCedulas", A731CaixaCedulas);
			A26CaixaDiaId = 0;
			AssignAttri("", false, "A26CaixaDiaId", StringUtil.LTrimStr( (decimal)(A26CaixaDiaId), 18, 0));
			A732CaixaDiaData = DateTime.MinValue;
			A735CaixaSemContagem = false;
			AssignAttri("", false, "A735CaixaSemContagem", A735CaixaSemContagem);
			A28CaixaSupervisorId = 0;
			n28CaixaSupervisorId = false;
			AssignAttri("", false, "A28CaixaSupervisorId", StringUtil.LTrimStr( (decimal)(A28CaixaSupervisorId), 18, 0));
			A736CaixaSupervisorApelido = "";
			A737CaixaSupervisorMatricula = "";
			A738CaixaSupervisorChave = "";
			A740CaixaAssinatura = "";
			AssignAttri("", false, "A740CaixaAssinatura", A740CaixaAssinatura);
			A729CaixaSituacao = "A";
			AssignAttri("", false, "A729CaixaSituacao", A729CaixaSituacao);
			O27CaixaUsuarioId = A27CaixaUsuarioId;
			AssignAttri("", false, "A27CaixaUsuarioId", StringUtil.LTrimStr( (decimal)(A27CaixaUsuarioId), 18, 0));
			Z730CaixaAberto = "";
			Z734CaixaDataFiscal = DateTime.MinValue;
			Z729CaixaSituacao = "";
			Z735CaixaSemContagem = false;
			Z740CaixaAssinatura = "";
			Z27CaixaUsuarioId = 0;
			Z28CaixaSupervisorId = 0;
			Z26CaixaDiaId = 0;
		}

		protected void InitAll088( )
		{
			A25CaixaId = 0;
			AssignAttri("", false, "A25CaixaId", StringUtil.LTrimStr( (decimal)(A25CaixaId), 18, 0));
			InitializeNonKey088( ) ;
		}

		protected void StandaloneModalInsert( )
		{
			A729CaixaSituacao = i729CaixaSituacao;
			AssignAttri("", false, "A729CaixaSituacao", A729CaixaSituacao);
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
			GxWebStd.gx_hidden_field( context, "Z25CaixaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z25CaixaId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z730CaixaAberto", StringUtil.RTrim( Z730CaixaAberto));
			GxWebStd.gx_hidden_field( context, "Z734CaixaDataFiscal", context.localUtil.Format(Z734CaixaDataFiscal, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z729CaixaSituacao", StringUtil.RTrim( Z729CaixaSituacao));
			GxWebStd.gx_boolean_hidden_field( context, "Z735CaixaSemContagem", Z735CaixaSemContagem);
			GxWebStd.gx_hidden_field( context, "Z740CaixaAssinatura", Z740CaixaAssinatura);
			GxWebStd.gx_hidden_field( context, "Z27CaixaUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z27CaixaUsuarioId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z28CaixaSupervisorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z28CaixaSupervisorId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z26CaixaDiaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z26CaixaDiaId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "O27CaixaUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(O27CaixaUsuarioId), 18, 0, ",", "")));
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
			context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("caixa.aspx") +"\""+" class=\""+"form-horizontal Form"+"\" novalidate>") ;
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
			return formatLink("caixa.aspx")  ;
		}

		public override string GetPgmname( )
		{
			return "Caixa" ;
		}

		public override string GetPgmdesc( )
		{
			return "Caixa" ;
		}

		protected void DrawControls( )
		{
			/* Control Group */
			GxWebStd.gx_div_start( context, divMaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTitlecontainer_Internalname, 1, 0, "px", 0, "px", "TableTop", "start", "top", "", "", "div");
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Caixa", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_Caixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "ErrorViewer";
			StyleString = "";
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
			GxWebStd.gx_div_start( context, divFormcontainer_Internalname, 1, 0, "px", 0, "px", "FormContainer", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divToolbarcell_Internalname, 1, 0, "px", 0, "px", "col-xs-12 ToolbarCellClass", "start", "top", "", "", "div");
			/* Actions Group */
			ClassString = "BtnFirst";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 0, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_Caixa.htm");
			ClassString = "BtnPrevious";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 0, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_Caixa.htm");
			ClassString = "BtnNext";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 0, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_Caixa.htm");
			ClassString = "BtnLast";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 0, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_Caixa.htm");
			ClassString = "BtnSelect";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Selecionar", bttBtn_select_Jsonclick, 0, "Selecionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_Caixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "Attribute";
			StyleString = "";
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCaixaId_Internalname, "Id", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCaixaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A25CaixaId), 18, 0, ",", "")), StringUtil.LTrim( (((edtCaixaId_Enabled!=0) ? context.localUtil.Format( (decimal)(A25CaixaId), "ZZZZZZZZZZZZZZZZZ9") : context.localUtil.Format( (decimal)(A25CaixaId), "ZZZZZZZZZZZZZZZZZ9")))), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCaixaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCaixaId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "Id", "end", false, "", "HLP_Caixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCaixaUsuarioId_Internalname, "Usuário", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCaixaUsuarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A27CaixaUsuarioId), 18, 0, ",", "")), StringUtil.LTrim( (((edtCaixaUsuarioId_Enabled!=0) ? context.localUtil.Format( (decimal)(A27CaixaUsuarioId), "ZZZZZZZZZZZZZZZZZ9") : context.localUtil.Format( (decimal)(A27CaixaUsuarioId), "ZZZZZZZZZZZZZZZZZ9")))), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCaixaUsuarioId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCaixaUsuarioId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "Id", "end", false, "", "HLP_Caixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCaixaUsuarioMatricula_Internalname, "Matrícula", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCaixaUsuarioMatricula_Internalname, A719CaixaUsuarioMatricula, StringUtil.RTrim( context.localUtil.Format( A719CaixaUsuarioMatricula, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCaixaUsuarioMatricula_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCaixaUsuarioMatricula_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Caixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCaixaUsuarioChave_Internalname, "Chave", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCaixaUsuarioChave_Internalname, A720CaixaUsuarioChave, StringUtil.RTrim( context.localUtil.Format( A720CaixaUsuarioChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCaixaUsuarioChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCaixaUsuarioChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Caixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCaixaUsuarioNome_Internalname, "Nome", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCaixaUsuarioNome_Internalname, A721CaixaUsuarioNome, StringUtil.RTrim( context.localUtil.Format( A721CaixaUsuarioNome, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCaixaUsuarioNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCaixaUsuarioNome_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Caixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCaixaUsuarioApelido_Internalname, "Apelido", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCaixaUsuarioApelido_Internalname, A727CaixaUsuarioApelido, StringUtil.RTrim( context.localUtil.Format( A727CaixaUsuarioApelido, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCaixaUsuarioApelido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCaixaUsuarioApelido_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Caixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCaixaUsuarioContaDiferencaId_Internalname, "Conta diferença", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCaixaUsuarioContaDiferencaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A728CaixaUsuarioContaDiferencaId), 18, 0, ",", "")), StringUtil.LTrim( (((edtCaixaUsuarioContaDiferencaId_Enabled!=0) ? context.localUtil.Format( (decimal)(A728CaixaUsuarioContaDiferencaId), "ZZZZZZZZZZZZZZZZZ9") : context.localUtil.Format( (decimal)(A728CaixaUsuarioContaDiferencaId), "ZZZZZZZZZZZZZZZZZ9")))), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCaixaUsuarioContaDiferencaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCaixaUsuarioContaDiferencaId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "Id", "end", false, "", "HLP_Caixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCaixaUsuarioParticipanteId_Internalname, "Participante", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCaixaUsuarioParticipanteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A743CaixaUsuarioParticipanteId), 18, 0, ",", "")), StringUtil.LTrim( (((edtCaixaUsuarioParticipanteId_Enabled!=0) ? context.localUtil.Format( (decimal)(A743CaixaUsuarioParticipanteId), "ZZZZZZZZZZZZZZZZZ9") : context.localUtil.Format( (decimal)(A743CaixaUsuarioParticipanteId), "ZZZZZZZZZZZZZZZZZ9")))), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCaixaUsuarioParticipanteId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCaixaUsuarioParticipanteId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "Id", "end", false, "", "HLP_Caixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCaixaUsuarioParticipanteNome_Internalname, "Nome do participante", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCaixaUsuarioParticipanteNome_Internalname, A741CaixaUsuarioParticipanteNome, StringUtil.RTrim( context.localUtil.Format( A741CaixaUsuarioParticipanteNome, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCaixaUsuarioParticipanteNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCaixaUsuarioParticipanteNome_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Caixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCaixaUsuarioParticipanteSobrenome_Internalname, "Sobrenome do participante", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCaixaUsuarioParticipanteSobrenome_Internalname, A742CaixaUsuarioParticipanteSobrenome, StringUtil.RTrim( context.localUtil.Format( A742CaixaUsuarioParticipanteSobrenome, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCaixaUsuarioParticipanteSobrenome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCaixaUsuarioParticipanteSobrenome_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Caixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbCaixaSituacao_Internalname, "Situação", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbCaixaSituacao, cmbCaixaSituacao_Internalname, StringUtil.RTrim( A729CaixaSituacao), 1, cmbCaixaSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbCaixaSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Caixa.htm");
			cmbCaixaSituacao.CurrentValue = StringUtil.RTrim( A729CaixaSituacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbCaixaAberto_Internalname, "Controle de único aberto", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbCaixaAberto, cmbCaixaAberto_Internalname, StringUtil.RTrim( A730CaixaAberto), 1, cmbCaixaAberto_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbCaixaAberto.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Caixa.htm");
			cmbCaixaAberto.CurrentValue = StringUtil.RTrim( A730CaixaAberto);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCaixaCedulas_Internalname, "Cédulas", "col-sm-3 AttributeLabel", 1, true, "");
			/* Multiple line edit */
			GxWebStd.gx_html_textarea( context, edtCaixaCedulas_Internalname, A731CaixaCedulas, "", "", 0, 1, edtCaixaCedulas_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Caixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCaixaDiaId_Internalname, "Dia", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCaixaDiaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A26CaixaDiaId), 18, 0, ",", "")), StringUtil.LTrim( (((edtCaixaDiaId_Enabled!=0) ? context.localUtil.Format( (decimal)(A26CaixaDiaId), "ZZZZZZZZZZZZZZZZZ9") : context.localUtil.Format( (decimal)(A26CaixaDiaId), "ZZZZZZZZZZZZZZZZZ9")))), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCaixaDiaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCaixaDiaId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "Id", "end", false, "", "HLP_Caixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCaixaDiaData_Internalname, "Data do dia", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCaixaDiaData_Internalname, context.localUtil.Format(A732CaixaDiaData, "99/99/9999"), context.localUtil.Format( A732CaixaDiaData, "99/99/9999"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCaixaDiaData_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCaixaDiaData_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Caixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCaixaDataFiscal_Internalname, "Data fiscal", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCaixaDataFiscal_Internalname, context.localUtil.Format(A734CaixaDataFiscal, "99/99/9999"), context.localUtil.Format( A734CaixaDataFiscal, "99/99/9999"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCaixaDataFiscal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCaixaDataFiscal_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Caixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, chkCaixaSemContagem_Internalname, "Sem contagem", "col-sm-3 AttributeLabel", 1, true, "");
			/* Check box */
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_checkbox_ctrl( context, chkCaixaSemContagem_Internalname, StringUtil.BoolToStr( A735CaixaSemContagem), "", "", 1, chkCaixaSemContagem.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCaixaSupervisorId_Internalname, "Supervisor", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCaixaSupervisorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A28CaixaSupervisorId), 18, 0, ",", "")), StringUtil.LTrim( (((edtCaixaSupervisorId_Enabled!=0) ? context.localUtil.Format( (decimal)(A28CaixaSupervisorId), "ZZZZZZZZZZZZZZZZZ9") : context.localUtil.Format( (decimal)(A28CaixaSupervisorId), "ZZZZZZZZZZZZZZZZZ9")))), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCaixaSupervisorId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCaixaSupervisorId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "Id", "end", false, "", "HLP_Caixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCaixaSupervisorApelido_Internalname, "Apelido do supervisor", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCaixaSupervisorApelido_Internalname, A736CaixaSupervisorApelido, StringUtil.RTrim( context.localUtil.Format( A736CaixaSupervisorApelido, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCaixaSupervisorApelido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCaixaSupervisorApelido_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Caixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCaixaSupervisorMatricula_Internalname, "Matrícula do supervisor", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCaixaSupervisorMatricula_Internalname, A737CaixaSupervisorMatricula, StringUtil.RTrim( context.localUtil.Format( A737CaixaSupervisorMatricula, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCaixaSupervisorMatricula_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCaixaSupervisorMatricula_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Caixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCaixaSupervisorChave_Internalname, "Chave do supervisor", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCaixaSupervisorChave_Internalname, A738CaixaSupervisorChave, StringUtil.RTrim( context.localUtil.Format( A738CaixaSupervisorChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCaixaSupervisorChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCaixaSupervisorChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Caixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCaixaDadosAssinados_Internalname, "Dados assinados", "col-sm-3 AttributeLabel", 1, true, "");
			/* Multiple line edit */
			GxWebStd.gx_html_textarea( context, edtCaixaDadosAssinados_Internalname, A739CaixaDadosAssinados, "", "", 0, 1, edtCaixaDadosAssinados_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Caixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCaixaAssinatura_Internalname, "Assinatura", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCaixaAssinatura_Internalname, A740CaixaAssinatura, StringUtil.RTrim( context.localUtil.Format( A740CaixaAssinatura, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCaixaAssinatura_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCaixaAssinatura_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Caixa.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Actions Group */
			ClassString = "BtnEnter";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 0, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_Caixa.htm");
			ClassString = "BtnCancel";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Fechar", bttBtn_cancel_Jsonclick, 1, "Fechar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Caixa.htm");
			ClassString = "BtnDelete";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 0, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Caixa.htm");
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
			edtCaixaId_Internalname = "CAIXAID";
			edtCaixaUsuarioId_Internalname = "CAIXAUSUARIOID";
			edtCaixaUsuarioMatricula_Internalname = "CAIXAUSUARIOMATRICULA";
			edtCaixaUsuarioChave_Internalname = "CAIXAUSUARIOCHAVE";
			edtCaixaUsuarioNome_Internalname = "CAIXAUSUARIONOME";
			edtCaixaUsuarioApelido_Internalname = "CAIXAUSUARIOAPELIDO";
			edtCaixaUsuarioContaDiferencaId_Internalname = "CAIXAUSUARIOCONTADIFERENCAID";
			edtCaixaUsuarioParticipanteId_Internalname = "CAIXAUSUARIOPARTICIPANTEID";
			edtCaixaUsuarioParticipanteNome_Internalname = "CAIXAUSUARIOPARTICIPANTENOME";
			edtCaixaUsuarioParticipanteSobrenome_Internalname = "CAIXAUSUARIOPARTICIPANTESOBRENOME";
			cmbCaixaSituacao_Internalname = "CAIXASITUACAO";
			cmbCaixaAberto_Internalname = "CAIXAABERTO";
			edtCaixaCedulas_Internalname = "CAIXACEDULAS";
			edtCaixaDiaId_Internalname = "CAIXADIAID";
			edtCaixaDiaData_Internalname = "CAIXADIADATA";
			edtCaixaDataFiscal_Internalname = "CAIXADATAFISCAL";
			chkCaixaSemContagem_Internalname = "CAIXASEMCONTAGEM";
			edtCaixaSupervisorId_Internalname = "CAIXASUPERVISORID";
			edtCaixaSupervisorApelido_Internalname = "CAIXASUPERVISORAPELIDO";
			edtCaixaSupervisorMatricula_Internalname = "CAIXASUPERVISORMATRICULA";
			edtCaixaSupervisorChave_Internalname = "CAIXASUPERVISORCHAVE";
			edtCaixaDadosAssinados_Internalname = "CAIXADADOSASSINADOS";
			edtCaixaAssinatura_Internalname = "CAIXAASSINATURA";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			divFormcontainer_Internalname = "FORMCONTAINER";
			divMaintable_Internalname = "MAINTABLE";
		}

		public override void initialize_properties( )
		{
			context.SetDefaultTheme("BackOfficeDS", true);
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Class = "form-horizontal Form";
			Form.Caption = "Caixa";
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtCaixaAssinatura_Enabled = 1;
			edtCaixaDadosAssinados_Enabled = 0;
			edtCaixaSupervisorChave_Enabled = 0;
			edtCaixaSupervisorMatricula_Enabled = 0;
			edtCaixaSupervisorApelido_Enabled = 0;
			edtCaixaSupervisorId_Enabled = 1;
			chkCaixaSemContagem.Enabled = 1;
			edtCaixaDataFiscal_Enabled = 0;
			edtCaixaDiaData_Enabled = 0;
			edtCaixaDiaId_Enabled = 1;
			edtCaixaCedulas_Enabled = 1;
			cmbCaixaAberto.Enabled = 0;
			cmbCaixaSituacao.Enabled = 1;
			edtCaixaUsuarioParticipanteSobrenome_Enabled = 0;
			edtCaixaUsuarioParticipanteNome_Enabled = 0;
			edtCaixaUsuarioParticipanteId_Enabled = 0;
			edtCaixaUsuarioContaDiferencaId_Enabled = 0;
			edtCaixaUsuarioApelido_Enabled = 0;
			edtCaixaUsuarioNome_Enabled = 0;
			edtCaixaUsuarioChave_Enabled = 0;
			edtCaixaUsuarioMatricula_Enabled = 0;
			edtCaixaUsuarioId_Enabled = 1;
			edtCaixaId_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
		}
	}
}
