/*
 * Loads, validates and writes one DocumentoItemCampanha row on behalf of an
 * SdtDocumentoItemCampanha object. The public Load, LoadKey, Save, Insert, Update, InsertOrUpdate
 * and Check methods copy the object into A-prefixed fields (RowToVars44), then run the read, check
 * and write steps through numbered cursors of pr_default, then copy the fields back (VarsToRow44).
 * Z-prefixed fields keep the values as last read; the concurrency check compares them with the
 * stored row before an update or delete. The string Gx_mode (INS, UPD, DLT, DSP) picks the path.
 * initialize must run first, since it creates pr_default and the result buffers.
 */
using GeneXus.Utils;
using System;
using System.Diagnostics;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Messages;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Implements IGxSilentTrn: callers work through the SDT held in bcDocumentoItemCampanha and
   /// read the outcome through Errors, GetMessages and GetMode rather than through a page.
   /// </summary>
   public class documentoitemcampanha_bc : GXHttpHandler , IGxSilentTrn
   {
      /// <summary>
      /// Builds its own context and loads the data stores. IsMain = true makes cleanup close the
      /// connections, because this instance owns them.
      /// </summary>
      public documentoitemcampanha_bc( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);

      }

      /// <summary>
      /// Shares a caller's context and data stores. IsMain = false keeps cleanup from closing
      /// connections the caller still uses.
      /// </summary>
      public documentoitemcampanha_bc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      protected void INITTRN( )
      {
      }

      /// <summary>
      /// Resets the SDT's non-key values to their defaults: reads the SDT into the fields, clears
      /// the non-key fields, then writes them back. The key A169 is not touched by
      /// InitializeNonKey1844, so it survives. Gx_mode is set to INS only after AddRow1844, so the
      /// SDT keeps the mode it was read with.
      /// </summary>
      public void GetInsDefault( )
      {
         ReadRow1844( ) ;
         standaloneNotModal( ) ;
         InitializeNonKey1844( ) ;
         standaloneModal( ) ;
         AddRow1844( );
         Gx_mode = "INS";
      }

      /// <summary>
      /// Runs after a write. trnEnded is 1 only when EndLevel1844 finished without error, so the
      /// success text is posted only then. After an insert, the new key is copied into Z169 and the
      /// mode becomes UPD. A second Save of the same SDT then updates the new row instead of
      /// inserting another.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) ) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( )  )
            {
               Z169DocumentoItemCampanhaId = A169DocumentoItemCampanhaId;
               SetMode( "UPD") ;
            }
         }
         // Cleared on both paths, so an old success text can't be posted by a later failed
         // transaction.
         endTrnMsgTxt = "";
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      public bool Reindex( )
      {
         return true ;
      }

      /// <summary>
      /// Validates without writing. A delete only reads the lookup values. Other modes check the
      /// foreign keys and the range, then snapshot the looked-up values into Z. IsConfirmed becomes
      /// 1 only if no step set AnyError.
      /// </summary>
      protected void CONFIRM_180( )
      {
         BeforeValidate1844( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls1844( ) ;
            }
            else
            {
               CheckExtendedTable1844( ) ;
               if ( AnyError == 0 )
               {
                  // Groups 3, 4 and 5 of ZM1844 copy only lookup values. The row's own columns in
                  // Z are kept as they were, so the later concurrency check still compares against
                  // what was read.
                  ZM1844( 3) ;
                  ZM1844( 4) ;
                  ZM1844( 5) ;
               }
               CloseExtendedTableCursors1844( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Copies current A values into the Z snapshot, one group at a time. Group 2 holds the row's
      /// own non-key columns, 4 the campanha lookups and 5 the cupom lookups; 3 copies nothing. 0
      /// runs groups 2 to 5 together. -2 also copies the key and is used right after a full read,
      /// so Z then equals the stored row.
      /// </summary>
      protected void ZM1844( short GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            Z2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido = A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido;
            Z2140DocumentoItemCampanhaQuantidadeAtendida = A2140DocumentoItemCampanhaQuantidadeAtendida;
            Z2141DocumentoItemCampanhaValorTotalDesconto = A2141DocumentoItemCampanhaValorTotalDesconto;
            Z14DocumentoId = A14DocumentoId;
            Z15DocumentoItemId = A15DocumentoItemId;
            Z32CampanhaPromocaoId = A32CampanhaPromocaoId;
            Z115CupomDescontoId = A115CupomDescontoId;
         }
         if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
         {
         }
         if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
         {
            Z763CampanhaPromocaoDescricao = A763CampanhaPromocaoDescricao;
            Z760CampanhaPromocaoChave = A760CampanhaPromocaoChave;
         }
         if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
         {
            Z1408CupomDescontoChave = A1408CupomDescontoChave;
            Z1418CupomDescontoNumeroCupom = A1418CupomDescontoNumeroCupom;
         }
         if ( GX_JID == -2 )
         {
            Z169DocumentoItemCampanhaId = A169DocumentoItemCampanhaId;
            Z2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido = A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido;
            Z2140DocumentoItemCampanhaQuantidadeAtendida = A2140DocumentoItemCampanhaQuantidadeAtendida;
            Z2141DocumentoItemCampanhaValorTotalDesconto = A2141DocumentoItemCampanhaValorTotalDesconto;
            Z14DocumentoId = A14DocumentoId;
            Z15DocumentoItemId = A15DocumentoItemId;
            Z32CampanhaPromocaoId = A32CampanhaPromocaoId;
            Z115CupomDescontoId = A115CupomDescontoId;
            Z763CampanhaPromocaoDescricao = A763CampanhaPromocaoDescricao;
            Z760CampanhaPromocaoChave = A760CampanhaPromocaoChave;
            Z1408CupomDescontoChave = A1408CupomDescontoChave;
            Z1418CupomDescontoNumeroCupom = A1418CupomDescontoNumeroCupom;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads the row and its joined lookup columns by key through cursor 5. On a hit it fills
      /// every A field and snapshots them with ZM1844(-2). On a miss (status 101) it changes no
      /// field and leaves RcdFound44 as it was.
      /// </summary>
      protected void Load1844( )
      {
         /* Using cursor BC00187 */
         pr_default.execute(5, new Object[] {A169DocumentoItemCampanhaId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound44 = 1;
            A763CampanhaPromocaoDescricao = BC00187_A763CampanhaPromocaoDescricao[0];
            A760CampanhaPromocaoChave = BC00187_A760CampanhaPromocaoChave[0];
            A1408CupomDescontoChave = BC00187_A1408CupomDescontoChave[0];
            A1418CupomDescontoNumeroCupom = BC00187_A1418CupomDescontoNumeroCupom[0];
            A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido = BC00187_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido[0];
            A2140DocumentoItemCampanhaQuantidadeAtendida = BC00187_A2140DocumentoItemCampanhaQuantidadeAtendida[0];
            A2141DocumentoItemCampanhaValorTotalDesconto = BC00187_A2141DocumentoItemCampanhaValorTotalDesconto[0];
            A14DocumentoId = BC00187_A14DocumentoId[0];
            A15DocumentoItemId = BC00187_A15DocumentoItemId[0];
            A32CampanhaPromocaoId = BC00187_A32CampanhaPromocaoId[0];
            A115CupomDescontoId = BC00187_A115CupomDescontoId[0];
            ZM1844( -2) ;
         }
         pr_default.close(5);
         OnLoadActions1844( ) ;
      }

      protected void OnLoadActions1844( )
      {
      }

      /// <summary>
      /// Checks the three foreign keys in turn: (DocumentoId, DocumentoItemId), CampanhaPromocaoId
      /// and CupomDescontoId. A failed check does not stop the method, so one call can report
      /// several ForeignKeyNotFound messages, each tagged with its field name.
      /// </summary>
      protected void CheckExtendedTable1844( )
      {
         nIsDirty_44 = 0;
         standaloneModal( ) ;
         /* Using cursor BC00184 */
         pr_default.execute(2, new Object[] {A14DocumentoId, A15DocumentoItemId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("Não existe 'Item do documento'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMID");
            AnyError = 1;
         }
         pr_default.close(2);
         /* Using cursor BC00185 */
         pr_default.execute(3, new Object[] {A32CampanhaPromocaoId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("Não existe 'Campanha promoção'.", "ForeignKeyNotFound", 1, "CAMPANHAPROMOCAOID");
            AnyError = 1;
         }
         // Copies the campanha's descricao and chave from the lookup buffer into A fields, so they
         // reach the SDT through VarsToRow44.
         A763CampanhaPromocaoDescricao = BC00185_A763CampanhaPromocaoDescricao[0];
         A760CampanhaPromocaoChave = BC00185_A760CampanhaPromocaoChave[0];
         pr_default.close(3);
         /* Using cursor BC00186 */
         pr_default.execute(4, new Object[] {A115CupomDescontoId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("Não existe 'Cupom de desconto'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOID");
            AnyError = 1;
         }
         A1408CupomDescontoChave = BC00186_A1408CupomDescontoChave[0];
         A1418CupomDescontoNumeroCupom = BC00186_A1418CupomDescontoNumeroCupom[0];
         pr_default.close(4);
         // Inclusive range for ValorTotalDesconto. For example, -99 and 999 pass, while 999.01 or
         // -99.5 add an OutOfRange message and set AnyError.
         if ( ! ( ( A2141DocumentoItemCampanhaValorTotalDesconto >= Convert.ToDecimal( -99 )) && ( A2141DocumentoItemCampanhaValorTotalDesconto <= Convert.ToDecimal( 999 )) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Valor total de desconto", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes the lookup cursors 2 to 4 opened by CheckExtendedTable1844. Insert1844, Update1844
      /// and CONFIRM_180 call it on both their success and error paths.
      /// </summary>
      protected void CloseExtendedTableCursors1844( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Tests only whether the key exists (cursor 6) and sets RcdFound44 to 1 or 0. No field is
      /// loaded, so SaveImpl and Check can choose insert or update without overwriting the values
      /// the caller sent.
      /// </summary>
      protected void GetKey1844( )
      {
         /* Using cursor BC00188 */
         pr_default.execute(6, new Object[] {A169DocumentoItemCampanhaId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound44 = 1;
         }
         else
         {
            RcdFound44 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Reloads the row by key. ZM1844(2) runs before the read, so Z first gets the values held
      /// before it. Load1844 then overwrites Z with the stored values through ZM1844(-2). The mode
      /// is parked in sMode44, switched to DSP for the load and restored, so the caller's mode
      /// survives.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor BC00183 */
         pr_default.execute(1, new Object[] {A169DocumentoItemCampanhaId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1844( 2) ;
            RcdFound44 = 1;
            A169DocumentoItemCampanhaId = BC00183_A169DocumentoItemCampanhaId[0];
            A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido = BC00183_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido[0];
            A2140DocumentoItemCampanhaQuantidadeAtendida = BC00183_A2140DocumentoItemCampanhaQuantidadeAtendida[0];
            A2141DocumentoItemCampanhaValorTotalDesconto = BC00183_A2141DocumentoItemCampanhaValorTotalDesconto[0];
            A14DocumentoId = BC00183_A14DocumentoId[0];
            A15DocumentoItemId = BC00183_A15DocumentoItemId[0];
            A32CampanhaPromocaoId = BC00183_A32CampanhaPromocaoId[0];
            A115CupomDescontoId = BC00183_A115CupomDescontoId[0];
            Z169DocumentoItemCampanhaId = A169DocumentoItemCampanhaId;
            sMode44 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load1844( ) ;
            // If the joined load reported an error, the row is treated as missing and its non-key
            // fields are cleared, so no half-loaded values remain.
            if ( AnyError == 1 )
            {
               RcdFound44 = 0;
               InitializeNonKey1844( ) ;
            }
            Gx_mode = sMode44;
         }
         else
         {
            RcdFound44 = 0;
            InitializeNonKey1844( ) ;
            sMode44 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode44;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the mode from whether the key exists: UPD for a stored row, INS otherwise. It then
      /// loads the row so the fields match the store.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1844( ) ;
         if ( RcdFound44 == 0 )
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
      /// Runs the checks and then resets IsConfirmed to 0, so a dry run through Check never leaves
      /// the component confirmed. update_Check and delete_Check reuse it; the delete difference
      /// comes from Gx_mode, which CONFIRM_180 tests with IsDlt.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_180( ) ;
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Skipped for inserts. Cursor 0 reads the stored row and stays open until EndLevel1844
      /// closes it. Status 103 is reported as RecordIsLocked. Otherwise each Z value is compared
      /// with the stored one, and a missing row or any difference gives RecordWasChanged. Example:
      /// loaded with QuantidadeAtendida 5 while the store now holds 6, so 5 != 6 and the write is
      /// refused.
      /// </summary>
      protected void CheckOptimisticConcurrency1844( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor BC00182 */
            pr_default.execute(0, new Object[] {A169DocumentoItemCampanhaId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"DocumentoItemCampanha"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Status 101 means the row is no longer there. That case and the five own columns
               // set Gx_longc; the test below adds the two foreign key ids.
               if ( (pr_default.getStatus(0) == 101) || ( Z2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido != BC00182_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido[0] ) || ( Z2140DocumentoItemCampanhaQuantidadeAtendida != BC00182_A2140DocumentoItemCampanhaQuantidadeAtendida[0] ) || ( Z2141DocumentoItemCampanhaValorTotalDesconto != BC00182_A2141DocumentoItemCampanhaValorTotalDesconto[0] ) || ( Z14DocumentoId != BC00182_A14DocumentoId[0] ) || ( Z15DocumentoItemId != BC00182_A15DocumentoItemId[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z32CampanhaPromocaoId != BC00182_A32CampanhaPromocaoId[0] ) || ( Z115CupomDescontoId != BC00182_A115CupomDescontoId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"DocumentoItemCampanha"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Order of steps: hook, extended checks, snapshot with ZM1844(0), concurrency check (no
      /// effect in INS), hooks, the insert on cursor 7, then cursor 8 to read back the generated
      /// key. Each step runs only if AnyError is still 0. The key is not passed to the insert,
      /// because the store assigns it.
      /// </summary>
      protected void Insert1844( )
      {
         BeforeValidate1844( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1844( ) ;
         }
         if ( AnyError == 0 )
         {
            // Group 0 snapshots the non-key and lookup values, so Z reflects what this insert
            // sends.
            ZM1844( 0) ;
            CheckOptimisticConcurrency1844( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1844( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1844( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC00189 */
                     pr_default.execute(7, new Object[] {A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido, A2140DocumentoItemCampanhaQuantidadeAtendida, A2141DocumentoItemCampanhaValorTotalDesconto, A14DocumentoId, A15DocumentoItemId, A32CampanhaPromocaoId, A115CupomDescontoId});
                     pr_default.close(7);
                     /* Retrieving last key number assigned */
                     /* Using cursor BC001810 */
                     pr_default.execute(8);
                     A169DocumentoItemCampanhaId = BC001810_A169DocumentoItemCampanhaId[0];
                     pr_default.close(8);
                     // Marks the table as changed in the provider's smart cache, so later cached
                     // reads of DocumentoItemCampanha are not served stale.
                     pr_default.SmartCacheProvider.SetUpdated("DocumentoItemCampanha");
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
               // When the concurrency check fails, the stored row is reloaded into the fields, so
               // the caller sees current values along with the error.
               Load1844( ) ;
            }
            // Reached whether or not the write succeeded. EndLevel1844 decides from AnyError
            // whether the transaction counts as ended.
            EndLevel1844( ) ;
         }
         CloseExtendedTableCursors1844( ) ;
      }

      /// <summary>
      /// Same order as Insert1844, but it checks the Z snapshot against the store, then updates
      /// through cursor 9. The seven values come first and the key last, as the row selector. After
      /// a successful update the row is read again, so A and Z match the stored state for the next
      /// concurrency check.
      /// </summary>
      protected void Update1844( )
      {
         BeforeValidate1844( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1844( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1844( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1844( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1844( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC001811 */
                     pr_default.execute(9, new Object[] {A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido, A2140DocumentoItemCampanhaQuantidadeAtendida, A2141DocumentoItemCampanhaValorTotalDesconto, A14DocumentoId, A15DocumentoItemId, A32CampanhaPromocaoId, A115CupomDescontoId, A169DocumentoItemCampanhaId});
                     pr_default.close(9);
                     pr_default.SmartCacheProvider.SetUpdated("DocumentoItemCampanha");
                     // The update cursor's status 103 is reported as a locked row, the same way
                     // the concurrency check reports it.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"DocumentoItemCampanha"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate1844( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The reread refreshes Z so a following Update of this same SDT
                           // compares against the values just written, not the ones loaded before.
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
            EndLevel1844( ) ;
         }
         CloseExtendedTableCursors1844( ) ;
      }

      protected void DeferredUpdate1844( )
      {
      }

      /// <summary>
      /// Forces DLT, checks the Z snapshot against the store, reads the lookup values, then deletes
      /// by key through cursor 10. The mode is forced to DLT again around EndLevel1844, so its
      /// IsIns test is false and the concurrency cursor 0 gets closed. The caller's mode is
      /// restored afterwards.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate1844( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1844( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1844( ) ;
            AfterConfirm1844( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1844( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor BC001812 */
                  pr_default.execute(10, new Object[] {A169DocumentoItemCampanhaId});
                  pr_default.close(10);
                  pr_default.SmartCacheProvider.SetUpdated("DocumentoItemCampanha");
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
         sMode44 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1844( ) ;
         Gx_mode = sMode44;
      }

      /// <summary>
      /// Only re-reads the campanha (cursor 11) and cupom (cursor 12) lookup columns into A fields.
      /// It does not look for rows that reference this one.
      /// </summary>
      protected void OnDeleteControls1844( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor BC001813 */
            pr_default.execute(11, new Object[] {A32CampanhaPromocaoId});
            A763CampanhaPromocaoDescricao = BC001813_A763CampanhaPromocaoDescricao[0];
            A760CampanhaPromocaoChave = BC001813_A760CampanhaPromocaoChave[0];
            pr_default.close(11);
            /* Using cursor BC001814 */
            pr_default.execute(12, new Object[] {A115CupomDescontoId});
            A1408CupomDescontoChave = BC001814_A1408CupomDescontoChave[0];
            A1418CupomDescontoNumeroCupom = BC001814_A1418CupomDescontoNumeroCupom[0];
            pr_default.close(12);
         }
      }

      /// <summary>
      /// Ends a write attempt. It closes cursor 0 unless inserting, since only the concurrency
      /// check opens it. With no error it runs the completion hook and sets trnEnded = 1 for
      /// AfterTrn. IsModified is cleared on both outcomes. On error, the pending redirect location
      /// and nUserReturn are reset.
      /// </summary>
      protected void EndLevel1844( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1844( ) ;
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
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }

      /// <summary>
      /// Opens cursor 13 by key and, on a hit, fills every A field including the lookups.
      /// RcdFound44 is set to 0 first, so a miss reports 0. The cursor stays open until
      /// ScanKeyEnd1844.
      /// </summary>
      public void ScanKeyStart1844( )
      {
         /* Using cursor BC001815 */
         pr_default.execute(13, new Object[] {A169DocumentoItemCampanhaId});
         RcdFound44 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound44 = 1;
            A169DocumentoItemCampanhaId = BC001815_A169DocumentoItemCampanhaId[0];
            A763CampanhaPromocaoDescricao = BC001815_A763CampanhaPromocaoDescricao[0];
            A760CampanhaPromocaoChave = BC001815_A760CampanhaPromocaoChave[0];
            A1408CupomDescontoChave = BC001815_A1408CupomDescontoChave[0];
            A1418CupomDescontoNumeroCupom = BC001815_A1418CupomDescontoNumeroCupom[0];
            A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido = BC001815_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido[0];
            A2140DocumentoItemCampanhaQuantidadeAtendida = BC001815_A2140DocumentoItemCampanhaQuantidadeAtendida[0];
            A2141DocumentoItemCampanhaValorTotalDesconto = BC001815_A2141DocumentoItemCampanhaValorTotalDesconto[0];
            A14DocumentoId = BC001815_A14DocumentoId[0];
            A15DocumentoItemId = BC001815_A15DocumentoItemId[0];
            A32CampanhaPromocaoId = BC001815_A32CampanhaPromocaoId[0];
            A115CupomDescontoId = BC001815_A115CupomDescontoId[0];
         }
      }

      /// <summary>
      /// Moves cursor 13 to its next row and reloads the fields; RcdFound44 is reset so an
      /// exhausted cursor reports 0.
      /// </summary>
      protected void ScanKeyNext1844( )
      {
         pr_default.readNext(13);
         RcdFound44 = 0;
         ScanKeyLoad1844( ) ;
      }

      /// <summary>
      /// Same field copy as ScanKeyStart1844, done in DSP mode. The caller's mode is restored at
      /// the end.
      /// </summary>
      protected void ScanKeyLoad1844( )
      {
         sMode44 = Gx_mode;
         Gx_mode = "DSP";
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound44 = 1;
            A169DocumentoItemCampanhaId = BC001815_A169DocumentoItemCampanhaId[0];
            A763CampanhaPromocaoDescricao = BC001815_A763CampanhaPromocaoDescricao[0];
            A760CampanhaPromocaoChave = BC001815_A760CampanhaPromocaoChave[0];
            A1408CupomDescontoChave = BC001815_A1408CupomDescontoChave[0];
            A1418CupomDescontoNumeroCupom = BC001815_A1418CupomDescontoNumeroCupom[0];
            A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido = BC001815_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido[0];
            A2140DocumentoItemCampanhaQuantidadeAtendida = BC001815_A2140DocumentoItemCampanhaQuantidadeAtendida[0];
            A2141DocumentoItemCampanhaValorTotalDesconto = BC001815_A2141DocumentoItemCampanhaValorTotalDesconto[0];
            A14DocumentoId = BC001815_A14DocumentoId[0];
            A15DocumentoItemId = BC001815_A15DocumentoItemId[0];
            A32CampanhaPromocaoId = BC001815_A32CampanhaPromocaoId[0];
            A115CupomDescontoId = BC001815_A115CupomDescontoId[0];
         }
         Gx_mode = sMode44;
      }

      protected void ScanKeyEnd1844( )
      {
         pr_default.close(13);
      }

      /// <summary>
      /// Empty hook called after the concurrency check in Insert1844, Update1844 and delete; an
      /// AnyError set here would stop the write.
      /// </summary>
      protected void AfterConfirm1844( )
      {
      }

      protected void BeforeInsert1844( )
      {
      }

      protected void BeforeUpdate1844( )
      {
      }

      protected void BeforeDelete1844( )
      {
      }

      /// <summary>
      /// Empty hook run by EndLevel1844 only when no error occurred, just before trnEnded is set.
      /// </summary>
      protected void BeforeComplete1844( )
      {
      }

      /// <summary>
      /// Empty hook run first by CONFIRM_180, Insert1844, Update1844 and delete. Each tests
      /// AnyError right after it.
      /// </summary>
      protected void BeforeValidate1844( )
      {
      }

      protected void DisableAttributes1844( )
      {
      }

      protected void send_integrity_lvl_hashes1844( )
      {
      }

      /// <summary>
      /// Pushes the current fields, Z snapshot and mode into the held SDT.
      /// </summary>
      protected void AddRow1844( )
      {
         VarsToRow44( bcDocumentoItemCampanha) ;
      }

      /// <summary>
      /// Pulls the held SDT's values, Z snapshot and mode into the fields.
      /// </summary>
      protected void ReadRow1844( )
      {
         RowToVars44( bcDocumentoItemCampanha, 1) ;
      }

      /// <summary>
      /// Resets the non-key A fields and the Z snapshot of the seven own columns to zero, empty or
      /// false. The key A169, Z169 and the Z lookup strings are kept, so key-based checks in
      /// SaveImpl still see the last loaded key.
      /// </summary>
      protected void InitializeNonKey1844( )
      {
         A14DocumentoId = 0;
         A15DocumentoItemId = 0;
         A32CampanhaPromocaoId = 0;
         A763CampanhaPromocaoDescricao = "";
         A760CampanhaPromocaoChave = "";
         A115CupomDescontoId = 0;
         A1408CupomDescontoChave = "";
         A1418CupomDescontoNumeroCupom = "";
         A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido = false;
         A2140DocumentoItemCampanhaQuantidadeAtendida = 0;
         A2141DocumentoItemCampanhaValorTotalDesconto = 0;
         Z2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido = false;
         Z2140DocumentoItemCampanhaQuantidadeAtendida = 0;
         Z2141DocumentoItemCampanhaValorTotalDesconto = 0;
         Z14DocumentoId = 0;
         Z15DocumentoItemId = 0;
         Z32CampanhaPromocaoId = 0;
         Z115CupomDescontoId = 0;
      }

      /// <summary>
      /// Like InitializeNonKey1844, but also zeroes the key.
      /// </summary>
      protected void InitAll1844( )
      {
         A169DocumentoItemCampanhaId = 0;
         InitializeNonKey1844( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Mode tests compare exact strings: "INS", "DLT", "UPD", "DSP". An empty mode matches none
      /// of them, which is why SetSDT defaults an empty mode to INS.
      /// </summary>
      protected bool IsIns( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            return true ;
         }
         else
         {
            return false ;
         }
      }

      protected bool IsDlt( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            return true ;
         }
         else
         {
            return false ;
         }
      }

      protected bool IsUpd( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            return true ;
         }
         else
         {
            return false ;
         }
      }

      protected bool IsDsp( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            return true ;
         }
         else
         {
            return false ;
         }
      }

      /// <summary>
      /// Copies every A field into the SDT's plain properties and every Z field into its _Z
      /// properties. Because the snapshot travels inside the SDT, a row loaded in one call can be
      /// checked for concurrent changes when it is saved in a later call.
      /// </summary>
      public void VarsToRow44( SdtDocumentoItemCampanha obj44 )
      {
         obj44.gxTpr_Mode = Gx_mode;
         obj44.gxTpr_Documentoid = A14DocumentoId;
         obj44.gxTpr_Documentoitemid = A15DocumentoItemId;
         obj44.gxTpr_Campanhapromocaoid = A32CampanhaPromocaoId;
         obj44.gxTpr_Campanhapromocaodescricao = A763CampanhaPromocaoDescricao;
         obj44.gxTpr_Campanhapromocaochave = A760CampanhaPromocaoChave;
         obj44.gxTpr_Cupomdescontoid = A115CupomDescontoId;
         obj44.gxTpr_Cupomdescontochave = A1408CupomDescontoChave;
         obj44.gxTpr_Cupomdescontonumerocupom = A1418CupomDescontoNumeroCupom;
         obj44.gxTpr_Documentoitemcampanhasolicitapermissaodescontoacimapermitido = A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido;
         obj44.gxTpr_Documentoitemcampanhaquantidadeatendida = A2140DocumentoItemCampanhaQuantidadeAtendida;
         obj44.gxTpr_Documentoitemcampanhavalortotaldesconto = A2141DocumentoItemCampanhaValorTotalDesconto;
         obj44.gxTpr_Documentoitemcampanhaid = A169DocumentoItemCampanhaId;
         obj44.gxTpr_Documentoitemcampanhaid_Z = Z169DocumentoItemCampanhaId;
         obj44.gxTpr_Documentoid_Z = Z14DocumentoId;
         obj44.gxTpr_Documentoitemid_Z = Z15DocumentoItemId;
         obj44.gxTpr_Campanhapromocaoid_Z = Z32CampanhaPromocaoId;
         obj44.gxTpr_Campanhapromocaodescricao_Z = Z763CampanhaPromocaoDescricao;
         obj44.gxTpr_Campanhapromocaochave_Z = Z760CampanhaPromocaoChave;
         obj44.gxTpr_Cupomdescontoid_Z = Z115CupomDescontoId;
         obj44.gxTpr_Cupomdescontochave_Z = Z1408CupomDescontoChave;
         obj44.gxTpr_Cupomdescontonumerocupom_Z = Z1418CupomDescontoNumeroCupom;
         obj44.gxTpr_Documentoitemcampanhasolicitapermissaodescontoacimapermitido_Z = Z2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido;
         obj44.gxTpr_Documentoitemcampanhaquantidadeatendida_Z = Z2140DocumentoItemCampanhaQuantidadeAtendida;
         obj44.gxTpr_Documentoitemcampanhavalortotaldesconto_Z = Z2141DocumentoItemCampanhaValorTotalDesconto;
         obj44.gxTpr_Mode = Gx_mode;
         return  ;
      }

      /// <summary>
      /// Writes only the key, leaving the SDT's other properties as they are.
      /// </summary>
      public void KeyVarsToRow44( SdtDocumentoItemCampanha obj44 )
      {
         obj44.gxTpr_Documentoitemcampanhaid = A169DocumentoItemCampanhaId;
         return  ;
      }

      /// <summary>
      /// Reverse of VarsToRow44: the SDT's values become the A fields, its _Z values become the Z
      /// snapshot, and its mode becomes Gx_mode.
      /// </summary>
      public void RowToVars44( SdtDocumentoItemCampanha obj44 ,
                               int forceLoad )
      {
         Gx_mode = obj44.gxTpr_Mode;
         A14DocumentoId = obj44.gxTpr_Documentoid;
         A15DocumentoItemId = obj44.gxTpr_Documentoitemid;
         A32CampanhaPromocaoId = obj44.gxTpr_Campanhapromocaoid;
         A763CampanhaPromocaoDescricao = obj44.gxTpr_Campanhapromocaodescricao;
         A760CampanhaPromocaoChave = obj44.gxTpr_Campanhapromocaochave;
         A115CupomDescontoId = obj44.gxTpr_Cupomdescontoid;
         A1408CupomDescontoChave = obj44.gxTpr_Cupomdescontochave;
         A1418CupomDescontoNumeroCupom = obj44.gxTpr_Cupomdescontonumerocupom;
         A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido = obj44.gxTpr_Documentoitemcampanhasolicitapermissaodescontoacimapermitido;
         A2140DocumentoItemCampanhaQuantidadeAtendida = obj44.gxTpr_Documentoitemcampanhaquantidadeatendida;
         A2141DocumentoItemCampanhaValorTotalDesconto = obj44.gxTpr_Documentoitemcampanhavalortotaldesconto;
         A169DocumentoItemCampanhaId = obj44.gxTpr_Documentoitemcampanhaid;
         Z169DocumentoItemCampanhaId = obj44.gxTpr_Documentoitemcampanhaid_Z;
         Z14DocumentoId = obj44.gxTpr_Documentoid_Z;
         Z15DocumentoItemId = obj44.gxTpr_Documentoitemid_Z;
         Z32CampanhaPromocaoId = obj44.gxTpr_Campanhapromocaoid_Z;
         Z763CampanhaPromocaoDescricao = obj44.gxTpr_Campanhapromocaodescricao_Z;
         Z760CampanhaPromocaoChave = obj44.gxTpr_Campanhapromocaochave_Z;
         Z115CupomDescontoId = obj44.gxTpr_Cupomdescontoid_Z;
         Z1408CupomDescontoChave = obj44.gxTpr_Cupomdescontochave_Z;
         Z1418CupomDescontoNumeroCupom = obj44.gxTpr_Cupomdescontonumerocupom_Z;
         Z2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido = obj44.gxTpr_Documentoitemcampanhasolicitapermissaodescontoacimapermitido_Z;
         Z2140DocumentoItemCampanhaQuantidadeAtendida = obj44.gxTpr_Documentoitemcampanhaquantidadeatendida_Z;
         Z2141DocumentoItemCampanhaValorTotalDesconto = obj44.gxTpr_Documentoitemcampanhavalortotaldesconto_Z;
         Gx_mode = obj44.gxTpr_Mode;
         return  ;
      }

      /// <summary>
      /// Loads by the key in obj[0], converted to long. For the call it swaps the context's message
      /// list for the local one and clears it. A hit sets UPD and makes Z169 equal to the key. A
      /// miss sets INS, adds PrimaryKeyNotFound and sets AnyError = 1. The SDT is rewritten in both
      /// cases, and the caller's message list is put back at the end.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         A169DocumentoItemCampanhaId = (long)getParm(obj,0);
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         InitializeNonKey1844( ) ;
         ScanKeyStart1844( ) ;
         if ( RcdFound44 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            Z169DocumentoItemCampanhaId = A169DocumentoItemCampanhaId;
         }
         // Snapshots the loaded values into Z, so a later Save can detect changes made by others
         // since this load.
         ZM1844( -2) ;
         OnLoadActions1844( ) ;
         AddRow1844( ) ;
         ScanKeyEnd1844( ) ;
         if ( RcdFound44 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Same as LoadKey, but the key comes from the held SDT through RowToVars44.
      /// </summary>
      public void Load( )
      {
         AnyError = 0;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         context.GX_msglist.removeAllItems();
         RowToVars44( bcDocumentoItemCampanha, 0) ;
         ScanKeyStart1844( ) ;
         if ( RcdFound44 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            Z169DocumentoItemCampanhaId = A169DocumentoItemCampanhaId;
         }
         ZM1844( -2) ;
         OnLoadActions1844( ) ;
         AddRow1844( ) ;
         ScanKeyEnd1844( ) ;
         if ( RcdFound44 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Chooses the write from the mode, whether the key exists, and whether A169 differs from the
      /// loaded key Z169. Example: key 42, Z169 42, mode UPD, row exists, so Update1844 runs. Row
      /// exists but key 43 against Z169 42: the key is reset to 42 and the change is refused. Row
      /// missing, keys equal, mode UPD: GXM_recdeleted. Row missing, key changed, mode INS: insert.
      /// </summary>
      protected void SaveImpl( )
      {
         nKeyPressed = 1;
         GetKey1844( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            Insert1844( ) ;
         }
         else
         {
            if ( RcdFound44 == 1 )
            {
               // A stored row whose key differs from the one loaded means the caller changed the
               // key; the old key is restored so the SDT does not point at another row.
               if ( A169DocumentoItemCampanhaId != Z169DocumentoItemCampanhaId )
               {
                  A169DocumentoItemCampanhaId = Z169DocumentoItemCampanhaId;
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
                     Update1844( ) ;
                  }
               }
            }
            else
            {
               // A delete of a key that isn't stored is reported as CandidateKeyNotFound rather
               // than passed silently.
               if ( IsDlt( ) )
               {
                  /* Record is deleted */
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else
               {
                  // A missing row with a key different from the loaded one is a new row: UPD mode
                  // refuses it, and any other mode inserts.
                  if ( A169DocumentoItemCampanhaId != Z169DocumentoItemCampanhaId )
                  {
                     /* Record not found */
                     if ( IsUpd( ) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        Insert1844( ) ;
                     }
                  }
                  else
                  {
                     // A missing row whose key equals the loaded one was removed after loading:
                     // UPD reports it, other modes insert it again.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        Insert1844( ) ;
                     }
                  }
               }
            }
         }
         // After a delete, AfterTrn already ran and reset trnEnded, so this call only clears the
         // message text.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Saves by whichever write the mode and key call for. IsConfirmed is set before SaveImpl,
      /// and the fields go back into the SDT afterwards, so a new key or error state reaches the
      /// caller. Messages stay in LclMsgLst for GetMessages.
      /// </summary>
      public void Save( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars44( bcDocumentoItemCampanha, 1) ;
         SaveImpl( ) ;
         VarsToRow44( bcDocumentoItemCampanha) ;
         context.GX_msglist = BackMsgLst;
         return  ;
      }

      /// <summary>
      /// Forces INS whatever mode the SDT carried. It returns true when AnyError is 0, and the SDT
      /// gets the new key through VarsToRow44.
      /// </summary>
      public bool Insert( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars44( bcDocumentoItemCampanha, 1) ;
         Gx_mode = "INS";
         Insert1844( ) ;
         AfterTrn( ) ;
         VarsToRow44( bcDocumentoItemCampanha) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// In UPD mode this is an ordinary SaveImpl. Otherwise a second SDT loads the stored row by
      /// key, receives this component's SDT through UpdateDirties, saves, and its values are copied
      /// into the held SDT. That way an SDT that was never loaded can still update an existing row.
      /// </summary>
      protected void UpdateImpl( )
      {
         if ( IsUpd( ) )
         {
            SaveImpl( ) ;
            VarsToRow44( bcDocumentoItemCampanha) ;
         }
         else
         {
            SdtDocumentoItemCampanha auxBC = new SdtDocumentoItemCampanha(context) ;
            IGxSilentTrn auxTrn = auxBC.getTransaction();
            auxBC.Load(A169DocumentoItemCampanhaId);
            if ( auxTrn.Errors() == 0 )
            {
               auxBC.UpdateDirties(bcDocumentoItemCampanha);
               auxBC.Save();
               bcDocumentoItemCampanha.Copy((GxUserType)(auxBC));
            }
            // The helper's messages and error count replace this component's own, so Errors and
            // GetMessages report what happened in the helper save.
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
      /// Runs UpdateImpl with the message list swapped; returns true when no error was recorded.
      /// </summary>
      public bool Update( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars44( bcDocumentoItemCampanha, 1) ;
         UpdateImpl( ) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Tries an insert first. If it fails and the message at position 1 has the value
      /// DuplicatePrimaryKey, the error is cleared and the row is updated instead. Any other
      /// failure is only written back to the SDT. On success AfterTrn switches the mode to UPD
      /// before the SDT is updated.
      /// </summary>
      public bool InsertOrUpdate( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars44( bcDocumentoItemCampanha, 1) ;
         Gx_mode = "INS";
         Insert1844( ) ;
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
               VarsToRow44( bcDocumentoItemCampanha) ;
            }
         }
         else
         {
            AfterTrn( ) ;
            VarsToRow44( bcDocumentoItemCampanha) ;
         }
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// A dry run of SaveImpl's decisions using the *_Check methods, which validate without
      /// writing. IsConfirmed stays 0, and RollbackDataStores then undoes anything the checks left
      /// pending. The SDT still receives the resulting mode and lookup values.
      /// </summary>
      public void Check( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars44( bcDocumentoItemCampanha, 0) ;
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey1844( ) ;
         if ( RcdFound44 == 1 )
         {
            // The key already exists but the mode is INS, so an insert would duplicate it; this is
            // flagged as DuplicatePrimaryKey.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( A169DocumentoItemCampanhaId != Z169DocumentoItemCampanhaId )
               {
                  A169DocumentoItemCampanhaId = Z169DocumentoItemCampanhaId;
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
            if ( A169DocumentoItemCampanhaId != Z169DocumentoItemCampanhaId )
            {
               Gx_mode = "INS";
               insert_Check( ) ;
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
                  insert_Check( ) ;
               }
            }
         }
         // Rolls back this component's data store, so Check leaves the store as it found it.
         context.RollbackDataStores("documentoitemcampanha_bc",pr_default);
         VarsToRow44( bcDocumentoItemCampanha) ;
         context.GX_msglist = BackMsgLst;
         return  ;
      }

      /// <summary>
      /// Collapses AnyError to 0 or 1 for IGxSilentTrn callers.
      /// </summary>
      public int Errors( )
      {
         if ( AnyError == 0 )
         {
            return (int)(0) ;
         }
         else
         {
            return (int)(1) ;
         }
      }

      /// <summary>
      /// Returns the local list filled by the last public call; UpdateImpl may have replaced it
      /// with a helper's list.
      /// </summary>
      public msglist GetMessages( )
      {
         return LclMsgLst ;
      }

      /// <summary>
      /// Takes the mode from the SDT and overwrites Gx_mode with it, so a mode set on the SDT
      /// directly wins.
      /// </summary>
      public String GetMode( )
      {
         Gx_mode = bcDocumentoItemCampanha.gxTpr_Mode;
         return Gx_mode ;
      }

      /// <summary>
      /// Keeps Gx_mode and the SDT's mode in step.
      /// </summary>
      public void SetMode( String lMode )
      {
         Gx_mode = lMode;
         bcDocumentoItemCampanha.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Attaches a new SDT. An empty mode defaults to INS. With sdtToBc == 1 the current fields
      /// are written into the new SDT; any other value reads the SDT into the fields. If the same
      /// instance is passed again, only the empty-mode default is applied.
      /// </summary>
      public void SetSDT( GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
         if ( sdt != bcDocumentoItemCampanha )
         {
            bcDocumentoItemCampanha = (SdtDocumentoItemCampanha)(sdt);
            if ( StringUtil.StrCmp(bcDocumentoItemCampanha.gxTpr_Mode, "") == 0 )
            {
               bcDocumentoItemCampanha.gxTpr_Mode = "INS";
            }
            if ( sdtToBc == 1 )
            {
               VarsToRow44( bcDocumentoItemCampanha) ;
            }
            else
            {
               RowToVars44( bcDocumentoItemCampanha, 1) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(bcDocumentoItemCampanha.gxTpr_Mode, "") == 0 )
            {
               bcDocumentoItemCampanha.gxTpr_Mode = "INS";
            }
         }
      }

      public void ReloadFromSDT( )
      {
         RowToVars44( bcDocumentoItemCampanha, 1) ;
      }

      public void ForceCommitOnExit( )
      {
         mustCommit = true;
      }

      /// <summary>
      /// Returns the held SDT instance itself, so changes made on it are what the next Save reads.
      /// </summary>
      public SdtDocumentoItemCampanha DocumentoItemCampanha_BC
      {
         get {
            return bcDocumentoItemCampanha ;
         }

      }

      /// <summary>
      /// Runs the empty createObjects, then initialize, which builds the provider and buffers.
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
      /// Flushes output and closes cursors 1, 11 and 12. Connections are closed only when IsMain is
      /// true, that is, when this instance made its own context.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(11);
         pr_default.close(12);
      }

      /// <summary>
      /// Resets strings and allocates single-element result buffers. Each cursor writes its columns
      /// into element [0] of its buffers, which the methods above read.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Gx_mode = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         Z763CampanhaPromocaoDescricao = "";
         A763CampanhaPromocaoDescricao = "";
         Z760CampanhaPromocaoChave = "";
         A760CampanhaPromocaoChave = "";
         Z1408CupomDescontoChave = "";
         A1408CupomDescontoChave = "";
         Z1418CupomDescontoNumeroCupom = "";
         A1418CupomDescontoNumeroCupom = "";
         BC00187_A169DocumentoItemCampanhaId = new long[1] ;
         BC00187_A763CampanhaPromocaoDescricao = new String[] {""} ;
         BC00187_A760CampanhaPromocaoChave = new String[] {""} ;
         BC00187_A1408CupomDescontoChave = new String[] {""} ;
         BC00187_A1418CupomDescontoNumeroCupom = new String[] {""} ;
         BC00187_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido = new bool[] {false} ;
         BC00187_A2140DocumentoItemCampanhaQuantidadeAtendida = new decimal[1] ;
         BC00187_A2141DocumentoItemCampanhaValorTotalDesconto = new decimal[1] ;
         BC00187_A14DocumentoId = new long[1] ;
         BC00187_A15DocumentoItemId = new short[1] ;
         BC00187_A32CampanhaPromocaoId = new long[1] ;
         BC00187_A115CupomDescontoId = new long[1] ;
         BC00184_A14DocumentoId = new long[1] ;
         BC00185_A763CampanhaPromocaoDescricao = new String[] {""} ;
         BC00185_A760CampanhaPromocaoChave = new String[] {""} ;
         BC00186_A1408CupomDescontoChave = new String[] {""} ;
         BC00186_A1418CupomDescontoNumeroCupom = new String[] {""} ;
         BC00188_A169DocumentoItemCampanhaId = new long[1] ;
         BC00183_A169DocumentoItemCampanhaId = new long[1] ;
         BC00183_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido = new bool[] {false} ;
         BC00183_A2140DocumentoItemCampanhaQuantidadeAtendida = new decimal[1] ;
         BC00183_A2141DocumentoItemCampanhaValorTotalDesconto = new decimal[1] ;
         BC00183_A14DocumentoId = new long[1] ;
         BC00183_A15DocumentoItemId = new short[1] ;
         BC00183_A32CampanhaPromocaoId = new long[1] ;
         BC00183_A115CupomDescontoId = new long[1] ;
         sMode44 = "";
         BC00182_A169DocumentoItemCampanhaId = new long[1] ;
         BC00182_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido = new bool[] {false} ;
         BC00182_A2140DocumentoItemCampanhaQuantidadeAtendida = new decimal[1] ;
         BC00182_A2141DocumentoItemCampanhaValorTotalDesconto = new decimal[1] ;
         BC00182_A14DocumentoId = new long[1] ;
         BC00182_A15DocumentoItemId = new short[1] ;
         BC00182_A32CampanhaPromocaoId = new long[1] ;
         BC00182_A115CupomDescontoId = new long[1] ;
         BC001810_A169DocumentoItemCampanhaId = new long[1] ;
         BC001813_A763CampanhaPromocaoDescricao = new String[] {""} ;
         BC001813_A760CampanhaPromocaoChave = new String[] {""} ;
         BC001814_A1408CupomDescontoChave = new String[] {""} ;
         BC001814_A1418CupomDescontoNumeroCupom = new String[] {""} ;
         BC001815_A169DocumentoItemCampanhaId = new long[1] ;
         BC001815_A763CampanhaPromocaoDescricao = new String[] {""} ;
         BC001815_A760CampanhaPromocaoChave = new String[] {""} ;
         BC001815_A1408CupomDescontoChave = new String[] {""} ;
         BC001815_A1418CupomDescontoNumeroCupom = new String[] {""} ;
         BC001815_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido = new bool[] {false} ;
         BC001815_A2140DocumentoItemCampanhaQuantidadeAtendida = new decimal[1] ;
         BC001815_A2141DocumentoItemCampanhaValorTotalDesconto = new decimal[1] ;
         BC001815_A14DocumentoId = new long[1] ;
         BC001815_A15DocumentoItemId = new short[1] ;
         BC001815_A32CampanhaPromocaoId = new long[1] ;
         BC001815_A115CupomDescontoId = new long[1] ;
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // The outer array is indexed by cursor number: entry 0 holds BC00182's buffers, entry 1
         // BC00183's, and so on up to entry 13 for BC001815. Entries 7, 9 and 10 (insert, update,
         // delete) are empty because those cursors return no columns. Reordering entries would
         // send values into the wrong fields.
         pr_default = new DataStoreProvider(context, new documentoitemcampanha_bc__default(),
            new Object[][] {
                new Object[] {
               BC00182_A169DocumentoItemCampanhaId, BC00182_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido, BC00182_A2140DocumentoItemCampanhaQuantidadeAtendida, BC00182_A2141DocumentoItemCampanhaValorTotalDesconto, BC00182_A14DocumentoId, BC00182_A15DocumentoItemId, BC00182_A32CampanhaPromocaoId, BC00182_A115CupomDescontoId
               }
               , new Object[] {
               BC00183_A169DocumentoItemCampanhaId, BC00183_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido, BC00183_A2140DocumentoItemCampanhaQuantidadeAtendida, BC00183_A2141DocumentoItemCampanhaValorTotalDesconto, BC00183_A14DocumentoId, BC00183_A15DocumentoItemId, BC00183_A32CampanhaPromocaoId, BC00183_A115CupomDescontoId
               }
               , new Object[] {
               BC00184_A14DocumentoId
               }
               , new Object[] {
               BC00185_A763CampanhaPromocaoDescricao, BC00185_A760CampanhaPromocaoChave
               }
               , new Object[] {
               BC00186_A1408CupomDescontoChave, BC00186_A1418CupomDescontoNumeroCupom
               }
               , new Object[] {
               BC00187_A169DocumentoItemCampanhaId, BC00187_A763CampanhaPromocaoDescricao, BC00187_A760CampanhaPromocaoChave, BC00187_A1408CupomDescontoChave, BC00187_A1418CupomDescontoNumeroCupom, BC00187_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido, BC00187_A2140DocumentoItemCampanhaQuantidadeAtendida, BC00187_A2141DocumentoItemCampanhaValorTotalDesconto, BC00187_A14DocumentoId, BC00187_A15DocumentoItemId,
               BC00187_A32CampanhaPromocaoId, BC00187_A115CupomDescontoId
               }
               , new Object[] {
               BC00188_A169DocumentoItemCampanhaId
               }
               , new Object[] {
               }
               , new Object[] {
               BC001810_A169DocumentoItemCampanhaId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC001813_A763CampanhaPromocaoDescricao, BC001813_A760CampanhaPromocaoChave
               }
               , new Object[] {
               BC001814_A1408CupomDescontoChave, BC001814_A1418CupomDescontoNumeroCupom
               }
               , new Object[] {
               BC001815_A169DocumentoItemCampanhaId, BC001815_A763CampanhaPromocaoDescricao, BC001815_A760CampanhaPromocaoChave, BC001815_A1408CupomDescontoChave, BC001815_A1418CupomDescontoNumeroCupom, BC001815_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido, BC001815_A2140DocumentoItemCampanhaQuantidadeAtendida, BC001815_A2141DocumentoItemCampanhaValorTotalDesconto, BC001815_A14DocumentoId, BC001815_A15DocumentoItemId,
               BC001815_A32CampanhaPromocaoId, BC001815_A115CupomDescontoId
               }
            }
         );
         // Runs the empty setup hooks once the provider exists.
         INITTRN();
         standaloneNotModal( ) ;
      }

      /// <summary>
      /// Set to 1 by the public write methods, and by CONFIRM_180 when its checks pass;
      /// insert_Check puts it back to 0.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// 0 or 1: set to 1 by any failed step, which then skips the remaining write steps; Errors
      /// reports it.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short GX_JID ;
      private short Z15DocumentoItemId ;
      private short A15DocumentoItemId ;
      /// <summary>
      /// 1 when the last key lookup found a row, 0 otherwise; set by GetKey1844, getByPrimaryKey
      /// and the scan methods.
      /// </summary>
      private short RcdFound44 ;
      private short nIsDirty_44 ;
      /// <summary>
      /// Set to 1 by EndLevel1844 on success and consumed and reset by AfterTrn.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// Key as last loaded or inserted; compared with A169 to detect a key change and to tell a
      /// deleted row from a new one.
      /// </summary>
      private long Z169DocumentoItemCampanhaId ;
      private long A169DocumentoItemCampanhaId ;
      private long Z14DocumentoId ;
      private long A14DocumentoId ;
      private long Z32CampanhaPromocaoId ;
      private long A32CampanhaPromocaoId ;
      private long Z115CupomDescontoId ;
      private long A115CupomDescontoId ;
      private decimal Z2140DocumentoItemCampanhaQuantidadeAtendida ;
      private decimal A2140DocumentoItemCampanhaQuantidadeAtendida ;
      private decimal Z2141DocumentoItemCampanhaValorTotalDesconto ;
      private decimal A2141DocumentoItemCampanhaValorTotalDesconto ;
      private String scmdbuf ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      /// <summary>
      /// Current mode: INS, UPD, DLT or DSP, or empty before a mode is set.
      /// </summary>
      private String Gx_mode ;
      private String endTrnMsgTxt ;
      private String endTrnMsgCod ;
      /// <summary>
      /// Holds the caller's mode while a read runs in DSP or a delete ends in DLT.
      /// </summary>
      private String sMode44 ;
      private bool Z2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido ;
      private bool A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido ;
      /// <summary>
      /// True when one of the five own columns or the row's existence differs from the Z snapshot.
      /// </summary>
      private bool Gx_longc ;
      private bool mustCommit ;
      private String Z763CampanhaPromocaoDescricao ;
      private String A763CampanhaPromocaoDescricao ;
      private String Z760CampanhaPromocaoChave ;
      private String A760CampanhaPromocaoChave ;
      private String Z1408CupomDescontoChave ;
      private String A1408CupomDescontoChave ;
      private String Z1418CupomDescontoNumeroCupom ;
      private String A1418CupomDescontoNumeroCupom ;
      /// <summary>
      /// The SDT this component reads from and writes to; SetSDT replaces it.
      /// </summary>
      private SdtDocumentoItemCampanha bcDocumentoItemCampanha ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs the numbered cursors; built in initialize, so it is null before that runs.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers: a cursor named BC00187 writes into the BC00187_ arrays at element [0].
      /// </summary>
      private long[] BC00187_A169DocumentoItemCampanhaId ;
      private String[] BC00187_A763CampanhaPromocaoDescricao ;
      private String[] BC00187_A760CampanhaPromocaoChave ;
      private String[] BC00187_A1408CupomDescontoChave ;
      private String[] BC00187_A1418CupomDescontoNumeroCupom ;
      private bool[] BC00187_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido ;
      private decimal[] BC00187_A2140DocumentoItemCampanhaQuantidadeAtendida ;
      private decimal[] BC00187_A2141DocumentoItemCampanhaValorTotalDesconto ;
      private long[] BC00187_A14DocumentoId ;
      private short[] BC00187_A15DocumentoItemId ;
      private long[] BC00187_A32CampanhaPromocaoId ;
      private long[] BC00187_A115CupomDescontoId ;
      private long[] BC00184_A14DocumentoId ;
      private String[] BC00185_A763CampanhaPromocaoDescricao ;
      private String[] BC00185_A760CampanhaPromocaoChave ;
      private String[] BC00186_A1408CupomDescontoChave ;
      private String[] BC00186_A1418CupomDescontoNumeroCupom ;
      private long[] BC00188_A169DocumentoItemCampanhaId ;
      private long[] BC00183_A169DocumentoItemCampanhaId ;
      private bool[] BC00183_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido ;
      private decimal[] BC00183_A2140DocumentoItemCampanhaQuantidadeAtendida ;
      private decimal[] BC00183_A2141DocumentoItemCampanhaValorTotalDesconto ;
      private long[] BC00183_A14DocumentoId ;
      private short[] BC00183_A15DocumentoItemId ;
      private long[] BC00183_A32CampanhaPromocaoId ;
      private long[] BC00183_A115CupomDescontoId ;
      private long[] BC00182_A169DocumentoItemCampanhaId ;
      private bool[] BC00182_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido ;
      private decimal[] BC00182_A2140DocumentoItemCampanhaQuantidadeAtendida ;
      private decimal[] BC00182_A2141DocumentoItemCampanhaValorTotalDesconto ;
      private long[] BC00182_A14DocumentoId ;
      private short[] BC00182_A15DocumentoItemId ;
      private long[] BC00182_A32CampanhaPromocaoId ;
      private long[] BC00182_A115CupomDescontoId ;
      private long[] BC001810_A169DocumentoItemCampanhaId ;
      private String[] BC001813_A763CampanhaPromocaoDescricao ;
      private String[] BC001813_A760CampanhaPromocaoChave ;
      private String[] BC001814_A1408CupomDescontoChave ;
      private String[] BC001814_A1418CupomDescontoNumeroCupom ;
      private long[] BC001815_A169DocumentoItemCampanhaId ;
      private String[] BC001815_A763CampanhaPromocaoDescricao ;
      private String[] BC001815_A760CampanhaPromocaoChave ;
      private String[] BC001815_A1408CupomDescontoChave ;
      private String[] BC001815_A1418CupomDescontoNumeroCupom ;
      private bool[] BC001815_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido ;
      private decimal[] BC001815_A2140DocumentoItemCampanhaQuantidadeAtendida ;
      private decimal[] BC001815_A2141DocumentoItemCampanhaValorTotalDesconto ;
      private long[] BC001815_A14DocumentoId ;
      private short[] BC001815_A15DocumentoItemId ;
      private long[] BC001815_A32CampanhaPromocaoId ;
      private long[] BC001815_A115CupomDescontoId ;
      /// <summary>
      /// The context's message list saved on entry to a public call and restored on exit.
      /// </summary>
      private msglist BackMsgLst ;
      /// <summary>
      /// Collects this component's messages; cleared at the start of each public call.
      /// </summary>
      private msglist LclMsgLst ;
   }

}
