/*
 * Writes Cupom records for this page's transaction. Insert1036, Update1036 and delete each run the
 * validation hooks, check the stored row for concurrent changes, write through pr_default, and
 * finish in EndLevel1036, which commits or rolls back. Every step is guarded by AnyError: once any
 * step sets it to 1, the later steps are skipped. Gx_mode, read through IsIns, decides whether the
 * concurrency check runs and whether cursor 0 is closed. ScanStart1036, ScanNext1036 and
 * ScanEnd1036 walk the keys of the Cupom rows through cursor 12 and are meant to be used in that
 * order.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class cupom : GXDataArea, IRequiresSessionState
{
    /// <summary>
    /// Rereads the row for A114CupomId through cursor 0 and compares it field by field with the Z
    /// values. A lock, a missing row or any difference adds a message and sets AnyError. Nothing
    /// happens in insert mode, since no stored row exists yet. Cursor 0 is left open here and is
    /// closed later by EndLevel1036.
    /// </summary>
    protected void CheckOptimisticConcurrency1036( )
   {
      if ( ! IsIns( ) )
      {
         /* Using cursor T00102 */
         pr_default.execute(0, new Object[] {A114CupomId});
         // Status 103 means the row is locked. Status 101, meaning no row was found, is handled
         // below as a change.
         if ( (pr_default.getStatus(0) == 103) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Cupom"}), "RecordIsLocked", 1, "");
            AnyError = 1;
         }
         else
         {
            // The comparison is split over five conditions, each carrying Gx_longc forward. The
            // flag ends true if the row is missing or any compared field differs, and only the
            // last condition acts on it.
            Gx_longc = false;
            if ( (pr_default.getStatus(0) == 101) || ( Z1403CupomImpressoes != T00102_A1403CupomImpressoes[0] ) || ( Z1404CupomTentativas != T00102_A1404CupomTentativas[0] ) || ( Z1405CupomDataHora != T00102_A1405CupomDataHora[0] ) || ( Z1386CupomCRO != T00102_A1386CupomCRO[0] ) || ( Z811CupomCOO != T00102_A811CupomCOO[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z1387CupomGNF != T00102_A1387CupomGNF[0] ) || ( Z1388CupomCCF != T00102_A1388CupomCCF[0] ) || ( Z1389CupomGRG != T00102_A1389CupomGRG[0] ) || ( Z1390CupomCDC != T00102_A1390CupomCDC[0] ) || ( Z1391CupomSAT != T00102_A1391CupomSAT[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z1392CupomCFE != T00102_A1392CupomCFE[0] ) || ( Z1393CupomNumeroSessao != T00102_A1393CupomNumeroSessao[0] ) || ( Z1394CupomCCFCRO != T00102_A1394CupomCCFCRO[0] ) || ( Z1395CupomGRGCRO != T00102_A1395CupomGRGCRO[0] ) || ( Z1396CupomCDCCRO != T00102_A1396CupomCDCCRO[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z1397CupomNumero != T00102_A1397CupomNumero[0] ) || ( StringUtil.StrCmp(Z1398CupomSerie, T00102_A1398CupomSerie[0]) != 0 ) || ( Z1399CupomTipo != T00102_A1399CupomTipo[0] ) || ( Z1400CupomValorInicial != T00102_A1400CupomValorInicial[0] ) || ( Z1401CupomCancelamentos != T00102_A1401CupomCancelamentos[0] ) )
            {
               Gx_longc = true;
            }
            // Entry here means the row was missing or some field differs. Each block below logs
            // one differing field, with its Z value as Old and the stored value as Current, so the
            // log lists every changed field, not only the first.
            if ( Gx_longc || ( StringUtil.StrCmp(Z798CupomProtocolo, T00102_A798CupomProtocolo[0]) != 0 ) || ( Z801CupomDataHoraRegistro != T00102_A801CupomDataHoraRegistro[0] ) || ( StringUtil.StrCmp(Z1407CupomAssinatura, T00102_A1407CupomAssinatura[0]) != 0 ) )
            {
               if ( Z1403CupomImpressoes != T00102_A1403CupomImpressoes[0] )
               {
                  GXUtil.WriteLog("cupom:[seudo value changed for attri]"+"CupomImpressoes");
                  GXUtil.WriteLogRaw("Old: ",Z1403CupomImpressoes);
                  GXUtil.WriteLogRaw("Current: ",T00102_A1403CupomImpressoes[0]);
               }
               if ( Z1404CupomTentativas != T00102_A1404CupomTentativas[0] )
               {
                  GXUtil.WriteLog("cupom:[seudo value changed for attri]"+"CupomTentativas");
                  GXUtil.WriteLogRaw("Old: ",Z1404CupomTentativas);
                  GXUtil.WriteLogRaw("Current: ",T00102_A1404CupomTentativas[0]);
               }
               if ( Z1405CupomDataHora != T00102_A1405CupomDataHora[0] )
               {
                  GXUtil.WriteLog("cupom:[seudo value changed for attri]"+"CupomDataHora");
                  GXUtil.WriteLogRaw("Old: ",Z1405CupomDataHora);
                  GXUtil.WriteLogRaw("Current: ",T00102_A1405CupomDataHora[0]);
               }
               if ( Z1386CupomCRO != T00102_A1386CupomCRO[0] )
               {
                  GXUtil.WriteLog("cupom:[seudo value changed for attri]"+"CupomCRO");
                  GXUtil.WriteLogRaw("Old: ",Z1386CupomCRO);
                  GXUtil.WriteLogRaw("Current: ",T00102_A1386CupomCRO[0]);
               }
               if ( Z811CupomCOO != T00102_A811CupomCOO[0] )
               {
                  GXUtil.WriteLog("cupom:[seudo value changed for attri]"+"CupomCOO");
                  GXUtil.WriteLogRaw("Old: ",Z811CupomCOO);
                  GXUtil.WriteLogRaw("Current: ",T00102_A811CupomCOO[0]);
               }
               if ( Z1387CupomGNF != T00102_A1387CupomGNF[0] )
               {
                  GXUtil.WriteLog("cupom:[seudo value changed for attri]"+"CupomGNF");
                  GXUtil.WriteLogRaw("Old: ",Z1387CupomGNF);
                  GXUtil.WriteLogRaw("Current: ",T00102_A1387CupomGNF[0]);
               }
               if ( Z1388CupomCCF != T00102_A1388CupomCCF[0] )
               {
                  GXUtil.WriteLog("cupom:[seudo value changed for attri]"+"CupomCCF");
                  GXUtil.WriteLogRaw("Old: ",Z1388CupomCCF);
                  GXUtil.WriteLogRaw("Current: ",T00102_A1388CupomCCF[0]);
               }
               if ( Z1389CupomGRG != T00102_A1389CupomGRG[0] )
               {
                  GXUtil.WriteLog("cupom:[seudo value changed for attri]"+"CupomGRG");
                  GXUtil.WriteLogRaw("Old: ",Z1389CupomGRG);
                  GXUtil.WriteLogRaw("Current: ",T00102_A1389CupomGRG[0]);
               }
               if ( Z1390CupomCDC != T00102_A1390CupomCDC[0] )
               {
                  GXUtil.WriteLog("cupom:[seudo value changed for attri]"+"CupomCDC");
                  GXUtil.WriteLogRaw("Old: ",Z1390CupomCDC);
                  GXUtil.WriteLogRaw("Current: ",T00102_A1390CupomCDC[0]);
               }
               if ( Z1391CupomSAT != T00102_A1391CupomSAT[0] )
               {
                  GXUtil.WriteLog("cupom:[seudo value changed for attri]"+"CupomSAT");
                  GXUtil.WriteLogRaw("Old: ",Z1391CupomSAT);
                  GXUtil.WriteLogRaw("Current: ",T00102_A1391CupomSAT[0]);
               }
               if ( Z1392CupomCFE != T00102_A1392CupomCFE[0] )
               {
                  GXUtil.WriteLog("cupom:[seudo value changed for attri]"+"CupomCFE");
                  GXUtil.WriteLogRaw("Old: ",Z1392CupomCFE);
                  GXUtil.WriteLogRaw("Current: ",T00102_A1392CupomCFE[0]);
               }
               if ( Z1393CupomNumeroSessao != T00102_A1393CupomNumeroSessao[0] )
               {
                  GXUtil.WriteLog("cupom:[seudo value changed for attri]"+"CupomNumeroSessao");
                  GXUtil.WriteLogRaw("Old: ",Z1393CupomNumeroSessao);
                  GXUtil.WriteLogRaw("Current: ",T00102_A1393CupomNumeroSessao[0]);
               }
               if ( Z1394CupomCCFCRO != T00102_A1394CupomCCFCRO[0] )
               {
                  GXUtil.WriteLog("cupom:[seudo value changed for attri]"+"CupomCCFCRO");
                  GXUtil.WriteLogRaw("Old: ",Z1394CupomCCFCRO);
                  GXUtil.WriteLogRaw("Current: ",T00102_A1394CupomCCFCRO[0]);
               }
               if ( Z1395CupomGRGCRO != T00102_A1395CupomGRGCRO[0] )
               {
                  GXUtil.WriteLog("cupom:[seudo value changed for attri]"+"CupomGRGCRO");
                  GXUtil.WriteLogRaw("Old: ",Z1395CupomGRGCRO);
                  GXUtil.WriteLogRaw("Current: ",T00102_A1395CupomGRGCRO[0]);
               }
               if ( Z1396CupomCDCCRO != T00102_A1396CupomCDCCRO[0] )
               {
                  GXUtil.WriteLog("cupom:[seudo value changed for attri]"+"CupomCDCCRO");
                  GXUtil.WriteLogRaw("Old: ",Z1396CupomCDCCRO);
                  GXUtil.WriteLogRaw("Current: ",T00102_A1396CupomCDCCRO[0]);
               }
               if ( Z1397CupomNumero != T00102_A1397CupomNumero[0] )
               {
                  GXUtil.WriteLog("cupom:[seudo value changed for attri]"+"CupomNumero");
                  GXUtil.WriteLogRaw("Old: ",Z1397CupomNumero);
                  GXUtil.WriteLogRaw("Current: ",T00102_A1397CupomNumero[0]);
               }
               if ( StringUtil.StrCmp(Z1398CupomSerie, T00102_A1398CupomSerie[0]) != 0 )
               {
                  GXUtil.WriteLog("cupom:[seudo value changed for attri]"+"CupomSerie");
                  GXUtil.WriteLogRaw("Old: ",Z1398CupomSerie);
                  GXUtil.WriteLogRaw("Current: ",T00102_A1398CupomSerie[0]);
               }
               if ( Z1399CupomTipo != T00102_A1399CupomTipo[0] )
               {
                  GXUtil.WriteLog("cupom:[seudo value changed for attri]"+"CupomTipo");
                  GXUtil.WriteLogRaw("Old: ",Z1399CupomTipo);
                  GXUtil.WriteLogRaw("Current: ",T00102_A1399CupomTipo[0]);
               }
               if ( Z1400CupomValorInicial != T00102_A1400CupomValorInicial[0] )
               {
                  GXUtil.WriteLog("cupom:[seudo value changed for attri]"+"CupomValorInicial");
                  GXUtil.WriteLogRaw("Old: ",Z1400CupomValorInicial);
                  GXUtil.WriteLogRaw("Current: ",T00102_A1400CupomValorInicial[0]);
               }
               if ( Z1401CupomCancelamentos != T00102_A1401CupomCancelamentos[0] )
               {
                  GXUtil.WriteLog("cupom:[seudo value changed for attri]"+"CupomCancelamentos");
                  GXUtil.WriteLogRaw("Old: ",Z1401CupomCancelamentos);
                  GXUtil.WriteLogRaw("Current: ",T00102_A1401CupomCancelamentos[0]);
               }
               if ( StringUtil.StrCmp(Z798CupomProtocolo, T00102_A798CupomProtocolo[0]) != 0 )
               {
                  GXUtil.WriteLog("cupom:[seudo value changed for attri]"+"CupomProtocolo");
                  GXUtil.WriteLogRaw("Old: ",Z798CupomProtocolo);
                  GXUtil.WriteLogRaw("Current: ",T00102_A798CupomProtocolo[0]);
               }
               if ( Z801CupomDataHoraRegistro != T00102_A801CupomDataHoraRegistro[0] )
               {
                  GXUtil.WriteLog("cupom:[seudo value changed for attri]"+"CupomDataHoraRegistro");
                  GXUtil.WriteLogRaw("Old: ",Z801CupomDataHoraRegistro);
                  GXUtil.WriteLogRaw("Current: ",T00102_A801CupomDataHoraRegistro[0]);
               }
               if ( StringUtil.StrCmp(Z1407CupomAssinatura, T00102_A1407CupomAssinatura[0]) != 0 )
               {
                  GXUtil.WriteLog("cupom:[seudo value changed for attri]"+"CupomAssinatura");
                  GXUtil.WriteLogRaw("Old: ",Z1407CupomAssinatura);
                  GXUtil.WriteLogRaw("Current: ",T00102_A1407CupomAssinatura[0]);
               }
               // After the logging, one record-changed message is added and AnyError is set. This
               // makes Update1036 or delete skip its write.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Cupom"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }
   }

		/// <summary>
		/// Adds a new Cupom row. Validation runs first, then ZM1036, the concurrency check (which
		/// does nothing in insert mode), the hooks, and the insert through cursor 6. The
		/// extended-table cursors are closed whatever happened.
		/// </summary>
		protected void Insert1036( )
   {
      BeforeValidate1036( ) ;
      if ( (AnyError == 0) )
      {
         CheckExtendedTable1036( ) ;
      }
      if (AnyError == 0 )
      {
         ZM1036( 0) ;
         // A failure up to this point skips the write; a failure here leads to Load1036 instead of
         // the hooks.
         CheckOptimisticConcurrency1036( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm1036( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsert1036( ) ;
               // The insert passes each nullable value right after its n flag, in the order cursor
               // 6 takes its parameters. Each flag and its value must stay paired if columns are
               // added.
               if ( AnyError == 0 )
               {
                  /* Using cursor T00108 */
                  pr_default.execute(6, new Object[] {A1403CupomImpressoes, A1404CupomTentativas, A1405CupomDataHora, n1386CupomCRO, A1386CupomCRO, n811CupomCOO, A811CupomCOO, n1387CupomGNF, A1387CupomGNF, n1388CupomCCF, A1388CupomCCF, n1389CupomGRG, A1389CupomGRG, n1390CupomCDC, A1390CupomCDC, n1391CupomSAT, A1391CupomSAT, n1392CupomCFE, A1392CupomCFE, n1393CupomNumeroSessao, A1393CupomNumeroSessao, n1394CupomCCFCRO, A1394CupomCCFCRO, n1395CupomGRGCRO, A1395CupomGRGCRO, n1396CupomCDCCRO, A1396CupomCDCCRO, A1397CupomNumero, A1398CupomSerie, A1399CupomTipo, A1400CupomValorInicial, A1401CupomCancelamentos, A1402CupomImpressao, n798CupomProtocolo, A798CupomProtocolo, n801CupomDataHoraRegistro, A801CupomDataHoraRegistro, A1407CupomAssinatura});
                  pr_default.close(6);
                  /* Using cursor T00109 */
                  pr_default.execute(7);
                  // The key is not known before the insert, so cursor 7 returns it. It is shown on
                  // the page as a left-trimmed integer of up to 18 digits.
                  A114CupomId = T00109_A114CupomId[0] ;
                  AssignAttri("", false, "A114CupomId", StringUtil.LTrimStr( (decimal)(A114CupomId), 18, 0));
                  pr_default.close(7);
                  // Marks the Cupom table as updated in the smart cache after the write.
                  pr_default.SmartCacheProvider.SetUpdated("Cupom");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                        endTrnMsgCod = "SuccessfullyAdded";
                        ResetCaption100( ) ;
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
            // When the concurrency check fails, Load1036 runs in place of the hooks and the
            // insert.
            Load1036( ) ;
         }
         // EndLevel1036 runs whenever validation passed, so a later failure still ends in a
         // rollback.
         EndLevel1036( ) ;
      }
      CloseExtendedTableCursors1036( ) ;
   }

   /// <summary>
   /// Follows the same chain as Insert1036 for an existing row. In update mode the concurrency
   /// check does reread and compare the stored row. The key A114CupomId is the last parameter of
   /// cursor 8 and selects the row to change.
   /// </summary>
   protected void Update1036( )
   {
      BeforeValidate1036( ) ;
      if ( (AnyError == 0) )
      {
         CheckExtendedTable1036( ) ;
      }
      if (AnyError == 0 )
      {
         CheckOptimisticConcurrency1036( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm1036( ) ;
            if ( AnyError == 0 )
            {
               BeforeUpdate1036( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T001010 */
                  pr_default.execute(8, new Object[] {A1403CupomImpressoes, A1404CupomTentativas, A1405CupomDataHora, n1386CupomCRO, A1386CupomCRO, n811CupomCOO, A811CupomCOO, n1387CupomGNF, A1387CupomGNF, n1388CupomCCF, A1388CupomCCF, n1389CupomGRG, A1389CupomGRG, n1390CupomCDC, A1390CupomCDC, n1391CupomSAT, A1391CupomSAT, n1392CupomCFE, A1392CupomCFE, n1393CupomNumeroSessao, A1393CupomNumeroSessao, n1394CupomCCFCRO, A1394CupomCCFCRO, n1395CupomGRGCRO, A1395CupomGRGCRO, n1396CupomCDCCRO, A1396CupomCDCCRO, A1397CupomNumero, A1398CupomSerie, A1399CupomTipo, A1400CupomValorInicial, A1401CupomCancelamentos, A1402CupomImpressao, n798CupomProtocolo, A798CupomProtocolo, n801CupomDataHoraRegistro, A801CupomDataHoraRegistro, A1407CupomAssinatura, A114CupomId});
                  pr_default.close(8);
                  pr_default.SmartCacheProvider.SetUpdated("Cupom");
                  // A lock reported by the update sets AnyError. The else branch below then also
                  // adds the unexpected-error message, so the user sees both.
                  if ( (pr_default.getStatus(8) == 103) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Cupom"}), "RecordIsLocked", 1, "");
                     AnyError = 1;
                  }
                  DeferredUpdate1036( ) ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After a successful update, the row is fetched again by its key before
                        // the success message is set.
                        getByPrimaryKey( ) ;
                        endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                        endTrnMsgCod = "SuccessfullyUpdated";
                        ResetCaption100( ) ;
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
         EndLevel1036( ) ;
      }
      CloseExtendedTableCursors1036( ) ;
   }

   /// <summary>
   /// Has no statements. Update1036 calls it right after the update cursor and before checking for
   /// success.
   /// </summary>
   protected void DeferredUpdate1036( )
   {
   }

	/// <summary>
	/// Removes the current Cupom row. The mode is set to DLT first so that IsIns is false and the
	/// concurrency check runs. OnDeleteControls1036 then refuses the delete if other rows still
	/// refer to this Cupom.
	/// </summary>
	protected void delete( )
   {
      Gx_mode = "DLT";
      AssignAttri("", false, "Gx_mode", Gx_mode);
      BeforeValidate1036( ) ;
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency1036( ) ;
      }
      if ( AnyError == 0 )
      {
         OnDeleteControls1036( ) ;
         // AfterConfirm1036 runs even when OnDeleteControls1036 reported a reference; only then is
         // AnyError checked.
         AfterConfirm1036( ) ;
         if ( AnyError == 0 )
         {
            BeforeDelete1036( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T001011 */
               pr_default.execute(9, new Object[] {A114CupomId});
               pr_default.close(9);
               // Marks the Cupom table as updated in the smart cache, as the insert and update
               // paths also do.
               pr_default.SmartCacheProvider.SetUpdated("Cupom");
               if ( AnyError == 0 )
               {
                  if ( AnyError == 0 )
                  {
                     // After the delete the page moves on. If move_next finds no further row, the
                     // fields are cleared and the mode becomes INS; otherwise the row found is
                     // loaded in UPD mode.
                     move_next( ) ;
                     if ( RcdFound36 == 0 )
                     {
                        InitAll1036( ) ;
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
                     ResetCaption100( ) ;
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
      // EndLevel1036 must see DLT so that it closes cursor 0, even when the mode was just switched
      // to INS. The new mode is kept in sMode36 and restored afterwards.
      sMode36 = Gx_mode;
      Gx_mode = "DLT";
      AssignAttri("", false, "Gx_mode", Gx_mode);
      EndLevel1036( ) ;
      Gx_mode = sMode36;
      AssignAttri("", false, "Gx_mode", Gx_mode);
   }

		/// <summary>
		/// Runs before a delete. It first recomputes A1406CupomDadosAssinados, then probes two
		/// referencing tables for rows with this A114CupomId.
		/// </summary>
		protected void OnDeleteControls1036( )
   {
      standaloneModal( ) ;
      if ( AnyError == 0 )
      {
         // Str with length 4 and no decimals puts A1386CupomCRO right-aligned in four characters.
         // For example, a CRO of 12 becomes two spaces followed by 12.
         A1406CupomDadosAssinados = StringUtil.Str( (decimal)(A1386CupomCRO), 4, 0) ;
         AssignAttri("", false, "A1406CupomDadosAssinados", A1406CupomDadosAssinados);
      }
      if ( AnyError == 0 )
      {
         /* Using cursor T001012 */
         pr_default.execute(10, new Object[] {A114CupomId});
         // Any row found, meaning any status other than 101, under the Transação reference blocks
         // the delete.
         if ( (pr_default.getStatus(10) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Transação"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(10);
         /* Using cursor T001013 */
         pr_default.execute(11, new Object[] {A114CupomId});
         // The Financeiro probe runs whatever the first probe found, so both messages can be
         // reported together.
         if ( (pr_default.getStatus(11) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Financeiro"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(11);
      }
   }

		/// <summary>
		/// Ends each write. It closes cursor 0 unless in insert mode, then commits if AnyError is 0
		/// and rolls back otherwise.
		/// </summary>
		protected void EndLevel1036( )
   {
      if ( ! IsIns( ) )
      {
         pr_default.close(0);
      }
      if ( AnyError == 0 )
      {
         BeforeComplete1036( ) ;
      }
      if ( AnyError == 0 )
      {
         // ConfirmValues100 runs only if the commit itself left AnyError at 0.
         context.CommitDataStores( "cupom", pr_default);
         if ( AnyError == 0 )
         {
            ConfirmValues100( ) ;
         }
         // trnEnded is set to 1 only on the commit path; a rollback leaves it as it was.
         trnEnded = 1;
      }
      else
      {
         context.RollbackDataStores( "cupom", pr_default);
      }
      // IsModified is cleared after both commit and rollback.
      IsModified = 0;
      // Only after an error are context.wjLoc emptied and context.nUserReturn set to 0.
      if ( AnyError != 0 )
      {
         context.wjLoc = "";
         context.nUserReturn = 0;
      }
   }

   /// <summary>
   /// Opens cursor 12 and loads the first key into A114CupomId. RcdFound36 is 1 when a row came
   /// back and 0 when the cursor returned none. ScanNext1036 continues on the same cursor and
   /// ScanEnd1036 closes it.
   /// </summary>
   public void ScanStart1036( )
   {
      /* Using cursor T001014 */
      pr_default.execute(12);
      // The flag is reset before the status test, so an empty result leaves it 0 and leaves
      // A114CupomId unchanged.
      RcdFound36 = 0 ;
      if ( (pr_default.getStatus(12) != 101) )
      {
         RcdFound36 = 1 ;
         A114CupomId = T001014_A114CupomId[0] ;
         AssignAttri("", false, "A114CupomId", StringUtil.LTrimStr( (decimal)(A114CupomId), 18, 0));
      }
   }

   /// <summary>
   /// Advances cursor 12 by one row. At the end RcdFound36 becomes 0, and A114CupomId keeps the
   /// last key read.
   /// </summary>
   protected void ScanNext1036( )
   {
      pr_default.readNext(12);
      RcdFound36 = 0 ;
      if ( (pr_default.getStatus(12) != 101) )
      {
         RcdFound36 = 1 ;
         A114CupomId = T001014_A114CupomId[0] ;
         AssignAttri("", false, "A114CupomId", StringUtil.LTrimStr( (decimal)(A114CupomId), 18, 0));
      }
   }

   /// <summary>
   /// Closes cursor 12; scanning again needs a new ScanStart1036.
   /// </summary>
   protected void ScanEnd1036( )
   {
      pr_default.close(12);
   }

   /// <summary>
   /// Has no statements. Insert1036, Update1036 and delete call it after the concurrency check, and
   /// each tests AnyError right afterwards, so setting it here would stop the write.
   /// </summary>
   protected void AfterConfirm1036( )
   {
   }

   /// <summary>
   /// Has no statements. It is called just before the insert cursor; an AnyError set here skips the
   /// insert and adds the unexpected-error message.
   /// </summary>
   protected void BeforeInsert1036( )
   {
   }

   /// <summary>
   /// Has no statements. It is called just before the update cursor, and AnyError is tested right
   /// after it.
   /// </summary>
   protected void BeforeUpdate1036( )
   {
   }

   /// <summary>
   /// Has no statements. It is called just before the delete cursor, and AnyError is tested right
   /// after it.
   /// </summary>
   protected void BeforeDelete1036( )
   {
   }

   /// <summary>
   /// Has no statements. EndLevel1036 calls it only when AnyError is 0, just before deciding
   /// between commit and rollback.
   /// </summary>
   protected void BeforeComplete1036( )
   {
   }

		/// <summary>
		/// Has no statements. It is the first step of Insert1036, Update1036 and delete, and
		/// AnyError is tested right after it.
		/// </summary>
		protected void BeforeValidate1036( )
   {
   }
  }

}
