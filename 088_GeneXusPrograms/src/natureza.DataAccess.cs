/*
 * Inserts, updates and deletes a Natureza row, and checks first that the stored row has not
 * changed since it was read. Insert2I87, Update2I87 and delete follow the same chain: validation
 * hooks, then CheckOptimisticConcurrency2I87, then the confirm and before hooks, then a numbered
 * pr_default cursor for the write, then EndLevel2I87. The shared AnyError field gates the chain.
 * Each step runs only while it is 0, and a step that sets it to 1 makes the later steps skip.
 * After a write, the SmartCacheProvider marks "Natureza" as updated, and the T002I2_ arrays hold
 * the fresh read that the Z-prefixed fields are checked against.
 */
using GeneXus.Mode;
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Application;
using GeneXus.Web.Security;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class natureza : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Re-reads the row with cursor 0 and compares each Z-prefixed field against the stored
      /// column. On any difference it logs every changed attribute, posts a "record was changed"
      /// message and sets AnyError to 1. A locked row posts a lock message instead.
      /// </summary>
      protected void CheckOptimisticConcurrency2I87( )
      {
         // The check runs only when the mode is not insert. Otherwise there is no stored row yet
         // to compare against, so an insert goes straight through.
         if ( ! IsIns( ) )
         {
            /* Using cursor T002I2 */
            pr_default.execute(0, new Object[] {A131NaturezaId});
            // Status 103 is reported as a locked record. The method returns at once, so no field
            // comparison or change log happens for a locked row.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Natureza"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Gx_longc collects whether anything differs. It must start false here, because each
            // of the blocks below only ever sets it to true.
            Gx_longc = false;
            // Status 101 counts the same as a field mismatch. String fields use StringUtil.StrCmp,
            // and numeric, boolean and date fields use plain inequality. For example, if only
            // NaturezaDescricao differs, Gx_longc turns true here and the four blocks below are
            // all skipped.
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1150NaturezaLista, T002I2_A1150NaturezaLista[0]) != 0 ) || ( Z3009NaturezaInclusaoDataHora != T002I2_A3009NaturezaInclusaoDataHora[0] ) || ( Z3010NaturezaAlteracaoDataHora != T002I2_A3010NaturezaAlteracaoDataHora[0] ) || ( StringUtil.StrCmp(Z1148NaturezaChave, T002I2_A1148NaturezaChave[0]) != 0 ) || ( StringUtil.StrCmp(Z1152NaturezaDescricao, T002I2_A1152NaturezaDescricao[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // The comparisons are split into groups of five, each guarded by !Gx_longc. Once one
            // mismatch is found, the later groups are not evaluated.
            if ( ! Gx_longc )
            {
               if ( ( Z1151NaturezaAtiva != T002I2_A1151NaturezaAtiva[0] ) || ( Z2987NaturezaCodigo != T002I2_A2987NaturezaCodigo[0] ) || ( Z2988NaturezaFuncao != T002I2_A2988NaturezaFuncao[0] ) || ( StringUtil.StrCmp(Z2990NaturezaEstadualCFOP, T002I2_A2990NaturezaEstadualCFOP[0]) != 0 ) || ( StringUtil.StrCmp(Z2991NaturezaInterestadualCFOP, T002I2_A2991NaturezaInterestadualCFOP[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               if ( ( Z2992NaturezaCalculaTributos != T002I2_A2992NaturezaCalculaTributos[0] ) || ( Z2993NaturezaLancaFinanceiros != T002I2_A2993NaturezaLancaFinanceiros[0] ) || ( Z2994NaturezaVenda != T002I2_A2994NaturezaVenda[0] ) || ( StringUtil.StrCmp(Z2995NaturezaTipo, T002I2_A2995NaturezaTipo[0]) != 0 ) || ( StringUtil.StrCmp(Z2996NaturezaPreco, T002I2_A2996NaturezaPreco[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               if ( ( Z3002NaturezaDevolveVinculo != T002I2_A3002NaturezaDevolveVinculo[0] ) || ( StringUtil.StrCmp(Z3003NaturezaNormalCST, T002I2_A3003NaturezaNormalCST[0]) != 0 ) || ( StringUtil.StrCmp(Z3004NaturezaSubstituicaoCST, T002I2_A3004NaturezaSubstituicaoCST[0]) != 0 ) || ( Z3005NaturezaConsumoFinal != T002I2_A3005NaturezaConsumoFinal[0] ) || ( Z3006NaturezaConsumoLocal != T002I2_A3006NaturezaConsumoLocal[0] ) )
               {
                  Gx_longc = true;
               }
            }
            if ( ! Gx_longc )
            {
               // This last group includes the two foreign-key fields, NaturezaSerieVinculadaId and
               // NaturezaReversaId. A change in either one also counts as a concurrent change.
               if ( ( StringUtil.StrCmp(Z3007NaturezaCSTPIS, T002I2_A3007NaturezaCSTPIS[0]) != 0 ) || ( StringUtil.StrCmp(Z3008NaturezaCSTCOFINS, T002I2_A3008NaturezaCSTCOFINS[0]) != 0 ) || ( StringUtil.StrCmp(Z3012NaturezaAssinatura, T002I2_A3012NaturezaAssinatura[0]) != 0 ) || ( Z287NaturezaSerieVinculadaId != T002I2_A287NaturezaSerieVinculadaId[0] ) || ( Z286NaturezaReversaId != T002I2_A286NaturezaReversaId[0] ) )
               {
                  Gx_longc = true;
               }
            }
            // Unlike the detection above, this logging checks every attribute on its own. A row
            // with three changed fields therefore writes three log entries, each with an "Old:"
            // line for the Z value and a "Current:" line for the stored value.
            if ( Gx_longc )
            {
               if ( StringUtil.StrCmp(Z1150NaturezaLista, T002I2_A1150NaturezaLista[0]) != 0 )
               {
                  GXUtil.WriteLog("natureza:[seudo value changed for attri]"+"NaturezaLista");
                  GXUtil.WriteLogRaw("Old: ",Z1150NaturezaLista);
                  GXUtil.WriteLogRaw("Current: ",T002I2_A1150NaturezaLista[0]);
               }
               if ( Z3009NaturezaInclusaoDataHora != T002I2_A3009NaturezaInclusaoDataHora[0] )
               {
                  GXUtil.WriteLog("natureza:[seudo value changed for attri]"+"NaturezaInclusaoDataHora");
                  GXUtil.WriteLogRaw("Old: ",Z3009NaturezaInclusaoDataHora);
                  GXUtil.WriteLogRaw("Current: ",T002I2_A3009NaturezaInclusaoDataHora[0]);
               }
               if ( Z3010NaturezaAlteracaoDataHora != T002I2_A3010NaturezaAlteracaoDataHora[0] )
               {
                  GXUtil.WriteLog("natureza:[seudo value changed for attri]"+"NaturezaAlteracaoDataHora");
                  GXUtil.WriteLogRaw("Old: ",Z3010NaturezaAlteracaoDataHora);
                  GXUtil.WriteLogRaw("Current: ",T002I2_A3010NaturezaAlteracaoDataHora[0]);
               }
               if ( StringUtil.StrCmp(Z1148NaturezaChave, T002I2_A1148NaturezaChave[0]) != 0 )
               {
                  GXUtil.WriteLog("natureza:[seudo value changed for attri]"+"NaturezaChave");
                  GXUtil.WriteLogRaw("Old: ",Z1148NaturezaChave);
                  GXUtil.WriteLogRaw("Current: ",T002I2_A1148NaturezaChave[0]);
               }
               if ( StringUtil.StrCmp(Z1152NaturezaDescricao, T002I2_A1152NaturezaDescricao[0]) != 0 )
               {
                  GXUtil.WriteLog("natureza:[seudo value changed for attri]"+"NaturezaDescricao");
                  GXUtil.WriteLogRaw("Old: ",Z1152NaturezaDescricao);
                  GXUtil.WriteLogRaw("Current: ",T002I2_A1152NaturezaDescricao[0]);
               }
               if ( Z1151NaturezaAtiva != T002I2_A1151NaturezaAtiva[0] )
               {
                  GXUtil.WriteLog("natureza:[seudo value changed for attri]"+"NaturezaAtiva");
                  GXUtil.WriteLogRaw("Old: ",Z1151NaturezaAtiva);
                  GXUtil.WriteLogRaw("Current: ",T002I2_A1151NaturezaAtiva[0]);
               }
               if ( Z2987NaturezaCodigo != T002I2_A2987NaturezaCodigo[0] )
               {
                  GXUtil.WriteLog("natureza:[seudo value changed for attri]"+"NaturezaCodigo");
                  GXUtil.WriteLogRaw("Old: ",Z2987NaturezaCodigo);
                  GXUtil.WriteLogRaw("Current: ",T002I2_A2987NaturezaCodigo[0]);
               }
               if ( Z2988NaturezaFuncao != T002I2_A2988NaturezaFuncao[0] )
               {
                  GXUtil.WriteLog("natureza:[seudo value changed for attri]"+"NaturezaFuncao");
                  GXUtil.WriteLogRaw("Old: ",Z2988NaturezaFuncao);
                  GXUtil.WriteLogRaw("Current: ",T002I2_A2988NaturezaFuncao[0]);
               }
               if ( StringUtil.StrCmp(Z2990NaturezaEstadualCFOP, T002I2_A2990NaturezaEstadualCFOP[0]) != 0 )
               {
                  GXUtil.WriteLog("natureza:[seudo value changed for attri]"+"NaturezaEstadualCFOP");
                  GXUtil.WriteLogRaw("Old: ",Z2990NaturezaEstadualCFOP);
                  GXUtil.WriteLogRaw("Current: ",T002I2_A2990NaturezaEstadualCFOP[0]);
               }
               if ( StringUtil.StrCmp(Z2991NaturezaInterestadualCFOP, T002I2_A2991NaturezaInterestadualCFOP[0]) != 0 )
               {
                  GXUtil.WriteLog("natureza:[seudo value changed for attri]"+"NaturezaInterestadualCFOP");
                  GXUtil.WriteLogRaw("Old: ",Z2991NaturezaInterestadualCFOP);
                  GXUtil.WriteLogRaw("Current: ",T002I2_A2991NaturezaInterestadualCFOP[0]);
               }
               if ( Z2992NaturezaCalculaTributos != T002I2_A2992NaturezaCalculaTributos[0] )
               {
                  GXUtil.WriteLog("natureza:[seudo value changed for attri]"+"NaturezaCalculaTributos");
                  GXUtil.WriteLogRaw("Old: ",Z2992NaturezaCalculaTributos);
                  GXUtil.WriteLogRaw("Current: ",T002I2_A2992NaturezaCalculaTributos[0]);
               }
               if ( Z2993NaturezaLancaFinanceiros != T002I2_A2993NaturezaLancaFinanceiros[0] )
               {
                  GXUtil.WriteLog("natureza:[seudo value changed for attri]"+"NaturezaLancaFinanceiros");
                  GXUtil.WriteLogRaw("Old: ",Z2993NaturezaLancaFinanceiros);
                  GXUtil.WriteLogRaw("Current: ",T002I2_A2993NaturezaLancaFinanceiros[0]);
               }
               if ( Z2994NaturezaVenda != T002I2_A2994NaturezaVenda[0] )
               {
                  GXUtil.WriteLog("natureza:[seudo value changed for attri]"+"NaturezaVenda");
                  GXUtil.WriteLogRaw("Old: ",Z2994NaturezaVenda);
                  GXUtil.WriteLogRaw("Current: ",T002I2_A2994NaturezaVenda[0]);
               }
               if ( StringUtil.StrCmp(Z2995NaturezaTipo, T002I2_A2995NaturezaTipo[0]) != 0 )
               {
                  GXUtil.WriteLog("natureza:[seudo value changed for attri]"+"NaturezaTipo");
                  GXUtil.WriteLogRaw("Old: ",Z2995NaturezaTipo);
                  GXUtil.WriteLogRaw("Current: ",T002I2_A2995NaturezaTipo[0]);
               }
               if ( StringUtil.StrCmp(Z2996NaturezaPreco, T002I2_A2996NaturezaPreco[0]) != 0 )
               {
                  GXUtil.WriteLog("natureza:[seudo value changed for attri]"+"NaturezaPreco");
                  GXUtil.WriteLogRaw("Old: ",Z2996NaturezaPreco);
                  GXUtil.WriteLogRaw("Current: ",T002I2_A2996NaturezaPreco[0]);
               }
               if ( Z3002NaturezaDevolveVinculo != T002I2_A3002NaturezaDevolveVinculo[0] )
               {
                  GXUtil.WriteLog("natureza:[seudo value changed for attri]"+"NaturezaDevolveVinculo");
                  GXUtil.WriteLogRaw("Old: ",Z3002NaturezaDevolveVinculo);
                  GXUtil.WriteLogRaw("Current: ",T002I2_A3002NaturezaDevolveVinculo[0]);
               }
               if ( StringUtil.StrCmp(Z3003NaturezaNormalCST, T002I2_A3003NaturezaNormalCST[0]) != 0 )
               {
                  GXUtil.WriteLog("natureza:[seudo value changed for attri]"+"NaturezaNormalCST");
                  GXUtil.WriteLogRaw("Old: ",Z3003NaturezaNormalCST);
                  GXUtil.WriteLogRaw("Current: ",T002I2_A3003NaturezaNormalCST[0]);
               }
               if ( StringUtil.StrCmp(Z3004NaturezaSubstituicaoCST, T002I2_A3004NaturezaSubstituicaoCST[0]) != 0 )
               {
                  GXUtil.WriteLog("natureza:[seudo value changed for attri]"+"NaturezaSubstituicaoCST");
                  GXUtil.WriteLogRaw("Old: ",Z3004NaturezaSubstituicaoCST);
                  GXUtil.WriteLogRaw("Current: ",T002I2_A3004NaturezaSubstituicaoCST[0]);
               }
               if ( Z3005NaturezaConsumoFinal != T002I2_A3005NaturezaConsumoFinal[0] )
               {
                  GXUtil.WriteLog("natureza:[seudo value changed for attri]"+"NaturezaConsumoFinal");
                  GXUtil.WriteLogRaw("Old: ",Z3005NaturezaConsumoFinal);
                  GXUtil.WriteLogRaw("Current: ",T002I2_A3005NaturezaConsumoFinal[0]);
               }
               if ( Z3006NaturezaConsumoLocal != T002I2_A3006NaturezaConsumoLocal[0] )
               {
                  GXUtil.WriteLog("natureza:[seudo value changed for attri]"+"NaturezaConsumoLocal");
                  GXUtil.WriteLogRaw("Old: ",Z3006NaturezaConsumoLocal);
                  GXUtil.WriteLogRaw("Current: ",T002I2_A3006NaturezaConsumoLocal[0]);
               }
               if ( StringUtil.StrCmp(Z3007NaturezaCSTPIS, T002I2_A3007NaturezaCSTPIS[0]) != 0 )
               {
                  GXUtil.WriteLog("natureza:[seudo value changed for attri]"+"NaturezaCSTPIS");
                  GXUtil.WriteLogRaw("Old: ",Z3007NaturezaCSTPIS);
                  GXUtil.WriteLogRaw("Current: ",T002I2_A3007NaturezaCSTPIS[0]);
               }
               if ( StringUtil.StrCmp(Z3008NaturezaCSTCOFINS, T002I2_A3008NaturezaCSTCOFINS[0]) != 0 )
               {
                  GXUtil.WriteLog("natureza:[seudo value changed for attri]"+"NaturezaCSTCOFINS");
                  GXUtil.WriteLogRaw("Old: ",Z3008NaturezaCSTCOFINS);
                  GXUtil.WriteLogRaw("Current: ",T002I2_A3008NaturezaCSTCOFINS[0]);
               }
               if ( StringUtil.StrCmp(Z3012NaturezaAssinatura, T002I2_A3012NaturezaAssinatura[0]) != 0 )
               {
                  GXUtil.WriteLog("natureza:[seudo value changed for attri]"+"NaturezaAssinatura");
                  GXUtil.WriteLogRaw("Old: ",Z3012NaturezaAssinatura);
                  GXUtil.WriteLogRaw("Current: ",T002I2_A3012NaturezaAssinatura[0]);
               }
               if ( Z287NaturezaSerieVinculadaId != T002I2_A287NaturezaSerieVinculadaId[0] )
               {
                  GXUtil.WriteLog("natureza:[seudo value changed for attri]"+"NaturezaSerieVinculadaId");
                  GXUtil.WriteLogRaw("Old: ",Z287NaturezaSerieVinculadaId);
                  GXUtil.WriteLogRaw("Current: ",T002I2_A287NaturezaSerieVinculadaId[0]);
               }
               if ( Z286NaturezaReversaId != T002I2_A286NaturezaReversaId[0] )
               {
                  GXUtil.WriteLog("natureza:[seudo value changed for attri]"+"NaturezaReversaId");
                  GXUtil.WriteLogRaw("Old: ",Z286NaturezaReversaId);
                  GXUtil.WriteLogRaw("Current: ",T002I2_A286NaturezaReversaId[0]);
               }
               // Setting AnyError to 1 is what makes the callers skip their write. Insert2I87 then
               // reloads the data with Load2I87, and Update2I87 and delete go straight to their
               // closing steps.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Natureza"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Adds a new row. BeforeValidate2I87 and CheckExtendedTable2I87 run first, and each later
      /// stage runs only while AnyError stays 0. CloseExtendedTableCursors2I87 runs on every path,
      /// including failed ones.
      /// </summary>
      protected void Insert2I87( )
      {
         BeforeValidate2I87( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2I87( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM2I87 is called with 0 just before the concurrency check, and only on the insert
            // path. Update2I87 and delete do not make this call.
            ZM2I87( 0) ;
            CheckOptimisticConcurrency2I87( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2I87( ) ;
               if ( AnyError == 0 )
               {
                  // If BeforeInsert2I87 raises AnyError, the generic unexpected-error message
                  // further down is added on top of whatever that hook reported.
                  BeforeInsert2I87( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002I12 */
                     pr_default.execute(10, new Object[] {A1150NaturezaLista, A3009NaturezaInclusaoDataHora, A3010NaturezaAlteracaoDataHora, A1148NaturezaChave, A1152NaturezaDescricao, A1151NaturezaAtiva, A2987NaturezaCodigo, A2988NaturezaFuncao, A2990NaturezaEstadualCFOP, A2991NaturezaInterestadualCFOP, A2992NaturezaCalculaTributos, A2993NaturezaLancaFinanceiros, A2994NaturezaVenda, A2995NaturezaTipo, A2996NaturezaPreco, A3002NaturezaDevolveVinculo, A3003NaturezaNormalCST, A3004NaturezaSubstituicaoCST, A3005NaturezaConsumoFinal, A3006NaturezaConsumoLocal, A3007NaturezaCSTPIS, A3008NaturezaCSTCOFINS, A3012NaturezaAssinatura, A287NaturezaSerieVinculadaId, n286NaturezaReversaId, A286NaturezaReversaId});
                     pr_default.close(10);
                     /* Using cursor T002I13 */
                     pr_default.execute(11);
                     A131NaturezaId = T002I13_A131NaturezaId[0];
                     // Publishes the new key to the client as text, formatted with up to 18 digits
                     // and no decimals. For example, the id 42 is sent as "42".
                     AssignAttri("", false, "A131NaturezaId", StringUtil.LTrimStr( (decimal)(A131NaturezaId), 18, 0));
                     pr_default.close(11);
                     // Marks the "Natureza" entry in the smart cache as updated. Without this,
                     // cached reads could keep returning the data from before the insert.
                     pr_default.SmartCacheProvider.SetUpdated("Natureza");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success text and code are kept in endTrnMsgTxt and endTrnMsgCod
                           // rather than shown here. ResetCaption2I0 then runs on the success path
                           // only.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption2I0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // This branch is reached only when BeforeInsert2I87 left AnyError non-zero.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the data is reloaded with Load2I87 instead of
               // being inserted.
               Load2I87( ) ;
            }
            // EndLevel2I87 runs whenever validation passed, whether or not the insert itself
            // succeeded.
            EndLevel2I87( ) ;
         }
         CloseExtendedTableCursors2I87( ) ;
      }

      /// <summary>
      /// Updates the row for the current A131NaturezaId. It uses the same gated chain as
      /// Insert2I87, but without the ZM2I87 call, and AfterConfirm2I87 runs only when the
      /// concurrency check passed.
      /// </summary>
      protected void Update2I87( )
      {
         BeforeValidate2I87( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2I87( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2I87( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2I87( ) ;
            }
            if ( AnyError == 0 )
            {
               BeforeUpdate2I87( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T002I14 */
                  pr_default.execute(12, new Object[] {A1150NaturezaLista, A3009NaturezaInclusaoDataHora, A3010NaturezaAlteracaoDataHora, A1148NaturezaChave, A1152NaturezaDescricao, A1151NaturezaAtiva, A2987NaturezaCodigo, A2988NaturezaFuncao, A2990NaturezaEstadualCFOP, A2991NaturezaInterestadualCFOP, A2992NaturezaCalculaTributos, A2993NaturezaLancaFinanceiros, A2994NaturezaVenda, A2995NaturezaTipo, A2996NaturezaPreco, A3002NaturezaDevolveVinculo, A3003NaturezaNormalCST, A3004NaturezaSubstituicaoCST, A3005NaturezaConsumoFinal, A3006NaturezaConsumoLocal, A3007NaturezaCSTPIS, A3008NaturezaCSTCOFINS, A3012NaturezaAssinatura, A287NaturezaSerieVinculadaId, n286NaturezaReversaId, A286NaturezaReversaId, A131NaturezaId});
                  pr_default.close(12);
                  // The cache is marked updated right after the update cursor runs, before its
                  // status is checked. It is therefore marked even when the update then reports a
                  // lock.
                  pr_default.SmartCacheProvider.SetUpdated("Natureza");
                  // The lock status is read after the cursor is closed. Status 103 adds the lock
                  // message and sets AnyError, which routes the code to the unexpected-error
                  // branch below.
                  if ( (pr_default.getStatus(12) == 103) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Natureza"}), "RecordIsLocked", 1, "");
                     AnyError = 1;
                  }
                  // DeferredUpdate2I87 has an empty body, so calling it here changes no state.
                  DeferredUpdate2I87( ) ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // context.nUserReturn is set to 1 only after a successful update or
                        // delete, when the mode is update or delete and no error has been raised.
                        if ( ( IsUpd() ) || ( IsDlt() ) )
                        {
                           if ( AnyError == 0 )
                           {
                              context.nUserReturn = 1;
                           }
                        }
                     }
                  }
                  else
                  {
                     // This branch is reached when BeforeUpdate2I87 succeeded but the update then
                     // hit a lock or another error that set AnyError.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            EndLevel2I87( ) ;
         }
         CloseExtendedTableCursors2I87( ) ;
      }

      /// <summary>
      /// Has an empty body. It is called only from Update2I87, after the update cursor has run.
      /// </summary>
      protected void DeferredUpdate2I87( )
      {
      }

      /// <summary>
      /// Deletes the row keyed by A131NaturezaId. Unlike insert and update, it skips
      /// CheckExtendedTable2I87, so only BeforeValidate2I87 and the concurrency check guard the
      /// delete controls.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate2I87( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2I87( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls2I87 and AfterConfirm2I87 run back to back, with no AnyError check
            // between them. The only check after them guards BeforeDelete2I87.
            OnDeleteControls2I87( ) ;
            AfterConfirm2I87( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2I87( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T002I15 */
                  pr_default.execute(13, new Object[] {A131NaturezaId});
                  pr_default.close(13);
                  // Marks the cache as updated after the delete cursor runs, just as insert and
                  // update do after their writes.
                  pr_default.SmartCacheProvider.SetUpdated("Natureza");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( ( IsUpd() ) || ( IsDlt() ) )
                        {
                           if ( AnyError == 0 )
                           {
                              context.nUserReturn = 1;
                           }
                        }
                     }
                  }
                  else
                  {
                     // This branch is reached only when the before-delete step left AnyError
                     // non-zero.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // The current mode is saved in sMode87, and Gx_mode is forced to "DLT" around
         // EndLevel2I87. This block runs even when an earlier step failed, and the mode is
         // restored afterwards so the caller's mode is unchanged.
         sMode87 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel2I87( ) ;
         Gx_mode = sMode87;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

   }

}
