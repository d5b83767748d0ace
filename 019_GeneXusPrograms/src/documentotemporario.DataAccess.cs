/*
 * Part of the documentotemporario class that holds the DocumentoTemporario row's concurrency check
 * and insert path. CheckOptimisticConcurrency4M162 re-reads the stored row by
 * DocumentoTemporarioId and compares it with the Z-prefixed values kept from the earlier read. If
 * the row is locked or differs, it adds a message and sets AnyError. Insert4M162 runs validation,
 * that check, the before-insert hooks, the insert cursor and the Id read-back in a fixed order.
 * Each step is gated on AnyError staying 0, and both methods report failure through AnyError and
 * GX_msglist rather than by exceptions.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class documentotemporario : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Compares the stored row with the values read earlier and flags a conflict. It does nothing
      /// when IsIns() is true, so only non-insert modes read the row. Results are the shared
      /// AnyError flag and a GX_msglist entry, which callers such as Insert4M162 test after the
      /// call; it returns nothing.
      /// </summary>
      protected void CheckOptimisticConcurrency4M162( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T004M2 */
            pr_default.execute(0, new Object[] {A4247DocumentoTemporarioId});
            // Status 103 is treated as a lock. The user gets the RecordIsLocked message, and no
            // field is compared in that case.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"DocumentoTemporario"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc must start false here because the comparison groups below only run while
               // it stays false. A value left over from an earlier call would skip every
               // comparison and go straight to the conflict report.
               Gx_longc = false;
               // The first of five comparison groups, split into chunks that together cover the 24
               // fields from FilialChave through ModeloFiscal. Status 101 from cursor 0 counts the
               // same as a differing field. Strings are compared with StringUtil.StrCmp and other
               // types with !=.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z4248DocumentoTemporarioFilialChave, T004M2_A4248DocumentoTemporarioFilialChave[0]) != 0 ) || ( StringUtil.StrCmp(Z4249DocumentoTemporarioChave, T004M2_A4249DocumentoTemporarioChave[0]) != 0 ) || ( StringUtil.StrCmp(Z4250DocumentoTemporarioSerieCodigo, T004M2_A4250DocumentoTemporarioSerieCodigo[0]) != 0 ) || ( StringUtil.StrCmp(Z4251DocumentoTemporarioECFNumero, T004M2_A4251DocumentoTemporarioECFNumero[0]) != 0 ) || ( Z4252DocumentoTemporarioTransacaoCRO != T004M2_A4252DocumentoTemporarioTransacaoCRO[0] ) )
               {
                  Gx_longc = true;
               }
               // The remaining groups run only while no difference has been found, so checking
               // stops at the first group that sets the flag. Example: if only Valor differs (old
               // 100.00, stored 120.00), groups one and two pass, group three sets the flag, and
               // groups four and five are skipped.
               if ( ! Gx_longc )
               {
                  if ( ( Z4253DocumentoTemporarioTransacaoCOO != T004M2_A4253DocumentoTemporarioTransacaoCOO[0] ) || ( StringUtil.StrCmp(Z4254DocumentoTemporarioDataHora, T004M2_A4254DocumentoTemporarioDataHora[0]) != 0 ) || ( StringUtil.StrCmp(Z4255DocumentoTemporarioParticipanteNome, T004M2_A4255DocumentoTemporarioParticipanteNome[0]) != 0 ) || ( Z4256DocumentoTemporarioEstrangeiro != T004M2_A4256DocumentoTemporarioEstrangeiro[0] ) || ( StringUtil.StrCmp(Z4257DocumentoTemporarioParticipanteDocumento, T004M2_A4257DocumentoTemporarioParticipanteDocumento[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  // Third group: TipoPessoa, ParticipanteChave, Valor, Natureza and Vendedores.
                  if ( ( Z4258DocumentoTemporarioParticipanteTipoPessoa != T004M2_A4258DocumentoTemporarioParticipanteTipoPessoa[0] ) || ( StringUtil.StrCmp(Z4259DocumentoTemporarioParticipanteChave, T004M2_A4259DocumentoTemporarioParticipanteChave[0]) != 0 ) || ( Z4260DocumentoTemporarioValor != T004M2_A4260DocumentoTemporarioValor[0] ) || ( StringUtil.StrCmp(Z4261DocumentoTemporarioNatureza, T004M2_A4261DocumentoTemporarioNatureza[0]) != 0 ) || ( StringUtil.StrCmp(Z4262DocumentoTemporarioVendedores, T004M2_A4262DocumentoTemporarioVendedores[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  // Fourth group: Financeiro, Situacao, TipoOperacao and two key fields for
                  // devolution series and billing address.
                  if ( ( Z4263DocumentoTemporarioFinanceiro != T004M2_A4263DocumentoTemporarioFinanceiro[0] ) || ( StringUtil.StrCmp(Z4264DocumentoTemporarioSituacao, T004M2_A4264DocumentoTemporarioSituacao[0]) != 0 ) || ( StringUtil.StrCmp(Z4265DocumentoTemporarioTipoOperacao, T004M2_A4265DocumentoTemporarioTipoOperacao[0]) != 0 ) || ( StringUtil.StrCmp(Z4266DocumentoTemporarioSerieDevolucaoChave, T004M2_A4266DocumentoTemporarioSerieDevolucaoChave[0]) != 0 ) || ( StringUtil.StrCmp(Z4267DocumentoTemporarioEnderecoFaturaChave, T004M2_A4267DocumentoTemporarioEnderecoFaturaChave[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  // Last group, with only four fields. DocumentoTemporarioBusca is written by the
                  // insert but is not among the compared fields, so a change in it alone does not
                  // trigger a conflict here.
                  if ( ( StringUtil.StrCmp(Z4268DocumentoTemporarioEnderecoCobrancaChave, T004M2_A4268DocumentoTemporarioEnderecoCobrancaChave[0]) != 0 ) || ( StringUtil.StrCmp(Z4269DocumentoTemporarioEnderecoEntregaChave, T004M2_A4269DocumentoTemporarioEnderecoEntregaChave[0]) != 0 ) || ( StringUtil.StrCmp(Z4270DocumentoTemporarioChaveAutorizacao, T004M2_A4270DocumentoTemporarioChaveAutorizacao[0]) != 0 ) || ( Z4271DocumentoTemporarioModeloFiscal != T004M2_A4271DocumentoTemporarioModeloFiscal[0] ) )
                  {
                     Gx_longc = true;
                  }
               }
               // Once a conflict is found, every field is compared again one by one, not only the
               // group that set the flag. Each field that differs writes three log lines: the
               // field name, the Z value as Old and the stored value as Current. In the Valor
               // example, this block writes only the Valor entry, with Old 100.00 and Current
               // 120.00.
               if ( Gx_longc )
               {
                  // Each block repeats the same pattern: compare, then log the name, old value and
                  // current value. A new column added to the compared set needs a term in one of
                  // the groups above and a block here, or a conflict on it would go unlogged.
                  if ( StringUtil.StrCmp(Z4248DocumentoTemporarioFilialChave, T004M2_A4248DocumentoTemporarioFilialChave[0]) != 0 )
                  {
                     GXUtil.WriteLog("documentotemporario:[seudo value changed for attri]"+"DocumentoTemporarioFilialChave");
                     GXUtil.WriteLogRaw("Old: ",Z4248DocumentoTemporarioFilialChave);
                     GXUtil.WriteLogRaw("Current: ",T004M2_A4248DocumentoTemporarioFilialChave[0]);
                  }
                  if ( StringUtil.StrCmp(Z4249DocumentoTemporarioChave, T004M2_A4249DocumentoTemporarioChave[0]) != 0 )
                  {
                     GXUtil.WriteLog("documentotemporario:[seudo value changed for attri]"+"DocumentoTemporarioChave");
                     GXUtil.WriteLogRaw("Old: ",Z4249DocumentoTemporarioChave);
                     GXUtil.WriteLogRaw("Current: ",T004M2_A4249DocumentoTemporarioChave[0]);
                  }
                  if ( StringUtil.StrCmp(Z4250DocumentoTemporarioSerieCodigo, T004M2_A4250DocumentoTemporarioSerieCodigo[0]) != 0 )
                  {
                     GXUtil.WriteLog("documentotemporario:[seudo value changed for attri]"+"DocumentoTemporarioSerieCodigo");
                     GXUtil.WriteLogRaw("Old: ",Z4250DocumentoTemporarioSerieCodigo);
                     GXUtil.WriteLogRaw("Current: ",T004M2_A4250DocumentoTemporarioSerieCodigo[0]);
                  }
                  if ( StringUtil.StrCmp(Z4251DocumentoTemporarioECFNumero, T004M2_A4251DocumentoTemporarioECFNumero[0]) != 0 )
                  {
                     GXUtil.WriteLog("documentotemporario:[seudo value changed for attri]"+"DocumentoTemporarioECFNumero");
                     GXUtil.WriteLogRaw("Old: ",Z4251DocumentoTemporarioECFNumero);
                     GXUtil.WriteLogRaw("Current: ",T004M2_A4251DocumentoTemporarioECFNumero[0]);
                  }
                  // Non-string fields use plain != here, matching the comparisons in the groups
                  // above.
                  if ( Z4252DocumentoTemporarioTransacaoCRO != T004M2_A4252DocumentoTemporarioTransacaoCRO[0] )
                  {
                     GXUtil.WriteLog("documentotemporario:[seudo value changed for attri]"+"DocumentoTemporarioTransacaoCRO");
                     GXUtil.WriteLogRaw("Old: ",Z4252DocumentoTemporarioTransacaoCRO);
                     GXUtil.WriteLogRaw("Current: ",T004M2_A4252DocumentoTemporarioTransacaoCRO[0]);
                  }
                  if ( Z4253DocumentoTemporarioTransacaoCOO != T004M2_A4253DocumentoTemporarioTransacaoCOO[0] )
                  {
                     GXUtil.WriteLog("documentotemporario:[seudo value changed for attri]"+"DocumentoTemporarioTransacaoCOO");
                     GXUtil.WriteLogRaw("Old: ",Z4253DocumentoTemporarioTransacaoCOO);
                     GXUtil.WriteLogRaw("Current: ",T004M2_A4253DocumentoTemporarioTransacaoCOO[0]);
                  }
                  if ( StringUtil.StrCmp(Z4254DocumentoTemporarioDataHora, T004M2_A4254DocumentoTemporarioDataHora[0]) != 0 )
                  {
                     GXUtil.WriteLog("documentotemporario:[seudo value changed for attri]"+"DocumentoTemporarioDataHora");
                     GXUtil.WriteLogRaw("Old: ",Z4254DocumentoTemporarioDataHora);
                     GXUtil.WriteLogRaw("Current: ",T004M2_A4254DocumentoTemporarioDataHora[0]);
                  }
                  if ( StringUtil.StrCmp(Z4255DocumentoTemporarioParticipanteNome, T004M2_A4255DocumentoTemporarioParticipanteNome[0]) != 0 )
                  {
                     GXUtil.WriteLog("documentotemporario:[seudo value changed for attri]"+"DocumentoTemporarioParticipanteNome");
                     GXUtil.WriteLogRaw("Old: ",Z4255DocumentoTemporarioParticipanteNome);
                     GXUtil.WriteLogRaw("Current: ",T004M2_A4255DocumentoTemporarioParticipanteNome[0]);
                  }
                  if ( Z4256DocumentoTemporarioEstrangeiro != T004M2_A4256DocumentoTemporarioEstrangeiro[0] )
                  {
                     GXUtil.WriteLog("documentotemporario:[seudo value changed for attri]"+"DocumentoTemporarioEstrangeiro");
                     GXUtil.WriteLogRaw("Old: ",Z4256DocumentoTemporarioEstrangeiro);
                     GXUtil.WriteLogRaw("Current: ",T004M2_A4256DocumentoTemporarioEstrangeiro[0]);
                  }
                  if ( StringUtil.StrCmp(Z4257DocumentoTemporarioParticipanteDocumento, T004M2_A4257DocumentoTemporarioParticipanteDocumento[0]) != 0 )
                  {
                     GXUtil.WriteLog("documentotemporario:[seudo value changed for attri]"+"DocumentoTemporarioParticipanteDocumento");
                     GXUtil.WriteLogRaw("Old: ",Z4257DocumentoTemporarioParticipanteDocumento);
                     GXUtil.WriteLogRaw("Current: ",T004M2_A4257DocumentoTemporarioParticipanteDocumento[0]);
                  }
                  if ( Z4258DocumentoTemporarioParticipanteTipoPessoa != T004M2_A4258DocumentoTemporarioParticipanteTipoPessoa[0] )
                  {
                     GXUtil.WriteLog("documentotemporario:[seudo value changed for attri]"+"DocumentoTemporarioParticipanteTipoPessoa");
                     GXUtil.WriteLogRaw("Old: ",Z4258DocumentoTemporarioParticipanteTipoPessoa);
                     GXUtil.WriteLogRaw("Current: ",T004M2_A4258DocumentoTemporarioParticipanteTipoPessoa[0]);
                  }
                  if ( StringUtil.StrCmp(Z4259DocumentoTemporarioParticipanteChave, T004M2_A4259DocumentoTemporarioParticipanteChave[0]) != 0 )
                  {
                     GXUtil.WriteLog("documentotemporario:[seudo value changed for attri]"+"DocumentoTemporarioParticipanteChave");
                     GXUtil.WriteLogRaw("Old: ",Z4259DocumentoTemporarioParticipanteChave);
                     GXUtil.WriteLogRaw("Current: ",T004M2_A4259DocumentoTemporarioParticipanteChave[0]);
                  }
                  // Valor is compared with exact equality, so any difference in the stored value
                  // counts as a change.
                  if ( Z4260DocumentoTemporarioValor != T004M2_A4260DocumentoTemporarioValor[0] )
                  {
                     GXUtil.WriteLog("documentotemporario:[seudo value changed for attri]"+"DocumentoTemporarioValor");
                     GXUtil.WriteLogRaw("Old: ",Z4260DocumentoTemporarioValor);
                     GXUtil.WriteLogRaw("Current: ",T004M2_A4260DocumentoTemporarioValor[0]);
                  }
                  if ( StringUtil.StrCmp(Z4261DocumentoTemporarioNatureza, T004M2_A4261DocumentoTemporarioNatureza[0]) != 0 )
                  {
                     GXUtil.WriteLog("documentotemporario:[seudo value changed for attri]"+"DocumentoTemporarioNatureza");
                     GXUtil.WriteLogRaw("Old: ",Z4261DocumentoTemporarioNatureza);
                     GXUtil.WriteLogRaw("Current: ",T004M2_A4261DocumentoTemporarioNatureza[0]);
                  }
                  if ( StringUtil.StrCmp(Z4262DocumentoTemporarioVendedores, T004M2_A4262DocumentoTemporarioVendedores[0]) != 0 )
                  {
                     GXUtil.WriteLog("documentotemporario:[seudo value changed for attri]"+"DocumentoTemporarioVendedores");
                     GXUtil.WriteLogRaw("Old: ",Z4262DocumentoTemporarioVendedores);
                     GXUtil.WriteLogRaw("Current: ",T004M2_A4262DocumentoTemporarioVendedores[0]);
                  }
                  if ( Z4263DocumentoTemporarioFinanceiro != T004M2_A4263DocumentoTemporarioFinanceiro[0] )
                  {
                     GXUtil.WriteLog("documentotemporario:[seudo value changed for attri]"+"DocumentoTemporarioFinanceiro");
                     GXUtil.WriteLogRaw("Old: ",Z4263DocumentoTemporarioFinanceiro);
                     GXUtil.WriteLogRaw("Current: ",T004M2_A4263DocumentoTemporarioFinanceiro[0]);
                  }
                  if ( StringUtil.StrCmp(Z4264DocumentoTemporarioSituacao, T004M2_A4264DocumentoTemporarioSituacao[0]) != 0 )
                  {
                     GXUtil.WriteLog("documentotemporario:[seudo value changed for attri]"+"DocumentoTemporarioSituacao");
                     GXUtil.WriteLogRaw("Old: ",Z4264DocumentoTemporarioSituacao);
                     GXUtil.WriteLogRaw("Current: ",T004M2_A4264DocumentoTemporarioSituacao[0]);
                  }
                  if ( StringUtil.StrCmp(Z4265DocumentoTemporarioTipoOperacao, T004M2_A4265DocumentoTemporarioTipoOperacao[0]) != 0 )
                  {
                     GXUtil.WriteLog("documentotemporario:[seudo value changed for attri]"+"DocumentoTemporarioTipoOperacao");
                     GXUtil.WriteLogRaw("Old: ",Z4265DocumentoTemporarioTipoOperacao);
                     GXUtil.WriteLogRaw("Current: ",T004M2_A4265DocumentoTemporarioTipoOperacao[0]);
                  }
                  if ( StringUtil.StrCmp(Z4266DocumentoTemporarioSerieDevolucaoChave, T004M2_A4266DocumentoTemporarioSerieDevolucaoChave[0]) != 0 )
                  {
                     GXUtil.WriteLog("documentotemporario:[seudo value changed for attri]"+"DocumentoTemporarioSerieDevolucaoChave");
                     GXUtil.WriteLogRaw("Old: ",Z4266DocumentoTemporarioSerieDevolucaoChave);
                     GXUtil.WriteLogRaw("Current: ",T004M2_A4266DocumentoTemporarioSerieDevolucaoChave[0]);
                  }
                  if ( StringUtil.StrCmp(Z4267DocumentoTemporarioEnderecoFaturaChave, T004M2_A4267DocumentoTemporarioEnderecoFaturaChave[0]) != 0 )
                  {
                     GXUtil.WriteLog("documentotemporario:[seudo value changed for attri]"+"DocumentoTemporarioEnderecoFaturaChave");
                     GXUtil.WriteLogRaw("Old: ",Z4267DocumentoTemporarioEnderecoFaturaChave);
                     GXUtil.WriteLogRaw("Current: ",T004M2_A4267DocumentoTemporarioEnderecoFaturaChave[0]);
                  }
                  if ( StringUtil.StrCmp(Z4268DocumentoTemporarioEnderecoCobrancaChave, T004M2_A4268DocumentoTemporarioEnderecoCobrancaChave[0]) != 0 )
                  {
                     GXUtil.WriteLog("documentotemporario:[seudo value changed for attri]"+"DocumentoTemporarioEnderecoCobrancaChave");
                     GXUtil.WriteLogRaw("Old: ",Z4268DocumentoTemporarioEnderecoCobrancaChave);
                     GXUtil.WriteLogRaw("Current: ",T004M2_A4268DocumentoTemporarioEnderecoCobrancaChave[0]);
                  }
                  if ( StringUtil.StrCmp(Z4269DocumentoTemporarioEnderecoEntregaChave, T004M2_A4269DocumentoTemporarioEnderecoEntregaChave[0]) != 0 )
                  {
                     GXUtil.WriteLog("documentotemporario:[seudo value changed for attri]"+"DocumentoTemporarioEnderecoEntregaChave");
                     GXUtil.WriteLogRaw("Old: ",Z4269DocumentoTemporarioEnderecoEntregaChave);
                     GXUtil.WriteLogRaw("Current: ",T004M2_A4269DocumentoTemporarioEnderecoEntregaChave[0]);
                  }
                  if ( StringUtil.StrCmp(Z4270DocumentoTemporarioChaveAutorizacao, T004M2_A4270DocumentoTemporarioChaveAutorizacao[0]) != 0 )
                  {
                     GXUtil.WriteLog("documentotemporario:[seudo value changed for attri]"+"DocumentoTemporarioChaveAutorizacao");
                     GXUtil.WriteLogRaw("Old: ",Z4270DocumentoTemporarioChaveAutorizacao);
                     GXUtil.WriteLogRaw("Current: ",T004M2_A4270DocumentoTemporarioChaveAutorizacao[0]);
                  }
                  // This is the last per-field block. The log entries end here, and the
                  // user-facing message follows.
                  if ( Z4271DocumentoTemporarioModeloFiscal != T004M2_A4271DocumentoTemporarioModeloFiscal[0] )
                  {
                     GXUtil.WriteLog("documentotemporario:[seudo value changed for attri]"+"DocumentoTemporarioModeloFiscal");
                     GXUtil.WriteLogRaw("Old: ",Z4271DocumentoTemporarioModeloFiscal);
                     GXUtil.WriteLogRaw("Current: ",T004M2_A4271DocumentoTemporarioModeloFiscal[0]);
                  }
                  // One RecordWasChanged message is added no matter how many fields differ.
                  // Setting AnyError to 1 is how Insert4M162 learns of the conflict and switches
                  // to Load4M162 instead of inserting.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"DocumentoTemporario"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  // Leaves right after flagging the conflict, so nothing later in the method can
                  // run on a stale row.
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert pipeline for one DocumentoTemporario row. Each stage runs only if every
      /// earlier stage left AnyError at 0. CloseExtendedTableCursors4M162 runs at the end on every
      /// path, and EndLevel4M162 runs whenever validation passed, so cursors opened during the
      /// extended-table check are closed even after a failure.
      /// </summary>
      protected void Insert4M162( )
      {
         // Before-validate hooks run first; if they set AnyError, neither the extended-table check
         // nor any later step below it runs.
         BeforeValidate4M162( ) ;
         if ( AnyError == 0 )
         {
            // Checks related or extended data for the current values. A failure here skips the
            // whole block below, including EndLevel4M162.
            CheckExtendedTable4M162( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM4M162 is called with 0 just before the concurrency check, keeping this order ahead
            // of the comparison against the Z values.
            ZM4M162( 0) ;
            // The concurrency check itself only reads and compares the row when IsIns() is false.
            // In that case it sets AnyError when the row is locked or differs, and the else branch
            // below then reloads the record.
            CheckOptimisticConcurrency4M162( ) ;
            if ( AnyError == 0 )
            {
               // Confirmation hooks run only after validation and the concurrency check have both
               // passed.
               AfterConfirm4M162( ) ;
               if ( AnyError == 0 )
               {
                  // The last hook before writing. If it sets AnyError, the generic
                  // unexpected-error message is added in the else branch below.
                  BeforeInsert4M162( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 6 inserts the row. Parameters come in pairs, a null flag
                     // (n-prefixed) followed by its value (A-prefixed), for every column from
                     // FilialChave through ModeloFiscal plus Busca. Adding a column means adding
                     // both halves of the pair in the same position the cursor expects.
                     pr_default.execute(6, new Object[] {n4248DocumentoTemporarioFilialChave, A4248DocumentoTemporarioFilialChave, n4249DocumentoTemporarioChave, A4249DocumentoTemporarioChave, n4250DocumentoTemporarioSerieCodigo, A4250DocumentoTemporarioSerieCodigo, n4251DocumentoTemporarioECFNumero, A4251DocumentoTemporarioECFNumero, n4252DocumentoTemporarioTransacaoCRO, A4252DocumentoTemporarioTransacaoCRO, n4253DocumentoTemporarioTransacaoCOO, A4253DocumentoTemporarioTransacaoCOO, n4254DocumentoTemporarioDataHora, A4254DocumentoTemporarioDataHora, n4255DocumentoTemporarioParticipanteNome, A4255DocumentoTemporarioParticipanteNome, n4256DocumentoTemporarioEstrangeiro, A4256DocumentoTemporarioEstrangeiro, n4257DocumentoTemporarioParticipanteDocumento, A4257DocumentoTemporarioParticipanteDocumento, n4258DocumentoTemporarioParticipanteTipoPessoa, A4258DocumentoTemporarioParticipanteTipoPessoa, n4259DocumentoTemporarioParticipanteChave, A4259DocumentoTemporarioParticipanteChave, n4260DocumentoTemporarioValor, A4260DocumentoTemporarioValor, n4261DocumentoTemporarioNatureza, A4261DocumentoTemporarioNatureza, n4262DocumentoTemporarioVendedores, A4262DocumentoTemporarioVendedores, n4263DocumentoTemporarioFinanceiro, A4263DocumentoTemporarioFinanceiro, n4264DocumentoTemporarioSituacao, A4264DocumentoTemporarioSituacao, n4265DocumentoTemporarioTipoOperacao, A4265DocumentoTemporarioTipoOperacao, n4266DocumentoTemporarioSerieDevolucaoChave, A4266DocumentoTemporarioSerieDevolucaoChave, n4267DocumentoTemporarioEnderecoFaturaChave, A4267DocumentoTemporarioEnderecoFaturaChave, n4268DocumentoTemporarioEnderecoCobrancaChave, A4268DocumentoTemporarioEnderecoCobrancaChave, n4269DocumentoTemporarioEnderecoEntregaChave, A4269DocumentoTemporarioEnderecoEntregaChave, n4270DocumentoTemporarioChaveAutorizacao, A4270DocumentoTemporarioChaveAutorizacao, n4271DocumentoTemporarioModeloFiscal, A4271DocumentoTemporarioModeloFiscal, n4273DocumentoTemporarioBusca, A4273DocumentoTemporarioBusca});
                     // The insert cursor is closed before cursor 7 runs, so the read-back below
                     // does not share an open statement with the insert.
                     pr_default.close(6);
                     // Cursor 7 is run with no parameters, and its first row is read as the Id of
                     // the new record.
                     pr_default.execute(7);
                     // The Id from cursor 7's buffer overwrites A4247DocumentoTemporarioId, so
                     // code after this point, including the form, works with the new record's key.
                     A4247DocumentoTemporarioId = T004M9_A4247DocumentoTemporarioId[0] ;
                     // Sends the Id to the form as a left-trimmed decimal string with up to 18
                     // digits and no decimals. For example, 42 is sent as "42".
                     AssignAttri("", false, "A4247DocumentoTemporarioId", StringUtil.LTrimStr( (decimal)(A4247DocumentoTemporarioId), 18, 0));
                     pr_default.close(7);
                     // Marks the DocumentoTemporario table as updated in the smart cache provider,
                     // so cached query results for it are not reused after this insert.
                     pr_default.SmartCacheProvider.SetUpdated("DocumentoTemporario");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success message text and code are set only when no error has been
                           // raised. ResetCaption4M0 then refreshes the captions for the next
                           // operation.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption4M0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when the before-insert hooks set AnyError. This adds the generic
                     // unexpected-error message and sets AnyError to 1 again, so callers see a
                     // failure even if the hook used another nonzero value.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
            else
            {
               // On a concurrency conflict the record is reloaded with Load4M162 instead of
               // inserting. The user then works from the stored values, and the locked or changed
               // message stays in GX_msglist.
               Load4M162( ) ;
            }
            // Runs after the insert, the failed hook or the reload alike, but not when validation
            // failed earlier.
            EndLevel4M162( ) ;
         }
         // Always runs as the last step, so extended-table cursors are closed whether validation,
         // concurrency, the hooks or the insert failed or succeeded.
         CloseExtendedTableCursors4M162( ) ;
      }
	}
}
