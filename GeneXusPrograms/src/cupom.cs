/*
 * Drives a web form that shows and edits one Cupom record keyed by CupomId. A POSTed request
 * enters through Process, which reads the event name from the request and calls the matching
 * button handler, while the mode checks IsIns and IsDsp decide which buttons and whether the key
 * field are enabled or visible. Load1036 reads the row for the current key into the A fields,
 * pushes each value to the client with AssignAttri and snapshots the row into the Z fields through
 * ZM1036; OnLoadActions1036 then derives the signed data and the insert defaults.
 * CheckExtendedTable1036 applies the same rules and rejects an out-of-range type. AfterTrn resets
 * the form once a transaction has ended, and DrawControls writes the HTML from the A fields and
 * the control state fields.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// The members of the Cupom form that its pieces call and no piece holds: the page's start, the
	/// dispatch of its buttons, the read of the row and of its key, the rules of the record and the
	/// drawing of the form.
	/// </summary>
	public partial class cupom : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Order matters: the server startup runs first, then the delete button is disabled when
		/// the form is in insert mode, then enableDisable runs, which has an empty body in this
		/// class.
		/// </summary>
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
			// Only POST requests are dispatched; any other method leaves wbHandled as it was and
			// calls no handler.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Cleared before dispatch so that only an event that reaches one of the branches
				// below marks the request as handled.
				context.wbHandled = 0;
				// An event already held in sEvt is kept; only a blank one, including one made only
				// of trailing spaces, is replaced by the posted _EventName. The grid and row ids
				// are read only in that case.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( sEvt)) )
				{
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
				}
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// Trace for "EENTER.": the type becomes "E" and sEvt becomes "ENTER." (the
					// text from position 2, with length 7-1=6). The final "." is then checked and
					// stripped, which leaves "ENTER" to match against the branches.
					sEvtType = StringUtil.Substring( sEvt, 1, 1);
					sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-1);
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						// The last character must be "."; a name such as "EENTER" without it
						// reaches no handler but is still marked handled below.
						sEvtType = StringUtil.Substring( sEvt, StringUtil.Len( sEvt), 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Substring( sEvt, 1, StringUtil.Len( sEvt)-1);
							if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								// When wbErr is set, Confirm marks the event handled but skips
								// btn_enter. Delete is guarded the same way, while the navigation
								// and select events run regardless of wbErr.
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
								// The LSCR event reloads the screen after a key change through
								// AfterKeyLoadScreen instead of calling a button handler.
								AfterKeyLoadScreen( ) ;
							}
						}
					}
					// Any non-empty event is marked handled at this point, whether or not a branch
					// above matched it, including ECANCEL. from the Fechar button.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// Only insert mode changes anything here: Delete is disabled because there is no stored
		/// row yet. Other modes keep whatever enabled value the button already had.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( ) )
			{
				bttBtn_delete_Enabled = 0;
				// AssignProp sends the new property to the client as text; LTrimStr(0, 5, 0) gives
				// "0".
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Hides the delete, navigation and select buttons in all cases, and also hides Confirm
		/// when the form is in display mode. DisableAttributes1036 runs last, after the button
		/// state is set.
		/// </summary>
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
			DisableAttributes1036( ) ;
		}

		protected void set_caption( )
		{
			// The message is added only after a confirmed request that raised no error. Delete
			// mode gets GXM_confdelete, and every other mode gets GXM_mustconfirm.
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
		/// Copies the current values into the Z (as-read) fields that the concurrency check compares:
		/// 6 and 0 the non-key columns, -6 also the key and CupomImpressao after a full load.
		/// </summary>
		protected void ZM1036( short GX_JID )
		{
			// Any value other than 6, 0 or -6 copies nothing.
			if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
			{
				Z1403CupomImpressoes = A1403CupomImpressoes;
				Z1404CupomTentativas = A1404CupomTentativas;
				Z1405CupomDataHora = A1405CupomDataHora;
				Z1386CupomCRO = A1386CupomCRO;
				Z811CupomCOO = A811CupomCOO;
				Z1387CupomGNF = A1387CupomGNF;
				Z1388CupomCCF = A1388CupomCCF;
				Z1389CupomGRG = A1389CupomGRG;
				Z1390CupomCDC = A1390CupomCDC;
				Z1391CupomSAT = A1391CupomSAT;
				Z1392CupomCFE = A1392CupomCFE;
				Z1393CupomNumeroSessao = A1393CupomNumeroSessao;
				Z1394CupomCCFCRO = A1394CupomCCFCRO;
				Z1395CupomGRGCRO = A1395CupomGRGCRO;
				Z1396CupomCDCCRO = A1396CupomCDCCRO;
				Z1397CupomNumero = A1397CupomNumero;
				Z1398CupomSerie = A1398CupomSerie;
				Z1399CupomTipo = A1399CupomTipo;
				Z1400CupomValorInicial = A1400CupomValorInicial;
				Z1401CupomCancelamentos = A1401CupomCancelamentos;
				Z798CupomProtocolo = A798CupomProtocolo;
				Z801CupomDataHoraRegistro = A801CupomDataHoraRegistro;
				Z1407CupomAssinatura = A1407CupomAssinatura;
			}
			// Load1036 passes -6 once all A fields hold the row it has just read, so the Z fields
			// mirror that row in full.
			if ( GX_JID == -6 )
			{
				Z114CupomId = A114CupomId;
				Z1403CupomImpressoes = A1403CupomImpressoes;
				Z1404CupomTentativas = A1404CupomTentativas;
				Z1405CupomDataHora = A1405CupomDataHora;
				Z1386CupomCRO = A1386CupomCRO;
				Z811CupomCOO = A811CupomCOO;
				Z1387CupomGNF = A1387CupomGNF;
				Z1388CupomCCF = A1388CupomCCF;
				Z1389CupomGRG = A1389CupomGRG;
				Z1390CupomCDC = A1390CupomCDC;
				Z1391CupomSAT = A1391CupomSAT;
				Z1392CupomCFE = A1392CupomCFE;
				Z1393CupomNumeroSessao = A1393CupomNumeroSessao;
				Z1394CupomCCFCRO = A1394CupomCCFCRO;
				Z1395CupomGRGCRO = A1395CupomGRGCRO;
				Z1396CupomCDCCRO = A1396CupomCDCCRO;
				Z1397CupomNumero = A1397CupomNumero;
				Z1398CupomSerie = A1398CupomSerie;
				Z1399CupomTipo = A1399CupomTipo;
				Z1400CupomValorInicial = A1400CupomValorInicial;
				Z1401CupomCancelamentos = A1401CupomCancelamentos;
				Z1402CupomImpressao = A1402CupomImpressao;
				Z798CupomProtocolo = A798CupomProtocolo;
				Z801CupomDataHoraRegistro = A801CupomDataHoraRegistro;
				Z1407CupomAssinatura = A1407CupomAssinatura;
			}
		}

		/// <summary>
		/// Gx_BScreen is 0 outside the rule check and 1 inside CheckExtendedTable1036; the value is
		/// also pushed to the client as a single digit.
		/// </summary>
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
		}

		/// <summary>
		/// The key field can be edited only in insert mode. In update, delete or display mode it is
		/// locked, so the key of an existing row cannot be changed from the form.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( ! ( IsIns( ) ) )
			{
				edtCupomId_Enabled = 0;
				AssignProp("", false, edtCupomId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCupomId_Enabled), 5, 0), true);
			}
			else
			{
				edtCupomId_Enabled = 1;
				AssignProp("", false, edtCupomId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCupomId_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Runs cursor 2 with the current A114CupomId as its only parameter and copies the first
		/// result row into the A fields. Each value goes to the client formatted to its column's
		/// width, for example COO as LTrimStr(value, 9, 0), so 42 becomes "42".
		/// </summary>
		protected void Load1036( )
		{
			/* Using cursor T00104 */
			pr_default.execute(2, new Object[] {A114CupomId});
			// Any status other than 101 counts as a found row. On 101 the A fields keep their
			// earlier values and RcdFound36 is not touched here, unlike GetKey1036, which sets it
			// to 0.
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound36 = 1;
				A1403CupomImpressoes = T00104_A1403CupomImpressoes[0];
				AssignAttri("", false, "A1403CupomImpressoes", StringUtil.LTrimStr( (decimal)(A1403CupomImpressoes), 4, 0));
				A1404CupomTentativas = T00104_A1404CupomTentativas[0];
				AssignAttri("", false, "A1404CupomTentativas", StringUtil.LTrimStr( (decimal)(A1404CupomTentativas), 4, 0));
				A1405CupomDataHora = T00104_A1405CupomDataHora[0];
				AssignAttri("", false, "A1405CupomDataHora", context.localUtil.TToC( A1405CupomDataHora, 10, 5, 0, 3, "/", ":", " "));
				A1386CupomCRO = T00104_A1386CupomCRO[0];
				// The column's value and the flag the cursor returns next to it are copied as a
				// pair; the same pattern repeats for each column that has such a flag.
				n1386CupomCRO = T00104_n1386CupomCRO[0];
				AssignAttri("", false, "A1386CupomCRO", StringUtil.LTrimStr( (decimal)(A1386CupomCRO), 4, 0));
				A811CupomCOO = T00104_A811CupomCOO[0];
				n811CupomCOO = T00104_n811CupomCOO[0];
				AssignAttri("", false, "A811CupomCOO", StringUtil.LTrimStr( (decimal)(A811CupomCOO), 9, 0));
				A1387CupomGNF = T00104_A1387CupomGNF[0];
				n1387CupomGNF = T00104_n1387CupomGNF[0];
				AssignAttri("", false, "A1387CupomGNF", StringUtil.LTrimStr( (decimal)(A1387CupomGNF), 9, 0));
				A1388CupomCCF = T00104_A1388CupomCCF[0];
				n1388CupomCCF = T00104_n1388CupomCCF[0];
				AssignAttri("", false, "A1388CupomCCF", StringUtil.LTrimStr( (decimal)(A1388CupomCCF), 9, 0));
				A1389CupomGRG = T00104_A1389CupomGRG[0];
				n1389CupomGRG = T00104_n1389CupomGRG[0];
				AssignAttri("", false, "A1389CupomGRG", StringUtil.LTrimStr( (decimal)(A1389CupomGRG), 9, 0));
				A1390CupomCDC = T00104_A1390CupomCDC[0];
				n1390CupomCDC = T00104_n1390CupomCDC[0];
				AssignAttri("", false, "A1390CupomCDC", StringUtil.LTrimStr( (decimal)(A1390CupomCDC), 9, 0));
				A1391CupomSAT = T00104_A1391CupomSAT[0];
				n1391CupomSAT = T00104_n1391CupomSAT[0];
				AssignAttri("", false, "A1391CupomSAT", StringUtil.LTrimStr( (decimal)(A1391CupomSAT), 9, 0));
				A1392CupomCFE = T00104_A1392CupomCFE[0];
				n1392CupomCFE = T00104_n1392CupomCFE[0];
				AssignAttri("", false, "A1392CupomCFE", StringUtil.LTrimStr( (decimal)(A1392CupomCFE), 9, 0));
				A1393CupomNumeroSessao = T00104_A1393CupomNumeroSessao[0];
				n1393CupomNumeroSessao = T00104_n1393CupomNumeroSessao[0];
				AssignAttri("", false, "A1393CupomNumeroSessao", StringUtil.LTrimStr( (decimal)(A1393CupomNumeroSessao), 10, 0));
				A1394CupomCCFCRO = T00104_A1394CupomCCFCRO[0];
				n1394CupomCCFCRO = T00104_n1394CupomCCFCRO[0];
				AssignAttri("", false, "A1394CupomCCFCRO", StringUtil.LTrimStr( (decimal)(A1394CupomCCFCRO), 4, 0));
				A1395CupomGRGCRO = T00104_A1395CupomGRGCRO[0];
				n1395CupomGRGCRO = T00104_n1395CupomGRGCRO[0];
				AssignAttri("", false, "A1395CupomGRGCRO", StringUtil.LTrimStr( (decimal)(A1395CupomGRGCRO), 4, 0));
				A1396CupomCDCCRO = T00104_A1396CupomCDCCRO[0];
				n1396CupomCDCCRO = T00104_n1396CupomCDCCRO[0];
				AssignAttri("", false, "A1396CupomCDCCRO", StringUtil.LTrimStr( (decimal)(A1396CupomCDCCRO), 4, 0));
				A1397CupomNumero = T00104_A1397CupomNumero[0];
				AssignAttri("", false, "A1397CupomNumero", StringUtil.LTrimStr( (decimal)(A1397CupomNumero), 9, 0));
				A1398CupomSerie = T00104_A1398CupomSerie[0];
				// Text columns such as the series, the print text, the protocol and the signature
				// are sent as they are, with no number formatting.
				AssignAttri("", false, "A1398CupomSerie", A1398CupomSerie);
				A1399CupomTipo = T00104_A1399CupomTipo[0];
				AssignAttri("", false, "A1399CupomTipo", StringUtil.LTrimStr( (decimal)(A1399CupomTipo), 2, 0));
				A1400CupomValorInicial = T00104_A1400CupomValorInicial[0];
				// Money columns use width 14 with 2 decimals, so 1234.5 is sent as "1234.50".
				AssignAttri("", false, "A1400CupomValorInicial", StringUtil.LTrimStr( A1400CupomValorInicial, 14, 2));
				A1401CupomCancelamentos = T00104_A1401CupomCancelamentos[0];
				AssignAttri("", false, "A1401CupomCancelamentos", StringUtil.LTrimStr( A1401CupomCancelamentos, 14, 2));
				A1402CupomImpressao = T00104_A1402CupomImpressao[0];
				AssignAttri("", false, "A1402CupomImpressao", A1402CupomImpressao);
				A798CupomProtocolo = T00104_A798CupomProtocolo[0];
				n798CupomProtocolo = T00104_n798CupomProtocolo[0];
				AssignAttri("", false, "A798CupomProtocolo", A798CupomProtocolo);
				A801CupomDataHoraRegistro = T00104_A801CupomDataHoraRegistro[0];
				n801CupomDataHoraRegistro = T00104_n801CupomDataHoraRegistro[0];
				AssignAttri("", false, "A801CupomDataHoraRegistro", context.localUtil.TToC( A801CupomDataHoraRegistro, 10, 5, 0, 3, "/", ":", " "));
				A1407CupomAssinatura = T00104_A1407CupomAssinatura[0];
				AssignAttri("", false, "A1407CupomAssinatura", A1407CupomAssinatura);
				// The snapshot is taken only after every A field of the row is set, so that the Z
				// fields and the A fields start out equal.
				ZM1036( -6) ;
			}
			// The cursor is closed whether or not a row was found, before the derived values are
			// computed.
			pr_default.close(2);
			// The load actions run even when no row was found, so the signed data is derived from
			// whatever CRO the form currently holds.
			OnLoadActions1036( ) ;
		}

		/// <summary>
		/// The signed data follows CRO (4 wide, no decimals); on insert the print and attempt counts
		/// default to 0 and an unset date and time to now.
		/// </summary>
		protected void OnLoadActions1036( )
		{
			// Uses Str rather than LTrimStr, so no left trim is applied to the text; CRO is
			// formatted to width 4 with no decimals.
			A1406CupomDadosAssinados = StringUtil.Str( (decimal)(A1386CupomCRO), 4, 0);
			AssignAttri("", false, "A1406CupomDadosAssinados", A1406CupomDadosAssinados);
			// The default test reads the flag from the T00103 buffer, not from the T00104 buffer
			// that Load1036 fills. It applies only in insert mode, so stored rows keep their
			// counts.
			if ( T00103_n1403CupomImpressoes[0] && IsIns( ) )
			{
				A1403CupomImpressoes = 0;
				AssignAttri("", false, "A1403CupomImpressoes", StringUtil.LTrimStr( (decimal)(A1403CupomImpressoes), 4, 0));
			}
			if ( T00103_n1404CupomTentativas[0] && IsIns( ) )
			{
				A1404CupomTentativas = 0;
				AssignAttri("", false, "A1404CupomTentativas", StringUtil.LTrimStr( (decimal)(A1404CupomTentativas), 4, 0));
			}
			// DateTime.MinValue counts as an unset date and time. Only in insert mode is it
			// replaced by the current time that the context supplies.
			if ( ( DateTime.MinValue == A1405CupomDataHora ) && IsIns( ) )
			{
				A1405CupomDataHora = DateTimeUtil.Now( context);
				AssignAttri("", false, "A1405CupomDataHora", context.localUtil.TToC( A1405CupomDataHora, 10, 5, 0, 3, "/", ":", " "));
			}
		}

		/// <summary>
		/// The rules of the record, as cupom_bc checks them: the signed data follows CRO, the type is
		/// one of the combo's codes 0 to 21, and an insert takes the defaults of OnLoadActions1036.
		/// </summary>
		protected void CheckExtendedTable1036( )
		{
			// The dirty flag is cleared and then set to 1 before any rule runs, so it is always 1
			// when this method returns; the later assignments of 1 change nothing.
			nIsDirty_36 = 0;
			// Gx_BScreen is set to 1 for the duration of the check, and standaloneModal then
			// reapplies the key field's enabled state for the current mode.
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			nIsDirty_36 = 1;
			A1406CupomDadosAssinados = StringUtil.Str( (decimal)(A1386CupomCRO), 4, 0);
			AssignAttri("", false, "A1406CupomDadosAssinados", A1406CupomDadosAssinados);
			// Accepts only whole values 0 through 21, listed one by one, so 21 passes while 22 or
			// -1 fail.
			if ( ! ( ( A1399CupomTipo == 0 ) || ( A1399CupomTipo == 1 ) || ( A1399CupomTipo == 2 ) || ( A1399CupomTipo == 3 ) || ( A1399CupomTipo == 4 ) || ( A1399CupomTipo == 5 ) || ( A1399CupomTipo == 6 ) || ( A1399CupomTipo == 7 ) || ( A1399CupomTipo == 8 ) || ( A1399CupomTipo == 9 ) || ( A1399CupomTipo == 10 ) || ( A1399CupomTipo == 11 ) || ( A1399CupomTipo == 12 ) || ( A1399CupomTipo == 13 ) || ( A1399CupomTipo == 14 ) || ( A1399CupomTipo == 15 ) || ( A1399CupomTipo == 16 ) || ( A1399CupomTipo == 17 ) || ( A1399CupomTipo == 18 ) || ( A1399CupomTipo == 19 ) || ( A1399CupomTipo == 20 ) || ( A1399CupomTipo == 21 ) ) )
			{
				// The error is tied to CUPOMTIPO and sets AnyError, and focus moves to the type
				// combo. The method does not return here, so the insert defaults below are still
				// applied after an error.
				GX_msglist.addItem("Campo Tipo fora do intervalo", "OutOfRange", 1, "CUPOMTIPO");
				AnyError = 1;
				GX_FocusControl = cmbCupomTipo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( T00103_n1403CupomImpressoes[0] && IsIns( ) )
			{
				nIsDirty_36 = 1;
				A1403CupomImpressoes = 0;
				AssignAttri("", false, "A1403CupomImpressoes", StringUtil.LTrimStr( (decimal)(A1403CupomImpressoes), 4, 0));
			}
			if ( T00103_n1404CupomTentativas[0] && IsIns( ) )
			{
				nIsDirty_36 = 1;
				A1404CupomTentativas = 0;
				AssignAttri("", false, "A1404CupomTentativas", StringUtil.LTrimStr( (decimal)(A1404CupomTentativas), 4, 0));
			}
			if ( ( DateTime.MinValue == A1405CupomDataHora ) && IsIns( ) )
			{
				nIsDirty_36 = 1;
				A1405CupomDataHora = DateTimeUtil.Now( context);
				AssignAttri("", false, "A1405CupomDataHora", context.localUtil.TToC( A1405CupomDataHora, 10, 5, 0, 3, "/", ":", " "));
			}
		}

		protected void CloseExtendedTableCursors1036( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks only whether a row exists for the current key through cursor 3, without reading
		/// any columns. It sets RcdFound36 to 1 or 0 in both cases, so the flag never keeps a value
		/// from an earlier call.
		/// </summary>
		protected void GetKey1036( )
		{
			/* Using cursor T00105 */
			pr_default.execute(3, new Object[] {A114CupomId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound36 = 1;
			}
			else
			{
				RcdFound36 = 0;
			}
			pr_default.close(3);
		}

		protected void ResetCaption100( )
		{
		}

		/// <summary>
		/// Acts only once trnEnded is 1. It shows the end message if that message is not blank,
		/// clears the flag, restores the standalone state and, in insert mode, clears the fields
		/// and controls for the next record.
		/// </summary>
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
					InitAll1036( ) ;
					init_web_controls( ) ;
				}
			}
			// The message text is cleared on every call, so an end message is shown at most once.
			endTrnMsgTxt = "";
		}

		/// <summary>
		/// Writes the page in the order it appears. The div starts and ends must stay balanced: the
		/// main table, the title container, the form container and the toolbar each open, and the
		/// last two ends below close the form container and the main table.
		/// </summary>
		protected void DrawControls( )
		{
			/* Control Group */
			GxWebStd.gx_div_start( context, divMaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTitlecontainer_Internalname, 1, 0, "px", 0, "px", "TableTop", "start", "top", "", "", "div");
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Cupom", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_Cupom.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "ErrorViewer";
			StyleString = "";
			// The message list is written before the form container, so validation messages such
			// as the type error appear above the fields.
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
			GxWebStd.gx_div_start( context, divFormcontainer_Internalname, 1, 0, "px", 0, "px", "FormContainer", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divToolbarcell_Internalname, 1, 0, "px", 0, "px", "col-xs-12 ToolbarCellClass", "start", "top", "", "", "div");
			/* Actions Group */
			ClassString = "BtnFirst";
			StyleString = "";
			// Each navigation button posts its event text, for example "EFIRST.", which Process
			// turns into FIRST. Its visibility comes from the field that disable_std_buttons_dsp
			// can set to 0.
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 0, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_Cupom.htm");
			ClassString = "BtnPrevious";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 0, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_Cupom.htm");
			ClassString = "BtnNext";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 0, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_Cupom.htm");
			ClassString = "BtnLast";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 0, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_Cupom.htm");
			ClassString = "BtnSelect";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Selecionar", bttBtn_select_Jsonclick, 0, "Selecionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_Cupom.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "Attribute";
			StyleString = "";
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomId_Internalname, "Id", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A114CupomId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A114CupomId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cupom.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomCRO_Internalname, "CRO", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomCRO_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1386CupomCRO), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1386CupomCRO), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomCRO_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomCRO_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cupom.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomCOO_Internalname, "COO", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomCOO_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A811CupomCOO), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A811CupomCOO), "ZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomCOO_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomCOO_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cupom.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomGNF_Internalname, "GNF", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomGNF_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1387CupomGNF), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1387CupomGNF), "ZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomGNF_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomGNF_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cupom.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomCCF_Internalname, "CCF", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomCCF_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1388CupomCCF), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1388CupomCCF), "ZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomCCF_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomCCF_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cupom.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomGRG_Internalname, "GRG", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomGRG_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1389CupomGRG), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1389CupomGRG), "ZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomGRG_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomGRG_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cupom.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomCDC_Internalname, "CDC", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomCDC_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1390CupomCDC), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1390CupomCDC), "ZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomCDC_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomCDC_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cupom.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomSAT_Internalname, "SAT", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomSAT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1391CupomSAT), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1391CupomSAT), "ZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomSAT_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomSAT_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cupom.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomCFE_Internalname, "CFE", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomCFE_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1392CupomCFE), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1392CupomCFE), "ZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomCFE_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomCFE_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cupom.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomNumeroSessao_Internalname, "Número da sessão", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomNumeroSessao_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1393CupomNumeroSessao), 10, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1393CupomNumeroSessao), "ZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomNumeroSessao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomNumeroSessao_Enabled, 0, "text", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cupom.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomCCFCRO_Internalname, "CRO do CCF", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomCCFCRO_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1394CupomCCFCRO), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1394CupomCCFCRO), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomCCFCRO_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomCCFCRO_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cupom.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomGRGCRO_Internalname, "CRO do GRG", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomGRGCRO_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1395CupomGRGCRO), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1395CupomGRGCRO), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomGRGCRO_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomGRGCRO_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cupom.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomCDCCRO_Internalname, "CRO do CDC", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomCDCCRO_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1396CupomCDCCRO), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1396CupomCDCCRO), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomCDCCRO_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomCDCCRO_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cupom.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomNumero_Internalname, "Número", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomNumero_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1397CupomNumero), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1397CupomNumero), "ZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomNumero_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomNumero_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cupom.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomSerie_Internalname, "Série", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomSerie_Internalname, A1398CupomSerie, StringUtil.RTrim( context.localUtil.Format( A1398CupomSerie, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomSerie_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomSerie_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Cupom.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, cmbCupomTipo_Internalname, "Tipo", "col-sm-3 AttributeLabel", 1, true, "");
			/* ComboBox */
			GxWebStd.gx_combobox_ctrl1( context, cmbCupomTipo, cmbCupomTipo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1399CupomTipo), 2, 0)), 1, cmbCupomTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbCupomTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Cupom.htm");
			cmbCupomTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1399CupomTipo), 2, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomValorInicial_Internalname, "Valor inicial", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomValorInicial_Internalname, StringUtil.LTrim( StringUtil.NToC( A1400CupomValorInicial, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A1400CupomValorInicial, "ZZZZZZZZZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomValorInicial_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomValorInicial_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cupom.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomCancelamentos_Internalname, "Cancelamentos", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomCancelamentos_Internalname, StringUtil.LTrim( StringUtil.NToC( A1401CupomCancelamentos, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A1401CupomCancelamentos, "ZZZZZZZZZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomCancelamentos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomCancelamentos_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cupom.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomImpressao_Internalname, "Impressão", "col-sm-3 AttributeLabel", 1, true, "");
			/* Multiple line edit */
			GxWebStd.gx_html_textarea( context, edtCupomImpressao_Internalname, A1402CupomImpressao, "", "", 0, 1, edtCupomImpressao_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Cupom.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomImpressoes_Internalname, "Impressões", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomImpressoes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1403CupomImpressoes), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1403CupomImpressoes), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomImpressoes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomImpressoes_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cupom.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomTentativas_Internalname, "Tentativas", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomTentativas_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1404CupomTentativas), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1404CupomTentativas), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomTentativas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomTentativas_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cupom.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDataHora_Internalname, "Data e hora", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomDataHora_Internalname, context.localUtil.TToC( A1405CupomDataHora, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A1405CupomDataHora, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomDataHora_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomDataHora_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cupom.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomProtocolo_Internalname, "Protocolo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomProtocolo_Internalname, A798CupomProtocolo, StringUtil.RTrim( context.localUtil.Format( A798CupomProtocolo, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomProtocolo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomProtocolo_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Cupom.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDataHoraRegistro_Internalname, "Data e hora de registro do protocolo", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomDataHoraRegistro_Internalname, context.localUtil.TToC( A801CupomDataHoraRegistro, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A801CupomDataHoraRegistro, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomDataHoraRegistro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomDataHoraRegistro_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Cupom.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomDadosAssinados_Internalname, "Dados assinados", "col-sm-3 AttributeLabel", 1, true, "");
			/* Multiple line edit */
			GxWebStd.gx_html_textarea( context, edtCupomDadosAssinados_Internalname, A1406CupomDadosAssinados, "", "", 0, 1, edtCupomDadosAssinados_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Cupom.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			/* Attribute/Variable Label */
			GxWebStd.gx_label_element( context, edtCupomAssinatura_Internalname, "Assinatura", "col-sm-3 AttributeLabel", 1, true, "");
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtCupomAssinatura_Internalname, A1407CupomAssinatura, StringUtil.RTrim( context.localUtil.Format( A1407CupomAssinatura, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCupomAssinatura_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCupomAssinatura_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Cupom.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Actions Group */
			ClassString = "BtnEnter";
			StyleString = "";
			// Confirm takes both its visibility and its enabled state from fields, so display mode
			// hides it through disable_std_buttons_dsp.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 0, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_Cupom.htm");
			ClassString = "BtnCancel";
			// Fechar posts "ECANCEL.", which matches no branch in Process, so only the closing
			// handled mark of the dispatch applies to it.
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Fechar", bttBtn_cancel_Jsonclick, 1, "Fechar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Cupom.htm");
			ClassString = "BtnDelete";
			// Delete uses the visible and enabled fields set by disable_std_buttons and
			// disable_std_buttons_dsp, so it is shown but disabled in insert mode.
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 0, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Cupom.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_end( context, "start", "top", "div");
		}
	}
}
