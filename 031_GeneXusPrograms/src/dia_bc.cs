/*
 * Loads, checks and writes rows of the Dia table for callers that work through an SdtDia object
 * instead of a screen, and reports the outcome through a private message list and the AnyError
 * flag. The public members copy the SDT into the A-prefixed fields with RowToVars41, run an
 * internal path chosen by Gx_mode (INS, UPD, DLT or DSP), then copy the fields back with
 * VarsToRow41. All database access goes through pr_default, whose numbered cursors fill the
 * one-element T-prefixed arrays registered in initialize. Z-prefixed fields keep the values last
 * read, so CheckOptimisticConcurrency1541 can detect rows changed by others.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Distributed;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The GXHttpHandler side does little: webExecute only creates objects and initializes. Other
	/// code drives the class through the IGxSilentTrn members, such as SetSDT, Load, Save, Insert,
	/// Update, InsertOrUpdate, Check, Errors and GetMessages. Nothing here is shared between
	/// instances. Every field is per instance, so one instance should serve one SdtDia at a time.
	/// </summary>
	public class dia_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Standalone constructor. It builds its own GxContext, loads the data stores and sets IsMain
      /// to true, which makes cleanup close the connections when the work ends. It also sets a
      /// default theme. It does not call initialize, so pr_default, the buffers and the message
      /// lists stay null until initialize has run.
      /// </summary>
      public dia_bc( )
      {
         context = new GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Constructor for use inside work that already owns a context. It shares that context and
      /// sets IsMain to false, so cleanup leaves the connections open for the owner. As with the
      /// other constructor, initialize must still run before any data access.
      /// </summary>
      public dia_bc( IGxContext context )
      {
         this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
      }


      /// <summary>
      /// Called near the end of initialize. It has no body, so it adds no state.
      /// </summary>
      protected void INITTRN( )
      {
      }

      /// <summary>
      /// Fills the bound SDT with insert defaults without touching the database. The SDT is read
      /// into the fields first, then today's date is refreshed. Next the non-key fields get their
      /// defaults: DiaData today, Situacao "A", Aberto "A", the rest zero or empty. The insert-only
      /// rules run after that, and the result is written back. Gx_mode becomes INS only after
      /// AddRow1541, so the SDT keeps the mode it arrived with. The key field A127DiaId is not
      /// reset here.
      /// </summary>
      public void GetInsDefault( )
      {
         ReadRow1541( ) ;
         standaloneNotModal( ) ;
         InitializeNonKey1541( ) ;
         standaloneModal( ) ;
         AddRow1541( ) ;
         Gx_mode = "INS";
         return  ;
      }

      /// <summary>
      /// Runs the end-of-transaction work only after EndLevel1541 has set trnEnded to 1, which it
      /// does when no error remains. It posts the pending success text and clears trnEnded, so a
      /// second call posts nothing. It then re-applies the date and insert defaults. After an
      /// insert it copies the new key into Z127DiaId and switches to UPD in both the fields and the
      /// SDT. The next Save on the same SDT then updates the row just added instead of inserting it
      /// again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0 ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               Z127DiaId = A127DiaId;
               SetMode( "UPD") ;
            }
         }
         // Cleared on every call, so a message set during a failed step is never shown by a later
         // AfterTrn.
         endTrnMsgTxt =  "" ;
      }

      /// <summary>
      /// These three interface answers are fixed: ToString gives an empty string, GetContentInfo
      /// gives null and Reindex gives true.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      public bool Reindex( )
      {
         return true ;
      }

      /// <summary>
      /// Validates the current fields without writing, for the Check path through insert_Check. In
      /// DLT mode it runs only OnDeleteControls1541, the joined-value reload and reference check.
      /// In other modes it runs the extended-table checks. If they pass, it copies the joined
      /// Abertura values (group 12) and Fechamento values (group 13) into the Z fields. Cursors 2
      /// and 3 are closed whether or not the checks passed. IsConfirmed becomes 1 only when
      /// AnyError is still 0, and insert_Check resets it right after.
      /// </summary>
      protected void CONFIRM_150( )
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
                  ZM1541( 12) ;
                  ZM1541( 13) ;
               }
               CloseExtendedTableCursors1541( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1 ;
         }
      }

      /// <summary>
      /// Copies current A values into their Z counterparts, in groups chosen by GX_JID. 11 copies
      /// the Dia columns other than the key and DiaObservacao. 12 copies the joined Abertura start
      /// and type, 13 the joined Fechamento end and type, and 0 copies all three groups. -11 is a
      /// full snapshot that also includes DiaId, DiaObservacao and the four joined values, but not
      /// the formatted closing string. Any other value copies nothing. The Z values are what the
      /// concurrency check compares against the stored row, so calling this at the wrong moment
      /// hides or invents a conflict.
      /// </summary>
      protected void ZM1541( short GX_JID )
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
      /// Resets Gx_BScreen to 0 and refreshes Gx_date to today from the context. The insert
      /// defaults in standaloneModal, OnLoadActions1541 and CheckExtendedTable1541 all require
      /// Gx_BScreen to be 0. Gx_date is the value an empty DiaData receives on insert.
      /// </summary>
      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
         Gx_date = DateTimeUtil.Today( context) ;
      }

      /// <summary>
      /// Applies defaults that hold only in INS mode, and only to fields still empty. Example: an
      /// insert with DiaData equal to MinValue and a blank Situacao leaves DiaData equal to Gx_date
      /// and Situacao "A". A Situacao already set to "F" stays "F". In UPD, DLT or DSP mode nothing
      /// changes, which is why getByPrimaryKey switches to DSP around its call. The last INS test
      /// has an empty body.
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
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
         }
      }

      /// <summary>
      /// Reads the row for A127DiaId through cursor 4, whose buffers are the T00156 arrays. Besides
      /// the Dia columns, that cursor returns the Abertura start and type and the Fechamento end
      /// and type. On a hit it fills the A fields, sets RcdFound41 to 1 and takes a full -11
      /// snapshot into Z. On status 101, which this code treats as no row, the fields keep their
      /// values and RcdFound41 is left unchanged. OnLoadActions1541 runs in both cases, after the
      /// cursor is closed.
      /// </summary>
      protected void Load1541( )
      {
         /* Using cursor T00156 */
         pr_default.execute(4, new Object[] {A127DiaId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound41 = 1;
            A733DiaData = T00156_A733DiaData[0];
            A1442DiaCRO = T00156_A1442DiaCRO[0];
            A1443DiaCRZ = T00156_A1443DiaCRZ[0];
            A1444DiaCCF = T00156_A1444DiaCCF[0];
            A1445DiaCDC = T00156_A1445DiaCDC[0];
            A1446DiaGNF = T00156_A1446DiaGNF[0];
            A1447DiaGRG = T00156_A1447DiaGRG[0];
            A1448DiaCFD = T00156_A1448DiaCFD[0];
            A1449DiaCFC = T00156_A1449DiaCFC[0];
            A1450DiaNCN = T00156_A1450DiaNCN[0];
            A1451DiaDataFiscal = T00156_A1451DiaDataFiscal[0];
            A1452DiaCupomInicial = T00156_A1452DiaCupomInicial[0];
            A1453DiaCupomFinal = T00156_A1453DiaCupomFinal[0];
            A1454DiaGTInicial = T00156_A1454DiaGTInicial[0];
            A1455DiaGTFinal = T00156_A1455DiaGTFinal[0];
            A1456DiaSituacao = T00156_A1456DiaSituacao[0];
            A1457DiaAberto = T00156_A1457DiaAberto[0];
            n1457DiaAberto = T00156_n1457DiaAberto[0];
            A1458DiaVendaBruta = T00156_A1458DiaVendaBruta[0];
            A1459DiaVendaLiquida = T00156_A1459DiaVendaLiquida[0];
            A1460DiaDescontos = T00156_A1460DiaDescontos[0];
            A1461DiaCancelamentos = T00156_A1461DiaCancelamentos[0];
            A1462DiaAcrescimos = T00156_A1462DiaAcrescimos[0];
            A1463DiaDescontosISS = T00156_A1463DiaDescontosISS[0];
            A1464DiaCancelamentosISS = T00156_A1464DiaCancelamentosISS[0];
            A1465DiaAcrescimosISS = T00156_A1465DiaAcrescimosISS[0];
            A1466DiaNaoFiscais = T00156_A1466DiaNaoFiscais[0];
            A1467DiaDescontosOPNF = T00156_A1467DiaDescontosOPNF[0];
            A1468DiaCancelamentosOPNF = T00156_A1468DiaCancelamentosOPNF[0];
            A1469DiaAcrescimosOPNF = T00156_A1469DiaAcrescimosOPNF[0];
            A1470DiaAberturaInicio = T00156_A1470DiaAberturaInicio[0];
            A1471DiaAberturaTipo = T00156_A1471DiaAberturaTipo[0];
            A1472DiaFechamentoFim = T00156_A1472DiaFechamentoFim[0];
            A1475DiaFechamentoTipo = T00156_A1475DiaFechamentoTipo[0];
            A1476DiaObservacao = T00156_A1476DiaObservacao[0];
            A1478DiaAssinatura = T00156_A1478DiaAssinatura[0];
            A128DiaAberturaId = T00156_A128DiaAberturaId[0];
            A129DiaFechamentoId = T00156_A129DiaFechamentoId[0];
            n129DiaFechamentoId = T00156_n129DiaFechamentoId[0];
            ZM1541( -11) ;
         }
         pr_default.close(4);
         OnLoadActions1541( ) ;
      }

      /// <summary>
      /// Recomputes values that are not stored as columns. DiaDadosAssinados becomes CRO formatted
      /// as text of width 4 with no decimals. DiaFechamentoFimString is empty when FechamentoFim is
      /// MinValue; otherwise it is the date-time formatted by the context's local settings. The
      /// same rules are repeated in CheckExtendedTable1541 and OnDeleteControls1541, so a change to
      /// a rule must be made in all three places.
      /// </summary>
      protected void OnLoadActions1541( )
      {
         A1477DiaDadosAssinados = StringUtil.Str( (decimal)(A1442DiaCRO), 4, 0);
         // A FechamentoId of 0 stays 0 and its n flag ends true. That flag travels next to the id
         // into the lookup, insert and update cursors.
         if ( 0 == A129DiaFechamentoId )
         {
            A129DiaFechamentoId = 0;
            n129DiaFechamentoId = false;
            n129DiaFechamentoId = true;
         }
         A1473DiaFechamentoFimString = (DateTime.MinValue==A1472DiaFechamentoFim) ? "" : context.localUtil.TToC( A1472DiaFechamentoFim, 10, 5, 0, 3, "/", ":", " ");
         // Aberto rule. On insert, a blank Aberto becomes "A" with its n flag false. In any other
         // case, a blank Aberto, or any Aberto while Situacao is "F", is cleared and its n flag
         // set true. Example: an update with Situacao "F" and Aberto "A" ends with Aberto "". A
         // new row with Situacao "F" and a blank Aberto still gets "A", because the insert branch
         // is tested first.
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
      /// Extended validation before a write. It applies the insert defaults, checks Situacao, looks
      /// up the referenced Abertura and Fechamento rows and copies their joined values. It then
      /// rebuilds the derived text and enforces the Aberto rule. A failed check adds a message and
      /// sets AnyError but does not stop the method, so one call can report several problems at
      /// once. Cursors 2 and 3 are closed here, and CloseExtendedTableCursors1541 closes them again
      /// afterwards.
      /// </summary>
      protected void CheckExtendedTable1541( )
      {
         nIsDirty_41 = 0;
         standaloneModal( ) ;
         nIsDirty_41 = 1;
         A1477DiaDadosAssinados = StringUtil.Str( (decimal)(A1442DiaCRO), 4, 0);
         // Situacao must be exactly "A" or "F". A value such as "X", or a blank one left blank
         // outside INS mode, adds an OutOfRange message.
         if ( ! ( ( StringUtil.StrCmp(A1456DiaSituacao, "A") == 0 ) || ( StringUtil.StrCmp(A1456DiaSituacao, "F") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Situação fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         /* Using cursor T00154 */
         pr_default.execute(2, new Object[] {A128DiaAberturaId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("Não existe 'Abertura'.", "ForeignKeyNotFound", 1, "DIAABERTURAID");
            AnyError = 1;
         }
         A1470DiaAberturaInicio = T00154_A1470DiaAberturaInicio[0];
         A1471DiaAberturaTipo = T00154_A1471DiaAberturaTipo[0];
         pr_default.close(2);
         // The joined Abertura type must be 100 or 101. Any other value, including the 0 left by a
         // failed lookup, adds a message.
         if ( ! ( ( A1471DiaAberturaTipo == 100 ) || ( A1471DiaAberturaTipo == 101 ) ) )
         {
            GX_msglist.addItem("Tipo de transação inválido.", 1, "");
            AnyError = 1;
         }
         // A FechamentoId of 0 is treated as no reference. Its n flag is set so that cursor 3
         // receives it as such.
         if ( 0 == A129DiaFechamentoId )
         {
            nIsDirty_41 = 1;
            A129DiaFechamentoId = 0;
            n129DiaFechamentoId = false;
            n129DiaFechamentoId = true;
         }
         /* Using cursor T00155 */
         pr_default.execute(3, new Object[] {n129DiaFechamentoId, A129DiaFechamentoId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( 0 == A129DiaFechamentoId ) )
            {
               GX_msglist.addItem("Não existe 'Fechamento'.", "ForeignKeyNotFound", 1, "DIAFECHAMENTOID");
               AnyError = 1;
            }
         }
         A1472DiaFechamentoFim = T00155_A1472DiaFechamentoFim[0];
         A1475DiaFechamentoTipo = T00155_A1475DiaFechamentoTipo[0];
         pr_default.close(3);
         nIsDirty_41 = 1;
         A1473DiaFechamentoFimString = (DateTime.MinValue==A1472DiaFechamentoFim) ? "" : context.localUtil.TToC( A1472DiaFechamentoFim, 10, 5, 0, 3, "/", ":", " ");
         // When a Fechamento is referenced, its joined type must be 999. An id of 0 skips this
         // test.
         if ( ! ( ( 0 == A129DiaFechamentoId ) || ( A1475DiaFechamentoTipo == 999 ) ) )
         {
            GX_msglist.addItem("Tipo de transação inválido.", 1, "");
            AnyError = 1;
         }
         // Same Aberto rule as in OnLoadActions1541, applied here so the value checked below is
         // the one that will be written.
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
         // After the rule above, Aberto may only be "A", "F" or blank. Anything else adds an
         // OutOfRange message.
         if ( ! ( ( StringUtil.StrCmp(A1457DiaAberto, "A") == 0 ) || ( StringUtil.StrCmp(A1457DiaAberto, "F") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1457DiaAberto)) ) )
         {
            GX_msglist.addItem("Campo Controle de único aberto fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes the two lookup cursors used by the extended checks. Insert1541, Update1541 and
      /// CONFIRM_150 call it on every path, including after errors.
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
      /// Checks only whether a row with A127DiaId exists, using cursor 5, and sets RcdFound41 to 1
      /// or 0. SaveImpl, Check and getEqualNoModal rely on this to choose between insert and
      /// update. It loads no other column.
      /// </summary>
      protected void GetKey1541( )
      {
         /* Using cursor T00157 */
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
      /// Reads the row for A127DiaId through cursor 1 (T00153 buffers). On a hit, group 11 is first
      /// copied into Z and the stored values are copied into A. The mode is then set to DSP so
      /// standaloneModal applies no insert defaults, and Load1541 reads the row again with its
      /// joined values and takes a full snapshot. On a miss, RcdFound41 becomes 0 and the non-key
      /// fields return to their defaults. Either way the caller's Gx_mode is restored before cursor
      /// 1 is closed.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00153 */
         pr_default.execute(1, new Object[] {A127DiaId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1541( 11) ;
            RcdFound41 = 1;
            A127DiaId = T00153_A127DiaId[0];
            A733DiaData = T00153_A733DiaData[0];
            A1442DiaCRO = T00153_A1442DiaCRO[0];
            A1443DiaCRZ = T00153_A1443DiaCRZ[0];
            A1444DiaCCF = T00153_A1444DiaCCF[0];
            A1445DiaCDC = T00153_A1445DiaCDC[0];
            A1446DiaGNF = T00153_A1446DiaGNF[0];
            A1447DiaGRG = T00153_A1447DiaGRG[0];
            A1448DiaCFD = T00153_A1448DiaCFD[0];
            A1449DiaCFC = T00153_A1449DiaCFC[0];
            A1450DiaNCN = T00153_A1450DiaNCN[0];
            A1451DiaDataFiscal = T00153_A1451DiaDataFiscal[0];
            A1452DiaCupomInicial = T00153_A1452DiaCupomInicial[0];
            A1453DiaCupomFinal = T00153_A1453DiaCupomFinal[0];
            A1454DiaGTInicial = T00153_A1454DiaGTInicial[0];
            A1455DiaGTFinal = T00153_A1455DiaGTFinal[0];
            A1456DiaSituacao = T00153_A1456DiaSituacao[0];
            A1457DiaAberto = T00153_A1457DiaAberto[0];
            n1457DiaAberto = T00153_n1457DiaAberto[0];
            A1458DiaVendaBruta = T00153_A1458DiaVendaBruta[0];
            A1459DiaVendaLiquida = T00153_A1459DiaVendaLiquida[0];
            A1460DiaDescontos = T00153_A1460DiaDescontos[0];
            A1461DiaCancelamentos = T00153_A1461DiaCancelamentos[0];
            A1462DiaAcrescimos = T00153_A1462DiaAcrescimos[0];
            A1463DiaDescontosISS = T00153_A1463DiaDescontosISS[0];
            A1464DiaCancelamentosISS = T00153_A1464DiaCancelamentosISS[0];
            A1465DiaAcrescimosISS = T00153_A1465DiaAcrescimosISS[0];
            A1466DiaNaoFiscais = T00153_A1466DiaNaoFiscais[0];
            A1467DiaDescontosOPNF = T00153_A1467DiaDescontosOPNF[0];
            A1468DiaCancelamentosOPNF = T00153_A1468DiaCancelamentosOPNF[0];
            A1469DiaAcrescimosOPNF = T00153_A1469DiaAcrescimosOPNF[0];
            A1476DiaObservacao = T00153_A1476DiaObservacao[0];
            A1478DiaAssinatura = T00153_A1478DiaAssinatura[0];
            A128DiaAberturaId = T00153_A128DiaAberturaId[0];
            A129DiaFechamentoId = T00153_A129DiaFechamentoId[0];
            n129DiaFechamentoId = T00153_n129DiaFechamentoId[0];
            Z127DiaId = A127DiaId;
            sMode41 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load1541( ) ;
            // If the load left AnyError set, the record is treated as not found and the non-key
            // fields are reset. Callers therefore never keep partly loaded values.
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
      /// Chooses UPD when the key exists and INS when it does not, then loads the row with
      /// getByPrimaryKey. Example: for a key with no row, the mode becomes INS and the fields hold
      /// the insert defaults.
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
      /// A dry run of the confirm step. CONFIRM_150 may set IsConfirmed to 1, but it is reset to 0
      /// at once, so a Check never leaves the object confirmed.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_150( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update and delete checks share insert_Check, because CONFIRM_150 reads Gx_mode itself to
      /// choose between the delete and the extended checks.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( );
      }

      protected void delete_Check( )
      {
         insert_Check( );
      }

      /// <summary>
      /// Runs for any mode except INS. It reads the stored row through cursor 0 (T00152 buffers)
      /// and compares it with the Z snapshot taken when the row was last loaded. Status 103 reports
      /// RecordIsLocked. Otherwise a missing row (status 101) or any differing column reports
      /// RecordWasChanged, and the write is abandoned through AnyError. The cursor is not closed
      /// here; EndLevel1541 closes cursor 0 later.
      /// </summary>
      protected void CheckOptimisticConcurrency1541( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00152 */
            pr_default.execute(0, new Object[] {A127DiaId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Dia"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Gx_longc carries a difference from one test to the next, so the five chained
               // tests act as one long OR. Dates pass through ResetTime, so only the day part
               // counts: 10:00 and 15:00 on the same day compare equal. DiaObservacao and the
               // joined Abertura and Fechamento values are not compared, so changes limited to
               // them do not raise the conflict.
               if ( (pr_default.getStatus(0) == 101) || ( DateTimeUtil.ResetTime ( Z733DiaData ) != DateTimeUtil.ResetTime ( T00152_A733DiaData[0] ) ) || ( Z1442DiaCRO != T00152_A1442DiaCRO[0] ) || ( Z1443DiaCRZ != T00152_A1443DiaCRZ[0] ) || ( Z1444DiaCCF != T00152_A1444DiaCCF[0] ) || ( Z1445DiaCDC != T00152_A1445DiaCDC[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1446DiaGNF != T00152_A1446DiaGNF[0] ) || ( Z1447DiaGRG != T00152_A1447DiaGRG[0] ) || ( Z1448DiaCFD != T00152_A1448DiaCFD[0] ) || ( Z1449DiaCFC != T00152_A1449DiaCFC[0] ) || ( Z1450DiaNCN != T00152_A1450DiaNCN[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( DateTimeUtil.ResetTime ( Z1451DiaDataFiscal ) != DateTimeUtil.ResetTime ( T00152_A1451DiaDataFiscal[0] ) ) || ( Z1452DiaCupomInicial != T00152_A1452DiaCupomInicial[0] ) || ( Z1453DiaCupomFinal != T00152_A1453DiaCupomFinal[0] ) || ( Z1454DiaGTInicial != T00152_A1454DiaGTInicial[0] ) || ( Z1455DiaGTFinal != T00152_A1455DiaGTFinal[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1456DiaSituacao, T00152_A1456DiaSituacao[0]) != 0 ) || ( StringUtil.StrCmp(Z1457DiaAberto, T00152_A1457DiaAberto[0]) != 0 ) || ( Z1458DiaVendaBruta != T00152_A1458DiaVendaBruta[0] ) || ( Z1459DiaVendaLiquida != T00152_A1459DiaVendaLiquida[0] ) || ( Z1460DiaDescontos != T00152_A1460DiaDescontos[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1461DiaCancelamentos != T00152_A1461DiaCancelamentos[0] ) || ( Z1462DiaAcrescimos != T00152_A1462DiaAcrescimos[0] ) || ( Z1463DiaDescontosISS != T00152_A1463DiaDescontosISS[0] ) || ( Z1464DiaCancelamentosISS != T00152_A1464DiaCancelamentosISS[0] ) || ( Z1465DiaAcrescimosISS != T00152_A1465DiaAcrescimosISS[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1466DiaNaoFiscais != T00152_A1466DiaNaoFiscais[0] ) || ( Z1467DiaDescontosOPNF != T00152_A1467DiaDescontosOPNF[0] ) || ( Z1468DiaCancelamentosOPNF != T00152_A1468DiaCancelamentosOPNF[0] ) || ( Z1469DiaAcrescimosOPNF != T00152_A1469DiaAcrescimosOPNF[0] ) || ( StringUtil.StrCmp(Z1478DiaAssinatura, T00152_A1478DiaAssinatura[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z128DiaAberturaId != T00152_A128DiaAberturaId[0] ) || ( Z129DiaFechamentoId != T00152_A129DiaFechamentoId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"Dia"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Insert path in fixed order: extended checks, a full Z snapshot, the concurrency check
      /// (which does nothing in INS mode), the empty hooks, then the insert on cursor 6. Each step
      /// runs only while AnyError is 0. When the checks pass, EndLevel1541 decides whether the
      /// transaction counts as ended. The lookup cursors are closed in every case.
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
            ZM1541( 0) ;
            CheckOptimisticConcurrency1541( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1541( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1541( ) ;
                  if ( AnyError == 0 )
                  {
                     // The insert parameters follow the column order expected by cursor 6. Each
                     // nullable value is preceded by its n flag: n1457DiaAberto before DiaAberto,
                     // and n129DiaFechamentoId before DiaFechamentoId. DiaId is not passed.
                     pr_default.execute(6, new Object[] {A733DiaData, A1442DiaCRO, A1443DiaCRZ, A1444DiaCCF, A1445DiaCDC, A1446DiaGNF, A1447DiaGRG, A1448DiaCFD, A1449DiaCFC, A1450DiaNCN, A1451DiaDataFiscal, A1452DiaCupomInicial, A1453DiaCupomFinal, A1454DiaGTInicial, A1455DiaGTFinal, A1456DiaSituacao, n1457DiaAberto, A1457DiaAberto, A1458DiaVendaBruta, A1459DiaVendaLiquida, A1460DiaDescontos, A1461DiaCancelamentos, A1462DiaAcrescimos, A1463DiaDescontosISS, A1464DiaCancelamentosISS, A1465DiaAcrescimosISS, A1466DiaNaoFiscais, A1467DiaDescontosOPNF, A1468DiaCancelamentosOPNF, A1469DiaAcrescimosOPNF, A1476DiaObservacao, A1478DiaAssinatura, A128DiaAberturaId, n129DiaFechamentoId, A129DiaFechamentoId});
                     pr_default.close(6);
                     // Cursor 7 reads back the DiaId of the row just inserted into A127DiaId.
                     // AfterTrn then copies it into Z127DiaId and switches to UPD.
                     pr_default.execute(7);
                     A127DiaId = T00159_A127DiaId[0];
                     pr_default.close(7);
                     // Marks the Dia table as changed in the smart cache, so cached query results
                     // over it are not reused. The update and delete paths do the same.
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
               Load1541( ) ;
            }
            EndLevel1541( ) ;
         }
         CloseExtendedTableCursors1541( ) ;
      }

      /// <summary>
      /// Update path: extended checks, the concurrency check against the Z snapshot, the empty
      /// hooks, then the update on cursor 8 keyed by A127DiaId, passed last. A lock reported by the
      /// update status adds RecordIsLocked. On success the row is read again with getByPrimaryKey,
      /// so the A and Z fields and the later VarsToRow41 reflect what was stored.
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
                     /* Using cursor T001510 */
                     pr_default.execute(8, new Object[] {A733DiaData, A1442DiaCRO, A1443DiaCRZ, A1444DiaCCF, A1445DiaCDC, A1446DiaGNF, A1447DiaGRG, A1448DiaCFD, A1449DiaCFC, A1450DiaNCN, A1451DiaDataFiscal, A1452DiaCupomInicial, A1453DiaCupomFinal, A1454DiaGTInicial, A1455DiaGTFinal, A1456DiaSituacao, n1457DiaAberto, A1457DiaAberto, A1458DiaVendaBruta, A1459DiaVendaLiquida, A1460DiaDescontos, A1461DiaCancelamentos, A1462DiaAcrescimos, A1463DiaDescontosISS, A1464DiaCancelamentosISS, A1465DiaAcrescimosISS, A1466DiaNaoFiscais, A1467DiaDescontosOPNF, A1468DiaCancelamentosOPNF, A1469DiaAcrescimosOPNF, A1476DiaObservacao, A1478DiaAssinatura, A128DiaAberturaId, n129DiaFechamentoId, A129DiaFechamentoId, A127DiaId});
                     pr_default.close(8);
                     pr_default.SmartCacheProvider.SetUpdated("Dia") ;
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
      /// Delete path. It forces DLT, checks concurrency, then runs the reference checks in
      /// OnDeleteControls1541 before deleting by key on cursor 9. Dependent rows are not deleted
      /// with it, so any Transação, Totalizador or Caixa row that points at this day blocks the
      /// delete instead. The empty hooks run between the steps, and each step runs only while
      /// AnyError is 0.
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
                  /* No cascading delete specified. */
                  /* Using cursor T001511 */
                  pr_default.execute(9, new Object[] {A127DiaId});
                  pr_default.close(9);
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
         // EndLevel1541 runs with the mode forced to DLT and the caller's mode restored
         // afterwards. Under DLT its test for a non-insert mode closes the concurrency cursor 0.
         sMode41 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1541( ) ;
         Gx_mode = sMode41;
      }

      /// <summary>
      /// Used before a delete. It recomputes DiaDadosAssinados, reads the joined Abertura values
      /// (cursor 10) and Fechamento values (cursor 11), and rebuilds the formatted closing string.
      /// It then checks, through cursors 12, 13 and 14, whether any Transação, Totalizador or Caixa
      /// row refers to this DiaId. Each referring kind adds its own CannotDeleteReferencedRecord
      /// message. All three checks run, so one call can report up to three.
      /// </summary>
      protected void OnDeleteControls1541( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            A1477DiaDadosAssinados = StringUtil.Str( (decimal)(A1442DiaCRO), 4, 0);
            /* Using cursor T001512 */
            pr_default.execute(10, new Object[] {A128DiaAberturaId});
            A1470DiaAberturaInicio = T001512_A1470DiaAberturaInicio[0];
            A1471DiaAberturaTipo = T001512_A1471DiaAberturaTipo[0];
            pr_default.close(10);
            /* Using cursor T001513 */
            pr_default.execute(11, new Object[] {n129DiaFechamentoId, A129DiaFechamentoId});
            A1472DiaFechamentoFim = T001513_A1472DiaFechamentoFim[0];
            A1475DiaFechamentoTipo = T001513_A1475DiaFechamentoTipo[0];
            pr_default.close(11);
            A1473DiaFechamentoFimString = (DateTime.MinValue==A1472DiaFechamentoFim) ? "" : context.localUtil.TToC( A1472DiaFechamentoFim, 10, 5, 0, 3, "/", ":", " ");
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T001514 */
            pr_default.execute(12, new Object[] {A127DiaId});
            if ( (pr_default.getStatus(12) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Transação"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(12);
            /* Using cursor T001515 */
            pr_default.execute(13, new Object[] {A127DiaId});
            if ( (pr_default.getStatus(13) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Totalizador"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(13);
            /* Using cursor T001516 */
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
      /// Shared end of the insert, update and delete paths. When the mode is not INS it closes the
      /// concurrency cursor 0. Then, if no error remains, it runs the empty BeforeComplete hook and
      /// sets trnEnded, which lets AfterTrn post the success message. IsModified is always reset.
      /// On error the context's wjLoc and nUserReturn are cleared.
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
         else
         {
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "" ;
            context.nUserReturn = (short)(0) ;
         }
      }

      /// <summary>
      /// Opens cursor 15 (T001517 buffers) for A127DiaId and copies the first row, if any, into the
      /// A fields, including the joined values. RcdFound41 is reset to 0 first, so it ends as 0
      /// when nothing matches. The cursor stays open for ScanKeyNext1541, and callers must finish
      /// with ScanKeyEnd1541, as LoadKey and Load do.
      /// </summary>
      public void ScanKeyStart1541( )
      {
         /* Using cursor T001517 */
         pr_default.execute(15, new Object[] {A127DiaId});
         RcdFound41 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound41 = 1;
            A127DiaId = T001517_A127DiaId[0];
            A733DiaData = T001517_A733DiaData[0];
            A1442DiaCRO = T001517_A1442DiaCRO[0];
            A1443DiaCRZ = T001517_A1443DiaCRZ[0];
            A1444DiaCCF = T001517_A1444DiaCCF[0];
            A1445DiaCDC = T001517_A1445DiaCDC[0];
            A1446DiaGNF = T001517_A1446DiaGNF[0];
            A1447DiaGRG = T001517_A1447DiaGRG[0];
            A1448DiaCFD = T001517_A1448DiaCFD[0];
            A1449DiaCFC = T001517_A1449DiaCFC[0];
            A1450DiaNCN = T001517_A1450DiaNCN[0];
            A1451DiaDataFiscal = T001517_A1451DiaDataFiscal[0];
            A1452DiaCupomInicial = T001517_A1452DiaCupomInicial[0];
            A1453DiaCupomFinal = T001517_A1453DiaCupomFinal[0];
            A1454DiaGTInicial = T001517_A1454DiaGTInicial[0];
            A1455DiaGTFinal = T001517_A1455DiaGTFinal[0];
            A1456DiaSituacao = T001517_A1456DiaSituacao[0];
            A1457DiaAberto = T001517_A1457DiaAberto[0];
            n1457DiaAberto = T001517_n1457DiaAberto[0];
            A1458DiaVendaBruta = T001517_A1458DiaVendaBruta[0];
            A1459DiaVendaLiquida = T001517_A1459DiaVendaLiquida[0];
            A1460DiaDescontos = T001517_A1460DiaDescontos[0];
            A1461DiaCancelamentos = T001517_A1461DiaCancelamentos[0];
            A1462DiaAcrescimos = T001517_A1462DiaAcrescimos[0];
            A1463DiaDescontosISS = T001517_A1463DiaDescontosISS[0];
            A1464DiaCancelamentosISS = T001517_A1464DiaCancelamentosISS[0];
            A1465DiaAcrescimosISS = T001517_A1465DiaAcrescimosISS[0];
            A1466DiaNaoFiscais = T001517_A1466DiaNaoFiscais[0];
            A1467DiaDescontosOPNF = T001517_A1467DiaDescontosOPNF[0];
            A1468DiaCancelamentosOPNF = T001517_A1468DiaCancelamentosOPNF[0];
            A1469DiaAcrescimosOPNF = T001517_A1469DiaAcrescimosOPNF[0];
            A1470DiaAberturaInicio = T001517_A1470DiaAberturaInicio[0];
            A1471DiaAberturaTipo = T001517_A1471DiaAberturaTipo[0];
            A1472DiaFechamentoFim = T001517_A1472DiaFechamentoFim[0];
            A1475DiaFechamentoTipo = T001517_A1475DiaFechamentoTipo[0];
            A1476DiaObservacao = T001517_A1476DiaObservacao[0];
            A1478DiaAssinatura = T001517_A1478DiaAssinatura[0];
            A128DiaAberturaId = T001517_A128DiaAberturaId[0];
            A129DiaFechamentoId = T001517_A129DiaFechamentoId[0];
            n129DiaFechamentoId = T001517_n129DiaFechamentoId[0];
         }
      }

      /// <summary>
      /// Advances cursor 15 and reloads the fields. RcdFound41 is cleared before the load, so it
      /// stays 0 once the rows run out.
      /// </summary>
      protected void ScanKeyNext1541( )
      {
         pr_default.readNext(15);
         RcdFound41 = 0;
         ScanKeyLoad1541( ) ;
      }

      /// <summary>
      /// Copies the current row of cursor 15 into the A fields when one is available. The mode is
      /// DSP during the copy and restored afterwards.
      /// </summary>
      protected void ScanKeyLoad1541( )
      {
         sMode41 = Gx_mode;
         Gx_mode = "DSP";
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound41 = 1;
            A127DiaId = T001517_A127DiaId[0];
            A733DiaData = T001517_A733DiaData[0];
            A1442DiaCRO = T001517_A1442DiaCRO[0];
            A1443DiaCRZ = T001517_A1443DiaCRZ[0];
            A1444DiaCCF = T001517_A1444DiaCCF[0];
            A1445DiaCDC = T001517_A1445DiaCDC[0];
            A1446DiaGNF = T001517_A1446DiaGNF[0];
            A1447DiaGRG = T001517_A1447DiaGRG[0];
            A1448DiaCFD = T001517_A1448DiaCFD[0];
            A1449DiaCFC = T001517_A1449DiaCFC[0];
            A1450DiaNCN = T001517_A1450DiaNCN[0];
            A1451DiaDataFiscal = T001517_A1451DiaDataFiscal[0];
            A1452DiaCupomInicial = T001517_A1452DiaCupomInicial[0];
            A1453DiaCupomFinal = T001517_A1453DiaCupomFinal[0];
            A1454DiaGTInicial = T001517_A1454DiaGTInicial[0];
            A1455DiaGTFinal = T001517_A1455DiaGTFinal[0];
            A1456DiaSituacao = T001517_A1456DiaSituacao[0];
            A1457DiaAberto = T001517_A1457DiaAberto[0];
            n1457DiaAberto = T001517_n1457DiaAberto[0];
            A1458DiaVendaBruta = T001517_A1458DiaVendaBruta[0];
            A1459DiaVendaLiquida = T001517_A1459DiaVendaLiquida[0];
            A1460DiaDescontos = T001517_A1460DiaDescontos[0];
            A1461DiaCancelamentos = T001517_A1461DiaCancelamentos[0];
            A1462DiaAcrescimos = T001517_A1462DiaAcrescimos[0];
            A1463DiaDescontosISS = T001517_A1463DiaDescontosISS[0];
            A1464DiaCancelamentosISS = T001517_A1464DiaCancelamentosISS[0];
            A1465DiaAcrescimosISS = T001517_A1465DiaAcrescimosISS[0];
            A1466DiaNaoFiscais = T001517_A1466DiaNaoFiscais[0];
            A1467DiaDescontosOPNF = T001517_A1467DiaDescontosOPNF[0];
            A1468DiaCancelamentosOPNF = T001517_A1468DiaCancelamentosOPNF[0];
            A1469DiaAcrescimosOPNF = T001517_A1469DiaAcrescimosOPNF[0];
            A1470DiaAberturaInicio = T001517_A1470DiaAberturaInicio[0];
            A1471DiaAberturaTipo = T001517_A1471DiaAberturaTipo[0];
            A1472DiaFechamentoFim = T001517_A1472DiaFechamentoFim[0];
            A1475DiaFechamentoTipo = T001517_A1475DiaFechamentoTipo[0];
            A1476DiaObservacao = T001517_A1476DiaObservacao[0];
            A1478DiaAssinatura = T001517_A1478DiaAssinatura[0];
            A128DiaAberturaId = T001517_A128DiaAberturaId[0];
            A129DiaFechamentoId = T001517_A129DiaFechamentoId[0];
            n129DiaFechamentoId = T001517_n129DiaFechamentoId[0];
         }
         Gx_mode = sMode41;
      }

      /// <summary>
      /// Closes cursor 15, ending a scan started by ScanKeyStart1541.
      /// </summary>
      protected void ScanKeyEnd1541( )
      {
         pr_default.close(15);
      }

      /// <summary>
      /// This hook and the Before* hooks below have empty bodies. The insert, update and delete
      /// paths call them at fixed points and test AnyError right after. Code added to one of them
      /// can set AnyError to stop the write.
      /// </summary>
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
      /// Writes the current fields into bcDia through VarsToRow41.
      /// </summary>
      protected void AddRow1541( )
      {
         VarsToRow41( bcDia) ;
      }

      /// <summary>
      /// Reads bcDia into the fields through RowToVars41, which sets Gx_mode from the SDT as well.
      /// </summary>
      protected void ReadRow1541( )
      {
         RowToVars41( bcDia, 1) ;
      }

      /// <summary>
      /// Resets every non-key value to its default. DiaData becomes Gx_date, Situacao and Aberto
      /// become "A", and the other values become zero, empty or MinValue. DiaFechamentoId becomes 0
      /// with its n flag cleared. The Z fields are cleared too. A127DiaId and Z127DiaId are left
      /// unchanged.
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
         A1470DiaAberturaInicio = (DateTime)(DateTime.MinValue);
         A1471DiaAberturaTipo = 0;
         A129DiaFechamentoId = 0;
         n129DiaFechamentoId = false;
         A1472DiaFechamentoFim = (DateTime)(DateTime.MinValue);
         A1473DiaFechamentoFimString = "";
         A1475DiaFechamentoTipo = 0;
         A1476DiaObservacao = "";
         A1478DiaAssinatura = "";
         A733DiaData = Gx_date;
         A1456DiaSituacao = "A";
         A1457DiaAberto = "A";
         n1457DiaAberto = false;
         Z733DiaData = (DateTime)(DateTime.MinValue);
         Z1442DiaCRO = 0;
         Z1443DiaCRZ = 0;
         Z1444DiaCCF = 0;
         Z1445DiaCDC = 0;
         Z1446DiaGNF = 0;
         Z1447DiaGRG = 0;
         Z1448DiaCFD = 0;
         Z1449DiaCFC = 0;
         Z1450DiaNCN = 0;
         Z1451DiaDataFiscal = (DateTime)(DateTime.MinValue);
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
      /// Like InitializeNonKey1541, but the key A127DiaId is first set to 0.
      /// </summary>
      protected void InitAll1541( )
      {
         A127DiaId = 0;
         InitializeNonKey1541( ) ;
      }

      /// <summary>
      /// Restores DiaData and Situacao from the i fields. initialize sets those to MinValue and
      /// "A".
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A733DiaData = i733DiaData;
         A1456DiaSituacao = i1456DiaSituacao;
      }

      /// <summary>
      /// These four tests compare Gx_mode with one of the codes INS, DLT, UPD and DSP. A blank mode
      /// matches none of them.
      /// </summary>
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

      /// <summary>
      /// Copies the fields into the SDT: current A values, the Z values used for concurrency, and
      /// the two n flags. Convert.ToInt16 turns each n flag into 1 for true and 0 for false. The
      /// mode is written both first and last. The Z value for DiaObservacao is not copied.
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
         obj41.gxTpr_Diaaberturainicio = (DateTime)(A1470DiaAberturaInicio);
         obj41.gxTpr_Diaaberturatipo = A1471DiaAberturaTipo;
         obj41.gxTpr_Diafechamentoid = A129DiaFechamentoId;
         obj41.gxTpr_Diafechamentofim = (DateTime)(A1472DiaFechamentoFim);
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
         obj41.gxTpr_Diaaberturainicio_Z = (DateTime)(Z1470DiaAberturaInicio);
         obj41.gxTpr_Diaaberturatipo_Z = Z1471DiaAberturaTipo;
         obj41.gxTpr_Diafechamentoid_Z = Z129DiaFechamentoId;
         obj41.gxTpr_Diafechamentofim_Z = (DateTime)(Z1472DiaFechamentoFim);
         obj41.gxTpr_Diafechamentofimstring_Z = Z1473DiaFechamentoFimString;
         obj41.gxTpr_Diafechamentotipo_Z = Z1475DiaFechamentoTipo;
         obj41.gxTpr_Diaassinatura_Z = Z1478DiaAssinatura;
         obj41.gxTpr_Diaaberto_N = (short)(Convert.ToInt16(n1457DiaAberto));
         obj41.gxTpr_Diafechamentoid_N = (short)(Convert.ToInt16(n129DiaFechamentoId));
         obj41.gxTpr_Mode = Gx_mode;
         return  ;
      }

      /// <summary>
      /// Copies only the key into the SDT and leaves every other property unchanged.
      /// </summary>
      public void KeyVarsToRow41( SdtDia obj41 )
      {
         obj41.gxTpr_Diaid = A127DiaId;
         return  ;
      }

      /// <summary>
      /// Inverse of VarsToRow41: sets Gx_mode, the A values, the Z values and the n flags from the
      /// SDT. The n flags are cleared midway and then overwritten at the end from the _N
      /// properties, so the SDT's flags win. Nonzero _N values become true. DiaDadosAssinados is
      /// taken as given, but later load or check steps recompute it from CRO.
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
         return  ;
      }

      /// <summary>
      /// Loads the row for the key in obj[0] into the bound SDT. It swaps in the private message
      /// list and clears it, resets the non-key fields, and scans by key. The mode becomes UPD with
      /// Z127DiaId set when the key exists, and INS otherwise. It then snapshots, recomputes the
      /// derived values, writes the SDT and closes the scan. A missing key also adds
      /// PrimaryKeyNotFound and sets AnyError. The caller's message list is put back before
      /// returning.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // The key passes through Convert.ToInt64, so a numeric text such as "15" loads DiaId 15.
         A127DiaId = (long)(Convert.ToInt64(getParm(obj,0)));
         AnyError = 0;
         context.GX_msglist.removeAllItems();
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
         ZM1541( -11) ;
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
      /// Same as LoadKey, except the key comes from the SDT's DiaId. RowToVars41 reads the whole
      /// SDT first, so any SDT value the scan does not overwrite stays in the fields.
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
         ZM1541( -11) ;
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
      /// Chooses the write from Gx_mode and whether the key exists. INS always inserts. For an
      /// existing row, a key that differs from Z127DiaId is refused (CandidateKeyNotFound). DLT
      /// then deletes, and any other mode updates. For a missing row, DLT is refused; a changed key
      /// inserts unless the mode is UPD (DuplicatePrimaryKey). An unchanged key in UPD mode reports
      /// the record as deleted; otherwise it inserts. Example: mode UPD, key 7, Z key 7, no row
      /// gives the deleted message.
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
               if ( A127DiaId != Z127DiaId )
               {
                  A127DiaId = Z127DiaId;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  // After a delete, AfterTrn runs here and again at the end of the method. The
                  // second call finds trnEnded already 0 and only clears the message text.
                  AfterTrn( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  Update1541( ) ;
               }
            }
            else
            {
               if ( IsDlt( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else if ( A127DiaId != Z127DiaId )
               {
                  if ( IsUpd( ) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     /* Insert record */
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
                     /* Insert record */
                     Insert1541( ) ;
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Saves the bound SDT with the mode it carries. It swaps in and clears the private message
      /// list, sets IsConfirmed, reads the SDT, runs SaveImpl, and writes the result back,
      /// including the new key and mode after an insert. The caller's list is then restored. Errors
      /// and GetMessages report the outcome.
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
      /// Inserts regardless of the SDT's mode, then writes the fields back. It returns true only
      /// when AnyError is 0. On success AfterTrn leaves the SDT in UPD mode.
      /// </summary>
      public bool Insert( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars41( bcDia, 1) ;
         /* Insert record */
         Gx_mode = "INS";
         Insert1541( ) ;
         AfterTrn( ) ;
         VarsToRow41( bcDia) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// In UPD mode the update goes through SaveImpl directly. In any other mode a fresh SdtDia is
      /// loaded by DiaId. The properties changed in bcDia are applied to it with UpdateDirties, it
      /// is saved, and the result is copied back into bcDia. When that load fails, nothing is saved
      /// and bcDia is left as is.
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
            // The outcome comes from the inner transaction. Its messages replace LclMsgLst, and
            // its error count becomes AnyError. The mode is copied back and AfterTrn runs only
            // when it succeeded.
            LclMsgLst = (msglist)(auxTrn.GetMessages());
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
      /// Updates the row behind the bound SDT through UpdateImpl and returns true only when no
      /// error was reported. The caller's message list is restored before returning.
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
      /// Tries an insert first. If it fails and the first message's value is DuplicatePrimaryKey,
      /// the error and messages are cleared and UpdateImpl runs instead. Any other failure only
      /// writes the fields back to the SDT. A successful insert runs AfterTrn before writing back.
      /// The method returns true only when AnyError is 0 at the end.
      /// </summary>
      public bool InsertOrUpdate( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars41( bcDia, 1) ;
         /* Insert record */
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
      /// Validates the SDT as Save would, without keeping any change. The decision tree matches
      /// SaveImpl, but the *_Check methods replace the writes. One difference: INS mode with an
      /// existing key reports DuplicatePrimaryKey instead of attempting the insert. IsConfirmed
      /// stays 0. The fields, including any defaults applied, are written back to the SDT, and the
      /// messages stay available through GetMessages.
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
            else if ( A127DiaId != Z127DiaId )
            {
               A127DiaId = Z127DiaId;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( IsDlt( ) )
            {
               delete_Check( ) ;
            }
            else
            {
               Gx_mode = "UPD";
               update_Check( ) ;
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
         // Rolls back the default data store for this object, so nothing done while checking stays
         // in the database.
         context.RollbackDataStores("dia_bc",pr_default);
         VarsToRow41( bcDia) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Reduces AnyError to a count of 0 or 1, whatever number of messages was added.
      /// </summary>
      public int Errors( )
      {
         if ( AnyError == 0 )
         {
            return (int)(0) ;
         }
         return (int)(1) ;
      }

      /// <summary>
      /// Returns the private list filled by the most recent public call. Each such call clears it
      /// first, so messages never carry over between calls.
      /// </summary>
      public msglist GetMessages( )
      {
         return LclMsgLst ;
      }

      /// <summary>
      /// Reads the mode from the SDT rather than from the field, and overwrites Gx_mode with it.
      /// </summary>
      public string GetMode( )
      {
         Gx_mode = bcDia.gxTpr_Mode;
         return Gx_mode ;
      }

      /// <summary>
      /// Keeps the field and the SDT in step by setting the same mode in both.
      /// </summary>
      public void SetMode( string lMode )
      {
         Gx_mode = lMode;
         bcDia.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Binds a different SDT to this transaction. An empty mode on the SDT becomes INS, also when
      /// the same SDT is passed again. When sdtToBc is 1, the current fields are written into the
      /// newly bound SDT. Any other value reads the fields from it instead. Binding the already
      /// bound SDT copies nothing.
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
      /// Reads the bound SDT into the fields again, for use after the SDT was changed directly.
      /// </summary>
      public void ReloadFromSDT( )
      {
         RowToVars41( bcDia, 1) ;
         return  ;
      }

      public void ForceCommitOnExit( )
      {
         mustCommit = true;
      }

      /// <summary>
      /// Exposes the bound SDT. The public calls read from it and write their results into it.
      /// </summary>
      public SdtDia Dia_BC
      {
         get {
            return bcDia ;
         }

      }

      /// <summary>
      /// Creates objects and calls initialize. No request handling or processing happens here.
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
      /// Flushes output and closes cursors 1, 10 and 11. The data store connections are closed only
      /// when this instance created its own context (IsMain), so a shared context keeps them open.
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
      /// Prepares every field before use. It clears the strings and dates and allocates the
      /// one-element arrays that the cursors fill. It then creates pr_default over those arrays,
      /// sets the insert defaults and today's date, and applies standaloneNotModal. It must run
      /// before any load or write, because those dereference pr_default and the message lists.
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
         // Each buffer holds one value. A cursor fills element 0 with the current row, and the
         // code copies that element into the matching A field.
         T00156_A127DiaId = new long[1] ;
         T00156_A733DiaData = new DateTime[] {DateTime.MinValue} ;
         T00156_A1442DiaCRO = new short[1] ;
         T00156_A1443DiaCRZ = new int[1] ;
         T00156_A1444DiaCCF = new int[1] ;
         T00156_A1445DiaCDC = new int[1] ;
         T00156_A1446DiaGNF = new int[1] ;
         T00156_A1447DiaGRG = new int[1] ;
         T00156_A1448DiaCFD = new int[1] ;
         T00156_A1449DiaCFC = new int[1] ;
         T00156_A1450DiaNCN = new int[1] ;
         T00156_A1451DiaDataFiscal = new DateTime[] {DateTime.MinValue} ;
         T00156_A1452DiaCupomInicial = new int[1] ;
         T00156_A1453DiaCupomFinal = new int[1] ;
         T00156_A1454DiaGTInicial = new decimal[1] ;
         T00156_A1455DiaGTFinal = new decimal[1] ;
         T00156_A1456DiaSituacao = new string[] {""} ;
         T00156_A1457DiaAberto = new string[] {""} ;
         T00156_n1457DiaAberto = new bool[] {false} ;
         T00156_A1458DiaVendaBruta = new decimal[1] ;
         T00156_A1459DiaVendaLiquida = new decimal[1] ;
         T00156_A1460DiaDescontos = new decimal[1] ;
         T00156_A1461DiaCancelamentos = new decimal[1] ;
         T00156_A1462DiaAcrescimos = new decimal[1] ;
         T00156_A1463DiaDescontosISS = new decimal[1] ;
         T00156_A1464DiaCancelamentosISS = new decimal[1] ;
         T00156_A1465DiaAcrescimosISS = new decimal[1] ;
         T00156_A1466DiaNaoFiscais = new decimal[1] ;
         T00156_A1467DiaDescontosOPNF = new decimal[1] ;
         T00156_A1468DiaCancelamentosOPNF = new decimal[1] ;
         T00156_A1469DiaAcrescimosOPNF = new decimal[1] ;
         T00156_A1470DiaAberturaInicio = new DateTime[] {DateTime.MinValue} ;
         T00156_A1471DiaAberturaTipo = new short[1] ;
         T00156_A1472DiaFechamentoFim = new DateTime[] {DateTime.MinValue} ;
         T00156_A1475DiaFechamentoTipo = new short[1] ;
         T00156_A1476DiaObservacao = new string[] {""} ;
         T00156_A1478DiaAssinatura = new string[] {""} ;
         T00156_A128DiaAberturaId = new long[1] ;
         T00156_A129DiaFechamentoId = new long[1] ;
         T00156_n129DiaFechamentoId = new bool[] {false} ;
         A1477DiaDadosAssinados = "";
         T00154_A1470DiaAberturaInicio = new DateTime[] {DateTime.MinValue} ;
         T00154_A1471DiaAberturaTipo = new short[1] ;
         T00155_A1472DiaFechamentoFim = new DateTime[] {DateTime.MinValue} ;
         T00155_A1475DiaFechamentoTipo = new short[1] ;
         T00157_A127DiaId = new long[1] ;
         T00153_A127DiaId = new long[1] ;
         T00153_A733DiaData = new DateTime[] {DateTime.MinValue} ;
         T00153_A1442DiaCRO = new short[1] ;
         T00153_A1443DiaCRZ = new int[1] ;
         T00153_A1444DiaCCF = new int[1] ;
         T00153_A1445DiaCDC = new int[1] ;
         T00153_A1446DiaGNF = new int[1] ;
         T00153_A1447DiaGRG = new int[1] ;
         T00153_A1448DiaCFD = new int[1] ;
         T00153_A1449DiaCFC = new int[1] ;
         T00153_A1450DiaNCN = new int[1] ;
         T00153_A1451DiaDataFiscal = new DateTime[] {DateTime.MinValue} ;
         T00153_A1452DiaCupomInicial = new int[1] ;
         T00153_A1453DiaCupomFinal = new int[1] ;
         T00153_A1454DiaGTInicial = new decimal[1] ;
         T00153_A1455DiaGTFinal = new decimal[1] ;
         T00153_A1456DiaSituacao = new string[] {""} ;
         T00153_A1457DiaAberto = new string[] {""} ;
         T00153_n1457DiaAberto = new bool[] {false} ;
         T00153_A1458DiaVendaBruta = new decimal[1] ;
         T00153_A1459DiaVendaLiquida = new decimal[1] ;
         T00153_A1460DiaDescontos = new decimal[1] ;
         T00153_A1461DiaCancelamentos = new decimal[1] ;
         T00153_A1462DiaAcrescimos = new decimal[1] ;
         T00153_A1463DiaDescontosISS = new decimal[1] ;
         T00153_A1464DiaCancelamentosISS = new decimal[1] ;
         T00153_A1465DiaAcrescimosISS = new decimal[1] ;
         T00153_A1466DiaNaoFiscais = new decimal[1] ;
         T00153_A1467DiaDescontosOPNF = new decimal[1] ;
         T00153_A1468DiaCancelamentosOPNF = new decimal[1] ;
         T00153_A1469DiaAcrescimosOPNF = new decimal[1] ;
         T00153_A1476DiaObservacao = new string[] {""} ;
         T00153_A1478DiaAssinatura = new string[] {""} ;
         T00153_A128DiaAberturaId = new long[1] ;
         T00153_A129DiaFechamentoId = new long[1] ;
         T00153_n129DiaFechamentoId = new bool[] {false} ;
         sMode41 = "";
         T00152_A127DiaId = new long[1] ;
         T00152_A733DiaData = new DateTime[] {DateTime.MinValue} ;
         T00152_A1442DiaCRO = new short[1] ;
         T00152_A1443DiaCRZ = new int[1] ;
         T00152_A1444DiaCCF = new int[1] ;
         T00152_A1445DiaCDC = new int[1] ;
         T00152_A1446DiaGNF = new int[1] ;
         T00152_A1447DiaGRG = new int[1] ;
         T00152_A1448DiaCFD = new int[1] ;
         T00152_A1449DiaCFC = new int[1] ;
         T00152_A1450DiaNCN = new int[1] ;
         T00152_A1451DiaDataFiscal = new DateTime[] {DateTime.MinValue} ;
         T00152_A1452DiaCupomInicial = new int[1] ;
         T00152_A1453DiaCupomFinal = new int[1] ;
         T00152_A1454DiaGTInicial = new decimal[1] ;
         T00152_A1455DiaGTFinal = new decimal[1] ;
         T00152_A1456DiaSituacao = new string[] {""} ;
         T00152_A1457DiaAberto = new string[] {""} ;
         T00152_n1457DiaAberto = new bool[] {false} ;
         T00152_A1458DiaVendaBruta = new decimal[1] ;
         T00152_A1459DiaVendaLiquida = new decimal[1] ;
         T00152_A1460DiaDescontos = new decimal[1] ;
         T00152_A1461DiaCancelamentos = new decimal[1] ;
         T00152_A1462DiaAcrescimos = new decimal[1] ;
         T00152_A1463DiaDescontosISS = new decimal[1] ;
         T00152_A1464DiaCancelamentosISS = new decimal[1] ;
         T00152_A1465DiaAcrescimosISS = new decimal[1] ;
         T00152_A1466DiaNaoFiscais = new decimal[1] ;
         T00152_A1467DiaDescontosOPNF = new decimal[1] ;
         T00152_A1468DiaCancelamentosOPNF = new decimal[1] ;
         T00152_A1469DiaAcrescimosOPNF = new decimal[1] ;
         T00152_A1476DiaObservacao = new string[] {""} ;
         T00152_A1478DiaAssinatura = new string[] {""} ;
         T00152_A128DiaAberturaId = new long[1] ;
         T00152_A129DiaFechamentoId = new long[1] ;
         T00152_n129DiaFechamentoId = new bool[] {false} ;
         T00159_A127DiaId = new long[1] ;
         T001512_A1470DiaAberturaInicio = new DateTime[] {DateTime.MinValue} ;
         T001512_A1471DiaAberturaTipo = new short[1] ;
         T001513_A1472DiaFechamentoFim = new DateTime[] {DateTime.MinValue} ;
         T001513_A1475DiaFechamentoTipo = new short[1] ;
         T001514_A136TransacaoId = new long[1] ;
         T001515_A412TotalizadorId = new long[1] ;
         T001516_A25CaixaId = new long[1] ;
         T001517_A127DiaId = new long[1] ;
         T001517_A733DiaData = new DateTime[] {DateTime.MinValue} ;
         T001517_A1442DiaCRO = new short[1] ;
         T001517_A1443DiaCRZ = new int[1] ;
         T001517_A1444DiaCCF = new int[1] ;
         T001517_A1445DiaCDC = new int[1] ;
         T001517_A1446DiaGNF = new int[1] ;
         T001517_A1447DiaGRG = new int[1] ;
         T001517_A1448DiaCFD = new int[1] ;
         T001517_A1449DiaCFC = new int[1] ;
         T001517_A1450DiaNCN = new int[1] ;
         T001517_A1451DiaDataFiscal = new DateTime[] {DateTime.MinValue} ;
         T001517_A1452DiaCupomInicial = new int[1] ;
         T001517_A1453DiaCupomFinal = new int[1] ;
         T001517_A1454DiaGTInicial = new decimal[1] ;
         T001517_A1455DiaGTFinal = new decimal[1] ;
         T001517_A1456DiaSituacao = new string[] {""} ;
         T001517_A1457DiaAberto = new string[] {""} ;
         T001517_n1457DiaAberto = new bool[] {false} ;
         T001517_A1458DiaVendaBruta = new decimal[1] ;
         T001517_A1459DiaVendaLiquida = new decimal[1] ;
         T001517_A1460DiaDescontos = new decimal[1] ;
         T001517_A1461DiaCancelamentos = new decimal[1] ;
         T001517_A1462DiaAcrescimos = new decimal[1] ;
         T001517_A1463DiaDescontosISS = new decimal[1] ;
         T001517_A1464DiaCancelamentosISS = new decimal[1] ;
         T001517_A1465DiaAcrescimosISS = new decimal[1] ;
         T001517_A1466DiaNaoFiscais = new decimal[1] ;
         T001517_A1467DiaDescontosOPNF = new decimal[1] ;
         T001517_A1468DiaCancelamentosOPNF = new decimal[1] ;
         T001517_A1469DiaAcrescimosOPNF = new decimal[1] ;
         T001517_A1470DiaAberturaInicio = new DateTime[] {DateTime.MinValue} ;
         T001517_A1471DiaAberturaTipo = new short[1] ;
         T001517_A1472DiaFechamentoFim = new DateTime[] {DateTime.MinValue} ;
         T001517_A1475DiaFechamentoTipo = new short[1] ;
         T001517_A1476DiaObservacao = new string[] {""} ;
         T001517_A1478DiaAssinatura = new string[] {""} ;
         T001517_A128DiaAberturaId = new long[1] ;
         T001517_A129DiaFechamentoId = new long[1] ;
         T001517_n129DiaFechamentoId = new bool[] {false} ;
         i733DiaData = DateTime.MinValue;
         i1456DiaSituacao = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // The buffer groups are registered in cursor-number order, and the numbers passed to
         // execute and close are indexes into this list. Example: index 4 is the T00156 group read
         // by Load1541, and index 15 is T001517 used by the key scan. Indexes 6, 8 and 9 are the
         // insert, update and delete, which return no columns, so their groups are empty.
         // Reordering this list breaks every execute call.
         pr_default = new DataStoreProvider(context, new dia_bc__default(),
            new Object[][]{
                new Object[] {
               T00152_A127DiaId, T00152_A733DiaData, T00152_A1442DiaCRO, T00152_A1443DiaCRZ, T00152_A1444DiaCCF, T00152_A1445DiaCDC, T00152_A1446DiaGNF, T00152_A1447DiaGRG, T00152_A1448DiaCFD, T00152_A1449DiaCFC,
               T00152_A1450DiaNCN, T00152_A1451DiaDataFiscal, T00152_A1452DiaCupomInicial, T00152_A1453DiaCupomFinal, T00152_A1454DiaGTInicial, T00152_A1455DiaGTFinal, T00152_A1456DiaSituacao, T00152_A1457DiaAberto, T00152_n1457DiaAberto, T00152_A1458DiaVendaBruta,
               T00152_A1459DiaVendaLiquida, T00152_A1460DiaDescontos, T00152_A1461DiaCancelamentos, T00152_A1462DiaAcrescimos, T00152_A1463DiaDescontosISS, T00152_A1464DiaCancelamentosISS, T00152_A1465DiaAcrescimosISS, T00152_A1466DiaNaoFiscais, T00152_A1467DiaDescontosOPNF, T00152_A1468DiaCancelamentosOPNF,
               T00152_A1469DiaAcrescimosOPNF, T00152_A1476DiaObservacao, T00152_A1478DiaAssinatura, T00152_A128DiaAberturaId, T00152_A129DiaFechamentoId, T00152_n129DiaFechamentoId
               }
               , new Object[] {
               T00153_A127DiaId, T00153_A733DiaData, T00153_A1442DiaCRO, T00153_A1443DiaCRZ, T00153_A1444DiaCCF, T00153_A1445DiaCDC, T00153_A1446DiaGNF, T00153_A1447DiaGRG, T00153_A1448DiaCFD, T00153_A1449DiaCFC,
               T00153_A1450DiaNCN, T00153_A1451DiaDataFiscal, T00153_A1452DiaCupomInicial, T00153_A1453DiaCupomFinal, T00153_A1454DiaGTInicial, T00153_A1455DiaGTFinal, T00153_A1456DiaSituacao, T00153_A1457DiaAberto, T00153_n1457DiaAberto, T00153_A1458DiaVendaBruta,
               T00153_A1459DiaVendaLiquida, T00153_A1460DiaDescontos, T00153_A1461DiaCancelamentos, T00153_A1462DiaAcrescimos, T00153_A1463DiaDescontosISS, T00153_A1464DiaCancelamentosISS, T00153_A1465DiaAcrescimosISS, T00153_A1466DiaNaoFiscais, T00153_A1467DiaDescontosOPNF, T00153_A1468DiaCancelamentosOPNF,
               T00153_A1469DiaAcrescimosOPNF, T00153_A1476DiaObservacao, T00153_A1478DiaAssinatura, T00153_A128DiaAberturaId, T00153_A129DiaFechamentoId, T00153_n129DiaFechamentoId
               }
               , new Object[] {
               T00154_A1470DiaAberturaInicio, T00154_A1471DiaAberturaTipo
               }
               , new Object[] {
               T00155_A1472DiaFechamentoFim, T00155_A1475DiaFechamentoTipo
               }
               , new Object[] {
               T00156_A127DiaId, T00156_A733DiaData, T00156_A1442DiaCRO, T00156_A1443DiaCRZ, T00156_A1444DiaCCF, T00156_A1445DiaCDC, T00156_A1446DiaGNF, T00156_A1447DiaGRG, T00156_A1448DiaCFD, T00156_A1449DiaCFC,
               T00156_A1450DiaNCN, T00156_A1451DiaDataFiscal, T00156_A1452DiaCupomInicial, T00156_A1453DiaCupomFinal, T00156_A1454DiaGTInicial, T00156_A1455DiaGTFinal, T00156_A1456DiaSituacao, T00156_A1457DiaAberto, T00156_n1457DiaAberto, T00156_A1458DiaVendaBruta,
               T00156_A1459DiaVendaLiquida, T00156_A1460DiaDescontos, T00156_A1461DiaCancelamentos, T00156_A1462DiaAcrescimos, T00156_A1463DiaDescontosISS, T00156_A1464DiaCancelamentosISS, T00156_A1465DiaAcrescimosISS, T00156_A1466DiaNaoFiscais, T00156_A1467DiaDescontosOPNF, T00156_A1468DiaCancelamentosOPNF,
               T00156_A1469DiaAcrescimosOPNF, T00156_A1470DiaAberturaInicio, T00156_A1471DiaAberturaTipo, T00156_A1472DiaFechamentoFim, T00156_A1475DiaFechamentoTipo, T00156_A1476DiaObservacao, T00156_A1478DiaAssinatura, T00156_A128DiaAberturaId, T00156_A129DiaFechamentoId, T00156_n129DiaFechamentoId
               }
               , new Object[] {
               T00157_A127DiaId
               }
               , new Object[] {
               }
               , new Object[] {
               T00159_A127DiaId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001512_A1470DiaAberturaInicio, T001512_A1471DiaAberturaTipo
               }
               , new Object[] {
               T001513_A1472DiaFechamentoFim, T001513_A1475DiaFechamentoTipo
               }
               , new Object[] {
               T001514_A136TransacaoId
               }
               , new Object[] {
               T001515_A412TotalizadorId
               }
               , new Object[] {
               T001516_A25CaixaId
               }
               , new Object[] {
               T001517_A127DiaId, T001517_A733DiaData, T001517_A1442DiaCRO, T001517_A1443DiaCRZ, T001517_A1444DiaCCF, T001517_A1445DiaCDC, T001517_A1446DiaGNF, T001517_A1447DiaGRG, T001517_A1448DiaCFD, T001517_A1449DiaCFC,
               T001517_A1450DiaNCN, T001517_A1451DiaDataFiscal, T001517_A1452DiaCupomInicial, T001517_A1453DiaCupomFinal, T001517_A1454DiaGTInicial, T001517_A1455DiaGTFinal, T001517_A1456DiaSituacao, T001517_A1457DiaAberto, T001517_n1457DiaAberto, T001517_A1458DiaVendaBruta,
               T001517_A1459DiaVendaLiquida, T001517_A1460DiaDescontos, T001517_A1461DiaCancelamentos, T001517_A1462DiaAcrescimos, T001517_A1463DiaDescontosISS, T001517_A1464DiaCancelamentosISS, T001517_A1465DiaAcrescimosISS, T001517_A1466DiaNaoFiscais, T001517_A1467DiaDescontosOPNF, T001517_A1468DiaCancelamentosOPNF,
               T001517_A1469DiaAcrescimosOPNF, T001517_A1470DiaAberturaInicio, T001517_A1471DiaAberturaTipo, T001517_A1472DiaFechamentoFim, T001517_A1475DiaFechamentoTipo, T001517_A1476DiaObservacao, T001517_A1478DiaAssinatura, T001517_A128DiaAberturaId, T001517_A129DiaFechamentoId, T001517_n129DiaFechamentoId
               }
            }
         );
         // Sets the starting defaults in both A and Z fields: Aberto "A" with its n flag false,
         // Situacao "A", and DiaData MinValue. The i fields keep the values that
         // StandaloneModalInsert restores.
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
         // Today's date is taken from the context once here, and again whenever standaloneNotModal
         // runs.
         Gx_date = DateTimeUtil.Today( context);
         INITTRN();
         standaloneNotModal( ) ;
      }

      /// <summary>
      /// Lets the IGxSilentTrn interface read or replace the context. Replacing it does not rebuild
      /// pr_default, which keeps the context it was created with.
      /// </summary>
      GeneXus.Application.IGxContext IGxSilentTrn.context
      {
         get {
            return context ;
         }

         set {
            context = value ;
         }

      }

      /// <summary>
      /// IsConfirmed is set to 1 by the public save calls and by CONFIRM_150 on success. IsModified
      /// is reset by EndLevel1541. nKeyPressed records which public path ran.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Error flag shared by every step. Any failed check sets it to 1. Most steps run only while
      /// it is 0, and the public calls reset it on entry and report it through Errors.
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
      private short Gx_BScreen ;
      /// <summary>
      /// Set to 1 when a lookup or scan found the row for A127DiaId and 0 when it did not.
      /// SaveImpl, Check, LoadKey and Load branch on it.
      /// </summary>
      private short RcdFound41 ;
      private short nIsDirty_41 ;
      /// <summary>
      /// Set to 1 by EndLevel1541 when a write step ends without error. AfterTrn reads it and sets
      /// it back to 0.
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
      /// Paired fields. A holds the current value and Z the value as last loaded.
      /// CheckOptimisticConcurrency1541 compares the Z values with the stored row, and SaveImpl
      /// compares A127DiaId with Z127DiaId to detect a changed key.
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
      private string scmdbuf ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Current mode code: INS, UPD, DLT or DSP. Several methods switch it to DSP or DLT
      /// temporarily and restore it from sMode41.
      /// </summary>
      private string Gx_mode ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string sMode41 ;
      private DateTime Z1470DiaAberturaInicio ;
      private DateTime A1470DiaAberturaInicio ;
      private DateTime Z1472DiaFechamentoFim ;
      private DateTime A1472DiaFechamentoFim ;
      private DateTime Z733DiaData ;
      private DateTime A733DiaData ;
      private DateTime Z1451DiaDataFiscal ;
      private DateTime A1451DiaDataFiscal ;
      private DateTime Gx_date ;
      private DateTime i733DiaData ;
      /// <summary>
      /// The n flags go to the cursors next to DiaAberto and DiaFechamentoId and are set to true
      /// whenever the code clears those values. Gx_longc collects concurrency differences across
      /// the chained tests.
      /// </summary>
      private bool n1457DiaAberto ;
      private bool n129DiaFechamentoId ;
      private bool Gx_longc ;
      private bool mustCommit ;
      private string Z1476DiaObservacao ;
      private string A1476DiaObservacao ;
      private string A1477DiaDadosAssinados ;
      private string Z1456DiaSituacao ;
      private string A1456DiaSituacao ;
      private string Z1457DiaAberto ;
      private string A1457DiaAberto ;
      private string Z1478DiaAssinatura ;
      private string A1478DiaAssinatura ;
      private string Z1473DiaFechamentoFimString ;
      private string A1473DiaFechamentoFimString ;
      private string i1456DiaSituacao ;
      /// <summary>
      /// SDT that the public calls read and write. SetSDT replaces it.
      /// </summary>
      private SdtDia bcDia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Data access for the default data store. Cursor indexes follow the order of the buffer
      /// groups registered in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers filled by cursor 4 in Load1541. The other T-prefixed groups below serve cursors 2,
      /// 3, 5, 1, 0, 7, 10 to 14 and 15, in the order they are registered.
      /// </summary>
      private long[] T00156_A127DiaId ;
      private DateTime[] T00156_A733DiaData ;
      private short[] T00156_A1442DiaCRO ;
      private int[] T00156_A1443DiaCRZ ;
      private int[] T00156_A1444DiaCCF ;
      private int[] T00156_A1445DiaCDC ;
      private int[] T00156_A1446DiaGNF ;
      private int[] T00156_A1447DiaGRG ;
      private int[] T00156_A1448DiaCFD ;
      private int[] T00156_A1449DiaCFC ;
      private int[] T00156_A1450DiaNCN ;
      private DateTime[] T00156_A1451DiaDataFiscal ;
      private int[] T00156_A1452DiaCupomInicial ;
      private int[] T00156_A1453DiaCupomFinal ;
      private decimal[] T00156_A1454DiaGTInicial ;
      private decimal[] T00156_A1455DiaGTFinal ;
      private string[] T00156_A1456DiaSituacao ;
      private string[] T00156_A1457DiaAberto ;
      private bool[] T00156_n1457DiaAberto ;
      private decimal[] T00156_A1458DiaVendaBruta ;
      private decimal[] T00156_A1459DiaVendaLiquida ;
      private decimal[] T00156_A1460DiaDescontos ;
      private decimal[] T00156_A1461DiaCancelamentos ;
      private decimal[] T00156_A1462DiaAcrescimos ;
      private decimal[] T00156_A1463DiaDescontosISS ;
      private decimal[] T00156_A1464DiaCancelamentosISS ;
      private decimal[] T00156_A1465DiaAcrescimosISS ;
      private decimal[] T00156_A1466DiaNaoFiscais ;
      private decimal[] T00156_A1467DiaDescontosOPNF ;
      private decimal[] T00156_A1468DiaCancelamentosOPNF ;
      private decimal[] T00156_A1469DiaAcrescimosOPNF ;
      private DateTime[] T00156_A1470DiaAberturaInicio ;
      private short[] T00156_A1471DiaAberturaTipo ;
      private DateTime[] T00156_A1472DiaFechamentoFim ;
      private short[] T00156_A1475DiaFechamentoTipo ;
      private string[] T00156_A1476DiaObservacao ;
      private string[] T00156_A1478DiaAssinatura ;
      private long[] T00156_A128DiaAberturaId ;
      private long[] T00156_A129DiaFechamentoId ;
      private bool[] T00156_n129DiaFechamentoId ;
      private DateTime[] T00154_A1470DiaAberturaInicio ;
      private short[] T00154_A1471DiaAberturaTipo ;
      private DateTime[] T00155_A1472DiaFechamentoFim ;
      private short[] T00155_A1475DiaFechamentoTipo ;
      private long[] T00157_A127DiaId ;
      private long[] T00153_A127DiaId ;
      private DateTime[] T00153_A733DiaData ;
      private short[] T00153_A1442DiaCRO ;
      private int[] T00153_A1443DiaCRZ ;
      private int[] T00153_A1444DiaCCF ;
      private int[] T00153_A1445DiaCDC ;
      private int[] T00153_A1446DiaGNF ;
      private int[] T00153_A1447DiaGRG ;
      private int[] T00153_A1448DiaCFD ;
      private int[] T00153_A1449DiaCFC ;
      private int[] T00153_A1450DiaNCN ;
      private DateTime[] T00153_A1451DiaDataFiscal ;
      private int[] T00153_A1452DiaCupomInicial ;
      private int[] T00153_A1453DiaCupomFinal ;
      private decimal[] T00153_A1454DiaGTInicial ;
      private decimal[] T00153_A1455DiaGTFinal ;
      private string[] T00153_A1456DiaSituacao ;
      private string[] T00153_A1457DiaAberto ;
      private bool[] T00153_n1457DiaAberto ;
      private decimal[] T00153_A1458DiaVendaBruta ;
      private decimal[] T00153_A1459DiaVendaLiquida ;
      private decimal[] T00153_A1460DiaDescontos ;
      private decimal[] T00153_A1461DiaCancelamentos ;
      private decimal[] T00153_A1462DiaAcrescimos ;
      private decimal[] T00153_A1463DiaDescontosISS ;
      private decimal[] T00153_A1464DiaCancelamentosISS ;
      private decimal[] T00153_A1465DiaAcrescimosISS ;
      private decimal[] T00153_A1466DiaNaoFiscais ;
      private decimal[] T00153_A1467DiaDescontosOPNF ;
      private decimal[] T00153_A1468DiaCancelamentosOPNF ;
      private decimal[] T00153_A1469DiaAcrescimosOPNF ;
      private string[] T00153_A1476DiaObservacao ;
      private string[] T00153_A1478DiaAssinatura ;
      private long[] T00153_A128DiaAberturaId ;
      private long[] T00153_A129DiaFechamentoId ;
      private bool[] T00153_n129DiaFechamentoId ;
      private long[] T00152_A127DiaId ;
      private DateTime[] T00152_A733DiaData ;
      private short[] T00152_A1442DiaCRO ;
      private int[] T00152_A1443DiaCRZ ;
      private int[] T00152_A1444DiaCCF ;
      private int[] T00152_A1445DiaCDC ;
      private int[] T00152_A1446DiaGNF ;
      private int[] T00152_A1447DiaGRG ;
      private int[] T00152_A1448DiaCFD ;
      private int[] T00152_A1449DiaCFC ;
      private int[] T00152_A1450DiaNCN ;
      private DateTime[] T00152_A1451DiaDataFiscal ;
      private int[] T00152_A1452DiaCupomInicial ;
      private int[] T00152_A1453DiaCupomFinal ;
      private decimal[] T00152_A1454DiaGTInicial ;
      private decimal[] T00152_A1455DiaGTFinal ;
      private string[] T00152_A1456DiaSituacao ;
      private string[] T00152_A1457DiaAberto ;
      private bool[] T00152_n1457DiaAberto ;
      private decimal[] T00152_A1458DiaVendaBruta ;
      private decimal[] T00152_A1459DiaVendaLiquida ;
      private decimal[] T00152_A1460DiaDescontos ;
      private decimal[] T00152_A1461DiaCancelamentos ;
      private decimal[] T00152_A1462DiaAcrescimos ;
      private decimal[] T00152_A1463DiaDescontosISS ;
      private decimal[] T00152_A1464DiaCancelamentosISS ;
      private decimal[] T00152_A1465DiaAcrescimosISS ;
      private decimal[] T00152_A1466DiaNaoFiscais ;
      private decimal[] T00152_A1467DiaDescontosOPNF ;
      private decimal[] T00152_A1468DiaCancelamentosOPNF ;
      private decimal[] T00152_A1469DiaAcrescimosOPNF ;
      private string[] T00152_A1476DiaObservacao ;
      private string[] T00152_A1478DiaAssinatura ;
      private long[] T00152_A128DiaAberturaId ;
      private long[] T00152_A129DiaFechamentoId ;
      private bool[] T00152_n129DiaFechamentoId ;
      private long[] T00159_A127DiaId ;
      private DateTime[] T001512_A1470DiaAberturaInicio ;
      private short[] T001512_A1471DiaAberturaTipo ;
      private DateTime[] T001513_A1472DiaFechamentoFim ;
      private short[] T001513_A1475DiaFechamentoTipo ;
      private long[] T001514_A136TransacaoId ;
      private long[] T001515_A412TotalizadorId ;
      private long[] T001516_A25CaixaId ;
      private long[] T001517_A127DiaId ;
      private DateTime[] T001517_A733DiaData ;
      private short[] T001517_A1442DiaCRO ;
      private int[] T001517_A1443DiaCRZ ;
      private int[] T001517_A1444DiaCCF ;
      private int[] T001517_A1445DiaCDC ;
      private int[] T001517_A1446DiaGNF ;
      private int[] T001517_A1447DiaGRG ;
      private int[] T001517_A1448DiaCFD ;
      private int[] T001517_A1449DiaCFC ;
      private int[] T001517_A1450DiaNCN ;
      private DateTime[] T001517_A1451DiaDataFiscal ;
      private int[] T001517_A1452DiaCupomInicial ;
      private int[] T001517_A1453DiaCupomFinal ;
      private decimal[] T001517_A1454DiaGTInicial ;
      private decimal[] T001517_A1455DiaGTFinal ;
      private string[] T001517_A1456DiaSituacao ;
      private string[] T001517_A1457DiaAberto ;
      private bool[] T001517_n1457DiaAberto ;
      private decimal[] T001517_A1458DiaVendaBruta ;
      private decimal[] T001517_A1459DiaVendaLiquida ;
      private decimal[] T001517_A1460DiaDescontos ;
      private decimal[] T001517_A1461DiaCancelamentos ;
      private decimal[] T001517_A1462DiaAcrescimos ;
      private decimal[] T001517_A1463DiaDescontosISS ;
      private decimal[] T001517_A1464DiaCancelamentosISS ;
      private decimal[] T001517_A1465DiaAcrescimosISS ;
      private decimal[] T001517_A1466DiaNaoFiscais ;
      private decimal[] T001517_A1467DiaDescontosOPNF ;
      private decimal[] T001517_A1468DiaCancelamentosOPNF ;
      private decimal[] T001517_A1469DiaAcrescimosOPNF ;
      private DateTime[] T001517_A1470DiaAberturaInicio ;
      private short[] T001517_A1471DiaAberturaTipo ;
      private DateTime[] T001517_A1472DiaFechamentoFim ;
      private short[] T001517_A1475DiaFechamentoTipo ;
      private string[] T001517_A1476DiaObservacao ;
      private string[] T001517_A1478DiaAssinatura ;
      private long[] T001517_A128DiaAberturaId ;
      private long[] T001517_A129DiaFechamentoId ;
      private bool[] T001517_n129DiaFechamentoId ;
      /// <summary>
      /// The public calls save the context's message list in BackMsgLst, work on LclMsgLst and put
      /// the saved list back before returning. Messages from this transaction therefore never land
      /// in the caller's list.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
   }

}
