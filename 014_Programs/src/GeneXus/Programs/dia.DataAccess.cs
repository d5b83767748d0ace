/*
 * Drives navigation and database writes for a single Dia record on a web transaction form.
 * btn_last scans to the end of the record set and loads the result for editing. Insert1541,
 * Update1541 and delete each run a chain of hook methods, and each step runs only while AnyError
 * is still 0; the numbered cursor statements then run through pr_default. Before an update or
 * delete, CheckOptimisticConcurrency1541 re-reads the stored row by currentDayId and compares it
 * field by field with the values kept when the record was loaded. Gx_mode and AnyError are shared
 * state across all of these methods, and every change to Gx_mode is sent to the client with
 * AssignAttri.
 */
using System;
using System.Web.UI;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class dia : GeneXus.Http.GXDataArea
                      , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves the form to the last record: it resets the confirmation flag, runs a full scan,
      /// loads the result by primary key and then refreshes the standalone form state.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         // IsConfirmed goes back to 0 so that navigation discards any pending confirmation; the
         // client receives it as a left-trimmed string of at most 4 integer digits.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // ScanStart1541 sets RcdFound41, and a value of 0 means the scan produced no rows, which
         // leads to the "no records to browse" message.
         ScanStart1541( ) ;
         if ( RcdFound41 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Calls ScanNext1541 until it reports no further row; the record that getByPrimaryKey
            // loads afterwards depends on the key state this loop leaves behind.
            while ( RcdFound41 != 0 )
            {
               ScanNext1541( ) ;
            }
            // A record was found, so the form switches to update mode and the loaded row is edited
            // as an existing record.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Focus moves to the date field whether or not a record was found.
         GX_FocusControl = edtDiaData_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed in both branches, so the cursor is released even when the table is
         // empty.
         ScanEnd1541( ) ;
         // getByPrimaryKey runs even when no record was found; the standalone routines then
         // recompute form state, non-modal before modal.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Selecting a record only delegates to getEqualNoModal, which looks the record up by the key
      /// values currently on the form.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Detects whether the stored Dia row was locked or changed since it was loaded. When it
      /// finds either, it adds an error message and sets AnyError to 1, which stops the write chain
      /// in the caller.
      /// </summary>
      protected void CheckOptimisticConcurrency1541( )
      {
         // In insert mode there is no earlier copy to compare against, so the whole check is
         // skipped.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00152 */
            pr_default.execute(0, new Object[] {currentDayId});
            // Status 103 from the re-read cursor is handled as a lock held by another session: the
            // RecordIsLocked message is raised and no field comparison is done.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Dia"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the change result over several conditions. Status 101 (the row
               // is gone) counts as a change even if no field differs.
               Gx_longc = false;
               // Dates are compared after ResetTime, so only the day counts: a stored value of
               // 10:30 and a loaded value of 00:00 on the same day compare as equal. The counter
               // fields here are compared against the loaded* copies, not Z* values.
               if ( (pr_default.getStatus(0) == 101) || ( DateTimeUtil.ResetTime(T00152_A733DiaData[0]) != DateTimeUtil.ResetTime(Z733DiaData) ) || ( T00152_A1442DiaCRO[0] != loadedCro ) || ( T00152_A1443DiaCRZ[0] != loadedCrz ) || ( T00152_A1444DiaCCF[0] != loadedCcf ) || ( T00152_A1445DiaCDC[0] != loadedCdc ) )
               {
                  Gx_longc = true;
               }
               // The test is split into several if statements, and each one starts with Gx_longc,
               // so after the first difference the remaining comparisons short-circuit.
               if ( Gx_longc || ( T00152_A1446DiaGNF[0] != loadedGnf ) || ( T00152_A1447DiaGRG[0] != loadedGrg ) || ( T00152_A1448DiaCFD[0] != loadedCfd ) || ( T00152_A1449DiaCFC[0] != loadedCfc ) || ( T00152_A1450DiaNCN[0] != loadedNcn ) )
               {
                  Gx_longc = true;
               }
               // From here on most fields are checked against their Z* copies, the values captured
               // when the record was read, instead of the loaded* fields.
               if ( Gx_longc || ( DateTimeUtil.ResetTime(T00152_A1451DiaDataFiscal[0]) != DateTimeUtil.ResetTime(Z1451DiaDataFiscal) ) || ( T00152_A1452DiaCupomInicial[0] != Z1452DiaCupomInicial ) || ( T00152_A1453DiaCupomFinal[0] != Z1453DiaCupomFinal ) || ( T00152_A1454DiaGTInicial[0] != Z1454DiaGTInicial ) || ( T00152_A1455DiaGTFinal[0] != Z1455DiaGTFinal ) )
               {
                  Gx_longc = true;
               }
               // String fields go through StringUtil.StrCmp, and any non-zero result counts as a
               // change.
               if ( Gx_longc || ( StringUtil.StrCmp(T00152_A1456DiaSituacao[0], Z1456DiaSituacao) != 0 ) || ( StringUtil.StrCmp(T00152_A1457DiaAberto[0], Z1457DiaAberto) != 0 ) || ( T00152_A1458DiaVendaBruta[0] != Z1458DiaVendaBruta ) || ( T00152_A1459DiaVendaLiquida[0] != Z1459DiaVendaLiquida ) || ( T00152_A1460DiaDescontos[0] != Z1460DiaDescontos ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( T00152_A1461DiaCancelamentos[0] != Z1461DiaCancelamentos ) || ( T00152_A1462DiaAcrescimos[0] != Z1462DiaAcrescimos ) || ( T00152_A1463DiaDescontosISS[0] != Z1463DiaDescontosISS ) || ( T00152_A1464DiaCancelamentosISS[0] != Z1464DiaCancelamentosISS ) || ( T00152_A1465DiaAcrescimosISS[0] != Z1465DiaAcrescimosISS ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( T00152_A1466DiaNaoFiscais[0] != Z1466DiaNaoFiscais ) || ( T00152_A1467DiaDescontosOPNF[0] != Z1467DiaDescontosOPNF ) || ( T00152_A1468DiaCancelamentosOPNF[0] != Z1468DiaCancelamentosOPNF ) || ( T00152_A1469DiaAcrescimosOPNF[0] != Z1469DiaAcrescimosOPNF ) || ( StringUtil.StrCmp(T00152_A1478DiaAssinatura[0], Z1478DiaAssinatura) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The last group adds the opening and closing ids. When any difference has been
               // found, each field is re-checked one by one so that the log names every attribute
               // that changed.
               if ( Gx_longc || ( T00152_A128DiaAberturaId[0] != loadedOpeningId ) || ( T00152_A129DiaFechamentoId[0] != Z129DiaFechamentoId ) )
               {
                  // Each block writes the attribute name and then the old and current values as
                  // raw log entries, so a conflict can be traced to specific fields. When the
                  // change came only from status 101, no field line may be logged at all.
                  if ( DateTimeUtil.ResetTime(T00152_A733DiaData[0]) != DateTimeUtil.ResetTime(Z733DiaData) )
                  {
                     GXUtil.WriteLog("dia:[seudo value changed for attri]"+"DiaData");
                     GXUtil.WriteLogRaw("Old: ",Z733DiaData);
                     GXUtil.WriteLogRaw("Current: ",T00152_A733DiaData[0]);
                  }
                  if ( T00152_A1442DiaCRO[0] != loadedCro )
                  {
                     GXUtil.WriteLog("dia:[seudo value changed for attri]"+"DiaCRO");
                     GXUtil.WriteLogRaw("Old: ",loadedCro);
                     GXUtil.WriteLogRaw("Current: ",T00152_A1442DiaCRO[0]);
                  }
                  if ( T00152_A1443DiaCRZ[0] != loadedCrz )
                  {
                     GXUtil.WriteLog("dia:[seudo value changed for attri]"+"DiaCRZ");
                     GXUtil.WriteLogRaw("Old: ",loadedCrz);
                     GXUtil.WriteLogRaw("Current: ",T00152_A1443DiaCRZ[0]);
                  }
                  if ( T00152_A1444DiaCCF[0] != loadedCcf )
                  {
                     GXUtil.WriteLog("dia:[seudo value changed for attri]"+"DiaCCF");
                     GXUtil.WriteLogRaw("Old: ",loadedCcf);
                     GXUtil.WriteLogRaw("Current: ",T00152_A1444DiaCCF[0]);
                  }
                  if ( T00152_A1445DiaCDC[0] != loadedCdc )
                  {
                     GXUtil.WriteLog("dia:[seudo value changed for attri]"+"DiaCDC");
                     GXUtil.WriteLogRaw("Old: ",loadedCdc);
                     GXUtil.WriteLogRaw("Current: ",T00152_A1445DiaCDC[0]);
                  }
                  if ( T00152_A1446DiaGNF[0] != loadedGnf )
                  {
                     GXUtil.WriteLog("dia:[seudo value changed for attri]"+"DiaGNF");
                     GXUtil.WriteLogRaw("Old: ",loadedGnf);
                     GXUtil.WriteLogRaw("Current: ",T00152_A1446DiaGNF[0]);
                  }
                  if ( T00152_A1447DiaGRG[0] != loadedGrg )
                  {
                     GXUtil.WriteLog("dia:[seudo value changed for attri]"+"DiaGRG");
                     GXUtil.WriteLogRaw("Old: ",loadedGrg);
                     GXUtil.WriteLogRaw("Current: ",T00152_A1447DiaGRG[0]);
                  }
                  if ( T00152_A1448DiaCFD[0] != loadedCfd )
                  {
                     GXUtil.WriteLog("dia:[seudo value changed for attri]"+"DiaCFD");
                     GXUtil.WriteLogRaw("Old: ",loadedCfd);
                     GXUtil.WriteLogRaw("Current: ",T00152_A1448DiaCFD[0]);
                  }
                  if ( T00152_A1449DiaCFC[0] != loadedCfc )
                  {
                     GXUtil.WriteLog("dia:[seudo value changed for attri]"+"DiaCFC");
                     GXUtil.WriteLogRaw("Old: ",loadedCfc);
                     GXUtil.WriteLogRaw("Current: ",T00152_A1449DiaCFC[0]);
                  }
                  if ( T00152_A1450DiaNCN[0] != loadedNcn )
                  {
                     GXUtil.WriteLog("dia:[seudo value changed for attri]"+"DiaNCN");
                     GXUtil.WriteLogRaw("Old: ",loadedNcn);
                     GXUtil.WriteLogRaw("Current: ",T00152_A1450DiaNCN[0]);
                  }
                  if ( DateTimeUtil.ResetTime(T00152_A1451DiaDataFiscal[0]) != DateTimeUtil.ResetTime(Z1451DiaDataFiscal) )
                  {
                     GXUtil.WriteLog("dia:[seudo value changed for attri]"+"DiaDataFiscal");
                     GXUtil.WriteLogRaw("Old: ",Z1451DiaDataFiscal);
                     GXUtil.WriteLogRaw("Current: ",T00152_A1451DiaDataFiscal[0]);
                  }
                  if ( T00152_A1452DiaCupomInicial[0] != Z1452DiaCupomInicial )
                  {
                     GXUtil.WriteLog("dia:[seudo value changed for attri]"+"DiaCupomInicial");
                     GXUtil.WriteLogRaw("Old: ",Z1452DiaCupomInicial);
                     GXUtil.WriteLogRaw("Current: ",T00152_A1452DiaCupomInicial[0]);
                  }
                  if ( T00152_A1453DiaCupomFinal[0] != Z1453DiaCupomFinal )
                  {
                     GXUtil.WriteLog("dia:[seudo value changed for attri]"+"DiaCupomFinal");
                     GXUtil.WriteLogRaw("Old: ",Z1453DiaCupomFinal);
                     GXUtil.WriteLogRaw("Current: ",T00152_A1453DiaCupomFinal[0]);
                  }
                  if ( T00152_A1454DiaGTInicial[0] != Z1454DiaGTInicial )
                  {
                     GXUtil.WriteLog("dia:[seudo value changed for attri]"+"DiaGTInicial");
                     GXUtil.WriteLogRaw("Old: ",Z1454DiaGTInicial);
                     GXUtil.WriteLogRaw("Current: ",T00152_A1454DiaGTInicial[0]);
                  }
                  if ( T00152_A1455DiaGTFinal[0] != Z1455DiaGTFinal )
                  {
                     GXUtil.WriteLog("dia:[seudo value changed for attri]"+"DiaGTFinal");
                     GXUtil.WriteLogRaw("Old: ",Z1455DiaGTFinal);
                     GXUtil.WriteLogRaw("Current: ",T00152_A1455DiaGTFinal[0]);
                  }
                  if ( StringUtil.StrCmp(T00152_A1456DiaSituacao[0], Z1456DiaSituacao) != 0 )
                  {
                     GXUtil.WriteLog("dia:[seudo value changed for attri]"+"DiaSituacao");
                     GXUtil.WriteLogRaw("Old: ",Z1456DiaSituacao);
                     GXUtil.WriteLogRaw("Current: ",T00152_A1456DiaSituacao[0]);
                  }
                  if ( StringUtil.StrCmp(T00152_A1457DiaAberto[0], Z1457DiaAberto) != 0 )
                  {
                     GXUtil.WriteLog("dia:[seudo value changed for attri]"+"DiaAberto");
                     GXUtil.WriteLogRaw("Old: ",Z1457DiaAberto);
                     GXUtil.WriteLogRaw("Current: ",T00152_A1457DiaAberto[0]);
                  }
                  if ( T00152_A1458DiaVendaBruta[0] != Z1458DiaVendaBruta )
                  {
                     GXUtil.WriteLog("dia:[seudo value changed for attri]"+"DiaVendaBruta");
                     GXUtil.WriteLogRaw("Old: ",Z1458DiaVendaBruta);
                     GXUtil.WriteLogRaw("Current: ",T00152_A1458DiaVendaBruta[0]);
                  }
                  if ( T00152_A1459DiaVendaLiquida[0] != Z1459DiaVendaLiquida )
                  {
                     GXUtil.WriteLog("dia:[seudo value changed for attri]"+"DiaVendaLiquida");
                     GXUtil.WriteLogRaw("Old: ",Z1459DiaVendaLiquida);
                     GXUtil.WriteLogRaw("Current: ",T00152_A1459DiaVendaLiquida[0]);
                  }
                  if ( T00152_A1460DiaDescontos[0] != Z1460DiaDescontos )
                  {
                     GXUtil.WriteLog("dia:[seudo value changed for attri]"+"DiaDescontos");
                     GXUtil.WriteLogRaw("Old: ",Z1460DiaDescontos);
                     GXUtil.WriteLogRaw("Current: ",T00152_A1460DiaDescontos[0]);
                  }
                  if ( T00152_A1461DiaCancelamentos[0] != Z1461DiaCancelamentos )
                  {
                     GXUtil.WriteLog("dia:[seudo value changed for attri]"+"DiaCancelamentos");
                     GXUtil.WriteLogRaw("Old: ",Z1461DiaCancelamentos);
                     GXUtil.WriteLogRaw("Current: ",T00152_A1461DiaCancelamentos[0]);
                  }
                  if ( T00152_A1462DiaAcrescimos[0] != Z1462DiaAcrescimos )
                  {
                     GXUtil.WriteLog("dia:[seudo value changed for attri]"+"DiaAcrescimos");
                     GXUtil.WriteLogRaw("Old: ",Z1462DiaAcrescimos);
                     GXUtil.WriteLogRaw("Current: ",T00152_A1462DiaAcrescimos[0]);
                  }
                  if ( T00152_A1463DiaDescontosISS[0] != Z1463DiaDescontosISS )
                  {
                     GXUtil.WriteLog("dia:[seudo value changed for attri]"+"DiaDescontosISS");
                     GXUtil.WriteLogRaw("Old: ",Z1463DiaDescontosISS);
                     GXUtil.WriteLogRaw("Current: ",T00152_A1463DiaDescontosISS[0]);
                  }
                  if ( T00152_A1464DiaCancelamentosISS[0] != Z1464DiaCancelamentosISS )
                  {
                     GXUtil.WriteLog("dia:[seudo value changed for attri]"+"DiaCancelamentosISS");
                     GXUtil.WriteLogRaw("Old: ",Z1464DiaCancelamentosISS);
                     GXUtil.WriteLogRaw("Current: ",T00152_A1464DiaCancelamentosISS[0]);
                  }
                  if ( T00152_A1465DiaAcrescimosISS[0] != Z1465DiaAcrescimosISS )
                  {
                     GXUtil.WriteLog("dia:[seudo value changed for attri]"+"DiaAcrescimosISS");
                     GXUtil.WriteLogRaw("Old: ",Z1465DiaAcrescimosISS);
                     GXUtil.WriteLogRaw("Current: ",T00152_A1465DiaAcrescimosISS[0]);
                  }
                  if ( T00152_A1466DiaNaoFiscais[0] != Z1466DiaNaoFiscais )
                  {
                     GXUtil.WriteLog("dia:[seudo value changed for attri]"+"DiaNaoFiscais");
                     GXUtil.WriteLogRaw("Old: ",Z1466DiaNaoFiscais);
                     GXUtil.WriteLogRaw("Current: ",T00152_A1466DiaNaoFiscais[0]);
                  }
                  if ( T00152_A1467DiaDescontosOPNF[0] != Z1467DiaDescontosOPNF )
                  {
                     GXUtil.WriteLog("dia:[seudo value changed for attri]"+"DiaDescontosOPNF");
                     GXUtil.WriteLogRaw("Old: ",Z1467DiaDescontosOPNF);
                     GXUtil.WriteLogRaw("Current: ",T00152_A1467DiaDescontosOPNF[0]);
                  }
                  if ( T00152_A1468DiaCancelamentosOPNF[0] != Z1468DiaCancelamentosOPNF )
                  {
                     GXUtil.WriteLog("dia:[seudo value changed for attri]"+"DiaCancelamentosOPNF");
                     GXUtil.WriteLogRaw("Old: ",Z1468DiaCancelamentosOPNF);
                     GXUtil.WriteLogRaw("Current: ",T00152_A1468DiaCancelamentosOPNF[0]);
                  }
                  if ( T00152_A1469DiaAcrescimosOPNF[0] != Z1469DiaAcrescimosOPNF )
                  {
                     GXUtil.WriteLog("dia:[seudo value changed for attri]"+"DiaAcrescimosOPNF");
                     GXUtil.WriteLogRaw("Old: ",Z1469DiaAcrescimosOPNF);
                     GXUtil.WriteLogRaw("Current: ",T00152_A1469DiaAcrescimosOPNF[0]);
                  }
                  if ( StringUtil.StrCmp(T00152_A1478DiaAssinatura[0], Z1478DiaAssinatura) != 0 )
                  {
                     GXUtil.WriteLog("dia:[seudo value changed for attri]"+"DiaAssinatura");
                     GXUtil.WriteLogRaw("Old: ",Z1478DiaAssinatura);
                     GXUtil.WriteLogRaw("Current: ",T00152_A1478DiaAssinatura[0]);
                  }
                  // The opening id is compared with loadedOpeningId, the same value that
                  // Insert1541 and Update1541 pass to the database as currentOpeningId.
                  if ( T00152_A128DiaAberturaId[0] != loadedOpeningId )
                  {
                     GXUtil.WriteLog("dia:[seudo value changed for attri]"+"DiaAberturaId");
                     GXUtil.WriteLogRaw("Old: ",loadedOpeningId);
                     GXUtil.WriteLogRaw("Current: ",T00152_A128DiaAberturaId[0]);
                  }
                  if ( T00152_A129DiaFechamentoId[0] != Z129DiaFechamentoId )
                  {
                     GXUtil.WriteLog("dia:[seudo value changed for attri]"+"DiaFechamentoId");
                     GXUtil.WriteLogRaw("Old: ",Z129DiaFechamentoId);
                     GXUtil.WriteLogRaw("Current: ",T00152_A129DiaFechamentoId[0]);
                  }
                  // A single RecordWasChanged message is added after all the field logs, however
                  // many fields differed.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Dia"}), "RecordWasChanged", 1, "");
                  // Setting AnyError makes Insert1541, Update1541 and delete skip their remaining
                  // write steps.
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Inserts a new Dia row after validation, extended-table checks, the concurrency check and
      /// the confirm and before-insert hooks. Each stage runs only if no earlier stage set
      /// AnyError.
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
            // ZM1541(0) runs before the concurrency check, and only on the insert path; Update1541
            // does not call it.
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
                     // Cursor 10 writes the row. The null indicators n1457DiaAberto and
                     // n129DiaFechamentoId come just before their values, so the parameter order
                     // must match the statement exactly.
                     pr_default.execute(10, new Object[] {A733DiaData, currentCro, currentCrz, currentCcf, currentCdc, currentGnf, currentGrg, currentCfd, currentCfc, currentNcn, A1451DiaDataFiscal, A1452DiaCupomInicial, A1453DiaCupomFinal, A1454DiaGTInicial, A1455DiaGTFinal, A1456DiaSituacao, n1457DiaAberto, A1457DiaAberto, A1458DiaVendaBruta, A1459DiaVendaLiquida, A1460DiaDescontos, A1461DiaCancelamentos, A1462DiaAcrescimos, A1463DiaDescontosISS, A1464DiaCancelamentosISS, A1465DiaAcrescimosISS, A1466DiaNaoFiscais, A1467DiaDescontosOPNF, A1468DiaCancelamentosOPNF, A1469DiaAcrescimosOPNF, A1476DiaObservacao, A1478DiaAssinatura, currentOpeningId, n129DiaFechamentoId, A129DiaFechamentoId});
                     pr_default.close(10);
                     /* Using cursor T001513 */
                     pr_default.execute(11);
                     // Cursor 11 reads back the key the database generated. It becomes
                     // currentDayId and is sent to the client with up to 18 integer digits, so
                     // later updates and deletes address the new row.
                     currentDayId = T001513_A127DiaId[0];
                     AssignAttri("", false, "A127DiaId", StringUtil.LTrimStr( (decimal)(currentDayId), 18, 0));
                     pr_default.close(11);
                     // Marks the Dia table as updated in the smart cache, so cached reads of Dia
                     // are not served stale after the insert.
                     pr_default.SmartCacheProvider.SetUpdated("Dia");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success text and code are stored for the end-of-transaction
                           // message, and the caption is reset.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption150( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A failure in BeforeInsert1541 is reported with the generic unexpected-error
                     // message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load1541 reloads the record so that the form
               // shows the current stored state.
               Load1541( ) ;
            }
            // EndLevel1541 runs whenever validation passed, even if a later stage failed; the
            // extended-table cursors are closed in every case.
            EndLevel1541( ) ;
         }
         CloseExtendedTableCursors1541( ) ;
      }

      /// <summary>
      /// Updates the current Dia row through the same validation and hook chain as Insert1541,
      /// using the concurrency check as the guard before the write.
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
                     // Cursor 12 rewrites every column, and currentDayId is passed last as the key
                     // of the row to update.
                     pr_default.execute(12, new Object[] {A733DiaData, currentCro, currentCrz, currentCcf, currentCdc, currentGnf, currentGrg, currentCfd, currentCfc, currentNcn, A1451DiaDataFiscal, A1452DiaCupomInicial, A1453DiaCupomFinal, A1454DiaGTInicial, A1455DiaGTFinal, A1456DiaSituacao, n1457DiaAberto, A1457DiaAberto, A1458DiaVendaBruta, A1459DiaVendaLiquida, A1460DiaDescontos, A1461DiaCancelamentos, A1462DiaAcrescimos, A1463DiaDescontosISS, A1464DiaCancelamentosISS, A1465DiaAcrescimosISS, A1466DiaNaoFiscais, A1467DiaDescontosOPNF, A1468DiaCancelamentosOPNF, A1469DiaAcrescimosOPNF, A1476DiaObservacao, A1478DiaAssinatura, currentOpeningId, n129DiaFechamentoId, A129DiaFechamentoId, currentDayId});
                     pr_default.close(12);
                     pr_default.SmartCacheProvider.SetUpdated("Dia");
                     // The lock status is read after the cursor is closed and the cache is marked.
                     // A lock therefore sets AnyError, and the check below then adds the generic
                     // unexpected-error message as well.
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Dia"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Runs the empty DeferredUpdate1541 hook between the lock check and the
                     // success handling.
                     DeferredUpdate1541( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update, the row is read again by primary key so
                           // that the form shows the stored values.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption150( ) ;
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

      /// <summary>
      /// This hook has no body, so calling it has no effect on the update.
      /// </summary>
      protected void DeferredUpdate1541( )
      {
      }

      /// <summary>
      /// Deletes the current Dia row and then moves the form to a neighbouring record, or to an
      /// empty insert form when none remains.
      /// </summary>
      protected void delete( )
      {
         // Delete mode is set first, so that BeforeValidate1541 and the concurrency check run as a
         // delete; no extended-table check is made.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate1541( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1541( ) ;
         }
         if ( AnyError == 0 )
         {
            // AfterConfirm1541 runs right after OnDeleteControls1541 without checking AnyError in
            // between; an error from either one stops the delete at the check that follows.
            OnDeleteControls1541( ) ;
            AfterConfirm1541( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1541( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 13 deletes the row by currentDayId, and the Dia cache entry is then
                  // marked as updated.
                  pr_default.execute(13, new Object[] {currentDayId});
                  pr_default.close(13);
                  pr_default.SmartCacheProvider.SetUpdated("Dia");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After deleting, move_next looks for a following record. If there is
                        // none, the form is cleared and set to insert mode; otherwise that record
                        // is loaded in update mode.
                        move_next( ) ;
                        if ( RcdFound41 == 0 )
                        {
                           InitAll1541( ) ;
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
                        ResetCaption150( ) ;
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
         // The mode that was chosen is saved, EndLevel1541 runs with mode DLT, and then the saved
         // mode is restored. For example, when a following record exists, sMode41 is "UPD",
         // EndLevel1541 sees "DLT", and Gx_mode returns to "UPD".
         sMode41 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel1541( ) ;
         Gx_mode = sMode41;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

   }
}
