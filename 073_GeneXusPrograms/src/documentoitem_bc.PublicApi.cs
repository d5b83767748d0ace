/*
 * Exposes the public business-component API for one document item record, keyed by a document id
 * and an item id. Each public entry point swaps the context's message list for the local
 * LclMsgLst, copies the bound SdtDocumentoItem into working fields with RowToVars43, and runs a
 * load, save, insert, update or check path. It then copies results back with VarsToRow43 and
 * restores the caller's list. The load paths probe the key with ScanKeyStart1743; when no row is
 * found, they switch to insert mode and read the parent document, its invoice address, city and
 * transaction through cursors 32 to 35. Outcomes are reported through AnyError and the local
 * message list.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using GeneXus.Application;
namespace GeneXus.Programs
{
    public partial class documentoitem_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
    {
        /// <summary>
        /// Follows the same flow as Load, but takes the key from the array: obj[0] is the document
        /// id and obj[1] is the item id. The bound SDT is not read.
        /// </summary>
        public void LoadKey( Object[] obj )
        {
            // The caller's list is kept in BackMsgLst so that this load's messages collect in
            // LclMsgLst; the caller's list is put back at the end of the method.
            BackMsgLst = context.GX_msglist;
            context.GX_msglist = LclMsgLst;
            A14DocumentoId = (long)getParm(obj,0);
            // Clearing the n-flags marks both key fields as non-null, which matters because the
            // cursors receive each value together with its null flag.
            n14DocumentoId = false;
            A15DocumentoItemId = (short)getParm(obj,1);
            n15DocumentoItemId = false;
            AnyError = 0;
            context.GX_msglist.removeAllItems();
            // Non-key fields are reset before the scan so that a key that is not found does not
            // keep values left over from an earlier load.
            InitializeNonKey1743( ) ;
            this.ScanKeyStart1743( ) ;
            // RcdFound43 == 0 means no item row has this key, so the record is treated as new. The
            // parent data is still fetched so that the inherited fields get filled.
            if ( RcdFound43 == 0 )
            {
               Gx_mode = "INS";
               /* Using cursor BC001734 */
               pr_default.execute(32, new Object[] {n14DocumentoId, A14DocumentoId});
               // A status of 101 is the not-found case. The error is recorded, but the method
               // carries on and still reads index 0 of the cursor's result buffers.
               if ( (pr_default.getStatus(32) == 101) )
               {
                  GX_msglist.addItem("Não existe 'Documento'.", "ForeignKeyNotFound", 1, "DOCUMENTOID");
                  AnyError = 1;
               }
               // These values from cursor 32 feed the parameters of cursors 33 and 37, so they are
               // copied even when the parent document was not found.
               A144DocumentoEnderecoFaturaParticipanteId = BC001734_A144DocumentoEnderecoFaturaParticipanteId[0];
               n144DocumentoEnderecoFaturaParticipanteId = BC001734_n144DocumentoEnderecoFaturaParticipanteId[0];
               A145DocumentoEnderecoFaturaId = BC001734_A145DocumentoEnderecoFaturaId[0];
               n145DocumentoEnderecoFaturaId = BC001734_n145DocumentoEnderecoFaturaId[0];
               A1609DocumentoUsaPoliticaFrete = BC001734_A1609DocumentoUsaPoliticaFrete[0];
               n1609DocumentoUsaPoliticaFrete = BC001734_n1609DocumentoUsaPoliticaFrete[0];
               A1593DocumentoInternoEstado = BC001734_A1593DocumentoInternoEstado[0];
               A1566DocumentoVinculoFuturoComTributacao = BC001734_A1566DocumentoVinculoFuturoComTributacao[0];
               A150DocumentoTransacaoId = BC001734_A150DocumentoTransacaoId[0];
               pr_default.close(32);
               /* Using cursor BC001735 */
               pr_default.execute(33, new Object[] {n144DocumentoEnderecoFaturaParticipanteId, A144DocumentoEnderecoFaturaParticipanteId, n145DocumentoEnderecoFaturaId, A145DocumentoEnderecoFaturaId});
               if ( (pr_default.getStatus(33) == 101) )
               {
                  // The invoice address is optional and is reported missing only when both ids are
                  // non-zero. For example, participant 7 with address 0 raises no error, while
                  // participant 7 with address 3 and no matching row does.
                  if ( ! ( (0==A144DocumentoEnderecoFaturaParticipanteId) ) && ! ( (0==A145DocumentoEnderecoFaturaId) ) )
                  {
                     GX_msglist.addItem("Não existe 'Endereço da fatura'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURAID");
                     AnyError = 1;
                  }
               }
               A1546DocumentoEnderecoFaturaCidadeId = BC001735_A1546DocumentoEnderecoFaturaCidadeId[0];
               pr_default.close(33);
               /* Using cursor BC001736 */
               pr_default.execute(34, new Object[] {A1546DocumentoEnderecoFaturaCidadeId});
               if ( (pr_default.getStatus(34) == 101) )
               {
                  // A city id of 0 means no city is set, so a failed lookup with a zero id is not
                  // an error.
                  if ( ! ( (0==A1546DocumentoEnderecoFaturaCidadeId) ) )
                  {
                     GX_msglist.addItem("Não existe 'Cidade'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURACIDADEID");
                     AnyError = 1;
                  }
               }
               A1547DocumentoEnderecoFaturaUnidadeFederativaId = BC001736_A1547DocumentoEnderecoFaturaUnidadeFederativaId[0];
               pr_default.close(34);
               /* Using cursor BC001737 */
               pr_default.execute(35, new Object[] {A150DocumentoTransacaoId});
               // The transaction lookup has no zero-id guard, so a not-found status is always
               // reported as an error.
               if ( (pr_default.getStatus(35) == 101) )
               {
                  GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOID");
                  AnyError = 1;
               }
               A1537DocumentoTransacaoSituacao = BC001737_A1537DocumentoTransacaoSituacao[0];
               A1540DocumentoTransacaoTipo = BC001737_A1540DocumentoTransacaoTipo[0];
               A1536DocumentoTransacaoFim = BC001737_A1536DocumentoTransacaoFim[0];
               A1492DocumentoTransacaoParticipanteId = BC001737_A1492DocumentoTransacaoParticipanteId[0];
               n1492DocumentoTransacaoParticipanteId = BC001737_n1492DocumentoTransacaoParticipanteId[0];
               pr_default.close(35);
            }
            else
            {
               // A row was found. The Z fields remember the key as it was read; SaveImpl and Check
               // compare against them to detect a key change. O1973 keeps the situation value as
               // loaded.
               Gx_mode = "UPD";
               Z14DocumentoId = A14DocumentoId;
               Z15DocumentoItemId = A15DocumentoItemId;
               O1973DocumentoItemSituacao = A1973DocumentoItemSituacao;
            }
            // Both branches meet here: ZM1743 runs, then the load actions, then the row is added,
            // and then the key scan is closed.
            ZM1743( -112) ;
            OnLoadActions1743( ) ;
            AddRow1743( ) ;
            ScanKeyEnd1743( ) ;
            // This check comes after the scan is closed. A missing key therefore leaves the mode
            // at INS and adds PrimaryKeyNotFound after any foreign-key messages added above.
            if ( RcdFound43 == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
               AnyError = 1;
            }
            context.GX_msglist = BackMsgLst;
         }

      /// <summary>
      /// Same as LoadKey, except the key comes from bcDocumentoItem through RowToVars43 with flag
      /// 0. Load and Check pass 0, while Save, Insert, Update and InsertOrUpdate pass 1.
      /// </summary>
      public void Load( )
      {
         AnyError = 0;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         context.GX_msglist.removeAllItems();
         RowToVars43( bcDocumentoItem, 0) ;
         this.ScanKeyStart1743( ) ;
         if ( RcdFound43 == 0 )
         {
            Gx_mode = "INS";
            /* Using cursor BC001734 */
            pr_default.execute(32, new Object[] {n14DocumentoId, A14DocumentoId});
            if ( (pr_default.getStatus(32) == 101) )
            {
               GX_msglist.addItem("Não existe 'Documento'.", "ForeignKeyNotFound", 1, "DOCUMENTOID");
               AnyError = 1;
            }
            A144DocumentoEnderecoFaturaParticipanteId = BC001734_A144DocumentoEnderecoFaturaParticipanteId[0];
            n144DocumentoEnderecoFaturaParticipanteId = BC001734_n144DocumentoEnderecoFaturaParticipanteId[0];
            A145DocumentoEnderecoFaturaId = BC001734_A145DocumentoEnderecoFaturaId[0];
            n145DocumentoEnderecoFaturaId = BC001734_n145DocumentoEnderecoFaturaId[0];
            A1609DocumentoUsaPoliticaFrete = BC001734_A1609DocumentoUsaPoliticaFrete[0];
            n1609DocumentoUsaPoliticaFrete = BC001734_n1609DocumentoUsaPoliticaFrete[0];
            A1593DocumentoInternoEstado = BC001734_A1593DocumentoInternoEstado[0];
            A1566DocumentoVinculoFuturoComTributacao = BC001734_A1566DocumentoVinculoFuturoComTributacao[0];
            A150DocumentoTransacaoId = BC001734_A150DocumentoTransacaoId[0];
            pr_default.close(32);
            /* Using cursor BC001735 */
            pr_default.execute(33, new Object[] {n144DocumentoEnderecoFaturaParticipanteId, A144DocumentoEnderecoFaturaParticipanteId, n145DocumentoEnderecoFaturaId, A145DocumentoEnderecoFaturaId});
            if ( (pr_default.getStatus(33) == 101) )
            {
               if ( ! ( (0==A144DocumentoEnderecoFaturaParticipanteId) ) && ! ( (0==A145DocumentoEnderecoFaturaId) ) )
               {
                  GX_msglist.addItem("Não existe 'Endereço da fatura'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURAID");
                  AnyError = 1;
               }
            }
            A1546DocumentoEnderecoFaturaCidadeId = BC001735_A1546DocumentoEnderecoFaturaCidadeId[0];
            pr_default.close(33);
            /* Using cursor BC001736 */
            pr_default.execute(34, new Object[] {A1546DocumentoEnderecoFaturaCidadeId});
            if ( (pr_default.getStatus(34) == 101) )
            {
               if ( ! ( (0==A1546DocumentoEnderecoFaturaCidadeId) ) )
               {
                  GX_msglist.addItem("Não existe 'Cidade'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURACIDADEID");
                  AnyError = 1;
               }
            }
            A1547DocumentoEnderecoFaturaUnidadeFederativaId = BC001736_A1547DocumentoEnderecoFaturaUnidadeFederativaId[0];
            pr_default.close(34);
            /* Using cursor BC001737 */
            pr_default.execute(35, new Object[] {A150DocumentoTransacaoId});
            if ( (pr_default.getStatus(35) == 101) )
            {
               GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOID");
               AnyError = 1;
            }
            A1537DocumentoTransacaoSituacao = BC001737_A1537DocumentoTransacaoSituacao[0];
            A1540DocumentoTransacaoTipo = BC001737_A1540DocumentoTransacaoTipo[0];
            A1536DocumentoTransacaoFim = BC001737_A1536DocumentoTransacaoFim[0];
            A1492DocumentoTransacaoParticipanteId = BC001737_A1492DocumentoTransacaoParticipanteId[0];
            n1492DocumentoTransacaoParticipanteId = BC001737_n1492DocumentoTransacaoParticipanteId[0];
            pr_default.close(35);
         }
         else
         {
            Gx_mode = "UPD";
            Z14DocumentoId = A14DocumentoId;
            Z15DocumentoItemId = A15DocumentoItemId;
            O1973DocumentoItemSituacao = A1973DocumentoItemSituacao;
         }
         ZM1743( -112) ;
         OnLoadActions1743( ) ;
         AddRow1743( ) ;
         ScanKeyEnd1743( ) ;
         if ( RcdFound43 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Chooses the action from the mode, whether GetKey1743 found the row, and whether the key
      /// differs from the Z copy taken at load. If the row is found but the key changed, the key is
      /// reverted and the save is refused. If the row is missing, a delete is refused. If the row
      /// is missing and the key changed, an update is refused and anything else is inserted. If the
      /// row is missing and the key is unchanged, UPD reports the record as deleted and anything
      /// else is inserted.
      /// </summary>
      protected void SaveImpl( )
      {
         // Save sets nKeyPressed to 1, while Check sets it to 3.
         nKeyPressed = 1;
         GetKey1743( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            Insert1743( ) ;
         }
         else
         {
            if ( RcdFound43 == 1 )
            {
               if ( ( A14DocumentoId != Z14DocumentoId ) || ( A15DocumentoItemId != Z15DocumentoItemId ) )
               {
                  // The key is put back to the values read at load time, so the SDT written back
                  // by Save shows the stored key rather than the edited one.
                  A14DocumentoId = Z14DocumentoId;
                  n14DocumentoId = false;
                  A15DocumentoItemId = Z15DocumentoItemId;
                  n15DocumentoItemId = false;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else if ( IsDlt( ) )
               {
                  // AfterTrn runs here after the delete and again at the end of the method.
                  delete( ) ;
                  AfterTrn( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  Update1743( ) ;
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
                  // The row is absent and the key was edited since load. That is only legal as a
                  // new insert, so UPD mode is refused as a duplicate-key case.
                  if ( ( A14DocumentoId != Z14DocumentoId ) || ( A15DocumentoItemId != Z15DocumentoItemId ) )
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
                        Insert1743( ) ;
                     }
                  }
                  else
                  {
                     // The key is unchanged but the row is gone. In UPD mode this means the record
                     // read earlier has since been removed.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        /* Insert record */
                        Insert1743( ) ;
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Runs SaveImpl with IsConfirmed set and always writes the working fields back to the SDT,
      /// even on error. There is no return value; callers read Errors() and GetMessages().
      /// </summary>
      public void Save( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars43( bcDocumentoItem, 1) ;
         SaveImpl( ) ;
         VarsToRow43( bcDocumentoItem) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Forces insert mode without first checking whether the key exists. It returns false only
      /// when AnyError is exactly 1.
      /// </summary>
      public bool Insert( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars43( bcDocumentoItem, 1) ;
         Gx_mode = "INS";
         Insert1743( ) ;
         AfterTrn( ) ;
         VarsToRow43( bcDocumentoItem) ;
         context.GX_msglist = BackMsgLst;
         if ( AnyError == 1 )
         {
            return false ;
         }
         return true ;
      }

      /// <summary>
      /// In UPD mode this is an ordinary save. Otherwise a second SdtDocumentoItem is loaded by the
      /// same key, and UpdateDirties copies the changed fields from the bound SDT into it. That
      /// copy is saved and then copied back into bcDocumentoItem.
      /// </summary>
      protected void UpdateImpl( )
      {
         if ( IsUpd( ) )
         {
            SaveImpl( ) ;
            VarsToRow43( bcDocumentoItem) ;
         }
         else
         {
            SdtDocumentoItem auxBC = new SdtDocumentoItem(context) ;
            GeneXus.Utils.IGxSilentTrn trn = auxBC.getTransaction() ;
            auxBC.Load(A14DocumentoId, A15DocumentoItemId);
            // If loading the copy failed, nothing is saved, but its messages and error count are
            // still taken over below.
            if ( trn.Errors() == 0 )
            {
               auxBC.UpdateDirties(bcDocumentoItem);
               ((GeneXus.Utils.GxSilentTrnSdt)(auxBC)).Save();
               bcDocumentoItem.Copy((GeneXus.Utils.GxUserType)(auxBC));
            }
            // The copy's message list replaces LclMsgLst. After Update restores BackMsgLst,
            // GetMessages therefore returns the copy's messages.
            LclMsgLst = trn.GetMessages();
            AnyError = (short)(trn.Errors());
            context.GX_msglist = LclMsgLst;
            if ( trn.Errors() == 0 )
            {
               // The mode is taken from the copy's transaction so that it reflects what the copy's
               // save did.
               Gx_mode = trn.GetMode();
               AfterTrn( ) ;
            }
         }
      }

      public bool Update( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars43( bcDocumentoItem, 1) ;
         UpdateImpl( ) ;
         context.GX_msglist = BackMsgLst;
         if ( AnyError == 1 )
         {
            return false ;
         }
         return true ;
      }

      /// <summary>
      /// Tries an insert first. Only when the message at index 1 carries the DuplicatePrimaryKey id
      /// are the errors cleared and UpdateImpl run. Any other insert error is written back to the
      /// SDT and returned as failure.
      /// </summary>
      public bool InsertOrUpdate( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars43( bcDocumentoItem, 1) ;
         Gx_mode = "INS";
         Insert1743( ) ;
         if ( AnyError == 1 )
         {
            if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") != 0 )
            {
               VarsToRow43( bcDocumentoItem) ;
            }
            else
            {
               // The list and the error flag are cleared so that the failed insert's duplicate
               // message does not count against the update that follows.
               AnyError = 0;
               context.GX_msglist.removeAllItems();
               UpdateImpl( ) ;
            }
         }
         else
         {
            // AfterTrn runs only on a successful insert. On the update path, UpdateImpl handles
            // this itself.
            AfterTrn( ) ;
            VarsToRow43( bcDocumentoItem) ;
         }
         context.GX_msglist = BackMsgLst;
         if ( AnyError == 1 )
         {
            return false ;
         }
         return true ;
      }

      /// <summary>
      /// Validates the bound SDT without keeping changes. IsConfirmed is 0 and only the *_Check
      /// routines run, and the data stores are rolled back at the end whatever the outcome.
      /// </summary>
      public void Check( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars43( bcDocumentoItem, 0) ;
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey1743( ) ;
         if ( RcdFound43 == 1 )
         {
            // An existing row in insert mode is a duplicate key.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( ( A14DocumentoId != Z14DocumentoId ) || ( A15DocumentoItemId != Z15DocumentoItemId ) )
            {
               // The edited key is reverted to the loaded one, as in SaveImpl, before the error is
               // reported.
               A14DocumentoId = Z14DocumentoId;
               n14DocumentoId = false;
               A15DocumentoItemId = Z15DocumentoItemId;
               n15DocumentoItemId = false;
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
            // No row and a changed key are validated as an insert, whatever the current mode.
            if ( ( A14DocumentoId != Z14DocumentoId ) || ( A15DocumentoItemId != Z15DocumentoItemId ) )
            {
               Gx_mode = "INS";
               insert_Check( ) ;
            }
            else
            {
               // No row and an unchanged key in UPD mode means the loaded record was removed.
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
         // The rollback undoes anything the check routines touched in this handler's data store,
         // so Check never persists work.
         context.RollbackDataStores("documentoitem_bc",pr_default);
         VarsToRow43( bcDocumentoItem) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Any non-zero AnyError is reported as 1.
      /// </summary>
      public int Errors( )
      {
         if ( AnyError == 0 )
         {
            return (0) ;
         }
         return (1) ;
      }

      public GeneXus.Application.msglist GetMessages( )
      {
         return LclMsgLst ;
      }

      /// <summary>
      /// The mode is read from the SDT, and that overwrites the handler's own Gx_mode.
      /// </summary>
      public string GetMode( )
      {
         Gx_mode = bcDocumentoItem.gxTpr_Mode;
         return Gx_mode ;
      }

      public void SetMode( string lMode )
      {
         Gx_mode = lMode;
         bcDocumentoItem.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Binds a different SDT when one is given, defaulting an empty mode to INS. With sdtToBc
      /// equal to 1, the current working fields are written into the new SDT; otherwise the SDT's
      /// values are loaded into the working fields. For the already bound SDT, only the mode
      /// default is applied.
      /// </summary>
      public void SetSDT( GeneXus.Utils.GxSilentTrnSdt sdt ,  short sdtToBc )
      {
         if ( sdt != bcDocumentoItem )
         {
            bcDocumentoItem = (SdtDocumentoItem)(sdt);
            if ( StringUtil.StrCmp(bcDocumentoItem.gxTpr_Mode, "") == 0 )
            {
               bcDocumentoItem.gxTpr_Mode = "INS";
            }
            if ( sdtToBc == 1 )
            {
               VarsToRow43( bcDocumentoItem) ;
            }
            else
            {
               RowToVars43( bcDocumentoItem, 1) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(bcDocumentoItem.gxTpr_Mode, "") == 0 )
            {
               bcDocumentoItem.gxTpr_Mode = "INS";
            }
         }
      }

      /// <summary>
      /// Pulls the bound SDT's values back into the working fields, using the same flag 1 as the
      /// save paths.
      /// </summary>
      public void ReloadFromSDT( )
      {
         RowToVars43( bcDocumentoItem, 1) ;
      }

      /// <summary>
      /// Only sets mustCommit; this method does not commit anything itself.
      /// </summary>
      public void ForceCommitOnExit( )
      {
         mustCommit = true;
      }

      public SdtDocumentoItem DocumentoItem_BC
      {
         get {
            return bcDocumentoItem ;
         }

      }

      /// <summary>
      /// Only creates objects and initializes. createObjects is empty in this class, and no request
      /// processing happens here.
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
      /// The output buffer is flushed and the cursors are closed on every cleanup. Connections are
      /// closed only when this handler is the main program.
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

      /// <summary>
      /// Closes cursor 1 and every cursor numbered 32 through 56, including cursors 32 to 35 used
      /// by the load paths.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(32);
         pr_default.close(38);
         pr_default.close(45);
         pr_default.close(46);
         pr_default.close(47);
         pr_default.close(48);
         pr_default.close(49);
         pr_default.close(50);
         pr_default.close(51);
         pr_default.close(52);
         pr_default.close(53);
         pr_default.close(54);
         pr_default.close(55);
         pr_default.close(56);
         pr_default.close(37);
         pr_default.close(36);
         pr_default.close(35);
         pr_default.close(33);
         pr_default.close(34);
         pr_default.close(39);
         pr_default.close(40);
         pr_default.close(41);
         pr_default.close(42);
         pr_default.close(43);
         pr_default.close(44);
      }
   }

}
