/*
 * Drives the record-level flow of the "dia" transaction screen: it validates the extended table
 * (domain values plus lookups of the opening and closing rows), loads a row by key, steps to
 * neighbouring keys, and dispatches the enter, delete, get and navigation buttons. The handlers
 * share instance state: currentDayId is the key on screen, loadedDayId is the key last loaded,
 * RcdFound41 says whether the last lookup found a row, Gx_mode holds the current mode string, and
 * AnyError collects failures. A cursor status of 101 is read as "no row", and each cursor is
 * closed after use. Button handlers first resolve the key (GetKey1541, a scan or a move) and then
 * call getByPrimaryKey so the fields match the chosen row.
 */
using System;
using System.Web;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Services;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Db;
using GeneXus.Http;

namespace GeneXus.Programs {
	public partial class dia : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Validates the row as a whole and fills derived attributes. Each failed check adds a
		/// message, sets AnyError to 1 and usually moves focus, but execution continues, so several
		/// messages can pile up in one pass. CloseExtendedTableCursors1541 closes the same two
		/// cursors, 2 and 3.
		/// </summary>
		protected void CheckExtendedTable1541( )
		{
			nIsDirty_41 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			nIsDirty_41 = 1;
			// Derived value: currentCro formatted as a string of width 4 with no decimals.
			A1477DiaDadosAssinados = StringUtil.Str( (decimal)(currentCro), 4, 0) ;
			AssignAttri("", false, "A1477DiaDadosAssinados", A1477DiaDadosAssinados);
			// Situação must be exactly "A" or "F"; any other value, including an empty one, is
			// reported as out of range.
			if ( ! ( ( StringUtil.StrCmp(A1456DiaSituacao, "A") == 0 ) || ( StringUtil.StrCmp(A1456DiaSituacao, "F") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Situação fora do intervalo", "OutOfRange", 1, "DIASITUACAO");
				AnyError = 1;
				GX_FocusControl = cmbDiaSituacao_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T00154 */
			pr_default.execute(2, new Object[] {currentOpeningId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("Não existe 'Abertura'.", "ForeignKeyNotFound", 1, "DIAABERTURAID");
				AnyError = 1;
				GX_FocusControl = edtDiaAberturaId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1470DiaAberturaInicio = T00154_A1470DiaAberturaInicio[0];
			AssignAttri("", false, "A1470DiaAberturaInicio", context.localUtil.TToC( A1470DiaAberturaInicio, 10, 5, 0, 3, "/", ":", " "));
			A1471DiaAberturaTipo = T00154_A1471DiaAberturaTipo[0];
			AssignAttri("", false, "A1471DiaAberturaTipo", StringUtil.LTrimStr( (decimal)(A1471DiaAberturaTipo), 3, 0));
			pr_default.close(2);
			// Only opening types 100 and 101 are accepted.
			if ( ! ( ( A1471DiaAberturaTipo == 100 ) || ( A1471DiaAberturaTipo == 101 ) ) )
			{
				GX_msglist.addItem("Tipo de transação inválido.", 1, "");
				AnyError = 1;
			}
			// A closing id of zero means no closing. The flag is set to false and then to true, so
			// it ends as true, and that flag is passed to the closing lookup with the id.
			if ( 0 == A129DiaFechamentoId )
			{
				nIsDirty_41 = 1;
				nIsDirty_41 = 1;
				A129DiaFechamentoId = 0;
				n129DiaFechamentoId = false;
				AssignAttri("", false, "A129DiaFechamentoId", StringUtil.LTrimStr( (decimal)(A129DiaFechamentoId), 18, 0));
				n129DiaFechamentoId = true;
				AssignAttri("", false, "A129DiaFechamentoId", StringUtil.LTrimStr( (decimal)(A129DiaFechamentoId), 18, 0));
			}
			
			/* Using cursor T00155 */
			pr_default.execute(3, new Object[] {n129DiaFechamentoId, A129DiaFechamentoId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				if ( ! (0 == A129DiaFechamentoId) )
				{
					GX_msglist.addItem("Não existe 'Fechamento'.", "ForeignKeyNotFound", 1, "DIAFECHAMENTOID");
					AnyError = 1;
					GX_FocusControl = edtDiaFechamentoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1472DiaFechamentoFim = T00155_A1472DiaFechamentoFim[0];
			AssignAttri("", false, "A1472DiaFechamentoFim", context.localUtil.TToC( A1472DiaFechamentoFim, 10, 5, 0, 3, "/", ":", " "));
			A1475DiaFechamentoTipo = T00155_A1475DiaFechamentoTipo[0];
			AssignAttri("", false, "A1475DiaFechamentoTipo", StringUtil.LTrimStr( (decimal)(A1475DiaFechamentoTipo), 3, 0));
			pr_default.close(3);
			nIsDirty_41 = 1;
			// Empty when the closing end is DateTime.MinValue, as with no closing row; otherwise
			// the date-time uses the same format as the screen field.
			A1473DiaFechamentoFimString = (DateTime.MinValue==A1472DiaFechamentoFim) ? "" : context.localUtil.TToC( A1472DiaFechamentoFim, 10, 5, 0, 3, "/", ":", " ");
			AssignAttri("", false, "A1473DiaFechamentoFimString", A1473DiaFechamentoFimString);
			// With a nonzero closing id the closing type must be 999. For example, id 7 with type
			// 100 fails, and id 0 passes whatever the type.
			if ( ! ( ( 0 == A129DiaFechamentoId ) || ( A1475DiaFechamentoTipo == 999 ) ) )
			{
				GX_msglist.addItem("Tipo de transação inválido.", 1, "DIAFECHAMENTOID");
				AnyError = 1;
				GX_FocusControl = edtDiaFechamentoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// On insert, a blank Aberto gets the default "A" only while Gx_BScreen is 0; otherwise
			// the else branch may clear it.
			if ( IsIns( )  && string.IsNullOrEmpty(StringUtil.RTrim( A1457DiaAberto)) && ( Gx_BScreen == 0 ) )
			{
				nIsDirty_41 = 1;
				A1457DiaAberto = "A";
				n1457DiaAberto = false;
				AssignAttri("", false, "A1457DiaAberto", A1457DiaAberto);
			}
			else
			{
				// A blank value, or Situação "F", sets Aberto to "" and marks it null. For
				// example, Situação "F" with Aberto "A" leaves Aberto empty and null.
				if ( string.IsNullOrEmpty(StringUtil.RTrim( A1457DiaAberto)) || ( StringUtil.StrCmp(A1456DiaSituacao, "F") == 0 ) )
				{
					nIsDirty_41 = 1;
					nIsDirty_41 = 1;
					A1457DiaAberto = "";
					n1457DiaAberto = false;
					AssignAttri("", false, "A1457DiaAberto", A1457DiaAberto);
					n1457DiaAberto = true;
					AssignAttri("", false, "A1457DiaAberto", A1457DiaAberto);
				}
			}
			// Aberto accepts "A", "F" or blank; blank is valid because the branch above can
			// produce it.
			if ( ! ( ( ( StringUtil.StrCmp(A1457DiaAberto, "A") == 0 ) || ( StringUtil.StrCmp(A1457DiaAberto, "F") == 0 ) ) || string.IsNullOrEmpty(StringUtil.RTrim( A1457DiaAberto)) ) )
			{
				GX_msglist.addItem("Campo Controle de único aberto fora do intervalo", "OutOfRange", 1, "DIAABERTO");
				AnyError = 1;
				GX_FocusControl = cmbDiaAberto_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes the opening and closing cursors that CheckExtendedTable1541 runs.
		/// </summary>
		protected void CloseExtendedTableCursors1541( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Looks up the opening row for a given id and writes the response text directly. It has
		/// the form [["&lt;start&gt;","&lt;type&gt;"]], and when no row is found ",101" is added
		/// before the last bracket, so the caller can tell that case apart. Screen attributes and
		/// error state are set as in the extended-table check.
		/// </summary>
		protected void LoadOpeningLookup( long currentOpeningId )
		{
			/* Using cursor T00157 */
			pr_default.execute(5, new Object[] {currentOpeningId});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("Não existe 'Abertura'.", "ForeignKeyNotFound", 1, "DIAABERTURAID");
				AnyError = 1;
				GX_FocusControl = edtDiaAberturaId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1470DiaAberturaInicio = T00157_A1470DiaAberturaInicio[0];
			AssignAttri("", false, "A1470DiaAberturaInicio", context.localUtil.TToC( A1470DiaAberturaInicio, 10, 5, 0, 3, "/", ":", " "));
			A1471DiaAberturaTipo = T00157_A1471DiaAberturaTipo[0];
			AssignAttri("", false, "A1471DiaAberturaTipo", StringUtil.LTrimStr( (decimal)(A1471DiaAberturaTipo), 3, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")  ;
			AddString( "\"")  ;
			// The start date-time is JS-encoded so it can sit inside the quoted string. It is
			// formatted with 8 where the screen assignment above uses 5.
			AddString( GXUtil.EncodeJSConstant( context.localUtil.TToC( A1470DiaAberturaInicio, 10, 8, 0, 3, "/", ":", " ")))  ;
			AddString( "\",\"")  ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1471DiaAberturaTipo), 3, 0, ".", ""))))  ;
			AddString( "\"")  ;
			AddString( "]")  ;
			// The status is read again after the fields are copied, so the not-found marker
			// follows the values.
			if ( (pr_default.getStatus(5) == 101) )
			{
				AddString( ",")  ;
				AddString( "101")  ;
			}
			AddString( "]")  ;
			pr_default.close(5);
		}

		/// <summary>
		/// Same response shape as LoadOpeningLookup, for the closing row. The id comes from the
		/// parameter, which shadows the field, while the null flag n129DiaFechamentoId is read from
		/// the instance field.
		/// </summary>
		protected void LoadClosingLookup( long A129DiaFechamentoId )
		{
			/* Using cursor T00158 */
			pr_default.execute(6, new Object[] {n129DiaFechamentoId, A129DiaFechamentoId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! (0 == A129DiaFechamentoId) )
				{
					GX_msglist.addItem("Não existe 'Fechamento'.", "ForeignKeyNotFound", 1, "DIAFECHAMENTOID");
					AnyError = 1;
					GX_FocusControl = edtDiaFechamentoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1472DiaFechamentoFim = T00158_A1472DiaFechamentoFim[0];
			AssignAttri("", false, "A1472DiaFechamentoFim", context.localUtil.TToC( A1472DiaFechamentoFim, 10, 5, 0, 3, "/", ":", " "));
			A1475DiaFechamentoTipo = T00158_A1475DiaFechamentoTipo[0];
			AssignAttri("", false, "A1475DiaFechamentoTipo", StringUtil.LTrimStr( (decimal)(A1475DiaFechamentoTipo), 3, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")  ;
			AddString( "\"")  ;
			AddString( GXUtil.EncodeJSConstant( context.localUtil.TToC( A1472DiaFechamentoFim, 10, 8, 0, 3, "/", ":", " ")))  ;
			AddString( "\",\"")  ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1475DiaFechamentoTipo), 3, 0, ".", ""))))  ;
			AddString( "\"")  ;
			AddString( "]")  ;
			// ",101" is added on a missing row even when the id is 0, although no error message is
			// raised in that case.
			if ( (pr_default.getStatus(6) == 101) )
			{
				AddString( ",")  ;
				AddString( "101")  ;
			}
			AddString( "]")  ;
			pr_default.close(6);
		}

		/// <summary>
		/// Only tests whether currentDayId exists and sets RcdFound41 to 1 or 0; no column is
		/// copied.
		/// </summary>
		protected void GetKey1541( )
		{
			/* Using cursor T00159 */
			pr_default.execute(7, new Object[] {currentDayId});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound41 = 1;
			}
			else
			{
				RcdFound41 = 0;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Loads every column of the row keyed by currentDayId into the fields and the screen. It
		/// then runs standaloneModal and Load1541 with Gx_mode set to "DSP" for the time being, and
		/// restores the caller's mode afterwards. If no row exists, the non-key fields are reset
		/// instead.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00153 */
			pr_default.execute(1, new Object[] {currentDayId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM1541 with 11 runs before the fields are overwritten, while they still hold the
				// previous values.
				ZM1541( 11) ;
				RcdFound41 = 1;
				currentDayId = T00153_A127DiaId[0];
				AssignAttri("", false, "A127DiaId", StringUtil.LTrimStr( (decimal)(currentDayId), 18, 0));
				A733DiaData = T00153_A733DiaData[0];
				AssignAttri("", false, "A733DiaData", context.localUtil.Format(A733DiaData, "99/99/9999"));
				currentCro = T00153_A1442DiaCRO[0];
				AssignAttri("", false, "A1442DiaCRO", StringUtil.LTrimStr( (decimal)(currentCro), 4, 0));
				currentCrz = T00153_A1443DiaCRZ[0];
				AssignAttri("", false, "A1443DiaCRZ", StringUtil.LTrimStr( (decimal)(currentCrz), 9, 0));
				currentCcf = T00153_A1444DiaCCF[0];
				AssignAttri("", false, "A1444DiaCCF", StringUtil.LTrimStr( (decimal)(currentCcf), 9, 0));
				currentCdc = T00153_A1445DiaCDC[0];
				AssignAttri("", false, "A1445DiaCDC", StringUtil.LTrimStr( (decimal)(currentCdc), 9, 0));
				currentGnf = T00153_A1446DiaGNF[0];
				AssignAttri("", false, "A1446DiaGNF", StringUtil.LTrimStr( (decimal)(currentGnf), 9, 0));
				currentGrg = T00153_A1447DiaGRG[0];
				AssignAttri("", false, "A1447DiaGRG", StringUtil.LTrimStr( (decimal)(currentGrg), 9, 0));
				currentCfd = T00153_A1448DiaCFD[0];
				AssignAttri("", false, "A1448DiaCFD", StringUtil.LTrimStr( (decimal)(currentCfd), 9, 0));
				currentCfc = T00153_A1449DiaCFC[0];
				AssignAttri("", false, "A1449DiaCFC", StringUtil.LTrimStr( (decimal)(currentCfc), 9, 0));
				currentNcn = T00153_A1450DiaNCN[0];
				AssignAttri("", false, "A1450DiaNCN", StringUtil.LTrimStr( (decimal)(currentNcn), 9, 0));
				A1451DiaDataFiscal = T00153_A1451DiaDataFiscal[0];
				AssignAttri("", false, "A1451DiaDataFiscal", context.localUtil.Format(A1451DiaDataFiscal, "99/99/9999"));
				A1452DiaCupomInicial = T00153_A1452DiaCupomInicial[0];
				AssignAttri("", false, "A1452DiaCupomInicial", StringUtil.LTrimStr( (decimal)(A1452DiaCupomInicial), 9, 0));
				A1453DiaCupomFinal = T00153_A1453DiaCupomFinal[0];
				AssignAttri("", false, "A1453DiaCupomFinal", StringUtil.LTrimStr( (decimal)(A1453DiaCupomFinal), 9, 0));
				A1454DiaGTInicial = T00153_A1454DiaGTInicial[0];
				AssignAttri("", false, "A1454DiaGTInicial", StringUtil.LTrimStr( A1454DiaGTInicial, 14, 2));
				A1455DiaGTFinal = T00153_A1455DiaGTFinal[0];
				AssignAttri("", false, "A1455DiaGTFinal", StringUtil.LTrimStr( A1455DiaGTFinal, 14, 2));
				A1456DiaSituacao = T00153_A1456DiaSituacao[0];
				AssignAttri("", false, "A1456DiaSituacao", A1456DiaSituacao);
				A1457DiaAberto = T00153_A1457DiaAberto[0];
				// The null flags for Aberto and the closing id come from the cursor together with
				// their values, so a null column stays marked as null.
				n1457DiaAberto = T00153_n1457DiaAberto[0];
				AssignAttri("", false, "A1457DiaAberto", A1457DiaAberto);
				A1458DiaVendaBruta = T00153_A1458DiaVendaBruta[0];
				AssignAttri("", false, "A1458DiaVendaBruta", StringUtil.LTrimStr( A1458DiaVendaBruta, 14, 2));
				A1459DiaVendaLiquida = T00153_A1459DiaVendaLiquida[0];
				AssignAttri("", false, "A1459DiaVendaLiquida", StringUtil.LTrimStr( A1459DiaVendaLiquida, 14, 2));
				A1460DiaDescontos = T00153_A1460DiaDescontos[0];
				AssignAttri("", false, "A1460DiaDescontos", StringUtil.LTrimStr( A1460DiaDescontos, 14, 2));
				A1461DiaCancelamentos = T00153_A1461DiaCancelamentos[0];
				AssignAttri("", false, "A1461DiaCancelamentos", StringUtil.LTrimStr( A1461DiaCancelamentos, 14, 2));
				A1462DiaAcrescimos = T00153_A1462DiaAcrescimos[0];
				AssignAttri("", false, "A1462DiaAcrescimos", StringUtil.LTrimStr( A1462DiaAcrescimos, 14, 2));
				A1463DiaDescontosISS = T00153_A1463DiaDescontosISS[0];
				AssignAttri("", false, "A1463DiaDescontosISS", StringUtil.LTrimStr( A1463DiaDescontosISS, 14, 2));
				A1464DiaCancelamentosISS = T00153_A1464DiaCancelamentosISS[0];
				AssignAttri("", false, "A1464DiaCancelamentosISS", StringUtil.LTrimStr( A1464DiaCancelamentosISS, 14, 2));
				A1465DiaAcrescimosISS = T00153_A1465DiaAcrescimosISS[0];
				AssignAttri("", false, "A1465DiaAcrescimosISS", StringUtil.LTrimStr( A1465DiaAcrescimosISS, 14, 2));
				A1466DiaNaoFiscais = T00153_A1466DiaNaoFiscais[0];
				AssignAttri("", false, "A1466DiaNaoFiscais", StringUtil.LTrimStr( A1466DiaNaoFiscais, 14, 2));
				A1467DiaDescontosOPNF = T00153_A1467DiaDescontosOPNF[0];
				AssignAttri("", false, "A1467DiaDescontosOPNF", StringUtil.LTrimStr( A1467DiaDescontosOPNF, 14, 2));
				A1468DiaCancelamentosOPNF = T00153_A1468DiaCancelamentosOPNF[0];
				AssignAttri("", false, "A1468DiaCancelamentosOPNF", StringUtil.LTrimStr( A1468DiaCancelamentosOPNF, 14, 2));
				A1469DiaAcrescimosOPNF = T00153_A1469DiaAcrescimosOPNF[0];
				AssignAttri("", false, "A1469DiaAcrescimosOPNF", StringUtil.LTrimStr( A1469DiaAcrescimosOPNF, 14, 2));
				A1476DiaObservacao = T00153_A1476DiaObservacao[0];
				AssignAttri("", false, "A1476DiaObservacao", A1476DiaObservacao);
				A1478DiaAssinatura = T00153_A1478DiaAssinatura[0];
				AssignAttri("", false, "A1478DiaAssinatura", A1478DiaAssinatura);
				currentOpeningId = T00153_A128DiaAberturaId[0];
				AssignAttri("", false, "A128DiaAberturaId", StringUtil.LTrimStr( (decimal)(currentOpeningId), 18, 0));
				A129DiaFechamentoId = T00153_A129DiaFechamentoId[0];
				n129DiaFechamentoId = T00153_n129DiaFechamentoId[0];
				AssignAttri("", false, "A129DiaFechamentoId", StringUtil.LTrimStr( (decimal)(A129DiaFechamentoId), 18, 0));
				// Records which key was loaded. btn_enter and btn_delete compare currentDayId with
				// it to catch a key edited after loading.
				loadedDayId = currentDayId;
				// The mode is saved so the switch to "DSP" does not outlive this call.
				sMode41 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load1541( ) ;
				// If Load1541 reports an error, the row is treated as not found and its non-key
				// fields are cleared, even though the cursor returned it.
				if ( AnyError == 1 )
				{
					RcdFound41 = 0;
					InitializeNonKey1541( ) ;
				}
				Gx_mode = sMode41;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// Not-found path: the non-key fields are cleared, then standaloneModal still runs
				// under "DSP" so the screen state stays consistent.
				RcdFound41 = 0;
				InitializeNonKey1541( ) ;
				sMode41 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode41;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Picks the mode from the key's existence, "INS" when the key is absent and "UPD" when it
		/// is present, then loads the row.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey1541( ) ;
			if ( RcdFound41 == 0 )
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

		/// <summary>
		/// Finds the next key after currentDayId. Rows below the current key are skipped, and the
		/// row reached is accepted only if its key is strictly greater. For example, with
		/// currentDayId 5, a first row of 8 moves to 8; if the row reached is 5 itself, RcdFound41
		/// stays 0 and the key is unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound41 = 0;
			/* Using cursor T001510 */
			pr_default.execute(8, new Object[] {currentDayId});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( ( T001510_A127DiaId[0] < currentDayId ) ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( ( T001510_A127DiaId[0] > currentDayId ) ) )
				{
					currentDayId = T001510_A127DiaId[0];
					AssignAttri("", false, "A127DiaId", StringUtil.LTrimStr( (decimal)(currentDayId), 18, 0));
					RcdFound41 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Mirror of move_next: rows above the current key are skipped, and only a strictly smaller
		/// key is accepted as the previous record.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound41 = 0;
			/* Using cursor T001511 */
			pr_default.execute(9, new Object[] {currentDayId});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( ( T001511_A127DiaId[0] > currentDayId ) ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( ( T001511_A127DiaId[0] < currentDayId ) ) )
				{
					currentDayId = T001511_A127DiaId[0];
					AssignAttri("", false, "A127DiaId", StringUtil.LTrimStr( (decimal)(currentDayId), 18, 0));
					RcdFound41 = 1;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Confirm handler. It checks the key first, then inserts, updates or deletes depending on
		/// the mode, whether the key exists, and whether it still matches loadedDayId.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey1541( ) ;
			if ( IsIns( )  )
			{
				GX_FocusControl = edtDiaId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert1541( ) ;
				// After a failed insert, focus is cleared rather than left on the key field.
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound41 == 1 )
				{
					// The key was changed after loading an existing row. The loaded key is
					// restored and GXM_getbeforeupd is reported, so the row is not updated under a
					// different key.
					if ( currentDayId != loadedDayId )
					{
						currentDayId = loadedDayId;
						AssignAttri("", false, "A127DiaId", StringUtil.LTrimStr( (decimal)(currentDayId), 18, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "DIAID");
						AnyError = 1;
						GX_FocusControl = edtDiaId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( ) )
					{
						/* Delete */
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtDiaId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Update1541( ) ;
						GX_FocusControl = edtDiaId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// The key is absent and differs from the loaded one, so it is treated as a new
					// row and inserted.
					if ( currentDayId != loadedDayId )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtDiaId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert1541( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// If the key is absent but unchanged in "UPD" or "DLT" mode, the record was deleted
						// after it was loaded, so that is reported instead of inserting it again.
						if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
						{
							// In "UPD" or "DLT" mode, an absent but unchanged key is reported with
							// GXM_recdeleted instead of being inserted.
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DIAID");
							AnyError = 1;
							GX_FocusControl = edtDiaId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtDiaId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert1541( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// Runs once after every branch of the dispatch above.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes only when the on-screen key still matches the loaded one; otherwise the loaded
		/// key is restored and GXM_getbeforedlt is reported.
		/// </summary>
		protected void btn_delete( )
		{
			if ( currentDayId != loadedDayId )
			{
				currentDayId = loadedDayId;
				AssignAttri("", false, "A127DiaId", StringUtil.LTrimStr( (decimal)(currentDayId), 18, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "DIAID");
				AnyError = 1;
				GX_FocusControl = edtDiaId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtDiaId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// On failure the mode returns to "UPD" so the row can be edited again. On success the
			// key is reloaded so the fields show what remains after the delete.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			CloseOpenCursors();
		}

		/// <summary>
		/// Key lookup button. nKeyPressed 2 and IsConfirmed 0 reset any pending confirmation before
		/// getEqualNoModal sets the mode and loads the row.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound41 == 0 )
			{
				// A missing key is reported, but the rest of the handler still runs, leaving the
				// mode "INS" as set by getEqualNoModal.
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "DIAID");
				AnyError = 1;
				GX_FocusControl = edtDiaId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = edtDiaData_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Goes to the first row through ScanStart1541. The mode becomes "UPD" only if a row was
		/// found; otherwise an informational message is shown and the mode is left unchanged.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart1541( ) ;
			if ( RcdFound41 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtDiaData_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// The scan is closed before getByPrimaryKey reloads the full row for the key it
			// produced.
			ScanEnd1541( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps to the previous key and reloads it. If none exists, currentDayId is left
		/// unchanged, so getByPrimaryKey reloads the current row.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound41 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtDiaData_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps to the next key and reloads it, with the same no-move behaviour as btn_previous
		/// when there is no larger key.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound41 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtDiaData_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

	}
}
