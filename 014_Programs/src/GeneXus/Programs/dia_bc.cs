/*
 * Creates, reads, updates, deletes and validates one Dia record in the default data store without
 * a screen, with the record held in the SdtDia object bcDia. Each public entry point swaps in a
 * local message list, copies bcDia into the A-prefixed working fields, runs an internal path and
 * copies the fields back. The internal paths share Gx_mode, AnyError and RcdFound41: each step
 * runs only while AnyError is 0, so the first failure skips the writes that follow. Before a write
 * the record is validated, its Abertura and Fechamento rows are looked up, and outside INS mode
 * the Z-prefixed snapshot is compared with a fresh read of the row. initialize must run before any
 * operation, because pr_default and every cursor result buffer are created only there.
 */
using System;
using GeneXus.Application;
using GeneXus.Commands;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Msg;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
/// <summary>
/// The working copy of a Dia lives in paired fields. A-prefixed fields hold current values,
/// Z-prefixed fields hold the values last loaded or snapshotted, n-prefixed flags mark nullable
/// columns as null, and BC-prefixed one-element arrays receive the row that each cursor returns.
/// </summary>
public class dia_bc : GXHttpHandler, IGxSilentTrn
{
	/// <summary>
	/// Standalone constructor. It creates its own context, loads the data stores and sets IsMain,
	/// so cleanup closes the connections this instance opened.
	/// </summary>
	public dia_bc( )
	{
		context = new GxContext(  );
		DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("BackOfficeDS", true);
	}

	/// <summary>
	/// Constructor for use inside another caller's context. It reuses that context and leaves
	/// IsMain false, so cleanup leaves the shared connections open.
	/// </summary>
	public dia_bc( IGxContext context )
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Empty hook. It is run from initialize before the first standaloneNotModal.
	/// </summary>
	protected void INITTRN( )
	{
	}

	/// <summary>
	/// Turns bcDia into a blank insert. Non-key fields are reset to their defaults (Data becomes
	/// Gx_date, Situacao and Aberto become "A"), the insert-only defaults are applied, and the
	/// result is written back to bcDia. Gx_mode is set to INS only after AddRow1541, so the mode
	/// stored in bcDia is still the one read from it.
	/// </summary>
	public void GetInsDefault( )
	{
		ReadRow1541( ) ;
		standaloneNotModal( ) ;
		InitializeNonKey1541( ) ;
		standaloneModal( ) ;
		AddRow1541( ) ;
		Gx_mode = "INS";
	}

