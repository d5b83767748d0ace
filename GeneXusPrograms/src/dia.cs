using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// The members of the Dia form (dia.aspx) that its pieces call and no piece holds: the page's
	/// start, the dispatch of its buttons, the Z snapshot, the defaults, the read of the row with
	/// its opening and closing, and the drawing of the form. The snapshot, the defaults and the read
	/// follow the business component dia_bc, under the form's names.
	/// </summary>
	public partial class dia : GXDataArea, IRequiresSessionState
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
			DisableAttributes1541( ) ;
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

		protected void ZM1541( short GX_JID )
		{
			if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
			{
				Z733DiaData = A733DiaData;
				loadedCro = currentCro;
				loadedCrz = currentCrz;
				loadedCcf = currentCcf;
				loadedCdc = currentCdc;
				loadedGnf = currentGnf;
				loadedGrg = currentGrg;
				loadedCfd = currentCfd;
				loadedCfc = currentCfc;
				loadedNcn = currentNcn;
				Z1451DiaDataFiscal = A1451DiaDataFiscal;
				Z1452DiaCupomInicial = A1452DiaCupomInicial;
				Z1453DiaCupomFinal = A1453DiaCupomFinal;
				Z1454DiaGTInicial = A1454DiaGTInicial;
				Z1455DiaGTFinal = A1455DiaGTFinal;
				Z1456DiaSituacao = A1456DiaSituacao;
				Z1457DiaAberto = A1457DiaAberto;
				Z1458DiaVendaBruta = A1458DiaVendaBruta;
				Z1459DiaVendaLiquida = A1459DiaVendaLiquida;
				Z1460DiaDescontos = A1460DiaDescontos;
				Z1461DiaCancelamentos = A1461DiaCancelamentos;
				Z1462DiaAcrescimos = A1462DiaAcrescimos;
				Z1463DiaDescontosISS = A1463DiaDescontosISS;
				Z1464DiaCancelamentosISS = A1464DiaCancelamentosISS;
				Z1465DiaAcrescimosISS = A1465DiaAcrescimosISS;
				Z1466DiaNaoFiscais = A1466DiaNaoFiscais;
				Z1467DiaDescontosOPNF = A1467DiaDescontosOPNF;
				Z1468DiaCancelamentosOPNF = A1468DiaCancelamentosOPNF;
				Z1469DiaAcrescimosOPNF = A1469DiaAcrescimosOPNF;
				Z1478DiaAssinatura = A1478DiaAssinatura;
				loadedOpeningId = currentOpeningId;
				Z129DiaFechamentoId = A129DiaFechamentoId;
				Z1473DiaFechamentoFimString = A1473DiaFechamentoFimString;
			}
			if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
			{
				Z1470DiaAberturaInicio = A1470DiaAberturaInicio;
				Z1471DiaAberturaTipo = A1471DiaAberturaTipo;
				Z1473DiaFechamentoFimString = A1473DiaFechamentoFimString;
			}
			if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
			{
				Z1472DiaFechamentoFim = A1472DiaFechamentoFim;
				Z1475DiaFechamentoTipo = A1475DiaFechamentoTipo;
				Z1473DiaFechamentoFimString = A1473DiaFechamentoFimString;
			}
			if ( GX_JID == -11 )
			{
				loadedDayId = currentDayId;
				Z733DiaData = A733DiaData;
				loadedCro = currentCro;
				loadedCrz = currentCrz;
				loadedCcf = currentCcf;
				loadedCdc = currentCdc;
				loadedGnf = currentGnf;
				loadedGrg = currentGrg;
				loadedCfd = currentCfd;
				loadedCfc = currentCfc;
				loadedNcn = currentNcn;
				Z1451DiaDataFiscal = A1451DiaDataFiscal;
				Z1452DiaCupomInicial = A1452DiaCupomInicial;
				Z1453DiaCupomFinal = A1453DiaCupomFinal;
				Z1454DiaGTInicial = A1454DiaGTInicial;
				Z1455DiaGTFinal = A1455DiaGTFinal;
				Z1456DiaSituacao = A1456DiaSituacao;
				Z1457DiaAberto = A1457DiaAberto;
				Z1458DiaVendaBruta = A1458DiaVendaBruta;
				Z1459DiaVendaLiquida = A1459DiaVendaLiquida;
				Z1460DiaDescontos = A1460DiaDescontos;
				Z1461DiaCancelamentos = A1461DiaCancelamentos;
				Z1462DiaAcrescimos = A1462DiaAcrescimos;
				Z1463DiaDescontosISS = A1463DiaDescontosISS;
				Z1464DiaCancelamentosISS = A1464DiaCancelamentosISS;
				Z1465DiaAcrescimosISS = A1465DiaAcrescimosISS;
				Z1466DiaNaoFiscais = A1466DiaNaoFiscais;
				Z1467DiaDescontosOPNF = A1467DiaDescontosOPNF;
				Z1468DiaCancelamentosOPNF = A1468DiaCancelamentosOPNF;
				Z1469DiaAcrescimosOPNF = A1469DiaAcrescimosOPNF;
				Z1476DiaObservacao = A1476DiaObservacao;
				Z1478DiaAssinatura = A1478DiaAssinatura;
				loadedOpeningId = currentOpeningId;
				Z129DiaFechamentoId = A129DiaFechamentoId;
				Z1470DiaAberturaInicio = A1470DiaAberturaInicio;
				Z1471DiaAberturaTipo = A1471DiaAberturaTipo;
				Z1472DiaFechamentoFim = A1472DiaFechamentoFim;
				Z1475DiaFechamentoTipo = A1475DiaFechamentoTipo;
			}
		}

		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			Gx_date = DateTimeUtil.Today( context);
			AssignAttri("", false, "Gx_date", context.localUtil.Format(Gx_date, "99/99/9999"));
		}

		protected void standaloneModal( )
		{
			if ( ! ( IsIns( ) ) )
			{
				edtDiaId_Enabled = 0;
				AssignProp("", false, edtDiaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaId_Enabled), 5, 0), true);
			}
			else
			{
				edtDiaId_Enabled = 1;
				AssignProp("", false, edtDiaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiaId_Enabled), 5, 0), true);
			}
			if ( IsIns( )  && ( DateTime.MinValue == A733DiaData ) && ( Gx_BScreen == 0 ) )
			{
				A733DiaData = Gx_date;
				AssignAttri("", false, "A733DiaData", context.localUtil.Format(A733DiaData, "99/99/9999"));
			}
			if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A1456DiaSituacao)) && ( Gx_BScreen == 0 ) )
			{
				A1456DiaSituacao = "A";
				AssignAttri("", false, "A1456DiaSituacao", A1456DiaSituacao);
			}
		}

		protected void Load1541( )
		{
			/* Using cursor T00156 */
			pr_default.execute(4, new Object[] {currentDayId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound41 = 1;
				A733DiaData = T00156_A733DiaData[0];
				AssignAttri("", false, "A733DiaData", context.localUtil.Format(A733DiaData, "99/99/9999"));
				currentCro = T00156_A1442DiaCRO[0];
				AssignAttri("", false, "A1442DiaCRO", StringUtil.LTrimStr( (decimal)(currentCro), 4, 0));
				currentCrz = T00156_A1443DiaCRZ[0];
				AssignAttri("", false, "A1443DiaCRZ", StringUtil.LTrimStr( (decimal)(currentCrz), 9, 0));
				currentCcf = T00156_A1444DiaCCF[0];
				AssignAttri("", false, "A1444DiaCCF", StringUtil.LTrimStr( (decimal)(currentCcf), 9, 0));
				currentCdc = T00156_A1445DiaCDC[0];
				AssignAttri("", false, "A1445DiaCDC", StringUtil.LTrimStr( (decimal)(currentCdc), 9, 0));
				currentGnf = T00156_A1446DiaGNF[0];
				AssignAttri("", false, "A1446DiaGNF", StringUtil.LTrimStr( (decimal)(currentGnf), 9, 0));
				currentGrg = T00156_A1447DiaGRG[0];
				AssignAttri("", false, "A1447DiaGRG", StringUtil.LTrimStr( (decimal)(currentGrg), 9, 0));
				currentCfd = T00156_A1448DiaCFD[0];
				AssignAttri("", false, "A1448DiaCFD", StringUtil.LTrimStr( (decimal)(currentCfd), 9, 0));
				currentCfc = T00156_A1449DiaCFC[0];
				AssignAttri("", false, "A1449DiaCFC", StringUtil.LTrimStr( (decimal)(currentCfc), 9, 0));
				currentNcn = T00156_A1450DiaNCN[0];
				AssignAttri("", false, "A1450DiaNCN", StringUtil.LTrimStr( (decimal)(currentNcn), 9, 0));
				A1451DiaDataFiscal = T00156_A1451DiaDataFiscal[0];
				AssignAttri("", false, "A1451DiaDataFiscal", context.localUtil.Format(A1451DiaDataFiscal, "99/99/9999"));
				A1452DiaCupomInicial = T00156_A1452DiaCupomInicial[0];
				AssignAttri("", false, "A1452DiaCupomInicial", StringUtil.LTrimStr( (decimal)(A1452DiaCupomInicial), 9, 0));
				A1453DiaCupomFinal = T00156_A1453DiaCupomFinal[0];
				AssignAttri("", false, "A1453DiaCupomFinal", StringUtil.LTrimStr( (decimal)(A1453DiaCupomFinal), 9, 0));
				A1454DiaGTInicial = T00156_A1454DiaGTInicial[0];
				AssignAttri("", false, "A1454DiaGTInicial", StringUtil.LTrimStr( A1454DiaGTInicial, 14, 2));
				A1455DiaGTFinal = T00156_A1455DiaGTFinal[0];
				AssignAttri("", false, "A1455DiaGTFinal", StringUtil.LTrimStr( A1455DiaGTFinal, 14, 2));
				A1456DiaSituacao = T00156_A1456DiaSituacao[0];
				AssignAttri("", false, "A1456DiaSituacao", A1456DiaSituacao);
				A1457DiaAberto = T00156_A1457DiaAberto[0];
				AssignAttri("", false, "A1457DiaAberto", A1457DiaAberto);
				n1457DiaAberto = T00156_n1457DiaAberto[0];
				A1458DiaVendaBruta = T00156_A1458DiaVendaBruta[0];
				AssignAttri("", false, "A1458DiaVendaBruta", StringUtil.LTrimStr( A1458DiaVendaBruta, 14, 2));
				A1459DiaVendaLiquida = T00156_A1459DiaVendaLiquida[0];
				AssignAttri("", false, "A1459DiaVendaLiquida", StringUtil.LTrimStr( A1459DiaVendaLiquida, 14, 2));
				A1460DiaDescontos = T00156_A1460DiaDescontos[0];
				AssignAttri("", false, "A1460DiaDescontos", StringUtil.LTrimStr( A1460DiaDescontos, 14, 2));
				A1461DiaCancelamentos = T00156_A1461DiaCancelamentos[0];
				AssignAttri("", false, "A1461DiaCancelamentos", StringUtil.LTrimStr( A1461DiaCancelamentos, 14, 2));
				A1462DiaAcrescimos = T00156_A1462DiaAcrescimos[0];
				AssignAttri("", false, "A1462DiaAcrescimos", StringUtil.LTrimStr( A1462DiaAcrescimos, 14, 2));
				A1463DiaDescontosISS = T00156_A1463DiaDescontosISS[0];
				AssignAttri("", false, "A1463DiaDescontosISS", StringUtil.LTrimStr( A1463DiaDescontosISS, 14, 2));
				A1464DiaCancelamentosISS = T00156_A1464DiaCancelamentosISS[0];
				AssignAttri("", false, "A1464DiaCancelamentosISS", StringUtil.LTrimStr( A1464DiaCancelamentosISS, 14, 2));
				A1465DiaAcrescimosISS = T00156_A1465DiaAcrescimosISS[0];
				AssignAttri("", false, "A1465DiaAcrescimosISS", StringUtil.LTrimStr( A1465DiaAcrescimosISS, 14, 2));
				A1466DiaNaoFiscais = T00156_A1466DiaNaoFiscais[0];
				AssignAttri("", false, "A1466DiaNaoFiscais", StringUtil.LTrimStr( A1466DiaNaoFiscais, 14, 2));
				A1467DiaDescontosOPNF = T00156_A1467DiaDescontosOPNF[0];
				AssignAttri("", false, "A1467DiaDescontosOPNF", StringUtil.LTrimStr( A1467DiaDescontosOPNF, 14, 2));
				A1468DiaCancelamentosOPNF = T00156_A1468DiaCancelamentosOPNF[0];
				AssignAttri("", false, "A1468DiaCancelamentosOPNF", StringUtil.LTrimStr( A1468DiaCancelamentosOPNF, 14, 2));
				A1469DiaAcrescimosOPNF = T00156_A1469DiaAcrescimosOPNF[0];
				AssignAttri("", false, "A1469DiaAcrescimosOPNF", StringUtil.LTrimStr( A1469DiaAcrescimosOPNF, 14, 2));
				A1470DiaAberturaInicio = T00156_A1470DiaAberturaInicio[0];
				AssignAttri("", false, "A1470DiaAberturaInicio", context.localUtil.TToC( A1470DiaAberturaInicio, 10, 5, 0, 3, "/", ":", " "));
				A1471DiaAberturaTipo = T00156_A1471DiaAberturaTipo[0];
				AssignAttri("", false, "A1471DiaAberturaTipo", StringUtil.LTrimStr( (decimal)(A1471DiaAberturaTipo), 3, 0));
				A1472DiaFechamentoFim = T00156_A1472DiaFechamentoFim[0];
				AssignAttri("", false, "A1472DiaFechamentoFim", context.localUtil.TToC( A1472DiaFechamentoFim, 10, 5, 0, 3, "/", ":", " "));
				A1475DiaFechamentoTipo = T00156_A1475DiaFechamentoTipo[0];
				AssignAttri("", false, "A1475DiaFechamentoTipo", StringUtil.LTrimStr( (decimal)(A1475DiaFechamentoTipo), 3, 0));
				A1476DiaObservacao = T00156_A1476DiaObservacao[0];
				AssignAttri("", false, "A1476DiaObservacao", A1476DiaObservacao);
				A1478DiaAssinatura = T00156_A1478DiaAssinatura[0];
				AssignAttri("", false, "A1478DiaAssinatura", A1478DiaAssinatura);
				currentOpeningId = T00156_A128DiaAberturaId[0];
				AssignAttri("", false, "A128DiaAberturaId", StringUtil.LTrimStr( (decimal)(currentOpeningId), 18, 0));
				A129DiaFechamentoId = T00156_A129DiaFechamentoId[0];
				AssignAttri("", false, "A129DiaFechamentoId", StringUtil.LTrimStr( (decimal)(A129DiaFechamentoId), 18, 0));
				n129DiaFechamentoId = T00156_n129DiaFechamentoId[0];
				ZM1541( -11) ;
			}
			pr_default.close(4);
			OnLoadActions1541( ) ;
		}

		protected void OnLoadActions1541( )
		{
			A1477DiaDadosAssinados = StringUtil.Str( (decimal)(currentCro), 4, 0);
			AssignAttri("", false, "A1477DiaDadosAssinados", A1477DiaDadosAssinados);
			if ( 0 == A129DiaFechamentoId )
			{
				A129DiaFechamentoId = 0;
				AssignAttri("", false, "A129DiaFechamentoId", StringUtil.LTrimStr( (decimal)(A129DiaFechamentoId), 18, 0));
				n129DiaFechamentoId = false;
				n129DiaFechamentoId = true;
			}
			// The text form is empty when no closing time is set (DateTime.MinValue). Otherwise it is
			// the local date/time text with "/" and ":" separators.
			A1473DiaFechamentoFimString = (DateTime.MinValue==A1472DiaFechamentoFim) ? "" : context.localUtil.TToC( A1472DiaFechamentoFim, 10, 5, 0, 3, "/", ":", " ");
			AssignAttri("", false, "A1473DiaFechamentoFimString", A1473DiaFechamentoFimString);
			if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A1457DiaAberto)) && ( Gx_BScreen == 0 ) )
			{
				A1457DiaAberto = "A";
				AssignAttri("", false, "A1457DiaAberto", A1457DiaAberto);
				n1457DiaAberto = false;
			}
			else
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A1457DiaAberto)) || ( StringUtil.StrCmp(A1456DiaSituacao, "F") == 0 ) )
				{
					A1457DiaAberto = "";
					AssignAttri("", false, "A1457DiaAberto", A1457DiaAberto);
					n1457DiaAberto = false;
					n1457DiaAberto = true;
				}
			}
		}

		protected void ResetCaption150( )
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
					InitAll1541( ) ;
					init_web_controls( ) ;
				}
			}
			endTrnMsgTxt = "";
		}

		protected void DrawControls( )
		{
			/* Control Group */
			GxWebStd.gx_div_start( context, divMaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTitlecontainer_Internalname, 1, 0, "px", 0, "px", "TableTop", "start", "top", "", "", "div");
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Dia", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "ErrorViewer";
			StyleString = "";
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
			GxWebStd.gx_div_start( context, divFormcontainer_Internalname, 1, 0, "px", 0, "px", "FormContainer", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divToolbarcell_Internalname, 1, 0, "px", 0, "px", "col-xs-12 ToolbarCellClass", "start", "top", "", "", "div");
			/* Actions Group */
			ClassString = "BtnFirst";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 0, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_Dia.htm");
			ClassString = "BtnPrevious";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 0, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_Dia.htm");
			ClassString = "BtnNext";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 0, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_Dia.htm");
			ClassString = "BtnLast";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 0, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_Dia.htm");
			ClassString = "BtnSelect";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Selecionar", bttBtn_select_Jsonclick, 0, "Selecionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "Attribute";
			StyleString = "";
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaId_Internalname, "Dia", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(currentDayId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(currentDayId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaData_Internalname, "Dia Fiscal", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaData_Internalname, context.localUtil.Format(A733DiaData, "99/99/9999"), context.localUtil.Format( A733DiaData, "99/99/9999"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaData_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaData_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaCRO_Internalname, "CRO", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaCRO_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(currentCro), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(currentCro), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaCRO_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaCRO_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaCRZ_Internalname, "CRZ", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaCRZ_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(currentCrz), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(currentCrz), "ZZZ,ZZZ,ZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaCRZ_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaCRZ_Enabled, 0, "text", "1", 11, "chr", 1, "row", 11, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaCCF_Internalname, "CCF", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaCCF_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(currentCcf), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(currentCcf), "ZZZ,ZZZ,ZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaCCF_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaCCF_Enabled, 0, "text", "1", 11, "chr", 1, "row", 11, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaCDC_Internalname, "CDC", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaCDC_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(currentCdc), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(currentCdc), "ZZZ,ZZZ,ZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaCDC_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaCDC_Enabled, 0, "text", "1", 11, "chr", 1, "row", 11, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaGNF_Internalname, "GNF", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaGNF_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(currentGnf), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(currentGnf), "ZZZ,ZZZ,ZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaGNF_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaGNF_Enabled, 0, "text", "1", 11, "chr", 1, "row", 11, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaGRG_Internalname, "GRG", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaGRG_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(currentGrg), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(currentGrg), "ZZZ,ZZZ,ZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaGRG_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaGRG_Enabled, 0, "text", "1", 11, "chr", 1, "row", 11, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaCFD_Internalname, "CFD", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaCFD_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(currentCfd), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(currentCfd), "ZZZ,ZZZ,ZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaCFD_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaCFD_Enabled, 0, "text", "1", 11, "chr", 1, "row", 11, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaCFC_Internalname, "CFC", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaCFC_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(currentCfc), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(currentCfc), "ZZZ,ZZZ,ZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaCFC_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaCFC_Enabled, 0, "text", "1", 11, "chr", 1, "row", 11, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaNCN_Internalname, "NCN", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaNCN_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(currentNcn), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(currentNcn), "ZZZ,ZZZ,ZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaNCN_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaNCN_Enabled, 0, "text", "1", 11, "chr", 1, "row", 11, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaDataFiscal_Internalname, "Data fiscal", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaDataFiscal_Internalname, context.localUtil.Format(A1451DiaDataFiscal, "99/99/9999"), context.localUtil.Format( A1451DiaDataFiscal, "99/99/9999"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaDataFiscal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaDataFiscal_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaCupomInicial_Internalname, "Cupom inicial", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaCupomInicial_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1452DiaCupomInicial), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1452DiaCupomInicial), "ZZZ,ZZZ,ZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaCupomInicial_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaCupomInicial_Enabled, 0, "text", "1", 11, "chr", 1, "row", 11, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaCupomFinal_Internalname, "Cupom final", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaCupomFinal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1453DiaCupomFinal), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1453DiaCupomFinal), "ZZZ,ZZZ,ZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaCupomFinal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaCupomFinal_Enabled, 0, "text", "1", 11, "chr", 1, "row", 11, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaGTInicial_Internalname, "GT inicial", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaGTInicial_Internalname, StringUtil.LTrim( StringUtil.NToC( A1454DiaGTInicial, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A1454DiaGTInicial, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaGTInicial_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaGTInicial_Enabled, 0, "text", "1", 17, "chr", 1, "row", 17, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaGTFinal_Internalname, "GT final", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaGTFinal_Internalname, StringUtil.LTrim( StringUtil.NToC( A1455DiaGTFinal, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A1455DiaGTFinal, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaGTFinal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaGTFinal_Enabled, 0, "text", "1", 17, "chr", 1, "row", 17, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbDiaSituacao_Internalname, "Situação", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbDiaSituacao, cmbDiaSituacao_Internalname, StringUtil.RTrim( A1456DiaSituacao), 1, cmbDiaSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbDiaSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Dia.htm");
			cmbDiaSituacao.CurrentValue = StringUtil.RTrim( A1456DiaSituacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbDiaAberto_Internalname, "Controle de único aberto", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbDiaAberto, cmbDiaAberto_Internalname, StringUtil.RTrim( A1457DiaAberto), 1, cmbDiaAberto_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbDiaAberto.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Dia.htm");
			cmbDiaAberto.CurrentValue = StringUtil.RTrim( A1457DiaAberto);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaVendaBruta_Internalname, "Venda bruta", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaVendaBruta_Internalname, StringUtil.LTrim( StringUtil.NToC( A1458DiaVendaBruta, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A1458DiaVendaBruta, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaVendaBruta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaVendaBruta_Enabled, 0, "text", "1", 17, "chr", 1, "row", 17, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaVendaLiquida_Internalname, "Venda líquida", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaVendaLiquida_Internalname, StringUtil.LTrim( StringUtil.NToC( A1459DiaVendaLiquida, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A1459DiaVendaLiquida, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaVendaLiquida_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaVendaLiquida_Enabled, 0, "text", "1", 17, "chr", 1, "row", 17, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaDescontos_Internalname, "Descontos", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaDescontos_Internalname, StringUtil.LTrim( StringUtil.NToC( A1460DiaDescontos, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A1460DiaDescontos, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaDescontos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaDescontos_Enabled, 0, "text", "1", 17, "chr", 1, "row", 17, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaCancelamentos_Internalname, "Cancelamentos", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaCancelamentos_Internalname, StringUtil.LTrim( StringUtil.NToC( A1461DiaCancelamentos, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A1461DiaCancelamentos, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaCancelamentos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaCancelamentos_Enabled, 0, "text", "1", 17, "chr", 1, "row", 17, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaAcrescimos_Internalname, "Acréscimos", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaAcrescimos_Internalname, StringUtil.LTrim( StringUtil.NToC( A1462DiaAcrescimos, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A1462DiaAcrescimos, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaAcrescimos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaAcrescimos_Enabled, 0, "text", "1", 17, "chr", 1, "row", 17, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaDescontosISS_Internalname, "Descontos ISS", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaDescontosISS_Internalname, StringUtil.LTrim( StringUtil.NToC( A1463DiaDescontosISS, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A1463DiaDescontosISS, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaDescontosISS_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaDescontosISS_Enabled, 0, "text", "1", 17, "chr", 1, "row", 17, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaCancelamentosISS_Internalname, "Cancelamentos ISS", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaCancelamentosISS_Internalname, StringUtil.LTrim( StringUtil.NToC( A1464DiaCancelamentosISS, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A1464DiaCancelamentosISS, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaCancelamentosISS_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaCancelamentosISS_Enabled, 0, "text", "1", 17, "chr", 1, "row", 17, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaAcrescimosISS_Internalname, "Acréscimos ISS", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaAcrescimosISS_Internalname, StringUtil.LTrim( StringUtil.NToC( A1465DiaAcrescimosISS, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A1465DiaAcrescimosISS, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaAcrescimosISS_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaAcrescimosISS_Enabled, 0, "text", "1", 17, "chr", 1, "row", 17, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaNaoFiscais_Internalname, "Não fiscais", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaNaoFiscais_Internalname, StringUtil.LTrim( StringUtil.NToC( A1466DiaNaoFiscais, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A1466DiaNaoFiscais, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaNaoFiscais_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaNaoFiscais_Enabled, 0, "text", "1", 17, "chr", 1, "row", 17, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaDescontosOPNF_Internalname, "Descontos OPNF", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaDescontosOPNF_Internalname, StringUtil.LTrim( StringUtil.NToC( A1467DiaDescontosOPNF, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A1467DiaDescontosOPNF, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaDescontosOPNF_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaDescontosOPNF_Enabled, 0, "text", "1", 17, "chr", 1, "row", 17, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaCancelamentosOPNF_Internalname, "Cancelamentos OPNF", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaCancelamentosOPNF_Internalname, StringUtil.LTrim( StringUtil.NToC( A1468DiaCancelamentosOPNF, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A1468DiaCancelamentosOPNF, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaCancelamentosOPNF_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaCancelamentosOPNF_Enabled, 0, "text", "1", 17, "chr", 1, "row", 17, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaAcrescimosOPNF_Internalname, "Acréscimos OPNF", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaAcrescimosOPNF_Internalname, StringUtil.LTrim( StringUtil.NToC( A1469DiaAcrescimosOPNF, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A1469DiaAcrescimosOPNF, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaAcrescimosOPNF_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaAcrescimosOPNF_Enabled, 0, "text", "1", 17, "chr", 1, "row", 17, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaAberturaId_Internalname, "Abertura", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaAberturaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(currentOpeningId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(currentOpeningId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaAberturaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaAberturaId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaAberturaInicio_Internalname, "Início da abertura", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaAberturaInicio_Internalname, context.localUtil.TToC( A1470DiaAberturaInicio, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A1470DiaAberturaInicio, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaAberturaInicio_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaAberturaInicio_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbDiaAberturaTipo_Internalname, "Tipo da abertura", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbDiaAberturaTipo, cmbDiaAberturaTipo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1471DiaAberturaTipo), 3, 0)), 1, cmbDiaAberturaTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbDiaAberturaTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Dia.htm");
			cmbDiaAberturaTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1471DiaAberturaTipo), 3, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaFechamentoId_Internalname, "Fechamento", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaFechamentoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A129DiaFechamentoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A129DiaFechamentoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaFechamentoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaFechamentoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaFechamentoFim_Internalname, "Fim do fechamento", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaFechamentoFim_Internalname, context.localUtil.TToC( A1472DiaFechamentoFim, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A1472DiaFechamentoFim, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaFechamentoFim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaFechamentoFim_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaFechamentoFimString_Internalname, "Fim do fechamento", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaFechamentoFimString_Internalname, A1473DiaFechamentoFimString, StringUtil.RTrim( context.localUtil.Format( A1473DiaFechamentoFimString, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaFechamentoFimString_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaFechamentoFimString_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbDiaFechamentoTipo_Internalname, "Tipo do fechamento", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbDiaFechamentoTipo, cmbDiaFechamentoTipo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1475DiaFechamentoTipo), 3, 0)), 1, cmbDiaFechamentoTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbDiaFechamentoTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Dia.htm");
			cmbDiaFechamentoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1475DiaFechamentoTipo), 3, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaObservacao_Internalname, "Observação", "col-sm-3 AttributeLabel", 1, true, "");
			/* Multiple line edit */
			GxWebStd.gx_html_textarea( context, edtDiaObservacao_Internalname, A1476DiaObservacao, "", "", 0, 1, edtDiaObservacao_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaDadosAssinados_Internalname, "Dados assinados", "col-sm-3 AttributeLabel", 1, true, "");
			/* Multiple line edit */
			GxWebStd.gx_html_textarea( context, edtDiaDadosAssinados_Internalname, A1477DiaDadosAssinados, "", "", 0, 1, edtDiaDadosAssinados_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtDiaAssinatura_Internalname, "Assinatura", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtDiaAssinatura_Internalname, A1478DiaAssinatura, StringUtil.RTrim( context.localUtil.Format( A1478DiaAssinatura, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDiaAssinatura_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDiaAssinatura_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Actions Group */
			ClassString = "BtnEnter";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 0, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_Dia.htm");
			ClassString = "BtnCancel";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Fechar", bttBtn_cancel_Jsonclick, 1, "Fechar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Dia.htm");
			ClassString = "BtnDelete";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 0, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Dia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_end( context, "start", "top", "div");
		}
	}
}
