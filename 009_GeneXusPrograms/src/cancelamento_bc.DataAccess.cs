/*
 * Persists Cancelamento rows through the pr_default cursor set. Insert0D13, Update0D13 and delete
 * each run a ladder of hooks (validate, check, confirm, before-action) that stops advancing once
 * the shared AnyError flag becomes nonzero; they then write with one cursor and mark the
 * Cancelamento smart cache as updated. Before an update or delete, CheckOptimisticConcurrency0D13
 * rereads the stored row and compares it with the Z-prefixed values captured earlier, and the
 * cursor it opens stays open until EndLevel0D13 closes it. OnDeleteControls0D13 loads related rows
 * and blocks a delete while another row still refers to this one. ScanKeyStart0D13 and
 * ScanKeyNext0D13 walk rows for a key, copying each one into the A- and n-prefixed fields.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class cancelamento_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
   {
      /// <summary>
      /// Compares the row now stored under A36CancelamentoId with the Z-prefixed copies of its
      /// columns, adding a message and setting AnyError on a lock or a difference. Gx_longc carries
      /// the result across four conditions, so once one difference or a missing row is found, the
      /// later comparisons short-circuit and only one RecordWasChanged message is added. Cursor 0
      /// is left open here and is closed in EndLevel0D13.
      /// </summary>
      protected void CheckOptimisticConcurrency0D13( )
      {
         // In insert mode there is no stored row to compare against, so nothing is checked and
         // AnyError is left untouched.
         if ( ! IsIns( ) )
         {
            /* Using cursor BC000D2 */
            pr_default.execute(0, new Object[] {A36CancelamentoId});
            // Status 103 is the case reported as RecordIsLocked; in that case the column
            // comparison is skipped entirely.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Cancelamento"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Reset on every call, so a true value left over from an earlier check cannot force
               // a change error on this one.
               Gx_longc = false;
               // Status 101, which ScanKeyStart0D13 treats as no row, counts as a change too: a
               // row deleted since it was read fails the check just like an edited one.
               if ( (pr_default.getStatus(0) == 101) || ( Z812CancelamentoNumero != BC000D2_A812CancelamentoNumero[0] ) || ( Z813CancelamentoBonus != BC000D2_A813CancelamentoBonus[0] ) || ( Z814CancelamentoTransacaoTipo != BC000D2_A814CancelamentoTransacaoTipo[0] ) || ( Z816CancelamentoMulta != BC000D2_A816CancelamentoMulta[0] ) || ( Z817CancelamentoValor != BC000D2_A817CancelamentoValor[0] ) )
               {
                  Gx_longc = true;
               }
               // Text columns are compared with StringUtil.StrCmp, and any nonzero result counts
               // as a change; for example, Z819CancelamentoEmail "a@x" against a stored "b@x" sets
               // Gx_longc.
               if ( Gx_longc || ( StringUtil.StrCmp(Z819CancelamentoEmail, BC000D2_A819CancelamentoEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z820CancelamentoDDD, BC000D2_A820CancelamentoDDD[0]) != 0 ) || ( StringUtil.StrCmp(Z821CancelamentoTelefone, BC000D2_A821CancelamentoTelefone[0]) != 0 ) || ( StringUtil.StrCmp(Z822CancelamentoSituacao, BC000D2_A822CancelamentoSituacao[0]) != 0 ) || ( StringUtil.StrCmp(Z823CancelamentoSefaz, BC000D2_A823CancelamentoSefaz[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z824CancelamentoParticipanteDocumento, BC000D2_A824CancelamentoParticipanteDocumento[0]) != 0 ) || ( StringUtil.StrCmp(Z825CancelamentoParticipanteNome, BC000D2_A825CancelamentoParticipanteNome[0]) != 0 ) || ( StringUtil.StrCmp(Z826CancelamentoChaveAcesso, BC000D2_A826CancelamentoChaveAcesso[0]) != 0 ) || ( Z827CancelamentoNumeroCFSAT != BC000D2_A827CancelamentoNumeroCFSAT[0] ) || ( StringUtil.StrCmp(Z833CancelamentoAssinatura, BC000D2_A833CancelamentoAssinatura[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Only this last condition raises the error. The earlier three only set Gx_longc,
               // which makes this test true without evaluating the foreign-key comparisons.
               if ( Gx_longc || ( Z37MotivoDevolucaoId != BC000D2_A37MotivoDevolucaoId[0] ) || ( Z40CancelamentoTransacao2Id != BC000D2_A40CancelamentoTransacao2Id[0] ) || ( Z41CancelamentoTransacaoId != BC000D2_A41CancelamentoTransacaoId[0] ) || ( Z38CancelamentoParticipanteId != BC000D2_A38CancelamentoParticipanteId[0] ) || ( Z39CancelamentoEnderecoId != BC000D2_A39CancelamentoEnderecoId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Cancelamento"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts a new row. It runs BeforeValidate0D13 and CheckExtendedTable0D13, then ZM0D13, the
      /// concurrency check, AfterConfirm0D13 and BeforeInsert0D13 in that order, and writes only
      /// while AnyError is still 0.
      /// </summary>
      protected void Insert0D13( )
      {
         BeforeValidate0D13( ) ;
         // Each stage runs only while AnyError is 0. If BeforeValidate0D13 or
         // CheckExtendedTable0D13 fails, EndLevel0D13 is skipped, but
         // CloseExtendedTableCursors0D13 still runs.
         if ( AnyError == 0 )
         {
            CheckExtendedTable0D13( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM0D13 runs with argument 0 before the concurrency check, which IsIns() turns into a
            // no-op during an insert.
            ZM0D13( 0) ;
            CheckOptimisticConcurrency0D13( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0D13( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0D13( ) ;
                  // Each nullable column is passed to cursor 12 as a pair of its n-flag and its
                  // value. A817CancelamentoValor, A818CancelamentoObservacao and
                  // A822CancelamentoSituacao have no flag and are passed alone.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC000D12 */
                     pr_default.execute(12, new Object[] {n812CancelamentoNumero, A812CancelamentoNumero, n813CancelamentoBonus, A813CancelamentoBonus, n814CancelamentoTransacaoTipo, A814CancelamentoTransacaoTipo, n816CancelamentoMulta, A816CancelamentoMulta, A817CancelamentoValor, A818CancelamentoObservacao, n819CancelamentoEmail, A819CancelamentoEmail, n820CancelamentoDDD, A820CancelamentoDDD, n821CancelamentoTelefone, A821CancelamentoTelefone, A822CancelamentoSituacao, n823CancelamentoSefaz, A823CancelamentoSefaz, n824CancelamentoParticipanteDocumento, A824CancelamentoParticipanteDocumento, n825CancelamentoParticipanteNome, A825CancelamentoParticipanteNome, n826CancelamentoChaveAcesso, A826CancelamentoChaveAcesso, n827CancelamentoNumeroCFSAT, A827CancelamentoNumeroCFSAT, n833CancelamentoAssinatura, A833CancelamentoAssinatura, n37MotivoDevolucaoId, A37MotivoDevolucaoId, n40CancelamentoTransacao2Id, A40CancelamentoTransacao2Id, n41CancelamentoTransacaoId, A41CancelamentoTransacaoId, n38CancelamentoParticipanteId, A38CancelamentoParticipanteId, n39CancelamentoEnderecoId, A39CancelamentoEnderecoId});
                     pr_default.close(12);
                     /* Using cursor BC000D15 */
                     pr_default.execute(13);
                     // Cursor 13 runs with no parameters right after the insert and supplies
                     // A36CancelamentoId, so the key field is set before EndLevel0D13 runs.
                     A36CancelamentoId = BC000D15_A36CancelamentoId[0];
                     pr_default.close(13);
                     // Marks cached Cancelamento reads as stale. The update and delete paths below
                     // make the same call after their writes.
                     pr_default.SmartCacheProvider.SetUpdated("Cancelamento");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success text and code are set only when no error was raised after
                           // the write.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                        }
                     }
                  }
                  else
                  {
                     // A failure in BeforeInsert0D13 is reported with the generic unexpected-error
                     // message, not a specific one.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reached when ZM0D13 or the concurrency check has set AnyError; Load0D13 runs
               // instead of the write.
               Load0D13( ) ;
            }
            EndLevel0D13( ) ;
         }
         // Runs on every path out of Insert0D13, including when CheckExtendedTable0D13 was
         // skipped.
         CloseExtendedTableCursors0D13( ) ;
      }

      /// <summary>
      /// Updates the existing row. It follows the same ladder as Insert0D13 but without ZM0D13, and
      /// here the concurrency check really compares the stored values, because the mode is not
      /// insert.
      /// </summary>
      protected void Update0D13( )
      {
         BeforeValidate0D13( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0D13( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0D13( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0D13( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0D13( ) ;
                  // Cursor 14 receives the same flag/value pairs as the insert, followed by
                  // A36CancelamentoId, which selects the row to change.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC000D14 */
                     pr_default.execute(14, new Object[] {n812CancelamentoNumero, A812CancelamentoNumero, n813CancelamentoBonus, A813CancelamentoBonus, n814CancelamentoTransacaoTipo, A814CancelamentoTransacaoTipo, n816CancelamentoMulta, A816CancelamentoMulta, A817CancelamentoValor, A818CancelamentoObservacao, n819CancelamentoEmail, A819CancelamentoEmail, n820CancelamentoDDD, A820CancelamentoDDD, n821CancelamentoTelefone, A821CancelamentoTelefone, A822CancelamentoSituacao, n823CancelamentoSefaz, A823CancelamentoSefaz, n824CancelamentoParticipanteDocumento, A824CancelamentoParticipanteDocumento, n825CancelamentoParticipanteNome, A825CancelamentoParticipanteNome, n826CancelamentoChaveAcesso, A826CancelamentoChaveAcesso, n827CancelamentoNumeroCFSAT, A827CancelamentoNumeroCFSAT, n833CancelamentoAssinatura, A833CancelamentoAssinatura, n37MotivoDevolucaoId, A37MotivoDevolucaoId, n40CancelamentoTransacao2Id, A40CancelamentoTransacao2Id, n41CancelamentoTransacaoId, A41CancelamentoTransacaoId, n38CancelamentoParticipanteId, A38CancelamentoParticipanteId, n39CancelamentoEnderecoId, A39CancelamentoEnderecoId, A36CancelamentoId});
                     pr_default.close(14);
                     pr_default.SmartCacheProvider.SetUpdated("Cancelamento");
                     // The lock status is read from cursor 14 after it has been closed. On a lock,
                     // RecordIsLocked is added, DeferredUpdate0D13 still runs, and the raised
                     // AnyError then adds the GXM_unexp message as well.
                     if ( (pr_default.getStatus(14) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Cancelamento"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate0D13( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // getByPrimaryKey runs only on success, before the success message is
                           // set.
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
            EndLevel0D13( ) ;
         }
         CloseExtendedTableCursors0D13( ) ;
      }

      /// <summary>
      /// Empty hook called after the update write; Update0D13 still tests AnyError right after it.
      /// </summary>
      protected void DeferredUpdate0D13( )
      {
      }

      /// <summary>
      /// Deletes the current row. It forces DLT mode and skips CheckExtendedTable0D13 and ZM0D13,
      /// running the concurrency check, OnDeleteControls0D13, AfterConfirm0D13 and BeforeDelete0D13
      /// before the delete cursor.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate0D13( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0D13( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0D13( ) ;
            // AfterConfirm0D13 runs even when OnDeleteControls0D13 has just set AnyError; the test
            // after it is what stops the delete.
            AfterConfirm0D13( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0D13( ) ;
               // No dependent rows are removed here. OnDeleteControls0D13 has already refused the
               // delete if cursor 23 found any, and cursor 15 removes only the row keyed by
               // A36CancelamentoId.
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor BC000D16 */
                  pr_default.execute(15, new Object[] {A36CancelamentoId});
                  pr_default.close(15);
                  pr_default.SmartCacheProvider.SetUpdated("Cancelamento");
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
         // EndLevel0D13 runs in DLT mode, and whatever Gx_mode holds at this point is restored
         // afterwards.
         sMode13 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel0D13( ) ;
         Gx_mode = sMode13;
      }

      /// <summary>
      /// Loads the related rows that describe this cancellation, then refuses the delete when
      /// cursor 23 finds a row tied to A36CancelamentoId. The lookups run only if standaloneModal
      /// leaves AnyError at 0.
      /// </summary>
      protected void OnDeleteControls0D13( )
      {
         standaloneModal( ) ;
         // The order of the lookups matters, because several use keys set by the previous one:
         // cursor 17 uses A790 from cursor 16, cursor 19 uses A834 from cursor 18, and cursor 21
         // uses A282 from cursor 20.
         if ( AnyError == 0 )
         {
            /* Using cursor BC000D18 */
            pr_default.execute(16, new Object[] {n40CancelamentoTransacao2Id, A40CancelamentoTransacao2Id});
            A791CancelamentoTransacao2Tipo = BC000D18_A791CancelamentoTransacao2Tipo[0];
            A792CancelamentoTransacao2Situacao = BC000D18_A792CancelamentoTransacao2Situacao[0];
            A793CancelamentoTransacao2TransmissaoRetaguarda = BC000D18_A793CancelamentoTransacao2TransmissaoRetaguarda[0];
            A794CancelamentoTransacao2Valor = BC000D18_A794CancelamentoTransacao2Valor[0];
            A804CancelamentoTransacao2Inicio = BC000D18_A804CancelamentoTransacao2Inicio[0];
            A790CancelamentoTransacao2CupomId = BC000D18_A790CancelamentoTransacao2CupomId[0];
            n790CancelamentoTransacao2CupomId = BC000D18_n790CancelamentoTransacao2CupomId[0];
            A803CancelamentoTransacao2CaixaId = BC000D18_A803CancelamentoTransacao2CaixaId[0];
            n803CancelamentoTransacao2CaixaId = BC000D18_n803CancelamentoTransacao2CaixaId[0];
            A802CancelamentoTransacao2ParticipanteId = BC000D18_A802CancelamentoTransacao2ParticipanteId[0];
            n802CancelamentoTransacao2ParticipanteId = BC000D18_n802CancelamentoTransacao2ParticipanteId[0];
            pr_default.close(16);
            /* Using cursor BC000D19 */
            pr_default.execute(17, new Object[] {n790CancelamentoTransacao2CupomId, A790CancelamentoTransacao2CupomId});
            A796CancelamentoTransacao2CupomProtocolo = BC000D19_A796CancelamentoTransacao2CupomProtocolo[0];
            n796CancelamentoTransacao2CupomProtocolo = BC000D19_n796CancelamentoTransacao2CupomProtocolo[0];
            A799CancelamentoTransacao2CupomRegistroDataHora = BC000D19_A799CancelamentoTransacao2CupomRegistroDataHora[0];
            n799CancelamentoTransacao2CupomRegistroDataHora = BC000D19_n799CancelamentoTransacao2CupomRegistroDataHora[0];
            pr_default.close(17);
            // Derived from the Transacao2 key itself, not from a loaded row: StringUtil.Str
            // formats A40CancelamentoTransacao2Id with length 18 and 0 decimals, so an id of 42
            // yields text whose digits are 42.
            A832CancelamentoDadosAssinados = StringUtil.Str( (decimal)(A40CancelamentoTransacao2Id), 18, 0);
            /* Using cursor BC000D20 */
            pr_default.execute(18, new Object[] {n41CancelamentoTransacaoId, A41CancelamentoTransacaoId});
            A805CancelamentoTransacaoValor = BC000D20_A805CancelamentoTransacaoValor[0];
            A807CancelamentoTransacaoSituacao = BC000D20_A807CancelamentoTransacaoSituacao[0];
            A834CancelamentoTransacaoCupomId = BC000D20_A834CancelamentoTransacaoCupomId[0];
            n834CancelamentoTransacaoCupomId = BC000D20_n834CancelamentoTransacaoCupomId[0];
            A806CancelamentoTransacaoCaixaId = BC000D20_A806CancelamentoTransacaoCaixaId[0];
            n806CancelamentoTransacaoCaixaId = BC000D20_n806CancelamentoTransacaoCaixaId[0];
            A808CancelamentoTransacaoParticipanteId = BC000D20_A808CancelamentoTransacaoParticipanteId[0];
            n808CancelamentoTransacaoParticipanteId = BC000D20_n808CancelamentoTransacaoParticipanteId[0];
            pr_default.close(18);
            /* Using cursor BC000D21 */
            pr_default.execute(19, new Object[] {n834CancelamentoTransacaoCupomId, A834CancelamentoTransacaoCupomId});
            A809CancelamentoTransacaoCupomCOO = BC000D21_A809CancelamentoTransacaoCupomCOO[0];
            n809CancelamentoTransacaoCupomCOO = BC000D21_n809CancelamentoTransacaoCupomCOO[0];
            pr_default.close(19);
            // True only for the transaction type codes 104, 105 and 103; any other value,
            // including 0, gives false.
            A815CancelamentoVendaEletronica = ((A814CancelamentoTransacaoTipo==104) || (A814CancelamentoTransacaoTipo==105) || (A814CancelamentoTransacaoTipo==103));
            /* Using cursor BC000D22 */
            pr_default.execute(20, new Object[] {n37MotivoDevolucaoId, A37MotivoDevolucaoId});
            A2947MotivoDevolucaoLista = BC000D22_A2947MotivoDevolucaoLista[0];
            A2945MotivoDevolucaoChave = BC000D22_A2945MotivoDevolucaoChave[0];
            A2946MotivoDevolucaoDescricao = BC000D22_A2946MotivoDevolucaoDescricao[0];
            A2948MotivoDevolucaoAtivo = BC000D22_A2948MotivoDevolucaoAtivo[0];
            A2948MotivoDevolucaoAtivo = BC000D22_A2948MotivoDevolucaoAtivo[0];
            A282MotivoDevolucaoEstoqueId = BC000D22_A282MotivoDevolucaoEstoqueId[0];
            n282MotivoDevolucaoEstoqueId = BC000D22_n282MotivoDevolucaoEstoqueId[0];
            pr_default.close(20);
            /* Using cursor BC000D23 */
            pr_default.execute(21, new Object[] {n282MotivoDevolucaoEstoqueId, A282MotivoDevolucaoEstoqueId});
            A2956MotivoDevolucaoEstoqueChave = BC000D23_A2956MotivoDevolucaoEstoqueChave[0];
            pr_default.close(21);
            /* Using cursor BC000D24 */
            pr_default.execute(22, new Object[] {n38CancelamentoParticipanteId, A38CancelamentoParticipanteId, n39CancelamentoEnderecoId, A39CancelamentoEnderecoId});
            // Both values come from cursor 22, which is looked up by A38CancelamentoParticipanteId
            // and A39CancelamentoEnderecoId together, each passed with its null flag.
            A828CancelamentoEnderecoChave = BC000D24_A828CancelamentoEnderecoChave[0];
            A830CancelamentoEnderecoLocalInclusao = BC000D24_A830CancelamentoEnderecoLocalInclusao[0];
            pr_default.close(22);
         }
         // Any row returned by cursor 23 for this A36CancelamentoId (a status other than 101)
         // blocks the delete with CannotDeleteReferencedRecord. The cursor is closed in either
         // case.
         if ( AnyError == 0 )
         {
            /* Using cursor BC000D25 */
            pr_default.execute(23, new Object[] {A36CancelamentoId});
            if ( (pr_default.getStatus(23) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Cancelamento item"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(23);
         }
      }

      /// <summary>
      /// Finishes a write. It closes the concurrency cursor, runs BeforeComplete0D13 while there is
      /// no error, and sets trnEnded only on success.
      /// </summary>
      protected void EndLevel0D13( )
      {
         if ( ! IsIns( ) )
         {
            // Cursor 0 is opened by CheckOptimisticConcurrency0D13 only outside insert mode, so it
            // is closed only then.
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete0D13( ) ;
         }
         if ( AnyError == 0 )
         {
            trnEnded = 1;
         }
         else
         {
         }
         // IsModified is cleared on success and failure alike, while wjLoc and nUserReturn are
         // reset only after a failure.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 24 for A36CancelamentoId. RcdFound13 becomes 1 only when a row comes back (a
      /// status other than 101), and then every stored and joined attribute is copied together with
      /// its null flag. With no row, RcdFound13 is 0 and the fields keep their earlier values.
      /// </summary>
      public void ScanKeyStart0D13( )
      {
         /* Using cursor BC000D26 */
         pr_default.execute(24, new Object[] {A36CancelamentoId});
         RcdFound13 = 0;
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound13 = 1;
            A2947MotivoDevolucaoLista = BC000D26_A2947MotivoDevolucaoLista[0];
            A36CancelamentoId = BC000D26_A36CancelamentoId[0];
            A791CancelamentoTransacao2Tipo = BC000D26_A791CancelamentoTransacao2Tipo[0];
            A792CancelamentoTransacao2Situacao = BC000D26_A792CancelamentoTransacao2Situacao[0];
            A793CancelamentoTransacao2TransmissaoRetaguarda = BC000D26_A793CancelamentoTransacao2TransmissaoRetaguarda[0];
            A794CancelamentoTransacao2Valor = BC000D26_A794CancelamentoTransacao2Valor[0];
            A796CancelamentoTransacao2CupomProtocolo = BC000D26_A796CancelamentoTransacao2CupomProtocolo[0];
            n796CancelamentoTransacao2CupomProtocolo = BC000D26_n796CancelamentoTransacao2CupomProtocolo[0];
            A799CancelamentoTransacao2CupomRegistroDataHora = BC000D26_A799CancelamentoTransacao2CupomRegistroDataHora[0];
            n799CancelamentoTransacao2CupomRegistroDataHora = BC000D26_n799CancelamentoTransacao2CupomRegistroDataHora[0];
            A804CancelamentoTransacao2Inicio = BC000D26_A804CancelamentoTransacao2Inicio[0];
            A805CancelamentoTransacaoValor = BC000D26_A805CancelamentoTransacaoValor[0];
            A807CancelamentoTransacaoSituacao = BC000D26_A807CancelamentoTransacaoSituacao[0];
            A809CancelamentoTransacaoCupomCOO = BC000D26_A809CancelamentoTransacaoCupomCOO[0];
            n809CancelamentoTransacaoCupomCOO = BC000D26_n809CancelamentoTransacaoCupomCOO[0];
            A812CancelamentoNumero = BC000D26_A812CancelamentoNumero[0];
            n812CancelamentoNumero = BC000D26_n812CancelamentoNumero[0];
            A813CancelamentoBonus = BC000D26_A813CancelamentoBonus[0];
            n813CancelamentoBonus = BC000D26_n813CancelamentoBonus[0];
            A814CancelamentoTransacaoTipo = BC000D26_A814CancelamentoTransacaoTipo[0];
            n814CancelamentoTransacaoTipo = BC000D26_n814CancelamentoTransacaoTipo[0];
            A2945MotivoDevolucaoChave = BC000D26_A2945MotivoDevolucaoChave[0];
            A2946MotivoDevolucaoDescricao = BC000D26_A2946MotivoDevolucaoDescricao[0];
            A2956MotivoDevolucaoEstoqueChave = BC000D26_A2956MotivoDevolucaoEstoqueChave[0];
            A816CancelamentoMulta = BC000D26_A816CancelamentoMulta[0];
            n816CancelamentoMulta = BC000D26_n816CancelamentoMulta[0];
            A817CancelamentoValor = BC000D26_A817CancelamentoValor[0];
            A818CancelamentoObservacao = BC000D26_A818CancelamentoObservacao[0];
            A819CancelamentoEmail = BC000D26_A819CancelamentoEmail[0];
            n819CancelamentoEmail = BC000D26_n819CancelamentoEmail[0];
            A820CancelamentoDDD = BC000D26_A820CancelamentoDDD[0];
            n820CancelamentoDDD = BC000D26_n820CancelamentoDDD[0];
            A821CancelamentoTelefone = BC000D26_A821CancelamentoTelefone[0];
            n821CancelamentoTelefone = BC000D26_n821CancelamentoTelefone[0];
            A822CancelamentoSituacao = BC000D26_A822CancelamentoSituacao[0];
            A823CancelamentoSefaz = BC000D26_A823CancelamentoSefaz[0];
            n823CancelamentoSefaz = BC000D26_n823CancelamentoSefaz[0];
            A824CancelamentoParticipanteDocumento = BC000D26_A824CancelamentoParticipanteDocumento[0];
            n824CancelamentoParticipanteDocumento = BC000D26_n824CancelamentoParticipanteDocumento[0];
            A825CancelamentoParticipanteNome = BC000D26_A825CancelamentoParticipanteNome[0];
            n825CancelamentoParticipanteNome = BC000D26_n825CancelamentoParticipanteNome[0];
            A826CancelamentoChaveAcesso = BC000D26_A826CancelamentoChaveAcesso[0];
            n826CancelamentoChaveAcesso = BC000D26_n826CancelamentoChaveAcesso[0];
            A827CancelamentoNumeroCFSAT = BC000D26_A827CancelamentoNumeroCFSAT[0];
            n827CancelamentoNumeroCFSAT = BC000D26_n827CancelamentoNumeroCFSAT[0];
            A828CancelamentoEnderecoChave = BC000D26_A828CancelamentoEnderecoChave[0];
            A830CancelamentoEnderecoLocalInclusao = BC000D26_A830CancelamentoEnderecoLocalInclusao[0];
            A833CancelamentoAssinatura = BC000D26_A833CancelamentoAssinatura[0];
            n833CancelamentoAssinatura = BC000D26_n833CancelamentoAssinatura[0];
            A2948MotivoDevolucaoAtivo = BC000D26_A2948MotivoDevolucaoAtivo[0];
            A37MotivoDevolucaoId = BC000D26_A37MotivoDevolucaoId[0];
            n37MotivoDevolucaoId = BC000D26_n37MotivoDevolucaoId[0];
            A40CancelamentoTransacao2Id = BC000D26_A40CancelamentoTransacao2Id[0];
            n40CancelamentoTransacao2Id = BC000D26_n40CancelamentoTransacao2Id[0];
            A41CancelamentoTransacaoId = BC000D26_A41CancelamentoTransacaoId[0];
            n41CancelamentoTransacaoId = BC000D26_n41CancelamentoTransacaoId[0];
            A38CancelamentoParticipanteId = BC000D26_A38CancelamentoParticipanteId[0];
            n38CancelamentoParticipanteId = BC000D26_n38CancelamentoParticipanteId[0];
            A39CancelamentoEnderecoId = BC000D26_A39CancelamentoEnderecoId[0];
            n39CancelamentoEnderecoId = BC000D26_n39CancelamentoEnderecoId[0];
            A282MotivoDevolucaoEstoqueId = BC000D26_A282MotivoDevolucaoEstoqueId[0];
            n282MotivoDevolucaoEstoqueId = BC000D26_n282MotivoDevolucaoEstoqueId[0];
            A790CancelamentoTransacao2CupomId = BC000D26_A790CancelamentoTransacao2CupomId[0];
            n790CancelamentoTransacao2CupomId = BC000D26_n790CancelamentoTransacao2CupomId[0];
            A803CancelamentoTransacao2CaixaId = BC000D26_A803CancelamentoTransacao2CaixaId[0];
            n803CancelamentoTransacao2CaixaId = BC000D26_n803CancelamentoTransacao2CaixaId[0];
            A802CancelamentoTransacao2ParticipanteId = BC000D26_A802CancelamentoTransacao2ParticipanteId[0];
            n802CancelamentoTransacao2ParticipanteId = BC000D26_n802CancelamentoTransacao2ParticipanteId[0];
            A834CancelamentoTransacaoCupomId = BC000D26_A834CancelamentoTransacaoCupomId[0];
            n834CancelamentoTransacaoCupomId = BC000D26_n834CancelamentoTransacaoCupomId[0];
            A806CancelamentoTransacaoCaixaId = BC000D26_A806CancelamentoTransacaoCaixaId[0];
            n806CancelamentoTransacaoCaixaId = BC000D26_n806CancelamentoTransacaoCaixaId[0];
            A808CancelamentoTransacaoParticipanteId = BC000D26_A808CancelamentoTransacaoParticipanteId[0];
            n808CancelamentoTransacaoParticipanteId = BC000D26_n808CancelamentoTransacaoParticipanteId[0];
         }
      }

      /// <summary>
      /// Advances cursor 24, which ScanKeyStart0D13 must have opened first. RcdFound13 is cleared
      /// before ScanKeyLoad0D13 runs, so a 1 from the previous row is not carried over.
      /// </summary>
      protected void ScanKeyNext0D13( )
      {
         pr_default.readNext(24);
         RcdFound13 = 0;
         ScanKeyLoad0D13( ) ;
      }
   }
}