	/// <summary>
	/// Post-write step that acts only when EndLevel1541 set trnEnded. It posts the staged success
	/// message, re-runs the default steps and, after an insert, switches to UPD with Z127DiaId set
	/// to the new key, so a later Save updates that row instead of inserting again. endTrnMsgTxt is
	/// cleared on every call, so a message staged by one call is not posted by a later one.
	/// </summary>
	protected void AfterTrn( )
	{
		if ( trnEnded == 1 )
		{
			// A message that is blank after the trailing trim is not posted.
			if ( ! ( StringUtil.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) ) )
			{
				GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
			}
			trnEnded = 0;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( IsIns( ) )
			{
				Z127DiaId = A127DiaId;
				// SetMode writes the new mode into bcDia as well as into Gx_mode.
				SetMode( "UPD") ;
			}
		}
		endTrnMsgTxt = "";
	}

	public override String ToString( )
	{
		return "" ;
	}

	public GeneXus.Utils.GxContentInfo GetContentInfo( )
	{
		return null;
	}

	public bool Reindex( )
	{
		return true ;
	}

	/// <summary>
	/// Validation-only pass reached through the *_Check methods. In DLT mode it runs the reference
	/// checks of OnDeleteControls1541. In any other mode it runs CheckExtendedTable1541 and, on
	/// success, snapshots the looked-up Abertura (12) and Fechamento (13) fields into Z. Nothing is
	/// written to the table here. IsConfirmed becomes 1 only when no error was raised.
	/// </summary>
	protected void ConfirmTransaction( )
	{
		BeforeValidate1541( ) ;
		if ( AnyError == 0 )
		{
			if ( IsDlt( ) )
			{
				OnDeleteControls1541( ) ;
			}
			else
			{
				CheckExtendedTable1541( ) ;
				if ( AnyError == 0 )
				{
					ApplyLevelValues( 12) ;
					ApplyLevelValues( 13) ;
				}
				// The two lookup cursors are closed here even when the extended check raised an
				// error.
				CloseExtendedTableCursors1541( ) ;
			}
		}
		if ( AnyError == 0 )
		{
			IsConfirmed = 1;
		}
	}

	/// <summary>
	/// Copies A values into the Z snapshot for the groups selected by GX_JID: 11 is the Dia
	/// columns, 12 the Abertura fields, 13 the Fechamento fields, 0 all three, and -11 everything
	/// including the key and Observacao. Example: Insert1541 passes 0, so every group is
	/// snapshotted before the concurrency check. Load1541 passes -11 after a read, so Z then equals
	/// the stored row.
	/// </summary>
	protected void ApplyLevelValues( short GX_JID )
	{
		if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
		{
			Z733DiaData = A733DiaData;
			Z1442DiaCRO = A1442DiaCRO;
			Z1443DiaCRZ = A1443DiaCRZ;
			Z1444DiaCCF = A1444DiaCCF;
			Z1445DiaCDC = A1445DiaCDC;
			Z1446DiaGNF = A1446DiaGNF;
			Z1447DiaGRG = A1447DiaGRG;
			Z1448DiaCFD = A1448DiaCFD;
			Z1449DiaCFC = A1449DiaCFC;
			Z1450DiaNCN = A1450DiaNCN;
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
			Z128DiaAberturaId = A128DiaAberturaId;
			Z129DiaFechamentoId = A129DiaFechamentoId;
			Z1473DiaFechamentoFimString = A1473DiaFechamentoFimString;
		}
		// FechamentoFimString is copied in groups 11, 12 and 13, so any one of them refreshes it.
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
		// Only this group copies Z127DiaId and Z1476DiaObservacao. The other groups leave the key
		// and Observacao snapshot untouched.
		if ( GX_JID == -11 )
		{
			Z127DiaId = A127DiaId;
			Z733DiaData = A733DiaData;
			Z1442DiaCRO = A1442DiaCRO;
			Z1443DiaCRZ = A1443DiaCRZ;
			Z1444DiaCCF = A1444DiaCCF;
			Z1445DiaCDC = A1445DiaCDC;
			Z1446DiaGNF = A1446DiaGNF;
			Z1447DiaGRG = A1447DiaGRG;
			Z1448DiaCFD = A1448DiaCFD;
			Z1449DiaCFC = A1449DiaCFC;
			Z1450DiaNCN = A1450DiaNCN;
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
			Z128DiaAberturaId = A128DiaAberturaId;
			Z129DiaFechamentoId = A129DiaFechamentoId;
			Z1470DiaAberturaInicio = A1470DiaAberturaInicio;
			Z1471DiaAberturaTipo = A1471DiaAberturaTipo;
			Z1472DiaFechamentoFim = A1472DiaFechamentoFim;
			Z1475DiaFechamentoTipo = A1475DiaFechamentoTipo;
		}
	}

	/// <summary>
	/// Resets Gx_BScreen to 0 and takes today's date from the context into Gx_date. The insert
	/// defaults in standaloneModal and InitializeNonKey1541 read both values.
	/// </summary>
	protected void standaloneNotModal( )
	{
		Gx_BScreen = 0;
		Gx_date = DateTimeUtil.Today( context);
	}

	/// <summary>
	/// Fills insert defaults only into fields that are still empty, and only in INS mode while
	/// Gx_BScreen is 0. Example: an insert whose Data is DateTime.MinValue gets today's Gx_date,
	/// while an insert that supplies a date keeps it. A Situacao that is blank after the trailing
	/// trim becomes "A".
	/// </summary>
	protected void standaloneModal( )
	{
		if ( IsIns( )  && ( DateTime.MinValue == A733DiaData ) && ( Gx_BScreen == 0 ) )
		{
			A733DiaData = Gx_date;
		}
		if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A1456DiaSituacao)) && ( Gx_BScreen == 0 ) )
		{
			A1456DiaSituacao = "A";
		}
	}

	/// <summary>
	/// Reads the full row for A127DiaId through cursor 4, which also returns the joined Abertura
	/// and Fechamento fields, and snapshots it with ApplyLevelValues(-11). RcdFound41 is set only
	/// when a row comes back and is not reset here. OnLoadActions1541 runs in both cases, so the
	/// derived fields are rebuilt from the current A values.
	/// </summary>
	protected void Load1541( )
	{
		/* Using cursor BC00156 */
		pr_default.execute(4, new Object[] {A127DiaId});
		// Status 101 is treated as "no row". Any other status means the buffers hold the row that
		// was read.
		if ( (pr_default.getStatus(4) != 101) )
		{
			RcdFound41 = 1;
			A733DiaData = BC00156_A733DiaData[0];
			A1442DiaCRO = BC00156_A1442DiaCRO[0];
			A1443DiaCRZ = BC00156_A1443DiaCRZ[0];
			A1444DiaCCF = BC00156_A1444DiaCCF[0];
			A1445DiaCDC = BC00156_A1445DiaCDC[0];
			A1446DiaGNF = BC00156_A1446DiaGNF[0];
			A1447DiaGRG = BC00156_A1447DiaGRG[0];
			A1448DiaCFD = BC00156_A1448DiaCFD[0];
			A1449DiaCFC = BC00156_A1449DiaCFC[0];
			A1450DiaNCN = BC00156_A1450DiaNCN[0];
			A1451DiaDataFiscal = BC00156_A1451DiaDataFiscal[0];
			A1452DiaCupomInicial = BC00156_A1452DiaCupomInicial[0];
			A1453DiaCupomFinal = BC00156_A1453DiaCupomFinal[0];
			A1454DiaGTInicial = BC00156_A1454DiaGTInicial[0];
			A1455DiaGTFinal = BC00156_A1455DiaGTFinal[0];
			A1456DiaSituacao = BC00156_A1456DiaSituacao[0];
			A1457DiaAberto = BC00156_A1457DiaAberto[0];
			n1457DiaAberto = BC00156_n1457DiaAberto[0];
			A1458DiaVendaBruta = BC00156_A1458DiaVendaBruta[0];
			A1459DiaVendaLiquida = BC00156_A1459DiaVendaLiquida[0];
			A1460DiaDescontos = BC00156_A1460DiaDescontos[0];
			A1461DiaCancelamentos = BC00156_A1461DiaCancelamentos[0];
			A1462DiaAcrescimos = BC00156_A1462DiaAcrescimos[0];
			A1463DiaDescontosISS = BC00156_A1463DiaDescontosISS[0];
			A1464DiaCancelamentosISS = BC00156_A1464DiaCancelamentosISS[0];
			A1465DiaAcrescimosISS = BC00156_A1465DiaAcrescimosISS[0];
			A1466DiaNaoFiscais = BC00156_A1466DiaNaoFiscais[0];
			A1467DiaDescontosOPNF = BC00156_A1467DiaDescontosOPNF[0];
			A1468DiaCancelamentosOPNF = BC00156_A1468DiaCancelamentosOPNF[0];
			A1469DiaAcrescimosOPNF = BC00156_A1469DiaAcrescimosOPNF[0];
			A1470DiaAberturaInicio = BC00156_A1470DiaAberturaInicio[0];
			A1471DiaAberturaTipo = BC00156_A1471DiaAberturaTipo[0];
			A1472DiaFechamentoFim = BC00156_A1472DiaFechamentoFim[0];
			A1475DiaFechamentoTipo = BC00156_A1475DiaFechamentoTipo[0];
			A1476DiaObservacao = BC00156_A1476DiaObservacao[0];
			A1478DiaAssinatura = BC00156_A1478DiaAssinatura[0];
			A128DiaAberturaId = BC00156_A128DiaAberturaId[0];
			A129DiaFechamentoId = BC00156_A129DiaFechamentoId[0];
			n129DiaFechamentoId = BC00156_n129DiaFechamentoId[0];
			ApplyLevelValues( -11) ;
		}
		pr_default.close(4);
		// Derived fields are rebuilt after every load, whether or not a row was found.
		OnLoadActions1541( ) ;
	}

	/// <summary>
	/// Rebuilds the derived fields. DadosAssinados is CRO formatted by StringUtil.Str with length 4
	/// and no decimals. A zero FechamentoId is marked null. FechamentoFimString is empty when
	/// FechamentoFim is DateTime.MinValue; otherwise it is that date-time formatted by
	/// localUtil.TToC with "/" and ":" separators.
	/// </summary>
	protected void OnLoadActions1541( )
	{
		A1477DiaDadosAssinados = StringUtil.Str( (decimal)(A1442DiaCRO), 4, 0);
		// A FechamentoId of 0 means no Fechamento, so the value stays 0 and the null flag ends up
		// true.
		if ( ( 0 == A129DiaFechamentoId ) )
		{
			A129DiaFechamentoId = 0;
			n129DiaFechamentoId = false;
			n129DiaFechamentoId = true;
		}
		A1473DiaFechamentoFimString = ((DateTime.MinValue==A1472DiaFechamentoFim) ? "" : context.localUtil.TToC( A1472DiaFechamentoFim, 10, 5, 0, 3, "/", ":", " "));
		// Example: on insert with Gx_BScreen 0, a blank Aberto becomes "A" and not null. In any
		// other case, a blank Aberto, or a Situacao of "F", clears Aberto to "" and marks it null.
		// So a loaded row with Situacao "F" and Aberto "A" ends with Aberto "".
		if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A1457DiaAberto)) && ( Gx_BScreen == 0 ) )
		{
			A1457DiaAberto = "A";
			n1457DiaAberto = false;
		}
		else
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A1457DiaAberto)) || ( StringUtil.StrCmp(A1456DiaSituacao, "F") == 0 ) )
			{
				A1457DiaAberto = "";
				n1457DiaAberto = false;
				n1457DiaAberto = true;
			}
		}
	}

	/// <summary>
	/// Validates a record before a write or a check. It re-applies the insert defaults, checks
	/// Situacao, requires an Abertura row of type 100 or 101, requires the Fechamento row of type
	/// 999 when the Fechamento id is non-zero, and normalises Aberto. Each failure adds a message
	/// and sets AnyError, but later checks still run, so one call can report several problems. The
	/// looked-up Abertura and Fechamento values stay in A for ConfirmTransaction and
	/// ApplyLevelValues.
	/// </summary>
	protected void CheckExtendedTable1541( )
	{
		nIsDirty_41 = 0;
		standaloneModal( ) ;
		nIsDirty_41 = 1;
		A1477DiaDadosAssinados = StringUtil.Str( (decimal)(A1442DiaCRO), 4, 0);
		// Situacao must be exactly "A" or "F". Any other value, including blank, adds an
		// OutOfRange message.
		if ( ! ( ( StringUtil.StrCmp(A1456DiaSituacao, "A") == 0 ) || ( StringUtil.StrCmp(A1456DiaSituacao, "F") == 0 ) ) )
		{
			GX_msglist.addItem("Campo Situação fora do intervalo", "OutOfRange", 1, "");
			AnyError = 1;
		}
		/* Using cursor BC00154 */
		pr_default.execute(2, new Object[] {A128DiaAberturaId});
		if ( (pr_default.getStatus(2) == 101) )
		{
			GX_msglist.addItem("Não existe 'Abertura'.", "ForeignKeyNotFound", 1, "DIAABERTURAID");
			AnyError = 1;
		}
		A1470DiaAberturaInicio = BC00154_A1470DiaAberturaInicio[0];
		A1471DiaAberturaTipo = BC00154_A1471DiaAberturaTipo[0];
		pr_default.close(2);
		// Only Abertura types 100 and 101 pass. The message carries no field id.
		if ( ! ( ( A1471DiaAberturaTipo == 100 ) || ( A1471DiaAberturaTipo == 101 ) ) )
		{
			GX_msglist.addItem("Tipo de transação inválido.", 1, "");
			AnyError = 1;
		}
		// A Fechamento id of 0 is marked null before the lookup. The null flag is passed to cursor
		// 3 ahead of the id.
		if ( ( 0 == A129DiaFechamentoId ) )
		{
			nIsDirty_41 = 1;
			nIsDirty_41 = 1;
			A129DiaFechamentoId = 0;
			n129DiaFechamentoId = false;
			n129DiaFechamentoId = true;
		}
		/* Using cursor BC00155 */
		pr_default.execute(3, new Object[] {n129DiaFechamentoId, A129DiaFechamentoId});
		// A missing Fechamento row is an error only when the id is non-zero. With id 0 the lookup
		// is expected to find nothing.
		if ( (pr_default.getStatus(3) == 101) )
		{
			if ( ! ( (0==A129DiaFechamentoId) ) )
			{
				GX_msglist.addItem("Não existe 'Fechamento'.", "ForeignKeyNotFound", 1, "DIAFECHAMENTOID");
				AnyError = 1;
			}
		}
		A1472DiaFechamentoFim = BC00155_A1472DiaFechamentoFim[0];
		A1475DiaFechamentoTipo = BC00155_A1475DiaFechamentoTipo[0];
		pr_default.close(3);
		nIsDirty_41 = 1;
		A1473DiaFechamentoFimString = ((DateTime.MinValue==A1472DiaFechamentoFim) ? "" : context.localUtil.TToC( A1472DiaFechamentoFim, 10, 5, 0, 3, "/", ":", " "));
		// A linked Fechamento must have type 999. Example: id 5 with type 999 passes and id 5 with
		// type 100 fails. Id 0 passes whatever type the lookup returned.
		if ( ! ( ( 0 == A129DiaFechamentoId ) || ( A1475DiaFechamentoTipo == 999 ) ) )
		{
			GX_msglist.addItem("Tipo de transação inválido.", 1, "");
			AnyError = 1;
		}
		if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A1457DiaAberto)) && ( Gx_BScreen == 0 ) )
		{
			nIsDirty_41 = 1;
			A1457DiaAberto = "A";
			n1457DiaAberto = false;
		}
		else
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A1457DiaAberto)) || ( StringUtil.StrCmp(A1456DiaSituacao, "F") == 0 ) )
			{
				nIsDirty_41 = 1;
				nIsDirty_41 = 1;
				A1457DiaAberto = "";
				n1457DiaAberto = false;
				n1457DiaAberto = true;
			}
		}
		// After normalisation Aberto must be "A", "F" or blank. Any other value adds an OutOfRange
		// message.
		if ( ! ( ( StringUtil.StrCmp(A1457DiaAberto, "A") == 0 ) || ( StringUtil.StrCmp(A1457DiaAberto, "F") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A1457DiaAberto))) ) )
		{
			GX_msglist.addItem("Campo Controle de único aberto fora do intervalo", "OutOfRange", 1, "");
			AnyError = 1;
		}
	}

	/// <summary>
	/// Closes the lookup cursors 2 and 3 opened by CheckExtendedTable1541. Insert1541 and
	/// Update1541 call it on every path through them.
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
	/// Tests only whether a row with A127DiaId exists, through cursor 5. It sets RcdFound41 to 1 or
	/// 0 and loads no fields. SaveImpl and Check branch on the result.
	/// </summary>
	protected void GetKey1541( )
	{
		/* Using cursor BC00157 */
		pr_default.execute(5, new Object[] {A127DiaId});
		if ( (pr_default.getStatus(5) != 101) )
		{
			RcdFound41 = 1;
		}
		else
		{
			RcdFound41 = 0;
		}
		pr_default.close(5);
	}

	/// <summary>
	/// Reads the row for A127DiaId through cursor 1, then calls Load1541 to fetch the joined fields
	/// and fill the Z snapshot, restoring the caller's mode at the end. If no row exists, or an
	/// error is pending after loading, RcdFound41 becomes 0 and the non-key fields fall back to
	/// defaults. Update1541 calls it after a successful write so the fields match the stored row.
	/// </summary>
	protected void getByPrimaryKey( )
	{
		/* Using cursor BC00153 */
		pr_default.execute(1, new Object[] {A127DiaId});
		if ( (pr_default.getStatus(1) != 101) )
		{
			// ApplyLevelValues(11) runs before the A fields are overwritten, so at this point Z
			// takes the previous values. Load1541 then replaces Z with the values just read.
			ApplyLevelValues( 11) ;
			RcdFound41 = 1;
			A127DiaId = BC00153_A127DiaId[0];
			A733DiaData = BC00153_A733DiaData[0];
			A1442DiaCRO = BC00153_A1442DiaCRO[0];
			A1443DiaCRZ = BC00153_A1443DiaCRZ[0];
			A1444DiaCCF = BC00153_A1444DiaCCF[0];
			A1445DiaCDC = BC00153_A1445DiaCDC[0];
			A1446DiaGNF = BC00153_A1446DiaGNF[0];
			A1447DiaGRG = BC00153_A1447DiaGRG[0];
			A1448DiaCFD = BC00153_A1448DiaCFD[0];
			A1449DiaCFC = BC00153_A1449DiaCFC[0];
			A1450DiaNCN = BC00153_A1450DiaNCN[0];
			A1451DiaDataFiscal = BC00153_A1451DiaDataFiscal[0];
			A1452DiaCupomInicial = BC00153_A1452DiaCupomInicial[0];
			A1453DiaCupomFinal = BC00153_A1453DiaCupomFinal[0];
			A1454DiaGTInicial = BC00153_A1454DiaGTInicial[0];
			A1455DiaGTFinal = BC00153_A1455DiaGTFinal[0];
			A1456DiaSituacao = BC00153_A1456DiaSituacao[0];
			A1457DiaAberto = BC00153_A1457DiaAberto[0];
			n1457DiaAberto = BC00153_n1457DiaAberto[0];
			A1458DiaVendaBruta = BC00153_A1458DiaVendaBruta[0];
			A1459DiaVendaLiquida = BC00153_A1459DiaVendaLiquida[0];
			A1460DiaDescontos = BC00153_A1460DiaDescontos[0];
			A1461DiaCancelamentos = BC00153_A1461DiaCancelamentos[0];
			A1462DiaAcrescimos = BC00153_A1462DiaAcrescimos[0];
			A1463DiaDescontosISS = BC00153_A1463DiaDescontosISS[0];
			A1464DiaCancelamentosISS = BC00153_A1464DiaCancelamentosISS[0];
			A1465DiaAcrescimosISS = BC00153_A1465DiaAcrescimosISS[0];
			A1466DiaNaoFiscais = BC00153_A1466DiaNaoFiscais[0];
			A1467DiaDescontosOPNF = BC00153_A1467DiaDescontosOPNF[0];
			A1468DiaCancelamentosOPNF = BC00153_A1468DiaCancelamentosOPNF[0];
			A1469DiaAcrescimosOPNF = BC00153_A1469DiaAcrescimosOPNF[0];
			A1476DiaObservacao = BC00153_A1476DiaObservacao[0];
			A1478DiaAssinatura = BC00153_A1478DiaAssinatura[0];
			A128DiaAberturaId = BC00153_A128DiaAberturaId[0];
			A129DiaFechamentoId = BC00153_A129DiaFechamentoId[0];
			n129DiaFechamentoId = BC00153_n129DiaFechamentoId[0];
			Z127DiaId = A127DiaId;
			// Switching to DSP makes IsIns false, so standaloneModal cannot apply insert defaults
			// over the loaded values. The saved mode is put back afterwards.
			sMode41 = Gx_mode;
			Gx_mode = "DSP";
			standaloneModal( ) ;
			Load1541( ) ;
			// A pending error discards the read: the record counts as not found and the non-key
			// fields are reset.
			if ( AnyError == 1 )
			{
				RcdFound41 = 0;
				InitializeNonKey1541( ) ;
			}
			Gx_mode = sMode41;
		}
		else
		{
			RcdFound41 = 0;
			InitializeNonKey1541( ) ;
			sMode41 = Gx_mode;
			Gx_mode = "DSP";
			standaloneModal( ) ;
			Gx_mode = sMode41;
		}
		pr_default.close(1);
	}

	/// <summary>
	/// Sets the mode from key existence (INS when absent, UPD when present) and then loads the
	/// record through getByPrimaryKey.
	/// </summary>
	protected void getEqualNoModal( )
	{
		GetKey1541( ) ;
		if ( RcdFound41 == 0 )
		{
			Gx_mode = "INS";
		}
		else
		{
			Gx_mode = "UPD";
		}
		getByPrimaryKey( ) ;
	}

	/// <summary>
	/// Runs ConfirmTransaction and then sets IsConfirmed back to 0, so a check leaves the record
	/// unconfirmed even when it passes.
	/// </summary>
	protected void insert_Check( )
	{
		ConfirmTransaction( ) ;
		IsConfirmed = 0;
	}

	/// <summary>
	/// Delegates to insert_Check. ConfirmTransaction picks the path from Gx_mode, which Check has
	/// already set to UPD.
	/// </summary>
	protected void update_Check( )
	{
		insert_Check( ) ;
	}

	/// <summary>
	/// Delegates to insert_Check. Gx_mode is still DLT here, so ConfirmTransaction takes its delete
	/// branch and runs the reference checks.
	/// </summary>
	protected void delete_Check( )
	{
		insert_Check( ) ;
	}

	/// <summary>
	/// Outside INS mode, re-reads the row through cursor 0 and compares it field by field with the
	/// Z snapshot. Status 103 is reported as RecordIsLocked. A missing row (101), or any differing
	/// field, is reported as RecordWasChanged. Dates are compared with the time part reset, so only
	/// the day counts. Observacao and the joined Abertura and Fechamento fields are not compared.
	/// </summary>
	protected void CheckOptimisticConcurrency1541( )
	{
		if ( ! IsIns( ) )
		{
			/* Using cursor BC00152 */
			pr_default.execute(0, new Object[] {A127DiaId});
			// Cursor 0 is left open here. EndLevel1541 closes it when the mode is not INS.
			if ( (pr_default.getStatus(0) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Dia"}), "RecordIsLocked", 1, "");
				AnyError = 1;
			}
			else
			{
				Gx_longc = false;
				// Gx_longc carries a difference from one test to the next, splitting one long
				// comparison into chunks; once it is true, every later test passes. Example: if
				// only CRZ differs (Z 10, stored 11), this first test sets it and the final test
				// raises the message.
				if ( (pr_default.getStatus(0) == 101) || ( DateTimeUtil.ResetTime ( Z733DiaData ) != DateTimeUtil.ResetTime ( BC00152_A733DiaData[0] ) ) || ( Z1442DiaCRO != BC00152_A1442DiaCRO[0] ) || ( Z1443DiaCRZ != BC00152_A1443DiaCRZ[0] ) || ( Z1444DiaCCF != BC00152_A1444DiaCCF[0] ) || ( Z1445DiaCDC != BC00152_A1445DiaCDC[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z1446DiaGNF != BC00152_A1446DiaGNF[0] ) || ( Z1447DiaGRG != BC00152_A1447DiaGRG[0] ) || ( Z1448DiaCFD != BC00152_A1448DiaCFD[0] ) || ( Z1449DiaCFC != BC00152_A1449DiaCFC[0] ) || ( Z1450DiaNCN != BC00152_A1450DiaNCN[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( DateTimeUtil.ResetTime ( Z1451DiaDataFiscal ) != DateTimeUtil.ResetTime ( BC00152_A1451DiaDataFiscal[0] ) ) || ( Z1452DiaCupomInicial != BC00152_A1452DiaCupomInicial[0] ) || ( Z1453DiaCupomFinal != BC00152_A1453DiaCupomFinal[0] ) || ( Z1454DiaGTInicial != BC00152_A1454DiaGTInicial[0] ) || ( Z1455DiaGTFinal != BC00152_A1455DiaGTFinal[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z1456DiaSituacao, BC00152_A1456DiaSituacao[0]) != 0 ) || ( StringUtil.StrCmp(Z1457DiaAberto, BC00152_A1457DiaAberto[0]) != 0 ) || ( Z1458DiaVendaBruta != BC00152_A1458DiaVendaBruta[0] ) || ( Z1459DiaVendaLiquida != BC00152_A1459DiaVendaLiquida[0] ) || ( Z1460DiaDescontos != BC00152_A1460DiaDescontos[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z1461DiaCancelamentos != BC00152_A1461DiaCancelamentos[0] ) || ( Z1462DiaAcrescimos != BC00152_A1462DiaAcrescimos[0] ) || ( Z1463DiaDescontosISS != BC00152_A1463DiaDescontosISS[0] ) || ( Z1464DiaCancelamentosISS != BC00152_A1464DiaCancelamentosISS[0] ) || ( Z1465DiaAcrescimosISS != BC00152_A1465DiaAcrescimosISS[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z1466DiaNaoFiscais != BC00152_A1466DiaNaoFiscais[0] ) || ( Z1467DiaDescontosOPNF != BC00152_A1467DiaDescontosOPNF[0] ) || ( Z1468DiaCancelamentosOPNF != BC00152_A1468DiaCancelamentosOPNF[0] ) || ( Z1469DiaAcrescimosOPNF != BC00152_A1469DiaAcrescimosOPNF[0] ) || ( StringUtil.StrCmp(Z1478DiaAssinatura, BC00152_A1478DiaAssinatura[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// The final chunk compares the two foreign keys and is the only one that reports
				// the error.
				if ( Gx_longc || ( Z128DiaAberturaId != BC00152_A128DiaAberturaId[0] ) || ( Z129DiaFechamentoId != BC00152_A129DiaFechamentoId[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"Dia"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}
	}

	/// <summary>
	/// Insert path. It validates, snapshots every group with ApplyLevelValues(0) and runs the
	/// concurrency check, which does nothing in INS mode. Then it inserts through cursor 6 and
	/// reads the new key through cursor 7. After the write the Dia entry in the smart cache is
	/// marked updated and the success message is staged. EndLevel1541 decides whether AfterTrn will
	/// post it.
	/// </summary>
	protected void Insert1541( )
	{
		BeforeValidate1541( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTable1541( ) ;
		}
		if ( AnyError == 0 )
		{
			ApplyLevelValues( 0) ;
			CheckOptimisticConcurrency1541( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirm1541( ) ;
				if ( AnyError == 0 )
				{
					BeforeInsert1541( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor BC00158 */
						pr_default.execute(6, new Object[] {A733DiaData, A1442DiaCRO, A1443DiaCRZ, A1444DiaCCF, A1445DiaCDC, A1446DiaGNF, A1447DiaGRG, A1448DiaCFD, A1449DiaCFC, A1450DiaNCN, A1451DiaDataFiscal, A1452DiaCupomInicial, A1453DiaCupomFinal, A1454DiaGTInicial, A1455DiaGTFinal, A1456DiaSituacao, n1457DiaAberto, A1457DiaAberto, A1458DiaVendaBruta, A1459DiaVendaLiquida, A1460DiaDescontos, A1461DiaCancelamentos, A1462DiaAcrescimos, A1463DiaDescontosISS, A1464DiaCancelamentosISS, A1465DiaAcrescimosISS, A1466DiaNaoFiscais, A1467DiaDescontosOPNF, A1468DiaCancelamentosOPNF, A1469DiaAcrescimosOPNF, A1476DiaObservacao, A1478DiaAssinatura, A128DiaAberturaId, n129DiaFechamentoId, A129DiaFechamentoId});
						// The insert parameters omit DiaId. Each nullable column's flag is passed
						// just before its value.
						pr_default.close(6);
						/* Using cursor BC00159 */
						pr_default.execute(7);
						// Cursor 7 supplies the key of the new row, which replaces A127DiaId so
						// VarsToRow41 returns it in bcDia.
						A127DiaId = BC00159_A127DiaId[0];
						pr_default.close(7);
						// The Dia entry in the smart cache is marked updated right after the
						// write, before the success message is staged.
						pr_default.SmartCacheProvider.SetUpdated("Dia") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
								endTrnMsgCod = "SuccessfullyAdded";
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
				// When the concurrency check failed, the row is reloaded so the fields reflect
				// what is stored.
				Load1541( ) ;
			}
			EndLevel1541( ) ;
		}
		CloseExtendedTableCursors1541( ) ;
	}

	/// <summary>
	/// Update path. It has the same steps as Insert1541 except that ApplyLevelValues(0) is not run,
	/// so the concurrency check compares the database against the snapshot taken at load time, and
	/// a stale snapshot yields RecordWasChanged. Cursor 8 writes every column and selects the row
	/// by DiaId, which is passed last. After success the row is re-read through getByPrimaryKey and
	/// the success message is staged.
	/// </summary>
	protected void Update1541( )
	{
		BeforeValidate1541( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTable1541( ) ;
		}
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrency1541( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirm1541( ) ;
				if ( AnyError == 0 )
				{
					BeforeUpdate1541( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor BC001510 */
						pr_default.execute(8, new Object[] {A733DiaData, A1442DiaCRO, A1443DiaCRZ, A1444DiaCCF, A1445DiaCDC, A1446DiaGNF, A1447DiaGRG, A1448DiaCFD, A1449DiaCFC, A1450DiaNCN, A1451DiaDataFiscal, A1452DiaCupomInicial, A1453DiaCupomFinal, A1454DiaGTInicial, A1455DiaGTFinal, A1456DiaSituacao, n1457DiaAberto, A1457DiaAberto, A1458DiaVendaBruta, A1459DiaVendaLiquida, A1460DiaDescontos, A1461DiaCancelamentos, A1462DiaAcrescimos, A1463DiaDescontosISS, A1464DiaCancelamentosISS, A1465DiaAcrescimosISS, A1466DiaNaoFiscais, A1467DiaDescontosOPNF, A1468DiaCancelamentosOPNF, A1469DiaAcrescimosOPNF, A1476DiaObservacao, A1478DiaAssinatura, A128DiaAberturaId, n129DiaFechamentoId, A129DiaFechamentoId, A127DiaId});
						pr_default.close(8);
						pr_default.SmartCacheProvider.SetUpdated("Dia") ;
						// Status 103 from the update cursor is reported as RecordIsLocked.
						if ( (pr_default.getStatus(8) == 103) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Dia"}), "RecordIsLocked", 1, "");
							AnyError = 1;
						}
						DeferredUpdate1541( ) ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// Re-reading refreshes both the A fields and the Z snapshot, so a
								// following Update compares against the row as just written.
								getByPrimaryKey( ) ;
								endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
								endTrnMsgCod = "SuccessfullyUpdated";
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
			EndLevel1541( ) ;
		}
		CloseExtendedTableCursors1541( ) ;
	}

	protected void DeferredUpdate1541( )
	{
	}

	/// <summary>
	/// Delete path. It sets DLT, checks concurrency against the Z snapshot, and refuses the delete
	/// when OnDeleteControls1541 finds referencing rows. Only then does cursor 9 remove the row by
	/// DiaId. EndLevel1541 runs in DLT mode, so it closes cursor 0, and the saved mode is put back
	/// afterwards.
	/// </summary>
	protected void delete( )
	{
		Gx_mode = "DLT";
		BeforeValidate1541( ) ;
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrency1541( ) ;
		}
		if ( AnyError == 0 )
		{
			OnDeleteControls1541( ) ;
			AfterConfirm1541( ) ;
			if ( AnyError == 0 )
			{
				BeforeDelete1541( ) ;
				if ( AnyError == 0 )
				{
					/* Using cursor BC001511 */
					pr_default.execute(9, new Object[] {A127DiaId});
					pr_default.close(9);
					// The Dia entry in the smart cache is marked updated after the delete, as on
					// insert and update.
					pr_default.SmartCacheProvider.SetUpdated("Dia") ;
					if ( AnyError == 0 )
					{
						if ( AnyError == 0 )
						{
							endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
							endTrnMsgCod = "SuccessfullyDeleted";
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
		sMode41 = Gx_mode;
		Gx_mode = "DLT";
		EndLevel1541( ) ;
		Gx_mode = sMode41;
	}

	/// <summary>
	/// Refreshes DadosAssinados and the joined Abertura and Fechamento fields through cursors 10
	/// and 11. It then probes cursors 12 to 14 for rows that reference this DiaId. Each kind of
	/// reference found adds its own CannotDeleteReferencedRecord message, naming Transação,
	/// Totalizador or Caixa. All three probes run, so a Dia referenced from two tables produces two
	/// messages.
	/// </summary>
	protected void OnDeleteControls1541( )
	{
		standaloneModal( ) ;
		if ( AnyError == 0 )
		{
			A1477DiaDadosAssinados = StringUtil.Str( (decimal)(A1442DiaCRO), 4, 0);
			/* Using cursor BC001512 */
			pr_default.execute(10, new Object[] {A128DiaAberturaId});
			A1470DiaAberturaInicio = BC001512_A1470DiaAberturaInicio[0];
			A1471DiaAberturaTipo = BC001512_A1471DiaAberturaTipo[0];
			pr_default.close(10);
			/* Using cursor BC001513 */
			pr_default.execute(11, new Object[] {n129DiaFechamentoId, A129DiaFechamentoId});
			A1472DiaFechamentoFim = BC001513_A1472DiaFechamentoFim[0];
			A1475DiaFechamentoTipo = BC001513_A1475DiaFechamentoTipo[0];
			pr_default.close(11);
			// FechamentoFimString is rebuilt the same way as in OnLoadActions1541.
			A1473DiaFechamentoFimString = ((DateTime.MinValue==A1472DiaFechamentoFim) ? "" : context.localUtil.TToC( A1472DiaFechamentoFim, 10, 5, 0, 3, "/", ":", " "));
		}
		if ( AnyError == 0 )
		{
			/* Using cursor BC001514 */
			pr_default.execute(12, new Object[] {A127DiaId});
			if ( (pr_default.getStatus(12) != 101) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Transação"}), "CannotDeleteReferencedRecord", 1, "");
				AnyError = 1;
			}
			pr_default.close(12);
			/* Using cursor BC001515 */
			pr_default.execute(13, new Object[] {A127DiaId});
			if ( (pr_default.getStatus(13) != 101) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Totalizador"}), "CannotDeleteReferencedRecord", 1, "");
				AnyError = 1;
			}
			pr_default.close(13);
			/* Using cursor BC001516 */
			pr_default.execute(14, new Object[] {A127DiaId});
			if ( (pr_default.getStatus(14) != 101) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Caixa"}), "CannotDeleteReferencedRecord", 1, "");
				AnyError = 1;
			}
			pr_default.close(14);
		}
	}

	/// <summary>
	/// Finishes a write. It closes cursor 0 when the mode is not INS, runs the empty BeforeComplete
	/// hook, and sets trnEnded to 1 only when no error occurred. IsModified is reset in every case.
	/// On error it clears context.wjLoc and context.nUserReturn.
	/// </summary>
	protected void EndLevel1541( )
	{
		if ( ! IsIns( ) )
		{
			pr_default.close(0);
		}
		if ( AnyError == 0 )
		{
			BeforeComplete1541( ) ;
		}
		if ( AnyError == 0 )
		{
			trnEnded = 1;
		}
		IsModified = 0;
		if ( AnyError != 0 )
		{
			context.wjLoc = "";
			context.nUserReturn = 0;
		}
	}

	/// <summary>
	/// Opens cursor 15 for A127DiaId and copies every field, including the joined Abertura and
	/// Fechamento values, into A when a row comes back. The cursor stays open: ScanKeyNext1541
	/// advances it and ScanKeyEnd1541 closes it, as Load and LoadKey do.
	/// </summary>
	public void ScanKeyStart1541( )
	{
		/* Using cursor BC001517 */
		pr_default.execute(15, new Object[] {A127DiaId});
		RcdFound41 = 0;
		if ( (pr_default.getStatus(15) != 101) )
		{
			RcdFound41 = 1;
			A127DiaId = BC001517_A127DiaId[0];
			A733DiaData = BC001517_A733DiaData[0];
			A1442DiaCRO = BC001517_A1442DiaCRO[0];
			A1443DiaCRZ = BC001517_A1443DiaCRZ[0];
			A1444DiaCCF = BC001517_A1444DiaCCF[0];
			A1445DiaCDC = BC001517_A1445DiaCDC[0];
			A1446DiaGNF = BC001517_A1446DiaGNF[0];
			A1447DiaGRG = BC001517_A1447DiaGRG[0];
			A1448DiaCFD = BC001517_A1448DiaCFD[0];
			A1449DiaCFC = BC001517_A1449DiaCFC[0];
			A1450DiaNCN = BC001517_A1450DiaNCN[0];
			A1451DiaDataFiscal = BC001517_A1451DiaDataFiscal[0];
			A1452DiaCupomInicial = BC001517_A1452DiaCupomInicial[0];
			A1453DiaCupomFinal = BC001517_A1453DiaCupomFinal[0];
			A1454DiaGTInicial = BC001517_A1454DiaGTInicial[0];
			A1455DiaGTFinal = BC001517_A1455DiaGTFinal[0];
			A1456DiaSituacao = BC001517_A1456DiaSituacao[0];
			A1457DiaAberto = BC001517_A1457DiaAberto[0];
			n1457DiaAberto = BC001517_n1457DiaAberto[0];
			A1458DiaVendaBruta = BC001517_A1458DiaVendaBruta[0];
			A1459DiaVendaLiquida = BC001517_A1459DiaVendaLiquida[0];
			A1460DiaDescontos = BC001517_A1460DiaDescontos[0];
			A1461DiaCancelamentos = BC001517_A1461DiaCancelamentos[0];
			A1462DiaAcrescimos = BC001517_A1462DiaAcrescimos[0];
			A1463DiaDescontosISS = BC001517_A1463DiaDescontosISS[0];
			A1464DiaCancelamentosISS = BC001517_A1464DiaCancelamentosISS[0];
			A1465DiaAcrescimosISS = BC001517_A1465DiaAcrescimosISS[0];
			A1466DiaNaoFiscais = BC001517_A1466DiaNaoFiscais[0];
			A1467DiaDescontosOPNF = BC001517_A1467DiaDescontosOPNF[0];
			A1468DiaCancelamentosOPNF = BC001517_A1468DiaCancelamentosOPNF[0];
			A1469DiaAcrescimosOPNF = BC001517_A1469DiaAcrescimosOPNF[0];
			A1470DiaAberturaInicio = BC001517_A1470DiaAberturaInicio[0];
			A1471DiaAberturaTipo = BC001517_A1471DiaAberturaTipo[0];
			A1472DiaFechamentoFim = BC001517_A1472DiaFechamentoFim[0];
			A1475DiaFechamentoTipo = BC001517_A1475DiaFechamentoTipo[0];
			A1476DiaObservacao = BC001517_A1476DiaObservacao[0];
			A1478DiaAssinatura = BC001517_A1478DiaAssinatura[0];
			A128DiaAberturaId = BC001517_A128DiaAberturaId[0];
			A129DiaFechamentoId = BC001517_A129DiaFechamentoId[0];
			n129DiaFechamentoId = BC001517_n129DiaFechamentoId[0];
		}
	}

	/// <summary>
	/// Advances cursor 15 and reloads the fields. RcdFound41 stays 0 when no further row exists.
	/// </summary>
	protected void ScanKeyNext1541( )
	{
		pr_default.readNext(15);
		RcdFound41 = 0;
		ScanKeyLoad1541( ) ;
	}

	/// <summary>
	/// Copies the row at the current position of cursor 15 into the A fields. The copy runs in DSP
	/// mode and the caller's mode is restored at the end.
	/// </summary>
	protected void ScanKeyLoad1541( )
	{
		sMode41 = Gx_mode;
		Gx_mode = "DSP";
		if ( (pr_default.getStatus(15) != 101) )
		{
			RcdFound41 = 1;
			A127DiaId = BC001517_A127DiaId[0];
			A733DiaData = BC001517_A733DiaData[0];
			A1442DiaCRO = BC001517_A1442DiaCRO[0];
			A1443DiaCRZ = BC001517_A1443DiaCRZ[0];
			A1444DiaCCF = BC001517_A1444DiaCCF[0];
			A1445DiaCDC = BC001517_A1445DiaCDC[0];
			A1446DiaGNF = BC001517_A1446DiaGNF[0];
			A1447DiaGRG = BC001517_A1447DiaGRG[0];
			A1448DiaCFD = BC001517_A1448DiaCFD[0];
			A1449DiaCFC = BC001517_A1449DiaCFC[0];
			A1450DiaNCN = BC001517_A1450DiaNCN[0];
			A1451DiaDataFiscal = BC001517_A1451DiaDataFiscal[0];
			A1452DiaCupomInicial = BC001517_A1452DiaCupomInicial[0];
			A1453DiaCupomFinal = BC001517_A1453DiaCupomFinal[0];
			A1454DiaGTInicial = BC001517_A1454DiaGTInicial[0];
			A1455DiaGTFinal = BC001517_A1455DiaGTFinal[0];
			A1456DiaSituacao = BC001517_A1456DiaSituacao[0];
			A1457DiaAberto = BC001517_A1457DiaAberto[0];
			n1457DiaAberto = BC001517_n1457DiaAberto[0];
			A1458DiaVendaBruta = BC001517_A1458DiaVendaBruta[0];
			A1459DiaVendaLiquida = BC001517_A1459DiaVendaLiquida[0];
			A1460DiaDescontos = BC001517_A1460DiaDescontos[0];
			A1461DiaCancelamentos = BC001517_A1461DiaCancelamentos[0];
			A1462DiaAcrescimos = BC001517_A1462DiaAcrescimos[0];
			A1463DiaDescontosISS = BC001517_A1463DiaDescontosISS[0];
			A1464DiaCancelamentosISS = BC001517_A1464DiaCancelamentosISS[0];
			A1465DiaAcrescimosISS = BC001517_A1465DiaAcrescimosISS[0];
			A1466DiaNaoFiscais = BC001517_A1466DiaNaoFiscais[0];
			A1467DiaDescontosOPNF = BC001517_A1467DiaDescontosOPNF[0];
			A1468DiaCancelamentosOPNF = BC001517_A1468DiaCancelamentosOPNF[0];
			A1469DiaAcrescimosOPNF = BC001517_A1469DiaAcrescimosOPNF[0];
			A1470DiaAberturaInicio = BC001517_A1470DiaAberturaInicio[0];
			A1471DiaAberturaTipo = BC001517_A1471DiaAberturaTipo[0];
			A1472DiaFechamentoFim = BC001517_A1472DiaFechamentoFim[0];
			A1475DiaFechamentoTipo = BC001517_A1475DiaFechamentoTipo[0];
			A1476DiaObservacao = BC001517_A1476DiaObservacao[0];
			A1478DiaAssinatura = BC001517_A1478DiaAssinatura[0];
			A128DiaAberturaId = BC001517_A128DiaAberturaId[0];
			A129DiaFechamentoId = BC001517_A129DiaFechamentoId[0];
			n129DiaFechamentoId = BC001517_n129DiaFechamentoId[0];
		}
		Gx_mode = sMode41;
	}

	/// <summary>
	/// Closes cursor 15. Every ScanKeyStart1541 needs this call afterwards.
	/// </summary>
	protected void ScanKeyEnd1541( )
	{
		pr_default.close(15);
	}

	protected void AfterConfirm1541( )
	{
	}

	protected void BeforeInsert1541( )
	{
	}

	protected void BeforeUpdate1541( )
	{
	}

	protected void BeforeDelete1541( )
	{
	}

	protected void BeforeComplete1541( )
	{
	}

	protected void BeforeValidate1541( )
	{
	}

	protected void DisableAttributes1541( )
	{
	}

	protected void send_integrity_lvl_hashes1541( )
	{
	}

	/// <summary>
	/// Writes the A fields, the Z snapshot and the mode into bcDia.
	/// </summary>
	protected void AddRow1541( )
	{
		VarsToRow41( bcDia) ;
	}

	/// <summary>
	/// Loads bcDia into the working fields, including its mode.
	/// </summary>
	protected void ReadRow1541( )
	{
		RowToVars41( bcDia, 1) ;
	}

	/// <summary>
	/// Resets every non-key A field to its empty value, except for three insert defaults: Data
	/// takes Gx_date, and Situacao and Aberto take "A". It also clears the Z snapshot for the Dia
	/// columns and the foreign keys. The key A127DiaId, and the Z fields of the joined Abertura and
	/// Fechamento values, are left as they are.
	/// </summary>
	protected void InitializeNonKey1541( )
	{
		A1477DiaDadosAssinados = "";
		A1442DiaCRO = 0;
		A1443DiaCRZ = 0;
		A1444DiaCCF = 0;
		A1445DiaCDC = 0;
		A1446DiaGNF = 0;
		A1447DiaGRG = 0;
		A1448DiaCFD = 0;
		A1449DiaCFC = 0;
		A1450DiaNCN = 0;
		A1451DiaDataFiscal = DateTime.MinValue;
		A1452DiaCupomInicial = 0;
		A1453DiaCupomFinal = 0;
		A1454DiaGTInicial = 0;
		A1455DiaGTFinal = 0;
		A1458DiaVendaBruta = 0;
		A1459DiaVendaLiquida = 0;
		A1460DiaDescontos = 0;
		A1461DiaCancelamentos = 0;
		A1462DiaAcrescimos = 0;
		A1463DiaDescontosISS = 0;
		A1464DiaCancelamentosISS = 0;
		A1465DiaAcrescimosISS = 0;
		A1466DiaNaoFiscais = 0;
		A1467DiaDescontosOPNF = 0;
		A1468DiaCancelamentosOPNF = 0;
		A1469DiaAcrescimosOPNF = 0;
		A128DiaAberturaId = 0;
		A1470DiaAberturaInicio = DateTime.MinValue;
		A1471DiaAberturaTipo = 0;
		A129DiaFechamentoId = 0;
		n129DiaFechamentoId = false;
		A1472DiaFechamentoFim = DateTime.MinValue;
		A1473DiaFechamentoFimString = "";
		A1475DiaFechamentoTipo = 0;
		A1476DiaObservacao = "";
		A1478DiaAssinatura = "";
		// Gx_date comes from standaloneNotModal. If that has not run, Data resets to
		// DateTime.MinValue.
		A733DiaData = Gx_date;
		A1456DiaSituacao = "A";
		A1457DiaAberto = "A";
		n1457DiaAberto = false;
		Z733DiaData = DateTime.MinValue;
		Z1442DiaCRO = 0;
		Z1443DiaCRZ = 0;
		Z1444DiaCCF = 0;
		Z1445DiaCDC = 0;
		Z1446DiaGNF = 0;
		Z1447DiaGRG = 0;
		Z1448DiaCFD = 0;
		Z1449DiaCFC = 0;
		Z1450DiaNCN = 0;
		Z1451DiaDataFiscal = DateTime.MinValue;
		Z1452DiaCupomInicial = 0;
		Z1453DiaCupomFinal = 0;
		Z1454DiaGTInicial = 0;
		Z1455DiaGTFinal = 0;
		Z1456DiaSituacao = "";
		Z1457DiaAberto = "";
		Z1458DiaVendaBruta = 0;
		Z1459DiaVendaLiquida = 0;
		Z1460DiaDescontos = 0;
		Z1461DiaCancelamentos = 0;
		Z1462DiaAcrescimos = 0;
		Z1463DiaDescontosISS = 0;
		Z1464DiaCancelamentosISS = 0;
		Z1465DiaAcrescimosISS = 0;
		Z1466DiaNaoFiscais = 0;
		Z1467DiaDescontosOPNF = 0;
		Z1468DiaCancelamentosOPNF = 0;
		Z1469DiaAcrescimosOPNF = 0;
		Z1478DiaAssinatura = "";
		Z128DiaAberturaId = 0;
		Z129DiaFechamentoId = 0;
	}

	/// <summary>
	/// Also zeroes the key, giving a fully empty record.
	/// </summary>
	protected void InitAll1541( )
	{
		A127DiaId = 0;
		InitializeNonKey1541( ) ;
	}

	/// <summary>
	/// Applies the initial values kept in i733DiaData and i1456DiaSituacao, which initialize sets
	/// to DateTime.MinValue and "A".
	/// </summary>
	protected void StandaloneModalInsert( )
	{
		A733DiaData = i733DiaData;
		A1456DiaSituacao = i1456DiaSituacao;
	}

	/// <summary>
	/// The mode tests compare Gx_mode with the exact strings INS, DLT, UPD and DSP. An empty or
	/// unknown mode matches none of them.
	/// </summary>
	protected bool IsIns( )
	{
		return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false);
	}

	protected bool IsDlt( )
	{
		return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false);
	}

	protected bool IsUpd( )
	{
		return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false);
	}

	protected bool IsDsp( )
	{
		return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false);
	}

	/// <summary>
	/// Copies the mode, every A field, the Z snapshot and both null flags into the SDT, so the
	/// caller sees current values, originals and mode after an operation. Each null flag is stored
	/// as 0 or 1.
	/// </summary>
	public void VarsToRow41( SdtDia obj41 )
	{
		obj41.gxTpr_Mode = Gx_mode;
		obj41.gxTpr_Diadadosassinados = A1477DiaDadosAssinados;
		obj41.gxTpr_Diacro = A1442DiaCRO;
		obj41.gxTpr_Diacrz = A1443DiaCRZ;
		obj41.gxTpr_Diaccf = A1444DiaCCF;
		obj41.gxTpr_Diacdc = A1445DiaCDC;
		obj41.gxTpr_Diagnf = A1446DiaGNF;
		obj41.gxTpr_Diagrg = A1447DiaGRG;
		obj41.gxTpr_Diacfd = A1448DiaCFD;
		obj41.gxTpr_Diacfc = A1449DiaCFC;
		obj41.gxTpr_Diancn = A1450DiaNCN;
		obj41.gxTpr_Diadatafiscal = A1451DiaDataFiscal;
		obj41.gxTpr_Diacupominicial = A1452DiaCupomInicial;
		obj41.gxTpr_Diacupomfinal = A1453DiaCupomFinal;
		obj41.gxTpr_Diagtinicial = A1454DiaGTInicial;
		obj41.gxTpr_Diagtfinal = A1455DiaGTFinal;
		obj41.gxTpr_Diavendabruta = A1458DiaVendaBruta;
		obj41.gxTpr_Diavendaliquida = A1459DiaVendaLiquida;
		obj41.gxTpr_Diadescontos = A1460DiaDescontos;
		obj41.gxTpr_Diacancelamentos = A1461DiaCancelamentos;
		obj41.gxTpr_Diaacrescimos = A1462DiaAcrescimos;
		obj41.gxTpr_Diadescontosiss = A1463DiaDescontosISS;
		obj41.gxTpr_Diacancelamentosiss = A1464DiaCancelamentosISS;
		obj41.gxTpr_Diaacrescimosiss = A1465DiaAcrescimosISS;
		obj41.gxTpr_Dianaofiscais = A1466DiaNaoFiscais;
		obj41.gxTpr_Diadescontosopnf = A1467DiaDescontosOPNF;
		obj41.gxTpr_Diacancelamentosopnf = A1468DiaCancelamentosOPNF;
		obj41.gxTpr_Diaacrescimosopnf = A1469DiaAcrescimosOPNF;
		obj41.gxTpr_Diaaberturaid = A128DiaAberturaId;
		obj41.gxTpr_Diaaberturainicio = A1470DiaAberturaInicio;
		obj41.gxTpr_Diaaberturatipo = A1471DiaAberturaTipo;
		obj41.gxTpr_Diafechamentoid = A129DiaFechamentoId;
		obj41.gxTpr_Diafechamentofim = A1472DiaFechamentoFim;
		obj41.gxTpr_Diafechamentofimstring = A1473DiaFechamentoFimString;
		obj41.gxTpr_Diafechamentotipo = A1475DiaFechamentoTipo;
		obj41.gxTpr_Diaobservacao = A1476DiaObservacao;
		obj41.gxTpr_Diaassinatura = A1478DiaAssinatura;
		obj41.gxTpr_Diadata = A733DiaData;
		obj41.gxTpr_Diasituacao = A1456DiaSituacao;
		obj41.gxTpr_Diaaberto = A1457DiaAberto;
		obj41.gxTpr_Diaid = A127DiaId;
		obj41.gxTpr_Diaid_Z = Z127DiaId;
		obj41.gxTpr_Diadata_Z = Z733DiaData;
		obj41.gxTpr_Diacro_Z = Z1442DiaCRO;
		obj41.gxTpr_Diacrz_Z = Z1443DiaCRZ;
		obj41.gxTpr_Diaccf_Z = Z1444DiaCCF;
		obj41.gxTpr_Diacdc_Z = Z1445DiaCDC;
		obj41.gxTpr_Diagnf_Z = Z1446DiaGNF;
		obj41.gxTpr_Diagrg_Z = Z1447DiaGRG;
		obj41.gxTpr_Diacfd_Z = Z1448DiaCFD;
		obj41.gxTpr_Diacfc_Z = Z1449DiaCFC;
		obj41.gxTpr_Diancn_Z = Z1450DiaNCN;
		obj41.gxTpr_Diadatafiscal_Z = Z1451DiaDataFiscal;
		obj41.gxTpr_Diacupominicial_Z = Z1452DiaCupomInicial;
		obj41.gxTpr_Diacupomfinal_Z = Z1453DiaCupomFinal;
		obj41.gxTpr_Diagtinicial_Z = Z1454DiaGTInicial;
		obj41.gxTpr_Diagtfinal_Z = Z1455DiaGTFinal;
		obj41.gxTpr_Diasituacao_Z = Z1456DiaSituacao;
		obj41.gxTpr_Diaaberto_Z = Z1457DiaAberto;
		obj41.gxTpr_Diavendabruta_Z = Z1458DiaVendaBruta;
		obj41.gxTpr_Diavendaliquida_Z = Z1459DiaVendaLiquida;
		obj41.gxTpr_Diadescontos_Z = Z1460DiaDescontos;
		obj41.gxTpr_Diacancelamentos_Z = Z1461DiaCancelamentos;
		obj41.gxTpr_Diaacrescimos_Z = Z1462DiaAcrescimos;
		obj41.gxTpr_Diadescontosiss_Z = Z1463DiaDescontosISS;
		obj41.gxTpr_Diacancelamentosiss_Z = Z1464DiaCancelamentosISS;
		obj41.gxTpr_Diaacrescimosiss_Z = Z1465DiaAcrescimosISS;
		obj41.gxTpr_Dianaofiscais_Z = Z1466DiaNaoFiscais;
		obj41.gxTpr_Diadescontosopnf_Z = Z1467DiaDescontosOPNF;
		obj41.gxTpr_Diacancelamentosopnf_Z = Z1468DiaCancelamentosOPNF;
		obj41.gxTpr_Diaacrescimosopnf_Z = Z1469DiaAcrescimosOPNF;
		obj41.gxTpr_Diaaberturaid_Z = Z128DiaAberturaId;
		obj41.gxTpr_Diaaberturainicio_Z = Z1470DiaAberturaInicio;
		obj41.gxTpr_Diaaberturatipo_Z = Z1471DiaAberturaTipo;
		obj41.gxTpr_Diafechamentoid_Z = Z129DiaFechamentoId;
		obj41.gxTpr_Diafechamentofim_Z = Z1472DiaFechamentoFim;
		obj41.gxTpr_Diafechamentofimstring_Z = Z1473DiaFechamentoFimString;
		obj41.gxTpr_Diafechamentotipo_Z = Z1475DiaFechamentoTipo;
		obj41.gxTpr_Diaassinatura_Z = Z1478DiaAssinatura;
		obj41.gxTpr_Diaaberto_N = (short)(Convert.ToInt16(n1457DiaAberto));
		obj41.gxTpr_Diafechamentoid_N = (short)(Convert.ToInt16(n129DiaFechamentoId));
		obj41.gxTpr_Mode = Gx_mode;
	}

	/// <summary>
	/// Writes only the key into the SDT.
	/// </summary>
	public void KeyVarsToRow41( SdtDia obj41 )
	{
		obj41.gxTpr_Diaid = A127DiaId;
	}

	/// <summary>
	/// Reverse of VarsToRow41. It loads the mode, the A fields, the Z snapshot and the null flags
	/// from the SDT. The null flags are first set to false and then replaced by the SDT's _N
	/// values, so the SDT decides whether they end up null.
	/// </summary>
	public void RowToVars41( SdtDia obj41 ,
							 int forceLoad )
	{
		Gx_mode = obj41.gxTpr_Mode;
		A1477DiaDadosAssinados = obj41.gxTpr_Diadadosassinados;
		A1442DiaCRO = obj41.gxTpr_Diacro;
		A1443DiaCRZ = obj41.gxTpr_Diacrz;
		A1444DiaCCF = obj41.gxTpr_Diaccf;
		A1445DiaCDC = obj41.gxTpr_Diacdc;
		A1446DiaGNF = obj41.gxTpr_Diagnf;
		A1447DiaGRG = obj41.gxTpr_Diagrg;
		A1448DiaCFD = obj41.gxTpr_Diacfd;
		A1449DiaCFC = obj41.gxTpr_Diacfc;
		A1450DiaNCN = obj41.gxTpr_Diancn;
		A1451DiaDataFiscal = obj41.gxTpr_Diadatafiscal;
		A1452DiaCupomInicial = obj41.gxTpr_Diacupominicial;
		A1453DiaCupomFinal = obj41.gxTpr_Diacupomfinal;
		A1454DiaGTInicial = obj41.gxTpr_Diagtinicial;
		A1455DiaGTFinal = obj41.gxTpr_Diagtfinal;
		A1458DiaVendaBruta = obj41.gxTpr_Diavendabruta;
		A1459DiaVendaLiquida = obj41.gxTpr_Diavendaliquida;
		A1460DiaDescontos = obj41.gxTpr_Diadescontos;
		A1461DiaCancelamentos = obj41.gxTpr_Diacancelamentos;
		A1462DiaAcrescimos = obj41.gxTpr_Diaacrescimos;
		A1463DiaDescontosISS = obj41.gxTpr_Diadescontosiss;
		A1464DiaCancelamentosISS = obj41.gxTpr_Diacancelamentosiss;
		A1465DiaAcrescimosISS = obj41.gxTpr_Diaacrescimosiss;
		A1466DiaNaoFiscais = obj41.gxTpr_Dianaofiscais;
		A1467DiaDescontosOPNF = obj41.gxTpr_Diadescontosopnf;
		A1468DiaCancelamentosOPNF = obj41.gxTpr_Diacancelamentosopnf;
		A1469DiaAcrescimosOPNF = obj41.gxTpr_Diaacrescimosopnf;
		A128DiaAberturaId = obj41.gxTpr_Diaaberturaid;
		A1470DiaAberturaInicio = obj41.gxTpr_Diaaberturainicio;
		A1471DiaAberturaTipo = obj41.gxTpr_Diaaberturatipo;
		A129DiaFechamentoId = obj41.gxTpr_Diafechamentoid;
		n129DiaFechamentoId = false;
		A1472DiaFechamentoFim = obj41.gxTpr_Diafechamentofim;
		A1473DiaFechamentoFimString = obj41.gxTpr_Diafechamentofimstring;
		A1475DiaFechamentoTipo = obj41.gxTpr_Diafechamentotipo;
		A1476DiaObservacao = obj41.gxTpr_Diaobservacao;
		A1478DiaAssinatura = obj41.gxTpr_Diaassinatura;
		A733DiaData = obj41.gxTpr_Diadata;
		A1456DiaSituacao = obj41.gxTpr_Diasituacao;
		A1457DiaAberto = obj41.gxTpr_Diaaberto;
		n1457DiaAberto = false;
		A127DiaId = obj41.gxTpr_Diaid;
		Z127DiaId = obj41.gxTpr_Diaid_Z;
		Z733DiaData = obj41.gxTpr_Diadata_Z;
		Z1442DiaCRO = obj41.gxTpr_Diacro_Z;
		Z1443DiaCRZ = obj41.gxTpr_Diacrz_Z;
		Z1444DiaCCF = obj41.gxTpr_Diaccf_Z;
		Z1445DiaCDC = obj41.gxTpr_Diacdc_Z;
		Z1446DiaGNF = obj41.gxTpr_Diagnf_Z;
		Z1447DiaGRG = obj41.gxTpr_Diagrg_Z;
		Z1448DiaCFD = obj41.gxTpr_Diacfd_Z;
		Z1449DiaCFC = obj41.gxTpr_Diacfc_Z;
		Z1450DiaNCN = obj41.gxTpr_Diancn_Z;
		Z1451DiaDataFiscal = obj41.gxTpr_Diadatafiscal_Z;
		Z1452DiaCupomInicial = obj41.gxTpr_Diacupominicial_Z;
		Z1453DiaCupomFinal = obj41.gxTpr_Diacupomfinal_Z;
		Z1454DiaGTInicial = obj41.gxTpr_Diagtinicial_Z;
		Z1455DiaGTFinal = obj41.gxTpr_Diagtfinal_Z;
		Z1456DiaSituacao = obj41.gxTpr_Diasituacao_Z;
		Z1457DiaAberto = obj41.gxTpr_Diaaberto_Z;
		Z1458DiaVendaBruta = obj41.gxTpr_Diavendabruta_Z;
		Z1459DiaVendaLiquida = obj41.gxTpr_Diavendaliquida_Z;
		Z1460DiaDescontos = obj41.gxTpr_Diadescontos_Z;
		Z1461DiaCancelamentos = obj41.gxTpr_Diacancelamentos_Z;
		Z1462DiaAcrescimos = obj41.gxTpr_Diaacrescimos_Z;
		Z1463DiaDescontosISS = obj41.gxTpr_Diadescontosiss_Z;
		Z1464DiaCancelamentosISS = obj41.gxTpr_Diacancelamentosiss_Z;
		Z1465DiaAcrescimosISS = obj41.gxTpr_Diaacrescimosiss_Z;
		Z1466DiaNaoFiscais = obj41.gxTpr_Dianaofiscais_Z;
		Z1467DiaDescontosOPNF = obj41.gxTpr_Diadescontosopnf_Z;
		Z1468DiaCancelamentosOPNF = obj41.gxTpr_Diacancelamentosopnf_Z;
		Z1469DiaAcrescimosOPNF = obj41.gxTpr_Diaacrescimosopnf_Z;
		Z128DiaAberturaId = obj41.gxTpr_Diaaberturaid_Z;
		Z1470DiaAberturaInicio = obj41.gxTpr_Diaaberturainicio_Z;
		Z1471DiaAberturaTipo = obj41.gxTpr_Diaaberturatipo_Z;
		Z129DiaFechamentoId = obj41.gxTpr_Diafechamentoid_Z;
		Z1472DiaFechamentoFim = obj41.gxTpr_Diafechamentofim_Z;
		Z1473DiaFechamentoFimString = obj41.gxTpr_Diafechamentofimstring_Z;
		Z1475DiaFechamentoTipo = obj41.gxTpr_Diafechamentotipo_Z;
		Z1478DiaAssinatura = obj41.gxTpr_Diaassinatura_Z;
		n1457DiaAberto = (bool)(Convert.ToBoolean(obj41.gxTpr_Diaaberto_N));
		n129DiaFechamentoId = (bool)(Convert.ToBoolean(obj41.gxTpr_Diafechamentoid_N));
		Gx_mode = obj41.gxTpr_Mode;
	}

	/// <summary>
	/// Loads the Dia whose key is passed in obj[0] and writes it into bcDia. Messages go to
	/// LclMsgLst during the call and the caller's list is restored at the end. A found row puts the
	/// instance in UPD mode with Z127DiaId set to the key. A missing row leaves defaults in INS
	/// mode and raises PrimaryKeyNotFound, so Errors() then returns 1.
	/// </summary>
	public void LoadKey( Object[] obj )
	{
		BackMsgLst = context.GX_msglist;
		context.GX_msglist = LclMsgLst;
		A127DiaId = (long)getParm(obj,0);
		AnyError = 0;
		context.GX_msglist.removeAllItems();
		// Non-key fields are reset first, so a missing key comes back with defaults rather than
		// values from a previous call.
		InitializeNonKey1541( ) ;
		ScanKeyStart1541( ) ;
		if ( RcdFound41 == 0 )
		{
			Gx_mode = "INS";
		}
		else
		{
			Gx_mode = "UPD";
			Z127DiaId = A127DiaId;
		}
		// The snapshot and the derived fields are rebuilt whether or not a row was found.
		ApplyLevelValues( -11) ;
		OnLoadActions1541( ) ;
		AddRow1541( ) ;
		ScanKeyEnd1541( ) ;
		if ( RcdFound41 == 0 )
		{
			GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
			AnyError = 1;
		}
		context.GX_msglist = BackMsgLst;
	}

	/// <summary>
	/// Same sequence as LoadKey, but the key comes from bcDia through RowToVars41. The non-key
	/// fields are not reset first, so if the key is missing the SDT's own values are written back
	/// alongside the PrimaryKeyNotFound error.
	/// </summary>
	public void Load( )
	{
		AnyError = 0;
		BackMsgLst = context.GX_msglist;
		context.GX_msglist = LclMsgLst;
		context.GX_msglist.removeAllItems();
		RowToVars41( bcDia, 0) ;
		ScanKeyStart1541( ) ;
		if ( RcdFound41 == 0 )
		{
			Gx_mode = "INS";
		}
		else
		{
			Gx_mode = "UPD";
			Z127DiaId = A127DiaId;
		}
		ApplyLevelValues( -11) ;
		OnLoadActions1541( ) ;
		AddRow1541( ) ;
		ScanKeyEnd1541( ) ;
		if ( RcdFound41 == 0 )
		{
			GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
			AnyError = 1;
		}
		context.GX_msglist = BackMsgLst;
	}

	/// <summary>
	/// Chooses the write from the mode and from whether the key exists. INS always inserts. With an
	/// existing row, a key that differs from Z127DiaId is rejected and reset, DLT deletes, and any
	/// other mode updates. With no row, DLT is rejected, a changed key inserts unless the mode is
	/// UPD, and an unchanged key in UPD mode reports the record as deleted. Example: mode UPD,
	/// DiaId 42, Z127DiaId 42 and no row 42 gives GXM_recdeleted.
	/// </summary>
	protected void SaveImpl( )
	{
		nKeyPressed = 1;
		GetKey1541( ) ;
		if ( IsIns( ) )
		{
			/* Insert record */
			Insert1541( ) ;
		}
		else
		{
			if ( RcdFound41 == 1 )
			{
				// The key differs from the one last loaded, so the update is refused and A127DiaId
				// reverts to Z127DiaId.
				if ( A127DiaId != Z127DiaId )
				{
					A127DiaId = Z127DiaId;
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( IsDlt( ) )
					{
						delete( ) ;
						AfterTrn( ) ;
					}
					else
					{
						Gx_mode = "UPD";
						Update1541( ) ;
					}
				}
			}
			else
			{
				if ( IsDlt( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
					AnyError = 1;
				}
				else
				{
					// A key that differs from the loaded one, with no stored row: UPD mode is
					// refused as DuplicatePrimaryKey, while any other mode becomes an insert.
					if ( A127DiaId != Z127DiaId )
					{
						if ( IsUpd( ) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
						}
						else
						{
							Gx_mode = "INS";
							Insert1541( ) ;
						}
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
							AnyError = 1;
						}
						else
						{
							Gx_mode = "INS";
							Insert1541( ) ;
						}
					}
				}
			}
		}
		AfterTrn( ) ;
	}

	/// <summary>
	/// Public save. It isolates messages in LclMsgLst, clears errors, marks the record confirmed,
	/// loads bcDia, runs SaveImpl and writes the fields back, so bcDia returns the new key and
	/// mode. The messages remain readable through GetMessages after the caller's list is restored.
	/// </summary>
	public void Save( )
	{
		BackMsgLst = context.GX_msglist;
		context.GX_msglist = LclMsgLst;
		AnyError = 0;
		context.GX_msglist.removeAllItems();
		IsConfirmed = 1;
		RowToVars41( bcDia, 1) ;
		SaveImpl( ) ;
		VarsToRow41( bcDia) ;
		context.GX_msglist = BackMsgLst;
	}

	/// <summary>
	/// Forces an insert whatever mode bcDia carries, and returns true when no error occurred. After
	/// success AfterTrn switches to UPD, so bcDia comes back in UPD mode with its new DiaId.
	/// </summary>
	public bool Insert( )
	{
		BackMsgLst = context.GX_msglist;
		context.GX_msglist = LclMsgLst;
		AnyError = 0;
		context.GX_msglist.removeAllItems();
		IsConfirmed = 1;
		RowToVars41( bcDia, 1) ;
		Gx_mode = "INS";
		Insert1541( ) ;
		AfterTrn( ) ;
		VarsToRow41( bcDia) ;
		context.GX_msglist = BackMsgLst;
		return (AnyError==0) ;
	}

	/// <summary>
	/// In UPD mode it updates through SaveImpl. In any other mode it loads the stored row by DiaId
	/// into a new SdtDia, applies bcDia to it with UpdateDirties, saves it and copies it back into
	/// bcDia. The auxiliary transaction's messages, error state and, on success, its mode replace
	/// this instance's own.
	/// </summary>
	protected void UpdateImpl( )
	{
		if ( IsUpd( ) )
		{
			SaveImpl( ) ;
			VarsToRow41( bcDia) ;
		}
		else
		{
			SdtDia auxBC = new SdtDia(context) ;
			IGxSilentTrn auxTrn = auxBC.getTransaction() ;
			auxBC.Load(A127DiaId);
			if ( auxTrn.Errors() == 0 )
			{
				auxBC.UpdateDirties(bcDia);
				auxBC.Save();
				bcDia.Copy((GxUserType)(auxBC));
			}
			// LclMsgLst now refers to the auxiliary transaction's list, and the context uses it
			// until the public method restores the caller's list.
			LclMsgLst = auxTrn.GetMessages();
			AnyError = (short)(auxTrn.Errors());
			context.GX_msglist = LclMsgLst;
			if ( auxTrn.Errors() == 0 )
			{
				Gx_mode = auxTrn.GetMode();
				AfterTrn( ) ;
			}
		}
	}

	/// <summary>
	/// Public update, returning true when no error occurred. The copy back into bcDia happens
	/// inside UpdateImpl.
	/// </summary>
	public bool Update( )
	{
		BackMsgLst = context.GX_msglist;
		context.GX_msglist = LclMsgLst;
		AnyError = 0;
		context.GX_msglist.removeAllItems();
		IsConfirmed = 1;
		RowToVars41( bcDia, 1) ;
		UpdateImpl( ) ;
		context.GX_msglist = BackMsgLst;
		return (AnyError==0) ;
	}

	/// <summary>
	/// Tries an insert first. If it fails and the message at index 1 has the value
	/// DuplicatePrimaryKey, it clears the error and the messages and falls back to UpdateImpl. That
	/// call still runs in INS mode, so it takes the load, apply and save route through an auxiliary
	/// SdtDia. Any other insert failure is returned as it is.
	/// </summary>
	public bool InsertOrUpdate( )
	{
		BackMsgLst = context.GX_msglist;
		context.GX_msglist = LclMsgLst;
		AnyError = 0;
		context.GX_msglist.removeAllItems();
		IsConfirmed = 1;
		RowToVars41( bcDia, 1) ;
		Gx_mode = "INS";
		Insert1541( ) ;
		if ( AnyError == 1 )
		{
			if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") == 0 )
			{
				AnyError = 0;
				context.GX_msglist.removeAllItems();
				UpdateImpl( ) ;
			}
			else
			{
				VarsToRow41( bcDia) ;
			}
		}
		else
		{
			AfterTrn( ) ;
			VarsToRow41( bcDia) ;
		}
		context.GX_msglist = BackMsgLst;
		return (AnyError==0) ;
	}

	/// <summary>
	/// Validates bcDia without keeping any change. It follows the branching of SaveImpl but calls
	/// the *_Check methods, which run ConfirmTransaction, and rolls the data stores back at the
	/// end. An existing key in INS mode is reported as DuplicatePrimaryKey. Unlike SaveImpl, a
	/// changed key with no stored row is checked as an insert even in UPD mode.
	/// </summary>
	public void Check( )
	{
		BackMsgLst = context.GX_msglist;
		context.GX_msglist = LclMsgLst;
		AnyError = 0;
		context.GX_msglist.removeAllItems();
		RowToVars41( bcDia, 0) ;
		nKeyPressed = 3;
		IsConfirmed = 0;
		GetKey1541( ) ;
		if ( RcdFound41 == 1 )
		{
			if ( IsIns( ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
				AnyError = 1;
			}
			else
			{
				if ( A127DiaId != Z127DiaId )
				{
					A127DiaId = Z127DiaId;
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( IsDlt( ) )
					{
						delete_Check( ) ;
					}
					else
					{
						Gx_mode = "UPD";
						update_Check( ) ;
					}
				}
			}
		}
		else
		{
			if ( A127DiaId != Z127DiaId )
			{
				Gx_mode = "INS";
				insert_Check( ) ;
			}
			else
			{
				if ( IsUpd( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_mode = "INS";
					insert_Check( ) ;
				}
			}
		}
		// Rolls back the work done on pr_default during the check under this object's name, then
		// writes the checked fields back to bcDia.
		context.RollbackDataStores("dia_bc", pr_default);
		VarsToRow41( bcDia) ;
		context.GX_msglist = BackMsgLst;
	}

	/// <summary>
	/// Collapses AnyError to 0 or 1.
	/// </summary>
	public int Errors( )
	{
		if ( AnyError == 0 )
		{
			return 0 ;
		}
		return 1 ;
	}

	public GeneXus.Application.msglist GetMessages( )
	{
		return LclMsgLst ;
	}

	/// <summary>
	/// Reads the mode from bcDia and overwrites Gx_mode with it, so bcDia's mode is what callers
	/// get.
	/// </summary>
	public String GetMode( )
	{
		Gx_mode = bcDia.gxTpr_Mode;
		return Gx_mode ;
	}

	public void SetMode( String lMode )
	{
		Gx_mode = lMode;
		bcDia.gxTpr_Mode = Gx_mode;
	}

	/// <summary>
	/// Attaches an SDT. For a different object, an empty mode defaults to INS. Then sdtToBc 1
	/// copies this instance's fields into the SDT, while any other value loads the SDT's fields
	/// into this instance. Passing the object already attached only defaults an empty mode.
	/// </summary>
	public void SetSDT( GxSilentTrnSdt sdt ,
						short sdtToBc )
	{
		if ( sdt != bcDia )
		{
			bcDia = (SdtDia)(sdt);
			if ( StringUtil.StrCmp(bcDia.gxTpr_Mode, "") == 0 )
			{
				bcDia.gxTpr_Mode = "INS";
			}
			if ( sdtToBc == 1 )
			{
				VarsToRow41( bcDia) ;
			}
			else
			{
				RowToVars41( bcDia, 1) ;
			}
		}
		else
		{
			if ( StringUtil.StrCmp(bcDia.gxTpr_Mode, "") == 0 )
			{
				bcDia.gxTpr_Mode = "INS";
			}
		}
	}

	/// <summary>
	/// Reloads the working fields from the attached bcDia.
	/// </summary>
	public void ReloadFromSDT( )
	{
		RowToVars41( bcDia, 1) ;
	}

	/// <summary>
	/// Sets mustCommit to true.
	/// </summary>
	public void ForceCommitOnExit( )
	{
		mustCommit = true ;
	}

	public SdtDia DiaBc
	{
		get {
			return bcDia ;
		}

	}

	/// <summary>
	/// Builds the objects and runs initialize. No request handling follows in this class.
	/// </summary>
	public override void webExecute( )
	{
		createObjects();
		initialize();
	}

	public bool isMasterPage( )
	{
		return false;
	}

	protected override void createObjects( )
	{
	}

	protected void Process( )
	{
	}

	/// <summary>
	/// Flushes output and closes cursors 1, 10 and 11. Connections are closed only when this
	/// instance created its own context (IsMain).
	/// </summary>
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
		pr_default.close(10);
		pr_default.close(11);
	}

	/// <summary>
	/// Puts every field at its empty value, allocates a one-element result buffer for each cursor
	/// column and builds pr_default. The defaults for a fresh insert are set last. Until this runs,
	/// pr_default does not exist, so no operation can reach the data store.
	/// </summary>
	public override void initialize( )
	{
		scmdbuf = "";
		PreviousTooltip = "";
		PreviousCaption = "";
		Gx_mode = "";
		endTrnMsgTxt = "";
		endTrnMsgCod = "";
		Z733DiaData = DateTime.MinValue;
		A733DiaData = DateTime.MinValue;
		Z1451DiaDataFiscal = DateTime.MinValue;
		A1451DiaDataFiscal = DateTime.MinValue;
		Z1456DiaSituacao = "";
		A1456DiaSituacao = "";
		Z1457DiaAberto = "";
		A1457DiaAberto = "";
		Z1478DiaAssinatura = "";
		A1478DiaAssinatura = "";
		Z1473DiaFechamentoFimString = "";
		A1473DiaFechamentoFimString = "";
		Z1470DiaAberturaInicio = (DateTime)(DateTime.MinValue);
		A1470DiaAberturaInicio = (DateTime)(DateTime.MinValue);
		Z1472DiaFechamentoFim = (DateTime)(DateTime.MinValue);
		A1472DiaFechamentoFim = (DateTime)(DateTime.MinValue);
		Z1476DiaObservacao = "";
		A1476DiaObservacao = "";
		Gx_date = DateTime.MinValue;
		BC00156_A127DiaId = new long[1] ;
		BC00156_A733DiaData = new DateTime[] {DateTime.MinValue} ;
		BC00156_A1442DiaCRO = new short[1] ;
		BC00156_A1443DiaCRZ = new int[1] ;
		BC00156_A1444DiaCCF = new int[1] ;
		BC00156_A1445DiaCDC = new int[1] ;
		BC00156_A1446DiaGNF = new int[1] ;
		BC00156_A1447DiaGRG = new int[1] ;
		BC00156_A1448DiaCFD = new int[1] ;
		BC00156_A1449DiaCFC = new int[1] ;
		BC00156_A1450DiaNCN = new int[1] ;
		BC00156_A1451DiaDataFiscal = new DateTime[] {DateTime.MinValue} ;
		BC00156_A1452DiaCupomInicial = new int[1] ;
		BC00156_A1453DiaCupomFinal = new int[1] ;
		BC00156_A1454DiaGTInicial = new decimal[1] ;
		BC00156_A1455DiaGTFinal = new decimal[1] ;
		BC00156_A1456DiaSituacao = new String[] {""} ;
		BC00156_A1457DiaAberto = new String[] {""} ;
		BC00156_n1457DiaAberto = new bool[] {false} ;
		BC00156_A1458DiaVendaBruta = new decimal[1] ;
		BC00156_A1459DiaVendaLiquida = new decimal[1] ;
		BC00156_A1460DiaDescontos = new decimal[1] ;
		BC00156_A1461DiaCancelamentos = new decimal[1] ;
		BC00156_A1462DiaAcrescimos = new decimal[1] ;
		BC00156_A1463DiaDescontosISS = new decimal[1] ;
		BC00156_A1464DiaCancelamentosISS = new decimal[1] ;
		BC00156_A1465DiaAcrescimosISS = new decimal[1] ;
		BC00156_A1466DiaNaoFiscais = new decimal[1] ;
		BC00156_A1467DiaDescontosOPNF = new decimal[1] ;
		BC00156_A1468DiaCancelamentosOPNF = new decimal[1] ;
		BC00156_A1469DiaAcrescimosOPNF = new decimal[1] ;
		BC00156_A1470DiaAberturaInicio = new DateTime[] {DateTime.MinValue} ;
		BC00156_A1471DiaAberturaTipo = new short[1] ;
		BC00156_A1472DiaFechamentoFim = new DateTime[] {DateTime.MinValue} ;
		BC00156_A1475DiaFechamentoTipo = new short[1] ;
		BC00156_A1476DiaObservacao = new String[] {""} ;
		BC00156_A1478DiaAssinatura = new String[] {""} ;
		BC00156_A128DiaAberturaId = new long[1] ;
		BC00156_A129DiaFechamentoId = new long[1] ;
		BC00156_n129DiaFechamentoId = new bool[] {false} ;
		A1477DiaDadosAssinados = "";
		BC00154_A1470DiaAberturaInicio = new DateTime[] {DateTime.MinValue} ;
		BC00154_A1471DiaAberturaTipo = new short[1] ;
		BC00155_A1472DiaFechamentoFim = new DateTime[] {DateTime.MinValue} ;
		BC00155_A1475DiaFechamentoTipo = new short[1] ;
		BC00157_A127DiaId = new long[1] ;
		BC00153_A127DiaId = new long[1] ;
		BC00153_A733DiaData = new DateTime[] {DateTime.MinValue} ;
		BC00153_A1442DiaCRO = new short[1] ;
		BC00153_A1443DiaCRZ = new int[1] ;
		BC00153_A1444DiaCCF = new int[1] ;
		BC00153_A1445DiaCDC = new int[1] ;
		BC00153_A1446DiaGNF = new int[1] ;
		BC00153_A1447DiaGRG = new int[1] ;
		BC00153_A1448DiaCFD = new int[1] ;
		BC00153_A1449DiaCFC = new int[1] ;
		BC00153_A1450DiaNCN = new int[1] ;
		BC00153_A1451DiaDataFiscal = new DateTime[] {DateTime.MinValue} ;
		BC00153_A1452DiaCupomInicial = new int[1] ;
		BC00153_A1453DiaCupomFinal = new int[1] ;
		BC00153_A1454DiaGTInicial = new decimal[1] ;
		BC00153_A1455DiaGTFinal = new decimal[1] ;
		BC00153_A1456DiaSituacao = new String[] {""} ;
		BC00153_A1457DiaAberto = new String[] {""} ;
		BC00153_n1457DiaAberto = new bool[] {false} ;
		BC00153_A1458DiaVendaBruta = new decimal[1] ;
		BC00153_A1459DiaVendaLiquida = new decimal[1] ;
		BC00153_A1460DiaDescontos = new decimal[1] ;
		BC00153_A1461DiaCancelamentos = new decimal[1] ;
		BC00153_A1462DiaAcrescimos = new decimal[1] ;
		BC00153_A1463DiaDescontosISS = new decimal[1] ;
		BC00153_A1464DiaCancelamentosISS = new decimal[1] ;
		BC00153_A1465DiaAcrescimosISS = new decimal[1] ;
		BC00153_A1466DiaNaoFiscais = new decimal[1] ;
		BC00153_A1467DiaDescontosOPNF = new decimal[1] ;
		BC00153_A1468DiaCancelamentosOPNF = new decimal[1] ;
		BC00153_A1469DiaAcrescimosOPNF = new decimal[1] ;
		BC00153_A1476DiaObservacao = new String[] {""} ;
		BC00153_A1478DiaAssinatura = new String[] {""} ;
		BC00153_A128DiaAberturaId = new long[1] ;
		BC00153_A129DiaFechamentoId = new long[1] ;
		BC00153_n129DiaFechamentoId = new bool[] {false} ;
		sMode41 = "";
		BC00152_A127DiaId = new long[1] ;
		BC00152_A733DiaData = new DateTime[] {DateTime.MinValue} ;
		BC00152_A1442DiaCRO = new short[1] ;
		BC00152_A1443DiaCRZ = new int[1] ;
		BC00152_A1444DiaCCF = new int[1] ;
		BC00152_A1445DiaCDC = new int[1] ;
		BC00152_A1446DiaGNF = new int[1] ;
		BC00152_A1447DiaGRG = new int[1] ;
		BC00152_A1448DiaCFD = new int[1] ;
		BC00152_A1449DiaCFC = new int[1] ;
		BC00152_A1450DiaNCN = new int[1] ;
		BC00152_A1451DiaDataFiscal = new DateTime[] {DateTime.MinValue} ;
		BC00152_A1452DiaCupomInicial = new int[1] ;
		BC00152_A1453DiaCupomFinal = new int[1] ;
		BC00152_A1454DiaGTInicial = new decimal[1] ;
		BC00152_A1455DiaGTFinal = new decimal[1] ;
		BC00152_A1456DiaSituacao = new String[] {""} ;
		BC00152_A1457DiaAberto = new String[] {""} ;
		BC00152_n1457DiaAberto = new bool[] {false} ;
		BC00152_A1458DiaVendaBruta = new decimal[1] ;
		BC00152_A1459DiaVendaLiquida = new decimal[1] ;
		BC00152_A1460DiaDescontos = new decimal[1] ;
		BC00152_A1461DiaCancelamentos = new decimal[1] ;
		BC00152_A1462DiaAcrescimos = new decimal[1] ;
		BC00152_A1463DiaDescontosISS = new decimal[1] ;
		BC00152_A1464DiaCancelamentosISS = new decimal[1] ;
		BC00152_A1465DiaAcrescimosISS = new decimal[1] ;
		BC00152_A1466DiaNaoFiscais = new decimal[1] ;
		BC00152_A1467DiaDescontosOPNF = new decimal[1] ;
		BC00152_A1468DiaCancelamentosOPNF = new decimal[1] ;
		BC00152_A1469DiaAcrescimosOPNF = new decimal[1] ;
		BC00152_A1476DiaObservacao = new String[] {""} ;
		BC00152_A1478DiaAssinatura = new String[] {""} ;
		BC00152_A128DiaAberturaId = new long[1] ;
		BC00152_A129DiaFechamentoId = new long[1] ;
		BC00152_n129DiaFechamentoId = new bool[] {false} ;
		BC00159_A127DiaId = new long[1] ;
		BC001512_A1470DiaAberturaInicio = new DateTime[] {DateTime.MinValue} ;
		BC001512_A1471DiaAberturaTipo = new short[1] ;
		BC001513_A1472DiaFechamentoFim = new DateTime[] {DateTime.MinValue} ;
		BC001513_A1475DiaFechamentoTipo = new short[1] ;
		BC001514_A136TransacaoId = new long[1] ;
		BC001515_A412TotalizadorId = new long[1] ;
		BC001516_A25CaixaId = new long[1] ;
		BC001517_A127DiaId = new long[1] ;
		BC001517_A733DiaData = new DateTime[] {DateTime.MinValue} ;
		BC001517_A1442DiaCRO = new short[1] ;
		BC001517_A1443DiaCRZ = new int[1] ;
		BC001517_A1444DiaCCF = new int[1] ;
		BC001517_A1445DiaCDC = new int[1] ;
		BC001517_A1446DiaGNF = new int[1] ;
		BC001517_A1447DiaGRG = new int[1] ;
		BC001517_A1448DiaCFD = new int[1] ;
		BC001517_A1449DiaCFC = new int[1] ;
		BC001517_A1450DiaNCN = new int[1] ;
		BC001517_A1451DiaDataFiscal = new DateTime[] {DateTime.MinValue} ;
		BC001517_A1452DiaCupomInicial = new int[1] ;
		BC001517_A1453DiaCupomFinal = new int[1] ;
		BC001517_A1454DiaGTInicial = new decimal[1] ;
		BC001517_A1455DiaGTFinal = new decimal[1] ;
		BC001517_A1456DiaSituacao = new String[] {""} ;
		BC001517_A1457DiaAberto = new String[] {""} ;
		BC001517_n1457DiaAberto = new bool[] {false} ;
		BC001517_A1458DiaVendaBruta = new decimal[1] ;
		BC001517_A1459DiaVendaLiquida = new decimal[1] ;
		BC001517_A1460DiaDescontos = new decimal[1] ;
		BC001517_A1461DiaCancelamentos = new decimal[1] ;
		BC001517_A1462DiaAcrescimos = new decimal[1] ;
		BC001517_A1463DiaDescontosISS = new decimal[1] ;
		BC001517_A1464DiaCancelamentosISS = new decimal[1] ;
		BC001517_A1465DiaAcrescimosISS = new decimal[1] ;
		BC001517_A1466DiaNaoFiscais = new decimal[1] ;
		BC001517_A1467DiaDescontosOPNF = new decimal[1] ;
		BC001517_A1468DiaCancelamentosOPNF = new decimal[1] ;
		BC001517_A1469DiaAcrescimosOPNF = new decimal[1] ;
		BC001517_A1470DiaAberturaInicio = new DateTime[] {DateTime.MinValue} ;
		BC001517_A1471DiaAberturaTipo = new short[1] ;
		BC001517_A1472DiaFechamentoFim = new DateTime[] {DateTime.MinValue} ;
		BC001517_A1475DiaFechamentoTipo = new short[1] ;
		BC001517_A1476DiaObservacao = new String[] {""} ;
		BC001517_A1478DiaAssinatura = new String[] {""} ;
		BC001517_A128DiaAberturaId = new long[1] ;
		BC001517_A129DiaFechamentoId = new long[1] ;
		BC001517_n129DiaFechamentoId = new bool[] {false} ;
		i733DiaData = DateTime.MinValue;
		i1456DiaSituacao = "";
		BackMsgLst = new GeneXus.Application.msglist();
		LclMsgLst = new GeneXus.Application.msglist();
		// Each inner array lists, by position, the buffers one cursor fills. In index order: 0 is
		// the concurrency read, 1 the key read, 2 and 3 the Abertura and Fechamento lookups, 4 the
		// full load, 5 the key probe, 7 the new-key read, 10 and 11 the lookups before delete, 12
		// to 14 the reference probes, and 15 the scan. The empty arrays at 6, 8 and 9 belong to
		// the insert, update and delete commands, which return no columns. The execute indices
		// used elsewhere depend on this order.
		pr_default = new DataStoreProvider(context, new dia_bc__default(),
			new Object[][] {
				new Object[] {
				BC00152_A127DiaId, BC00152_A733DiaData, BC00152_A1442DiaCRO, BC00152_A1443DiaCRZ, BC00152_A1444DiaCCF, BC00152_A1445DiaCDC, BC00152_A1446DiaGNF, BC00152_A1447DiaGRG, BC00152_A1448DiaCFD, BC00152_A1449DiaCFC,
				BC00152_A1450DiaNCN, BC00152_A1451DiaDataFiscal, BC00152_A1452DiaCupomInicial, BC00152_A1453DiaCupomFinal, BC00152_A1454DiaGTInicial, BC00152_A1455DiaGTFinal, BC00152_A1456DiaSituacao, BC00152_A1457DiaAberto, BC00152_n1457DiaAberto, BC00152_A1458DiaVendaBruta,
				BC00152_A1459DiaVendaLiquida, BC00152_A1460DiaDescontos, BC00152_A1461DiaCancelamentos, BC00152_A1462DiaAcrescimos, BC00152_A1463DiaDescontosISS, BC00152_A1464DiaCancelamentosISS, BC00152_A1465DiaAcrescimosISS, BC00152_A1466DiaNaoFiscais, BC00152_A1467DiaDescontosOPNF, BC00152_A1468DiaCancelamentosOPNF,
				BC00152_A1469DiaAcrescimosOPNF, BC00152_A1476DiaObservacao, BC00152_A1478DiaAssinatura, BC00152_A128DiaAberturaId, BC00152_A129DiaFechamentoId, BC00152_n129DiaFechamentoId
				}
				, new Object[] {
				BC00153_A127DiaId, BC00153_A733DiaData, BC00153_A1442DiaCRO, BC00153_A1443DiaCRZ, BC00153_A1444DiaCCF, BC00153_A1445DiaCDC, BC00153_A1446DiaGNF, BC00153_A1447DiaGRG, BC00153_A1448DiaCFD, BC00153_A1449DiaCFC,
				BC00153_A1450DiaNCN, BC00153_A1451DiaDataFiscal, BC00153_A1452DiaCupomInicial, BC00153_A1453DiaCupomFinal, BC00153_A1454DiaGTInicial, BC00153_A1455DiaGTFinal, BC00153_A1456DiaSituacao, BC00153_A1457DiaAberto, BC00153_n1457DiaAberto, BC00153_A1458DiaVendaBruta,
				BC00153_A1459DiaVendaLiquida, BC00153_A1460DiaDescontos, BC00153_A1461DiaCancelamentos, BC00153_A1462DiaAcrescimos, BC00153_A1463DiaDescontosISS, BC00153_A1464DiaCancelamentosISS, BC00153_A1465DiaAcrescimosISS, BC00153_A1466DiaNaoFiscais, BC00153_A1467DiaDescontosOPNF, BC00153_A1468DiaCancelamentosOPNF,
				BC00153_A1469DiaAcrescimosOPNF, BC00153_A1476DiaObservacao, BC00153_A1478DiaAssinatura, BC00153_A128DiaAberturaId, BC00153_A129DiaFechamentoId, BC00153_n129DiaFechamentoId
				}
				, new Object[] {
				BC00154_A1470DiaAberturaInicio, BC00154_A1471DiaAberturaTipo
				}
				, new Object[] {
				BC00155_A1472DiaFechamentoFim, BC00155_A1475DiaFechamentoTipo
				}
				, new Object[] {
				BC00156_A127DiaId, BC00156_A733DiaData, BC00156_A1442DiaCRO, BC00156_A1443DiaCRZ, BC00156_A1444DiaCCF, BC00156_A1445DiaCDC, BC00156_A1446DiaGNF, BC00156_A1447DiaGRG, BC00156_A1448DiaCFD, BC00156_A1449DiaCFC,
				BC00156_A1450DiaNCN, BC00156_A1451DiaDataFiscal, BC00156_A1452DiaCupomInicial, BC00156_A1453DiaCupomFinal, BC00156_A1454DiaGTInicial, BC00156_A1455DiaGTFinal, BC00156_A1456DiaSituacao, BC00156_A1457DiaAberto, BC00156_n1457DiaAberto, BC00156_A1458DiaVendaBruta,
				BC00156_A1459DiaVendaLiquida, BC00156_A1460DiaDescontos, BC00156_A1461DiaCancelamentos, BC00156_A1462DiaAcrescimos, BC00156_A1463DiaDescontosISS, BC00156_A1464DiaCancelamentosISS, BC00156_A1465DiaAcrescimosISS, BC00156_A1466DiaNaoFiscais, BC00156_A1467DiaDescontosOPNF, BC00156_A1468DiaCancelamentosOPNF,
				BC00156_A1469DiaAcrescimosOPNF, BC00156_A1470DiaAberturaInicio, BC00156_A1471DiaAberturaTipo, BC00156_A1472DiaFechamentoFim, BC00156_A1475DiaFechamentoTipo, BC00156_A1476DiaObservacao, BC00156_A1478DiaAssinatura, BC00156_A128DiaAberturaId, BC00156_A129DiaFechamentoId, BC00156_n129DiaFechamentoId
				}
				, new Object[] {
				BC00157_A127DiaId
				}
				, new Object[] {
				}
				, new Object[] {
				BC00159_A127DiaId
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				BC001512_A1470DiaAberturaInicio, BC001512_A1471DiaAberturaTipo
				}
				, new Object[] {
				BC001513_A1472DiaFechamentoFim, BC001513_A1475DiaFechamentoTipo
				}
				, new Object[] {
				BC001514_A136TransacaoId
				}
				, new Object[] {
				BC001515_A412TotalizadorId
				}
				, new Object[] {
				BC001516_A25CaixaId
				}
				, new Object[] {
				BC001517_A127DiaId, BC001517_A733DiaData, BC001517_A1442DiaCRO, BC001517_A1443DiaCRZ, BC001517_A1444DiaCCF, BC001517_A1445DiaCDC, BC001517_A1446DiaGNF, BC001517_A1447DiaGRG, BC001517_A1448DiaCFD, BC001517_A1449DiaCFC,
				BC001517_A1450DiaNCN, BC001517_A1451DiaDataFiscal, BC001517_A1452DiaCupomInicial, BC001517_A1453DiaCupomFinal, BC001517_A1454DiaGTInicial, BC001517_A1455DiaGTFinal, BC001517_A1456DiaSituacao, BC001517_A1457DiaAberto, BC001517_n1457DiaAberto, BC001517_A1458DiaVendaBruta,
				BC001517_A1459DiaVendaLiquida, BC001517_A1460DiaDescontos, BC001517_A1461DiaCancelamentos, BC001517_A1462DiaAcrescimos, BC001517_A1463DiaDescontosISS, BC001517_A1464DiaCancelamentosISS, BC001517_A1465DiaAcrescimosISS, BC001517_A1466DiaNaoFiscais, BC001517_A1467DiaDescontosOPNF, BC001517_A1468DiaCancelamentosOPNF,
				BC001517_A1469DiaAcrescimosOPNF, BC001517_A1470DiaAberturaInicio, BC001517_A1471DiaAberturaTipo, BC001517_A1472DiaFechamentoFim, BC001517_A1475DiaFechamentoTipo, BC001517_A1476DiaObservacao, BC001517_A1478DiaAssinatura, BC001517_A128DiaAberturaId, BC001517_A129DiaFechamentoId, BC001517_n129DiaFechamentoId
				}
			}
		);
		// Insert defaults for a fresh instance: Aberto and Situacao "A" and not null, Data empty.
		// The initial copies kept in the i-prefixed fields are used by StandaloneModalInsert.
		Z1457DiaAberto = "A";
		n1457DiaAberto = false;
		A1457DiaAberto = "A";
		n1457DiaAberto = false;
		Z1456DiaSituacao = "A";
		A1456DiaSituacao = "A";
		i1456DiaSituacao = "A";
		Z733DiaData = DateTime.MinValue;
		A733DiaData = DateTime.MinValue;
		i733DiaData = DateTime.MinValue;
		// Gx_date starts at today; standaloneNotModal then resets Gx_BScreen and takes today's
		// date into Gx_date once more.
		Gx_date = DateTimeUtil.Today( context);
		INITTRN( ) ;
		standaloneNotModal( ) ;
	}

	/// <summary>
	/// Explicit interface access to the context, so callers holding an IGxSilentTrn can read or
	/// replace it.
	/// </summary>
	IGxContext IGxSilentTrn.context
	{
		get {
			return context ;
		}

		set {
			context = value ;
		}

	}

	/// <summary>
	/// IsConfirmed is set to 1 by the public write entry points and by ConfirmTransaction on
	/// success. insert_Check and Check set it back to 0.
	/// </summary>
	private short IsConfirmed ;
	private short IsModified ;
	/// <summary>
	/// AnyError is 0 or 1. Every step tests it before running, and Errors reports it.
	/// </summary>
	private short AnyError ;
	private short nKeyPressed ;
	private short GX_JID ;
	private short Z1442DiaCRO ;
	private short A1442DiaCRO ;
	private short Z1471DiaAberturaTipo ;
	private short A1471DiaAberturaTipo ;
	private short Z1475DiaFechamentoTipo ;
	private short A1475DiaFechamentoTipo ;
	/// <summary>
	/// Gx_BScreen is set to 0 by standaloneNotModal. The insert defaults apply only while it is 0.
	/// </summary>
	private short Gx_BScreen ;
	/// <summary>
	/// RcdFound41 is 1 when the last key probe, read or scan found a row, and 0 otherwise.
	/// </summary>
	private short RcdFound41 ;
	private short nIsDirty_41 ;
	/// <summary>
	/// trnEnded is set to 1 by EndLevel1541 after an error-free write. AfterTrn consumes it and
	/// clears it.
	/// </summary>
	private int trnEnded ;
	private int Z1443DiaCRZ ;
	private int A1443DiaCRZ ;
	private int Z1444DiaCCF ;
	private int A1444DiaCCF ;
	private int Z1445DiaCDC ;
	private int A1445DiaCDC ;
	private int Z1446DiaGNF ;
	private int A1446DiaGNF ;
	private int Z1447DiaGRG ;
	private int A1447DiaGRG ;
	private int Z1448DiaCFD ;
	private int A1448DiaCFD ;
	private int Z1449DiaCFC ;
	private int A1449DiaCFC ;
	private int Z1450DiaNCN ;
	private int A1450DiaNCN ;
	private int Z1452DiaCupomInicial ;
	private int A1452DiaCupomInicial ;
	private int Z1453DiaCupomFinal ;
	private int A1453DiaCupomFinal ;
	/// <summary>
	/// Z127DiaId is the key as last loaded or saved. SaveImpl and Check compare it with A127DiaId
	/// to detect a changed key.
	/// </summary>
	private long Z127DiaId ;
	private long A127DiaId ;
	private long Z128DiaAberturaId ;
	private long A128DiaAberturaId ;
	private long Z129DiaFechamentoId ;
	private long A129DiaFechamentoId ;
	private decimal Z1454DiaGTInicial ;
	private decimal A1454DiaGTInicial ;
	private decimal Z1455DiaGTFinal ;
	private decimal A1455DiaGTFinal ;
	private decimal Z1458DiaVendaBruta ;
	private decimal A1458DiaVendaBruta ;
	private decimal Z1459DiaVendaLiquida ;
	private decimal A1459DiaVendaLiquida ;
	private decimal Z1460DiaDescontos ;
	private decimal A1460DiaDescontos ;
	private decimal Z1461DiaCancelamentos ;
	private decimal A1461DiaCancelamentos ;
	private decimal Z1462DiaAcrescimos ;
	private decimal A1462DiaAcrescimos ;
	private decimal Z1463DiaDescontosISS ;
	private decimal A1463DiaDescontosISS ;
	private decimal Z1464DiaCancelamentosISS ;
	private decimal A1464DiaCancelamentosISS ;
	private decimal Z1465DiaAcrescimosISS ;
	private decimal A1465DiaAcrescimosISS ;
	private decimal Z1466DiaNaoFiscais ;
	private decimal A1466DiaNaoFiscais ;
	private decimal Z1467DiaDescontosOPNF ;
	private decimal A1467DiaDescontosOPNF ;
	private decimal Z1468DiaCancelamentosOPNF ;
	private decimal A1468DiaCancelamentosOPNF ;
	private decimal Z1469DiaAcrescimosOPNF ;
	private decimal A1469DiaAcrescimosOPNF ;
	private String scmdbuf ;
	private String PreviousTooltip ;
	private String PreviousCaption ;
	/// <summary>
	/// Gx_mode holds INS, UPD, DLT or DSP and selects the branches taken throughout. It is
	/// exchanged with bcDia by RowToVars41 and VarsToRow41.
	/// </summary>
	private String Gx_mode ;
	private String endTrnMsgTxt ;
	private String endTrnMsgCod ;
	/// <summary>
	/// sMode41 holds the caller's mode while a method switches temporarily to DSP or DLT.
	/// </summary>
	private String sMode41 ;
	private DateTime Z1470DiaAberturaInicio ;
	private DateTime A1470DiaAberturaInicio ;
	private DateTime Z1472DiaFechamentoFim ;
	private DateTime A1472DiaFechamentoFim ;
	private DateTime Z733DiaData ;
	private DateTime A733DiaData ;
	private DateTime Z1451DiaDataFiscal ;
	private DateTime A1451DiaDataFiscal ;
	/// <summary>
	/// Gx_date is today's date, taken from the context. New records use it as their default Data.
	/// </summary>
	private DateTime Gx_date ;
	/// <summary>
	/// i733DiaData is the initial Data value applied by StandaloneModalInsert.
	/// </summary>
	private DateTime i733DiaData ;
	/// <summary>
	/// When n1457DiaAberto is true, Aberto is treated as null. The flag is passed to the insert and
	/// update cursors just before the value.
	/// </summary>
	private bool n1457DiaAberto ;
	/// <summary>
	/// When n129DiaFechamentoId is true, the Fechamento id is treated as null. The flag is passed
	/// to the lookup, insert and update cursors just before the id.
	/// </summary>
	private bool n129DiaFechamentoId ;
	/// <summary>
	/// Gx_longc accumulates differences across the chunked comparison in
	/// CheckOptimisticConcurrency1541.
	/// </summary>
	private bool Gx_longc ;
	private bool mustCommit ;
	private String Z1476DiaObservacao ;
	private String A1476DiaObservacao ;
	private String A1477DiaDadosAssinados ;
	private String Z1456DiaSituacao ;
	private String A1456DiaSituacao ;
	private String Z1457DiaAberto ;
	private String A1457DiaAberto ;
	private String Z1478DiaAssinatura ;
	private String A1478DiaAssinatura ;
	private String Z1473DiaFechamentoFimString ;
	private String A1473DiaFechamentoFimString ;
	/// <summary>
	/// i1456DiaSituacao is the initial Situacao value applied by StandaloneModalInsert.
	/// </summary>
	private String i1456DiaSituacao ;
	/// <summary>
	/// bcDia is the attached SdtDia whose values each public operation reads and writes back.
	/// </summary>
	private SdtDia bcDia ;
	private IGxDataStore dsDefault ;
	/// <summary>
	/// pr_default runs every cursor by index and fills the BC-prefixed buffers that initialize
	/// registered for that index.
	/// </summary>
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// Result buffers of cursor 4, the full load including the joined fields. Each read leaves its
	/// row at element 0.
	/// </summary>
	private long[] BC00156_A127DiaId ;
	private DateTime[] BC00156_A733DiaData ;
	private short[] BC00156_A1442DiaCRO ;
	private int[] BC00156_A1443DiaCRZ ;
	private int[] BC00156_A1444DiaCCF ;
	private int[] BC00156_A1445DiaCDC ;
	private int[] BC00156_A1446DiaGNF ;
	private int[] BC00156_A1447DiaGRG ;
	private int[] BC00156_A1448DiaCFD ;
	private int[] BC00156_A1449DiaCFC ;
	private int[] BC00156_A1450DiaNCN ;
	private DateTime[] BC00156_A1451DiaDataFiscal ;
	private int[] BC00156_A1452DiaCupomInicial ;
	private int[] BC00156_A1453DiaCupomFinal ;
	private decimal[] BC00156_A1454DiaGTInicial ;
	private decimal[] BC00156_A1455DiaGTFinal ;
	private String[] BC00156_A1456DiaSituacao ;
	private String[] BC00156_A1457DiaAberto ;
	private bool[] BC00156_n1457DiaAberto ;
	private decimal[] BC00156_A1458DiaVendaBruta ;
	private decimal[] BC00156_A1459DiaVendaLiquida ;
	private decimal[] BC00156_A1460DiaDescontos ;
	private decimal[] BC00156_A1461DiaCancelamentos ;
	private decimal[] BC00156_A1462DiaAcrescimos ;
	private decimal[] BC00156_A1463DiaDescontosISS ;
	private decimal[] BC00156_A1464DiaCancelamentosISS ;
	private decimal[] BC00156_A1465DiaAcrescimosISS ;
	private decimal[] BC00156_A1466DiaNaoFiscais ;
	private decimal[] BC00156_A1467DiaDescontosOPNF ;
	private decimal[] BC00156_A1468DiaCancelamentosOPNF ;
	private decimal[] BC00156_A1469DiaAcrescimosOPNF ;
	private DateTime[] BC00156_A1470DiaAberturaInicio ;
	private short[] BC00156_A1471DiaAberturaTipo ;
	private DateTime[] BC00156_A1472DiaFechamentoFim ;
	private short[] BC00156_A1475DiaFechamentoTipo ;
	private String[] BC00156_A1476DiaObservacao ;
	private String[] BC00156_A1478DiaAssinatura ;
	private long[] BC00156_A128DiaAberturaId ;
	private long[] BC00156_A129DiaFechamentoId ;
	private bool[] BC00156_n129DiaFechamentoId ;
	private DateTime[] BC00154_A1470DiaAberturaInicio ;
	private short[] BC00154_A1471DiaAberturaTipo ;
	private DateTime[] BC00155_A1472DiaFechamentoFim ;
	private short[] BC00155_A1475DiaFechamentoTipo ;
	private long[] BC00157_A127DiaId ;
	/// <summary>
	/// Result buffers of cursor 1, the primary-key read, which excludes the joined fields.
	/// </summary>
	private long[] BC00153_A127DiaId ;
	private DateTime[] BC00153_A733DiaData ;
	private short[] BC00153_A1442DiaCRO ;
	private int[] BC00153_A1443DiaCRZ ;
	private int[] BC00153_A1444DiaCCF ;
	private int[] BC00153_A1445DiaCDC ;
	private int[] BC00153_A1446DiaGNF ;
	private int[] BC00153_A1447DiaGRG ;
	private int[] BC00153_A1448DiaCFD ;
	private int[] BC00153_A1449DiaCFC ;
	private int[] BC00153_A1450DiaNCN ;
	private DateTime[] BC00153_A1451DiaDataFiscal ;
	private int[] BC00153_A1452DiaCupomInicial ;
	private int[] BC00153_A1453DiaCupomFinal ;
	private decimal[] BC00153_A1454DiaGTInicial ;
	private decimal[] BC00153_A1455DiaGTFinal ;
	private String[] BC00153_A1456DiaSituacao ;
	private String[] BC00153_A1457DiaAberto ;
	private bool[] BC00153_n1457DiaAberto ;
	private decimal[] BC00153_A1458DiaVendaBruta ;
	private decimal[] BC00153_A1459DiaVendaLiquida ;
	private decimal[] BC00153_A1460DiaDescontos ;
	private decimal[] BC00153_A1461DiaCancelamentos ;
	private decimal[] BC00153_A1462DiaAcrescimos ;
	private decimal[] BC00153_A1463DiaDescontosISS ;
	private decimal[] BC00153_A1464DiaCancelamentosISS ;
	private decimal[] BC00153_A1465DiaAcrescimosISS ;
	private decimal[] BC00153_A1466DiaNaoFiscais ;
	private decimal[] BC00153_A1467DiaDescontosOPNF ;
	private decimal[] BC00153_A1468DiaCancelamentosOPNF ;
	private decimal[] BC00153_A1469DiaAcrescimosOPNF ;
	private String[] BC00153_A1476DiaObservacao ;
	private String[] BC00153_A1478DiaAssinatura ;
	private long[] BC00153_A128DiaAberturaId ;
	private long[] BC00153_A129DiaFechamentoId ;
	private bool[] BC00153_n129DiaFechamentoId ;
	/// <summary>
	/// Result buffers of cursor 0, the row re-read for the concurrency comparison.
	/// </summary>
	private long[] BC00152_A127DiaId ;
	private DateTime[] BC00152_A733DiaData ;
	private short[] BC00152_A1442DiaCRO ;
	private int[] BC00152_A1443DiaCRZ ;
	private int[] BC00152_A1444DiaCCF ;
	private int[] BC00152_A1445DiaCDC ;
	private int[] BC00152_A1446DiaGNF ;
	private int[] BC00152_A1447DiaGRG ;
	private int[] BC00152_A1448DiaCFD ;
	private int[] BC00152_A1449DiaCFC ;
	private int[] BC00152_A1450DiaNCN ;
	private DateTime[] BC00152_A1451DiaDataFiscal ;
	private int[] BC00152_A1452DiaCupomInicial ;
	private int[] BC00152_A1453DiaCupomFinal ;
	private decimal[] BC00152_A1454DiaGTInicial ;
	private decimal[] BC00152_A1455DiaGTFinal ;
	private String[] BC00152_A1456DiaSituacao ;
	private String[] BC00152_A1457DiaAberto ;
	private bool[] BC00152_n1457DiaAberto ;
	private decimal[] BC00152_A1458DiaVendaBruta ;
	private decimal[] BC00152_A1459DiaVendaLiquida ;
	private decimal[] BC00152_A1460DiaDescontos ;
	private decimal[] BC00152_A1461DiaCancelamentos ;
	private decimal[] BC00152_A1462DiaAcrescimos ;
	private decimal[] BC00152_A1463DiaDescontosISS ;
	private decimal[] BC00152_A1464DiaCancelamentosISS ;
	private decimal[] BC00152_A1465DiaAcrescimosISS ;
	private decimal[] BC00152_A1466DiaNaoFiscais ;
	private decimal[] BC00152_A1467DiaDescontosOPNF ;
	private decimal[] BC00152_A1468DiaCancelamentosOPNF ;
	private decimal[] BC00152_A1469DiaAcrescimosOPNF ;
	private String[] BC00152_A1476DiaObservacao ;
	private String[] BC00152_A1478DiaAssinatura ;
	private long[] BC00152_A128DiaAberturaId ;
	private long[] BC00152_A129DiaFechamentoId ;
	private bool[] BC00152_n129DiaFechamentoId ;
	private long[] BC00159_A127DiaId ;
	private DateTime[] BC001512_A1470DiaAberturaInicio ;
	private short[] BC001512_A1471DiaAberturaTipo ;
	private DateTime[] BC001513_A1472DiaFechamentoFim ;
	private short[] BC001513_A1475DiaFechamentoTipo ;
	private long[] BC001514_A136TransacaoId ;
	private long[] BC001515_A412TotalizadorId ;
	private long[] BC001516_A25CaixaId ;
	/// <summary>
	/// Result buffers of cursor 15, the scan used by Load and LoadKey. They are read again after
	/// each readNext.
	/// </summary>
	private long[] BC001517_A127DiaId ;
	private DateTime[] BC001517_A733DiaData ;
	private short[] BC001517_A1442DiaCRO ;
	private int[] BC001517_A1443DiaCRZ ;
	private int[] BC001517_A1444DiaCCF ;
	private int[] BC001517_A1445DiaCDC ;
	private int[] BC001517_A1446DiaGNF ;
	private int[] BC001517_A1447DiaGRG ;
	private int[] BC001517_A1448DiaCFD ;
	private int[] BC001517_A1449DiaCFC ;
	private int[] BC001517_A1450DiaNCN ;
	private DateTime[] BC001517_A1451DiaDataFiscal ;
	private int[] BC001517_A1452DiaCupomInicial ;
	private int[] BC001517_A1453DiaCupomFinal ;
	private decimal[] BC001517_A1454DiaGTInicial ;
	private decimal[] BC001517_A1455DiaGTFinal ;
	private String[] BC001517_A1456DiaSituacao ;
	private String[] BC001517_A1457DiaAberto ;
	private bool[] BC001517_n1457DiaAberto ;
	private decimal[] BC001517_A1458DiaVendaBruta ;
	private decimal[] BC001517_A1459DiaVendaLiquida ;
	private decimal[] BC001517_A1460DiaDescontos ;
	private decimal[] BC001517_A1461DiaCancelamentos ;
	private decimal[] BC001517_A1462DiaAcrescimos ;
	private decimal[] BC001517_A1463DiaDescontosISS ;
	private decimal[] BC001517_A1464DiaCancelamentosISS ;
	private decimal[] BC001517_A1465DiaAcrescimosISS ;
	private decimal[] BC001517_A1466DiaNaoFiscais ;
	private decimal[] BC001517_A1467DiaDescontosOPNF ;
	private decimal[] BC001517_A1468DiaCancelamentosOPNF ;
	private decimal[] BC001517_A1469DiaAcrescimosOPNF ;
	private DateTime[] BC001517_A1470DiaAberturaInicio ;
	private short[] BC001517_A1471DiaAberturaTipo ;
	private DateTime[] BC001517_A1472DiaFechamentoFim ;
	private short[] BC001517_A1475DiaFechamentoTipo ;
	private String[] BC001517_A1476DiaObservacao ;
	private String[] BC001517_A1478DiaAssinatura ;
	private long[] BC001517_A128DiaAberturaId ;
	private long[] BC001517_A129DiaFechamentoId ;
	private bool[] BC001517_n129DiaFechamentoId ;
	/// <summary>
	/// BackMsgLst holds the caller's message list while an entry point works on LclMsgLst, and it
	/// is restored before returning.
	/// </summary>
	private GeneXus.Application.msglist BackMsgLst ;
	/// <summary>
	/// LclMsgLst collects this instance's messages. GetMessages returns it, and UpdateImpl may
	/// replace it with the auxiliary transaction's list.
	/// </summary>
	private GeneXus.Application.msglist LclMsgLst ;
}

}
