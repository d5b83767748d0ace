using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Implements IGxSilentTrn on top of a GXHttpHandler; webExecute only builds buffers, so all
   /// real work happens through the public Load, Save, Insert, Update, InsertOrUpdate and Check
   /// methods, which expect initialize() to have created pr_default and the cursor buffers first.
   /// </summary>
   public class financeirocartaomanual_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
   {
      /// <summary>
      /// Standalone constructor: creates its own context, loads the data stores and marks the
      /// instance IsMain, so cleanup will also close the connections this instance opened; only
      /// this path sets the default theme.
      /// </summary>
      public financeirocartaomanual_bc( )
      {
         // A fresh context is built here, so this instance owns its data stores instead of sharing
         // a caller's transaction.
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Constructor used inside an existing context; IsMain stays false, so cleanup leaves the
      /// shared connections open for the caller that owns them.
      /// </summary>
      public financeirocartaomanual_bc( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = this.context.GetDataStore("Default");
      }

      protected void INITTRN( )
      {
      }

      /// <summary>
      /// Prepares the bound SDT with insert defaults: ReadRow1M57 pulls the SDT into fields,
      /// InitializeNonKey1M57 clears every non-key field, standaloneModal forces the sub-id to 1
      /// and AddRow1M57 writes the result back. Gx_mode becomes INS only after AddRow1M57 has
      /// already copied into the SDT the mode that ReadRow1M57 read, so here INS is set on the
      /// handler's field alone.
      /// </summary>
      public void GetInsDefault( )
      {
         ReadRow1M57( ) ;
         standaloneNotModal( ) ;
         InitializeNonKey1M57( ) ;
         standaloneModal( ) ;
         AddRow1M57( ) ;
         Gx_mode = "INS";
      }

      /// <summary>
      /// Runs after a write path and acts only when EndLevel1M57 has set trnEnded to 1. It queues
      /// the success text chosen by Insert1M57, Update1M57 or delete, then resets trnEnded, so a
      /// second call for the same save only clears endTrnMsgTxt.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // RTrim means a text of only trailing spaces counts as empty, so no blank message is
            // added to the list.
            if ( StringUtil.StrCmp(StringUtil.RTrim( endTrnMsgTxt), "") != 0 )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            // Both helpers run again so the sub-id is back to 1 before the keys are recorded as
            // the Z baseline.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After a successful insert the keys become the Z baseline and the mode switches to
            // UPD, so the next Save on the same SDT updates this row instead of inserting it a
            // second time; SetMode also writes UPD into the SDT.
            if ( IsIns( ) )
            {
               Z209FinanceiroId = A209FinanceiroId;
               Z217FinanceiroCartaoManualId = A217FinanceiroCartaoManualId;
               SetMode("UPD");
            }
         }
         endTrnMsgTxt = "";
      }

      public override string ToString( )
      {
         return "";
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      public bool Reindex( )
      {
         return true;
      }

      /// <summary>
      /// Validation without writing. In DLT mode it only reloads the referenced rows; in any other
      /// mode it runs every extended-table check and, if they pass, snapshots the referenced-row
      /// groups 13 to 18 into the Z fields. IsConfirmed is set only when no error was raised, and
      /// insert_Check resets it right after.
      /// </summary>
      protected void CONFIRM_1M0( )
      {
         BeforeValidate1M57( ) ;
         if ( AnyError == 0 )
         {
            // Delete skips the extended-table rules on purpose of this branch: only the referenced
            // values are loaded, so a row whose transaction is closed or whose card is inactive
            // still passes a delete check.
            if ( IsDlt( ) )
            {
               OnDeleteControls1M57( ) ;
            }
            else
            {
               CheckExtendedTable1M57( ) ;
               if ( AnyError == 0 )
               {
                  // Each call copies one group of referenced values into Z; together groups 13 to
                  // 18 cover the entry, card, transaction, plan, means and holder rows, but not
                  // this row's own columns (group 12).
                  ZM1M57( 13) ;
                  ZM1M57( 14) ;
                  ZM1M57( 15) ;
                  ZM1M57( 16) ;
                  ZM1M57( 17) ;
                  ZM1M57( 18) ;
               }
               CloseExtendedTableCursors1M57( ) ;
            }
         }
         // AnyError is tested again here because the extended-table branch can raise errors even
         // when BeforeValidate1M57 did not.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Copies current A values into the Z snapshot, grouped by GX_JID. Group 12 is this row's own
      /// stored columns except the keys and the installments text; 13 is the entry row; 14 the
      /// card; 15 the transaction; 16 the plan; 17 the payment means; 18 the card holder. JID 0
      /// takes every positive group at once, and -12 copies the full set including both keys and
      /// the installments text.
      /// </summary>
      protected void ZM1M57( short GX_JID )
      {
         // The derived plan label, nominal total and launch total are re-snapshotted in every
         // positive group, because each of them depends on values that several groups bring in.
         if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
         {
            Z2614FinanceiroCartaoManualAutorizacao = A2614FinanceiroCartaoManualAutorizacao;
            Z2615FinanceiroCartaoManualNSU = A2615FinanceiroCartaoManualNSU;
            Z2616FinanceiroCartaoManualMesValidade = A2616FinanceiroCartaoManualMesValidade;
            Z2617FinanceiroCartaoManualAnoValidade = A2617FinanceiroCartaoManualAnoValidade;
            Z2618FinanceiroCartaoManualCartao = A2618FinanceiroCartaoManualCartao;
            Z2619FinanceiroCartaoManualValor = A2619FinanceiroCartaoManualValor;
            Z2622FinanceiroCartaoManualAssinatura = A2622FinanceiroCartaoManualAssinatura;
            Z45CartaoId = A45CartaoId;
            Z2528FinanceiroPlanoLista = A2528FinanceiroPlanoLista;
            Z2577FinanceiroValorNominal = A2577FinanceiroValorNominal;
            Z2573FinanceiroValorLancamento = A2573FinanceiroValorLancamento;
         }
         if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
         {
            Z686FinanceiroSituacao = A686FinanceiroSituacao;
            Z2557FinanceiroDataPrimeira = A2557FinanceiroDataPrimeira;
            Z2558FinanceiroValorPrimeira = A2558FinanceiroValorPrimeira;
            Z2560FinanceiroValorParcelas = A2560FinanceiroValorParcelas;
            Z2556FinanceiroIntervalo = A2556FinanceiroIntervalo;
            Z2559FinanceiroQuantidadeParcelas = A2559FinanceiroQuantidadeParcelas;
            Z2561FinanceiroValorDesconto = A2561FinanceiroValorDesconto;
            Z2563FinanceiroValorAcrescimo = A2563FinanceiroValorAcrescimo;
            Z2578FinanceiroValorEntrada = A2578FinanceiroValorEntrada;
            Z216FinanceiroTransacaoId = A216FinanceiroTransacaoId;
            Z212FinanceiroPlanoId = A212FinanceiroPlanoId;
            Z211FinanceiroMeioId = A211FinanceiroMeioId;
            Z2528FinanceiroPlanoLista = A2528FinanceiroPlanoLista;
            Z2577FinanceiroValorNominal = A2577FinanceiroValorNominal;
            Z2573FinanceiroValorLancamento = A2573FinanceiroValorLancamento;
         }
         if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
         {
            Z46CartaoPortadorId = A46CartaoPortadorId;
            Z854CartaoLista = A854CartaoLista;
            Z853CartaoNome = A853CartaoNome;
            Z852CartaoChave = A852CartaoChave;
            Z855CartaoAtivo = A855CartaoAtivo;
            Z873CartaoCredenciadoraDocumento = A873CartaoCredenciadoraDocumento;
            Z874CartaoCredenciadoraCodigo = A874CartaoCredenciadoraCodigo;
            Z2528FinanceiroPlanoLista = A2528FinanceiroPlanoLista;
            Z2577FinanceiroValorNominal = A2577FinanceiroValorNominal;
            Z2573FinanceiroValorLancamento = A2573FinanceiroValorLancamento;
         }
         if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
         {
            Z2509FinanceiroTransacaoDataHoraInicio = A2509FinanceiroTransacaoDataHoraInicio;
            Z2507FinanceiroTransacaoTipo = A2507FinanceiroTransacaoTipo;
            Z2510FinanceiroTransacaoSituacao = A2510FinanceiroTransacaoSituacao;
            Z2528FinanceiroPlanoLista = A2528FinanceiroPlanoLista;
            Z2577FinanceiroValorNominal = A2577FinanceiroValorNominal;
            Z2573FinanceiroValorLancamento = A2573FinanceiroValorLancamento;
         }
         if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
         {
            Z2609FinanceiroPlanoAtivo = A2609FinanceiroPlanoAtivo;
            Z2610FinanceiroPlanoApelido = A2610FinanceiroPlanoApelido;
            Z2528FinanceiroPlanoLista = A2528FinanceiroPlanoLista;
            Z2577FinanceiroValorNominal = A2577FinanceiroValorNominal;
            Z2573FinanceiroValorLancamento = A2573FinanceiroValorLancamento;
         }
         if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
         {
            Z2576FinanceiroMeioTipo = A2576FinanceiroMeioTipo;
            Z2528FinanceiroPlanoLista = A2528FinanceiroPlanoLista;
            Z2577FinanceiroValorNominal = A2577FinanceiroValorNominal;
            Z2573FinanceiroValorLancamento = A2573FinanceiroValorLancamento;
         }
         if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
         {
            Z862CartaoPortadorChave = A862CartaoPortadorChave;
            Z2528FinanceiroPlanoLista = A2528FinanceiroPlanoLista;
            Z2577FinanceiroValorNominal = A2577FinanceiroValorNominal;
            Z2573FinanceiroValorLancamento = A2573FinanceiroValorLancamento;
         }
         // -12 is used right after a full row read (Load1M57, LoadKey, Load), so the Z copy then
         // matches exactly what is stored and becomes the baseline that
         // CheckOptimisticConcurrency1M57 compares against.
         if ( GX_JID == -12 )
         {
            Z217FinanceiroCartaoManualId = A217FinanceiroCartaoManualId;
            Z2614FinanceiroCartaoManualAutorizacao = A2614FinanceiroCartaoManualAutorizacao;
            Z2615FinanceiroCartaoManualNSU = A2615FinanceiroCartaoManualNSU;
            Z2616FinanceiroCartaoManualMesValidade = A2616FinanceiroCartaoManualMesValidade;
            Z2617FinanceiroCartaoManualAnoValidade = A2617FinanceiroCartaoManualAnoValidade;
            Z2618FinanceiroCartaoManualCartao = A2618FinanceiroCartaoManualCartao;
            Z2619FinanceiroCartaoManualValor = A2619FinanceiroCartaoManualValor;
            Z2620FinanceiroCartaoManualParcelas = A2620FinanceiroCartaoManualParcelas;
            Z2622FinanceiroCartaoManualAssinatura = A2622FinanceiroCartaoManualAssinatura;
            Z209FinanceiroId = A209FinanceiroId;
            Z45CartaoId = A45CartaoId;
            Z686FinanceiroSituacao = A686FinanceiroSituacao;
            Z2557FinanceiroDataPrimeira = A2557FinanceiroDataPrimeira;
            Z2558FinanceiroValorPrimeira = A2558FinanceiroValorPrimeira;
            Z2560FinanceiroValorParcelas = A2560FinanceiroValorParcelas;
            Z2556FinanceiroIntervalo = A2556FinanceiroIntervalo;
            Z2559FinanceiroQuantidadeParcelas = A2559FinanceiroQuantidadeParcelas;
            Z2561FinanceiroValorDesconto = A2561FinanceiroValorDesconto;
            Z2563FinanceiroValorAcrescimo = A2563FinanceiroValorAcrescimo;
            Z2578FinanceiroValorEntrada = A2578FinanceiroValorEntrada;
            Z216FinanceiroTransacaoId = A216FinanceiroTransacaoId;
            Z212FinanceiroPlanoId = A212FinanceiroPlanoId;
            Z211FinanceiroMeioId = A211FinanceiroMeioId;
            Z2509FinanceiroTransacaoDataHoraInicio = A2509FinanceiroTransacaoDataHoraInicio;
            Z2507FinanceiroTransacaoTipo = A2507FinanceiroTransacaoTipo;
            Z2510FinanceiroTransacaoSituacao = A2510FinanceiroTransacaoSituacao;
            Z2609FinanceiroPlanoAtivo = A2609FinanceiroPlanoAtivo;
            Z2610FinanceiroPlanoApelido = A2610FinanceiroPlanoApelido;
            Z2576FinanceiroMeioTipo = A2576FinanceiroMeioTipo;
            Z46CartaoPortadorId = A46CartaoPortadorId;
            Z854CartaoLista = A854CartaoLista;
            Z853CartaoNome = A853CartaoNome;
            Z852CartaoChave = A852CartaoChave;
            Z855CartaoAtivo = A855CartaoAtivo;
            Z873CartaoCredenciadoraDocumento = A873CartaoCredenciadoraDocumento;
            Z874CartaoCredenciadoraCodigo = A874CartaoCredenciadoraCodigo;
            Z862CartaoPortadorChave = A862CartaoPortadorChave;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets the sub-id A217FinanceiroCartaoManualId to 1 on every call. CheckExtendedTable1M57,
      /// OnDeleteControls1M57, getByPrimaryKey and GetInsDefault all call it before the insert,
      /// update or delete cursor runs, so those writes use sub-id 1 whatever value the SDT carried.
      /// </summary>
      protected void standaloneModal( )
      {
         A217FinanceiroCartaoManualId = 1;
      }

      /// <summary>
      /// Reads the row together with all of its joined values through cursor 8, keyed by sub-id
      /// first and entry id second. On a hit it sets RcdFound57 and snapshots with -12;
      /// OnLoadActions1M57 runs in both cases, so on a miss the derived fields are computed from
      /// whatever the A fields already hold.
      /// </summary>
      protected void Load1M57( )
      {
         /* Using cursor BC001M10 */
         pr_default.execute(8, new Object[] {A217FinanceiroCartaoManualId, A209FinanceiroId});
         // Status 101 is treated as no row throughout this class; any other status is handled as a
         // hit and the buffers are read at element 0.
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound57 = 1;
            A46CartaoPortadorId = BC001M10_A46CartaoPortadorId[0];
            A854CartaoLista = BC001M10_A854CartaoLista[0];
            A2509FinanceiroTransacaoDataHoraInicio = BC001M10_A2509FinanceiroTransacaoDataHoraInicio[0];
            A2507FinanceiroTransacaoTipo = BC001M10_A2507FinanceiroTransacaoTipo[0];
            A2510FinanceiroTransacaoSituacao = BC001M10_A2510FinanceiroTransacaoSituacao[0];
            A686FinanceiroSituacao = BC001M10_A686FinanceiroSituacao[0];
            A2576FinanceiroMeioTipo = BC001M10_A2576FinanceiroMeioTipo[0];
            A2557FinanceiroDataPrimeira = BC001M10_A2557FinanceiroDataPrimeira[0];
            A2558FinanceiroValorPrimeira = BC001M10_A2558FinanceiroValorPrimeira[0];
            A2560FinanceiroValorParcelas = BC001M10_A2560FinanceiroValorParcelas[0];
            A2556FinanceiroIntervalo = BC001M10_A2556FinanceiroIntervalo[0];
            A2559FinanceiroQuantidadeParcelas = BC001M10_A2559FinanceiroQuantidadeParcelas[0];
            A2561FinanceiroValorDesconto = BC001M10_A2561FinanceiroValorDesconto[0];
            A2563FinanceiroValorAcrescimo = BC001M10_A2563FinanceiroValorAcrescimo[0];
            A2614FinanceiroCartaoManualAutorizacao = BC001M10_A2614FinanceiroCartaoManualAutorizacao[0];
            A2615FinanceiroCartaoManualNSU = BC001M10_A2615FinanceiroCartaoManualNSU[0];
            A2616FinanceiroCartaoManualMesValidade = BC001M10_A2616FinanceiroCartaoManualMesValidade[0];
            A2617FinanceiroCartaoManualAnoValidade = BC001M10_A2617FinanceiroCartaoManualAnoValidade[0];
            A2618FinanceiroCartaoManualCartao = BC001M10_A2618FinanceiroCartaoManualCartao[0];
            A2619FinanceiroCartaoManualValor = BC001M10_A2619FinanceiroCartaoManualValor[0];
            A2620FinanceiroCartaoManualParcelas = BC001M10_A2620FinanceiroCartaoManualParcelas[0];
            A853CartaoNome = BC001M10_A853CartaoNome[0];
            A852CartaoChave = BC001M10_A852CartaoChave[0];
            A855CartaoAtivo = BC001M10_A855CartaoAtivo[0];
            A873CartaoCredenciadoraDocumento = BC001M10_A873CartaoCredenciadoraDocumento[0];
            A874CartaoCredenciadoraCodigo = BC001M10_A874CartaoCredenciadoraCodigo[0];
            A862CartaoPortadorChave = BC001M10_A862CartaoPortadorChave[0];
            A2622FinanceiroCartaoManualAssinatura = BC001M10_A2622FinanceiroCartaoManualAssinatura[0];
            A2609FinanceiroPlanoAtivo = BC001M10_A2609FinanceiroPlanoAtivo[0];
            A2610FinanceiroPlanoApelido = BC001M10_A2610FinanceiroPlanoApelido[0];
            A2578FinanceiroValorEntrada = BC001M10_A2578FinanceiroValorEntrada[0];
            A45CartaoId = BC001M10_A45CartaoId[0];
            A216FinanceiroTransacaoId = BC001M10_A216FinanceiroTransacaoId[0];
            A212FinanceiroPlanoId = BC001M10_A212FinanceiroPlanoId[0];
            A211FinanceiroMeioId = BC001M10_A211FinanceiroMeioId[0];
            // Snapshot taken after every field has been copied, so the Z values describe the
            // stored row and not the previous working values.
            ZM1M57( -12) ;
         }
         // The cursor is closed before the derived values are computed; OnLoadActions1M57 needs
         // only the A fields, not the open cursor.
         pr_default.close(8);
         OnLoadActions1M57( ) ;
      }

      /// <summary>
      /// Recomputes the values that are not among the insert or update cursor parameters: the
      /// launch total, the nominal total, the plan label and the signed-data text. It reads only A
      /// fields, so the referenced-row values must already be loaded when it runs.
      /// </summary>
      protected void OnLoadActions1M57( )
      {
         // Launch total = first installment + count × installment value + discount − surcharge.
         // Example: first 100, 3 installments of 50, discount 10, surcharge 5 gives 100 + 150 + 10
         // − 5 = 255.
         A2573FinanceiroValorLancamento = (decimal)(A2558FinanceiroValorPrimeira+(decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas+A2561FinanceiroValorDesconto-A2563FinanceiroValorAcrescimo);
         // Nominal total = down payment + first installment + count × installment value, with no
         // discount or surcharge. With a down payment of 20 and the numbers above it is 20 + 100 +
         // 150 = 270.
         A2577FinanceiroValorNominal = (decimal)(A2578FinanceiroValorEntrada+A2558FinanceiroValorPrimeira+(decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas);
         // GXt_char1 is a scratch out-parameter: gerarnomelistagem builds the plan label from the
         // plan's active flag and nickname, and the result is then copied into
         // A2528FinanceiroPlanoLista.
         GXt_char1 = A2528FinanceiroPlanoLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2609FinanceiroPlanoAtivo,  A2610FinanceiroPlanoApelido, out  GXt_char1) ;
         A2528FinanceiroPlanoLista = GXt_char1;
         // The signed-data text is only the entry id, formatted by StringUtil.Str with length 18
         // and no decimals; no other field goes into it.
         A2621FinanceiroCartaoManualDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
      }

      /// <summary>
      /// Validates the row against every table it references, before insert, update or a non-delete
      /// check. Each failed lookup or rule adds its own message and sets AnyError but does not
      /// return, so one call can report several problems at once. Values read from referenced rows
      /// overwrite the matching A fields, so anything the SDT carried for them is replaced by
      /// stored data.
      /// </summary>
      protected void CheckExtendedTable1M57( )
      {
         nIsDirty_57 = 0;
         // Called first so the sub-id is 1 before any lookup and before the write that follows
         // validation.
         standaloneModal( ) ;
         /* Using cursor BC001M4 */
         pr_default.execute(2, new Object[] {A209FinanceiroId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // The field name passed with the message ties the error to FINANCEIROID so a caller
            // can show it next to that field.
            GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "FINANCEIROID");
            AnyError = 1;
         }
         A686FinanceiroSituacao = BC001M4_A686FinanceiroSituacao[0];
         A2557FinanceiroDataPrimeira = BC001M4_A2557FinanceiroDataPrimeira[0];
         A2558FinanceiroValorPrimeira = BC001M4_A2558FinanceiroValorPrimeira[0];
         A2560FinanceiroValorParcelas = BC001M4_A2560FinanceiroValorParcelas[0];
         A2556FinanceiroIntervalo = BC001M4_A2556FinanceiroIntervalo[0];
         A2559FinanceiroQuantidadeParcelas = BC001M4_A2559FinanceiroQuantidadeParcelas[0];
         A2561FinanceiroValorDesconto = BC001M4_A2561FinanceiroValorDesconto[0];
         A2563FinanceiroValorAcrescimo = BC001M4_A2563FinanceiroValorAcrescimo[0];
         A2578FinanceiroValorEntrada = BC001M4_A2578FinanceiroValorEntrada[0];
         A216FinanceiroTransacaoId = BC001M4_A216FinanceiroTransacaoId[0];
         A212FinanceiroPlanoId = BC001M4_A212FinanceiroPlanoId[0];
         A211FinanceiroMeioId = BC001M4_A211FinanceiroMeioId[0];
         // Each lookup cursor is closed right after its single row is copied, and
         // CloseExtendedTableCursors1M57 closes the same set again at the end of the write paths.
         pr_default.close(2);
         nIsDirty_57 = 1;
         // Both totals are recomputed here from the freshly read entry values, with the same
         // formulas as OnLoadActions1M57, because the entry row has just replaced them.
         A2573FinanceiroValorLancamento = (decimal)(A2558FinanceiroValorPrimeira+(decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas+A2561FinanceiroValorDesconto-A2563FinanceiroValorAcrescimo);
         nIsDirty_57 = 1;
         A2577FinanceiroValorNominal = (decimal)(A2578FinanceiroValorEntrada+A2558FinanceiroValorPrimeira+(decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas);
         /* Using cursor BC001M6 */
         pr_default.execute(4, new Object[] {A216FinanceiroTransacaoId});
         // The transaction id used here comes from the entry row just read, so this lookup has to
         // follow the entry lookup.
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
            AnyError = 1;
         }
         A2509FinanceiroTransacaoDataHoraInicio = BC001M6_A2509FinanceiroTransacaoDataHoraInicio[0];
         A2507FinanceiroTransacaoTipo = BC001M6_A2507FinanceiroTransacaoTipo[0];
         A2510FinanceiroTransacaoSituacao = BC001M6_A2510FinanceiroTransacaoSituacao[0];
         pr_default.close(4);
         // The transaction status must be one of A, P, 1, 2, 3 or H; any other value rejects the
         // change. Example: status P passes, while status X adds the 'transaction not open'
         // message and sets AnyError.
         if ( ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "A") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "1") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "2") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "3") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "H") != 0 ) )
         {
            GX_msglist.addItem("Tentativa de alterar uma transação que não está aberta em cartão manual.", 1, "");
            AnyError = 1;
         }
         /* Using cursor BC001M7 */
         pr_default.execute(5, new Object[] {A212FinanceiroPlanoId});
         // The plan id also comes from the entry row, so this lookup depends on the entry lookup
         // as well.
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("Não existe 'Plano'.", "ForeignKeyNotFound", 1, "FINANCEIROPLANOID");
            AnyError = 1;
         }
         A2609FinanceiroPlanoAtivo = BC001M7_A2609FinanceiroPlanoAtivo[0];
         A2610FinanceiroPlanoApelido = BC001M7_A2610FinanceiroPlanoApelido[0];
         pr_default.close(5);
         nIsDirty_57 = 1;
         GXt_char1 = A2528FinanceiroPlanoLista;
         // The plan label is rebuilt from the plan row just read, so it reflects stored plan data
         // rather than the SDT's copy.
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2609FinanceiroPlanoAtivo,  A2610FinanceiroPlanoApelido, out  GXt_char1) ;
         A2528FinanceiroPlanoLista = GXt_char1;
         /* Using cursor BC001M8 */
         pr_default.execute(6, new Object[] {A211FinanceiroMeioId});
         // Payment means id comes from the entry row; a missing means row adds a FINANCEIROMEIOID
         // error.
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
            AnyError = 1;
         }
         A2576FinanceiroMeioTipo = BC001M8_A2576FinanceiroMeioTipo[0];
         pr_default.close(6);
         // The payment means type must be 1, 2, 3 or 4; anything else is rejected as an
         // inconsistent type. Example: type 3 passes, type 5 fails.
         if ( ( StringUtil.StrCmp(A2576FinanceiroMeioTipo, "2") != 0 ) && ( StringUtil.StrCmp(A2576FinanceiroMeioTipo, "1") != 0 ) && ( StringUtil.StrCmp(A2576FinanceiroMeioTipo, "4") != 0 ) && ( StringUtil.StrCmp(A2576FinanceiroMeioTipo, "3") != 0 ) )
         {
            GX_msglist.addItem("Tentativa de gravar um lançamento financeiro com tipo inconsistente em cartão manual", 1, "");
            AnyError = 1;
         }
         nIsDirty_57 = 1;
         // The signed-data text is refreshed here too, since it depends only on the entry id.
         A2621FinanceiroCartaoManualDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
         // The card amount must be strictly positive: 0 or a negative amount is rejected, while
         // 0.01 passes.
         if ( A2619FinanceiroCartaoManualValor <= Convert.ToDecimal( 0 ) )
         {
            GX_msglist.addItem("Tentativa de incluir um lançamento financeiro sem valor em cartão manual", 1, "");
            AnyError = 1;
         }
         /* Using cursor BC001M5 */
         pr_default.execute(3, new Object[] {A45CartaoId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("Não existe 'Cartão'.", "ForeignKeyNotFound", 1, "CARTAOID");
            AnyError = 1;
         }
         A46CartaoPortadorId = BC001M5_A46CartaoPortadorId[0];
         A854CartaoLista = BC001M5_A854CartaoLista[0];
         A853CartaoNome = BC001M5_A853CartaoNome[0];
         A852CartaoChave = BC001M5_A852CartaoChave[0];
         A855CartaoAtivo = BC001M5_A855CartaoAtivo[0];
         A873CartaoCredenciadoraDocumento = BC001M5_A873CartaoCredenciadoraDocumento[0];
         A874CartaoCredenciadoraCodigo = BC001M5_A874CartaoCredenciadoraCodigo[0];
         pr_default.close(3);
         /* Using cursor BC001M9 */
         pr_default.execute(7, new Object[] {A46CartaoPortadorId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("Não existe 'Portador'.", "ForeignKeyNotFound", 1, "CARTAOPORTADORID");
            AnyError = 1;
         }
         A862CartaoPortadorChave = BC001M9_A862CartaoPortadorChave[0];
         pr_default.close(7);
         // RTrim makes a document of only trailing spaces count as empty. Card id 1 is exempt from
         // this rule and from the next two, whatever its stored settings are.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( A873CartaoCredenciadoraDocumento)) ) && ( A45CartaoId != 1 ) )
         {
            GX_msglist.addItem("Dados da credenciadora não estão configurados para a bandeira "+A853CartaoNome+" em cartão manual,<LF>Solicite aos responsáveis que seja feita a configuração.", 1, "");
            AnyError = 1;
         }
         // The acquirer code is required only when, in addition, the transaction type is 105; for
         // other types an empty code passes.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( A874CartaoCredenciadoraCodigo)) ) && ( A45CartaoId != 1 ) && ( A2507FinanceiroTransacaoTipo == 105 ) )
         {
            GX_msglist.addItem("Dados da credenciadora não estão configurados para a bandeira "+A853CartaoNome+" em cartão manual,<LF>Solicite aos responsáveis que seja feita a configuração.", 1, "");
            AnyError = 1;
         }
         // An inactive card is rejected unless its id is 1; the card name is placed inside the
         // message.
         if ( ! A855CartaoAtivo && ( A45CartaoId != 1 ) )
         {
            GX_msglist.addItem("O pagamento com cartão "+A853CartaoNome+" não está ativo em cartão manual.", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes cursors 2, 3, 4, 5, 6 and 7, the lookups of CheckExtendedTable1M57; CONFIRM_1M0,
      /// Insert1M57 and Update1M57 call it as their last step.
      /// </summary>
      protected void CloseExtendedTableCursors1M57( )
      {
         pr_default.close(2);
         pr_default.close(4);
         pr_default.close(5);
         pr_default.close(6);
         pr_default.close(3);
         pr_default.close(7);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check only: cursor 9 is queried with entry id and sub-id and RcdFound57 becomes
      /// 1 or 0, with no field loaded. SaveImpl and Check base their mode decisions on this flag.
      /// </summary>
      protected void GetKey1M57( )
      {
         /* Using cursor BC001M11 */
         pr_default.execute(9, new Object[] {A209FinanceiroId, A217FinanceiroCartaoManualId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound57 = 1;
         }
         else
         {
            RcdFound57 = 0;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Reloads the row by key through cursor 1 and, on a hit, through Load1M57 for its joined
      /// values. ZM1M57(12) runs before the A fields are replaced, but Load1M57 later snapshots
      /// with -12, so the final Z values are the ones just read.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor BC001M3 */
         pr_default.execute(1, new Object[] {A209FinanceiroId, A217FinanceiroCartaoManualId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1M57( 12) ;
            RcdFound57 = 1;
            A217FinanceiroCartaoManualId = BC001M3_A217FinanceiroCartaoManualId[0];
            A2614FinanceiroCartaoManualAutorizacao = BC001M3_A2614FinanceiroCartaoManualAutorizacao[0];
            A2615FinanceiroCartaoManualNSU = BC001M3_A2615FinanceiroCartaoManualNSU[0];
            A2616FinanceiroCartaoManualMesValidade = BC001M3_A2616FinanceiroCartaoManualMesValidade[0];
            A2617FinanceiroCartaoManualAnoValidade = BC001M3_A2617FinanceiroCartaoManualAnoValidade[0];
            A2618FinanceiroCartaoManualCartao = BC001M3_A2618FinanceiroCartaoManualCartao[0];
            A2619FinanceiroCartaoManualValor = BC001M3_A2619FinanceiroCartaoManualValor[0];
            A2620FinanceiroCartaoManualParcelas = BC001M3_A2620FinanceiroCartaoManualParcelas[0];
            A2622FinanceiroCartaoManualAssinatura = BC001M3_A2622FinanceiroCartaoManualAssinatura[0];
            // The keys are taken from the stored row and immediately made the Z baseline, so a
            // later SaveImpl sees an unchanged key.
            A209FinanceiroId = BC001M3_A209FinanceiroId[0];
            A45CartaoId = BC001M3_A45CartaoId[0];
            Z209FinanceiroId = A209FinanceiroId;
            Z217FinanceiroCartaoManualId = A217FinanceiroCartaoManualId;
            // The caller's mode is parked in sMode57 while the load runs in DSP mode and restored
            // afterwards, so the reload does not change whether the caller is inserting, updating
            // or deleting.
            sMode57 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load1M57( ) ;
            // If the joined load raised an error the row is treated as not found and its non-key
            // fields are cleared, so the caller never works with a half-loaded row.
            if ( AnyError == 1 )
            {
               RcdFound57 = 0;
               InitializeNonKey1M57( ) ;
            }
            Gx_mode = sMode57;
         }
         else
         {
            // On a miss the non-key fields are cleared; the temporary DSP switch only surrounds
            // standaloneModal, which resets the sub-id to 1.
            RcdFound57 = 0;
            InitializeNonKey1M57( ) ;
            sMode57 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode57;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses INS or UPD from whether the key exists, then reloads the fields through
      /// getByPrimaryKey under that mode.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1M57( ) ;
         if ( RcdFound57 == 0 )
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
      /// Runs full validation through CONFIRM_1M0 but resets IsConfirmed afterwards, so a check
      /// never leaves the transaction marked as confirmed.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_1M0( ) ;
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         // Update checks reuse the insert check; the branch taken inside CONFIRM_1M0 depends only
         // on Gx_mode.
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         // Delete checks also go through insert_Check; CONFIRM_1M0 takes its delete branch because
         // Check has left Gx_mode at DLT.
         insert_Check( ) ;
      }

      /// <summary>
      /// Skipped in INS mode. Otherwise cursor 0 rereads the stored row by key, and status 103 is
      /// reported as RecordIsLocked. The stored authorization, NSU, expiry month and year, card
      /// text, amount, signature and card id are then compared with the Z snapshot; a missing row
      /// (101) or any difference adds RecordWasChanged and stops the write.
      /// </summary>
      protected void CheckOptimisticConcurrency1M57( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor BC001M2 */
            pr_default.execute(0, new Object[] {A209FinanceiroId, A217FinanceiroCartaoManualId});
            // A locked row returns at once, before any value comparison, so only one of the two
            // messages can be added.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FinanceiroCartaoManual"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Gx_longc only carries the result of this first half of the comparison into the
            // second condition; both halves lead to the same RecordWasChanged result.
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2614FinanceiroCartaoManualAutorizacao, BC001M2_A2614FinanceiroCartaoManualAutorizacao[0]) != 0 ) || ( StringUtil.StrCmp(Z2615FinanceiroCartaoManualNSU, BC001M2_A2615FinanceiroCartaoManualNSU[0]) != 0 ) || ( Z2616FinanceiroCartaoManualMesValidade != BC001M2_A2616FinanceiroCartaoManualMesValidade[0] ) || ( Z2617FinanceiroCartaoManualAnoValidade != BC001M2_A2617FinanceiroCartaoManualAnoValidade[0] ) || ( StringUtil.StrCmp(Z2618FinanceiroCartaoManualCartao, BC001M2_A2618FinanceiroCartaoManualCartao[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            else
            {
               Gx_longc = false;
            }
            // Example: Z amount 100.00 loaded earlier, stored amount now 120.00 because another
            // process changed it; the values differ, so RecordWasChanged is added and the update
            // or delete does not run.
            if ( Gx_longc || ( Z2619FinanceiroCartaoManualValor != BC001M2_A2619FinanceiroCartaoManualValor[0] ) || ( StringUtil.StrCmp(Z2622FinanceiroCartaoManualAssinatura, BC001M2_A2622FinanceiroCartaoManualAssinatura[0]) != 0 ) || ( Z45CartaoId != BC001M2_A45CartaoId[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FinanceiroCartaoManual"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Insert path: validation, full snapshot with ZM1M57(0), concurrency check (which does
      /// nothing in INS mode), the empty hook methods, then insert cursor 10 with the eleven stored
      /// columns. Every stage runs only while AnyError is still 0, and the lookup cursors are
      /// closed at the end whatever the outcome.
      /// </summary>
      protected void Insert1M57( )
      {
         BeforeValidate1M57( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1M57( ) ;
         }
         if ( AnyError == 0 )
         {
            // JID 0 copies every positive group, so before the insert Z equals A for all
            // snapshotted fields.
            ZM1M57( 0) ;
            CheckOptimisticConcurrency1M57( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1M57( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1M57( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC001M12 */
                     pr_default.execute(10, new Object[] {A217FinanceiroCartaoManualId, A2614FinanceiroCartaoManualAutorizacao, A2615FinanceiroCartaoManualNSU, A2616FinanceiroCartaoManualMesValidade, A2617FinanceiroCartaoManualAnoValidade, A2618FinanceiroCartaoManualCartao, A2619FinanceiroCartaoManualValor, A2620FinanceiroCartaoManualParcelas, A2622FinanceiroCartaoManualAssinatura, A209FinanceiroId, A45CartaoId});
                     // Cursor 10 is closed before its status is read; the status stays available
                     // through getStatus after close.
                     pr_default.close(10);
                     // The table is marked as changed in the smart cache before the status is
                     // tested, so this happens whether or not the insert succeeded.
                     pr_default.SmartCacheProvider.SetUpdated("FinanceiroCartaoManual");
                     // Status 1 from the insert cursor is reported as a duplicate primary key;
                     // InsertOrUpdate looks for exactly the DuplicatePrimaryKey code to fall back
                     // to an update.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        if ( AnyError == 0 )
                        {
                           // The success text is only stored here; AfterTrn adds it to the message
                           // list once EndLevel1M57 has marked the transaction ended.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                        }
                     }
                  }
                  else
                  {
                     // Reached when the BeforeInsert1M57 hook raised an error; an unexpected-error
                     // message is added on top.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Runs when the concurrency check reported an error; the stored row is read back
               // into the fields so the caller receives the current values.
               Load1M57( ) ;
            }
            // EndLevel1M57 runs for both success and failure, so trnEnded and the cleanup it does
            // always follow the write attempt.
            EndLevel1M57( ) ;
         }
         CloseExtendedTableCursors1M57( ) ;
      }

      /// <summary>
      /// Update path: the same validation and concurrency stages as Insert1M57 but without
      /// ZM1M57(0), because the Z snapshot must still hold the values loaded before the edit for
      /// the concurrency comparison. Cursor 11 takes the nine non-key stored columns first and the
      /// two keys last as its filter.
      /// </summary>
      protected void Update1M57( )
      {
         BeforeValidate1M57( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1M57( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1M57( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1M57( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1M57( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC001M13 */
                     pr_default.execute(11, new Object[] {A2614FinanceiroCartaoManualAutorizacao, A2615FinanceiroCartaoManualNSU, A2616FinanceiroCartaoManualMesValidade, A2617FinanceiroCartaoManualAnoValidade, A2618FinanceiroCartaoManualCartao, A2619FinanceiroCartaoManualValor, A2620FinanceiroCartaoManualParcelas, A2622FinanceiroCartaoManualAssinatura, A45CartaoId, A209FinanceiroId, A217FinanceiroCartaoManualId});
                     pr_default.close(11);
                     pr_default.SmartCacheProvider.SetUpdated("FinanceiroCartaoManual");
                     // Status 103 means the row was locked during the update; AnyError set here
                     // keeps the success text from being recorded below.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FinanceiroCartaoManual"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate1M57 is an empty hook; the update itself has already run
                     // through cursor 11.
                     DeferredUpdate1M57( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is reread so the Z snapshot matches
                           // what is now stored, which lets a later Save on the same SDT pass the
                           // concurrency check.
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
            EndLevel1M57( ) ;
         }
         // The lookup cursors are closed even when validation failed before any write.
         CloseExtendedTableCursors1M57( ) ;
      }

      protected void DeferredUpdate1M57( )
      {
      }

      /// <summary>
      /// Delete path: forces DLT, checks concurrency, loads the referenced rows through
      /// OnDeleteControls1M57, then runs delete cursor 12 by entry id and sub-id. Unlike the insert
      /// and update paths it does not call CheckExtendedTable1M57, so none of the transaction,
      /// means, amount or card rules apply to a delete.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate1M57( ) ;
         if ( AnyError == 0 )
         {
            // A locked or changed row sets AnyError here, which skips the delete and all following
            // steps.
            CheckOptimisticConcurrency1M57( ) ;
         }
         if ( AnyError == 0 )
         {
            // Reloads the referenced values so the SDT returned after the delete still carries
            // them.
            OnDeleteControls1M57( ) ;
            AfterConfirm1M57( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1M57( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor BC001M14 */
                  pr_default.execute(12, new Object[] {A209FinanceiroId, A217FinanceiroCartaoManualId});
                  pr_default.close(12);
                  pr_default.SmartCacheProvider.SetUpdated("FinanceiroCartaoManual");
                  // The delete cursor's status is not inspected; only AnyError decides between the
                  // success text and the unexpected-error message.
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
         // EndLevel1M57 must see DLT, since it closes cursor 0 only outside INS mode; the caller's
         // mode is restored afterwards, which is still DLT at this point.
         sMode57 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1M57( ) ;
         Gx_mode = sMode57;
      }

      /// <summary>
      /// Loads the entry, transaction, plan, means, card and holder values through cursors 13 to 18
      /// and recomputes the derived values, so the SDT returned after a delete still carries them.
      /// Unlike CheckExtendedTable1M57 it tests no cursor status and adds no message.
      /// </summary>
      protected void OnDeleteControls1M57( )
      {
         // The sub-id is reset to 1 before the delete cursor uses it.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor BC001M15 */
            pr_default.execute(13, new Object[] {A209FinanceiroId});
            A686FinanceiroSituacao = BC001M15_A686FinanceiroSituacao[0];
            A2557FinanceiroDataPrimeira = BC001M15_A2557FinanceiroDataPrimeira[0];
            A2558FinanceiroValorPrimeira = BC001M15_A2558FinanceiroValorPrimeira[0];
            A2560FinanceiroValorParcelas = BC001M15_A2560FinanceiroValorParcelas[0];
            A2556FinanceiroIntervalo = BC001M15_A2556FinanceiroIntervalo[0];
            A2559FinanceiroQuantidadeParcelas = BC001M15_A2559FinanceiroQuantidadeParcelas[0];
            A2561FinanceiroValorDesconto = BC001M15_A2561FinanceiroValorDesconto[0];
            A2563FinanceiroValorAcrescimo = BC001M15_A2563FinanceiroValorAcrescimo[0];
            A2578FinanceiroValorEntrada = BC001M15_A2578FinanceiroValorEntrada[0];
            A216FinanceiroTransacaoId = BC001M15_A216FinanceiroTransacaoId[0];
            A212FinanceiroPlanoId = BC001M15_A212FinanceiroPlanoId[0];
            A211FinanceiroMeioId = BC001M15_A211FinanceiroMeioId[0];
            pr_default.close(13);
            A2573FinanceiroValorLancamento = (decimal)(A2558FinanceiroValorPrimeira+(decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas+A2561FinanceiroValorDesconto-A2563FinanceiroValorAcrescimo);
            A2577FinanceiroValorNominal = (decimal)(A2578FinanceiroValorEntrada+A2558FinanceiroValorPrimeira+(decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas);
            /* Using cursor BC001M16 */
            pr_default.execute(14, new Object[] {A216FinanceiroTransacaoId});
            A2509FinanceiroTransacaoDataHoraInicio = BC001M16_A2509FinanceiroTransacaoDataHoraInicio[0];
            A2507FinanceiroTransacaoTipo = BC001M16_A2507FinanceiroTransacaoTipo[0];
            A2510FinanceiroTransacaoSituacao = BC001M16_A2510FinanceiroTransacaoSituacao[0];
            pr_default.close(14);
            /* Using cursor BC001M17 */
            pr_default.execute(15, new Object[] {A212FinanceiroPlanoId});
            A2609FinanceiroPlanoAtivo = BC001M17_A2609FinanceiroPlanoAtivo[0];
            A2610FinanceiroPlanoApelido = BC001M17_A2610FinanceiroPlanoApelido[0];
            pr_default.close(15);
            GXt_char1 = A2528FinanceiroPlanoLista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2609FinanceiroPlanoAtivo,  A2610FinanceiroPlanoApelido, out  GXt_char1) ;
            A2528FinanceiroPlanoLista = GXt_char1;
            /* Using cursor BC001M18 */
            pr_default.execute(16, new Object[] {A211FinanceiroMeioId});
            A2576FinanceiroMeioTipo = BC001M18_A2576FinanceiroMeioTipo[0];
            pr_default.close(16);
            // The signed-data text is recomputed from the entry id alongside the other derived
            // values.
            A2621FinanceiroCartaoManualDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
            /* Using cursor BC001M19 */
            pr_default.execute(17, new Object[] {A45CartaoId});
            A46CartaoPortadorId = BC001M19_A46CartaoPortadorId[0];
            A854CartaoLista = BC001M19_A854CartaoLista[0];
            A853CartaoNome = BC001M19_A853CartaoNome[0];
            A852CartaoChave = BC001M19_A852CartaoChave[0];
            A855CartaoAtivo = BC001M19_A855CartaoAtivo[0];
            A873CartaoCredenciadoraDocumento = BC001M19_A873CartaoCredenciadoraDocumento[0];
            A874CartaoCredenciadoraCodigo = BC001M19_A874CartaoCredenciadoraCodigo[0];
            pr_default.close(17);
            /* Using cursor BC001M20 */
            pr_default.execute(18, new Object[] {A46CartaoPortadorId});
            A862CartaoPortadorChave = BC001M20_A862CartaoPortadorChave[0];
            pr_default.close(18);
         }
      }

      /// <summary>
      /// Closes concurrency cursor 0 outside INS mode, runs the completion hook, and on success
      /// sets trnEnded so AfterTrn reports the result. On error it clears context.wjLoc and
      /// context.nUserReturn.
      /// </summary>
      protected void EndLevel1M57( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1M57( ) ;
         }
         if ( AnyError == 0 )
         {
            // trnEnded is the only signal AfterTrn uses to decide whether to queue the success
            // text and switch an insert to UPD.
            trnEnded = 1;
         }
         else
         {
         }
         // IsModified is cleared on both success and failure.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 19, a joined read keyed by sub-id first and entry id second, and copies its
      /// first row into the A fields with RcdFound57 as the hit flag. The cursor stays open until
      /// ScanKeyEnd1M57, so ScanKeyNext1M57 can continue from it.
      /// </summary>
      public void ScanKeyStart1M57( )
      {
         /* Using cursor BC001M21 */
         pr_default.execute(19, new Object[] {A217FinanceiroCartaoManualId, A209FinanceiroId});
         // RcdFound57 is cleared before the status test, so a miss leaves it at 0 and the A fields
         // unchanged.
         RcdFound57 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound57 = 1;
            A46CartaoPortadorId = BC001M21_A46CartaoPortadorId[0];
            A854CartaoLista = BC001M21_A854CartaoLista[0];
            A217FinanceiroCartaoManualId = BC001M21_A217FinanceiroCartaoManualId[0];
            A2509FinanceiroTransacaoDataHoraInicio = BC001M21_A2509FinanceiroTransacaoDataHoraInicio[0];
            A2507FinanceiroTransacaoTipo = BC001M21_A2507FinanceiroTransacaoTipo[0];
            A2510FinanceiroTransacaoSituacao = BC001M21_A2510FinanceiroTransacaoSituacao[0];
            A686FinanceiroSituacao = BC001M21_A686FinanceiroSituacao[0];
            A2576FinanceiroMeioTipo = BC001M21_A2576FinanceiroMeioTipo[0];
            A2557FinanceiroDataPrimeira = BC001M21_A2557FinanceiroDataPrimeira[0];
            A2558FinanceiroValorPrimeira = BC001M21_A2558FinanceiroValorPrimeira[0];
            A2560FinanceiroValorParcelas = BC001M21_A2560FinanceiroValorParcelas[0];
            A2556FinanceiroIntervalo = BC001M21_A2556FinanceiroIntervalo[0];
            A2559FinanceiroQuantidadeParcelas = BC001M21_A2559FinanceiroQuantidadeParcelas[0];
            A2561FinanceiroValorDesconto = BC001M21_A2561FinanceiroValorDesconto[0];
            A2563FinanceiroValorAcrescimo = BC001M21_A2563FinanceiroValorAcrescimo[0];
            A2614FinanceiroCartaoManualAutorizacao = BC001M21_A2614FinanceiroCartaoManualAutorizacao[0];
            A2615FinanceiroCartaoManualNSU = BC001M21_A2615FinanceiroCartaoManualNSU[0];
            A2616FinanceiroCartaoManualMesValidade = BC001M21_A2616FinanceiroCartaoManualMesValidade[0];
            A2617FinanceiroCartaoManualAnoValidade = BC001M21_A2617FinanceiroCartaoManualAnoValidade[0];
            A2618FinanceiroCartaoManualCartao = BC001M21_A2618FinanceiroCartaoManualCartao[0];
            A2619FinanceiroCartaoManualValor = BC001M21_A2619FinanceiroCartaoManualValor[0];
            A2620FinanceiroCartaoManualParcelas = BC001M21_A2620FinanceiroCartaoManualParcelas[0];
            A853CartaoNome = BC001M21_A853CartaoNome[0];
            A852CartaoChave = BC001M21_A852CartaoChave[0];
            A855CartaoAtivo = BC001M21_A855CartaoAtivo[0];
            A873CartaoCredenciadoraDocumento = BC001M21_A873CartaoCredenciadoraDocumento[0];
            A874CartaoCredenciadoraCodigo = BC001M21_A874CartaoCredenciadoraCodigo[0];
            A862CartaoPortadorChave = BC001M21_A862CartaoPortadorChave[0];
            A2622FinanceiroCartaoManualAssinatura = BC001M21_A2622FinanceiroCartaoManualAssinatura[0];
            A2609FinanceiroPlanoAtivo = BC001M21_A2609FinanceiroPlanoAtivo[0];
            A2610FinanceiroPlanoApelido = BC001M21_A2610FinanceiroPlanoApelido[0];
            A2578FinanceiroValorEntrada = BC001M21_A2578FinanceiroValorEntrada[0];
            A209FinanceiroId = BC001M21_A209FinanceiroId[0];
            A45CartaoId = BC001M21_A45CartaoId[0];
            A216FinanceiroTransacaoId = BC001M21_A216FinanceiroTransacaoId[0];
            A212FinanceiroPlanoId = BC001M21_A212FinanceiroPlanoId[0];
            A211FinanceiroMeioId = BC001M21_A211FinanceiroMeioId[0];
         }
      }

      /// <summary>
      /// Advances cursor 19 and lets ScanKeyLoad1M57 copy the next row; RcdFound57 is cleared
      /// first, so it ends at 0 once the cursor is exhausted.
      /// </summary>
      protected void ScanKeyNext1M57( )
      {
         pr_default.readNext(19);
         RcdFound57 = 0;
         ScanKeyLoad1M57( ) ;
      }

      /// <summary>
      /// Copies the current cursor-19 row into the A fields under a temporary DSP mode and restores
      /// the caller's mode afterwards.
      /// </summary>
      protected void ScanKeyLoad1M57( )
      {
         sMode57 = Gx_mode;
         Gx_mode = "DSP";
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound57 = 1;
            A46CartaoPortadorId = BC001M21_A46CartaoPortadorId[0];
            A854CartaoLista = BC001M21_A854CartaoLista[0];
            A217FinanceiroCartaoManualId = BC001M21_A217FinanceiroCartaoManualId[0];
            A2509FinanceiroTransacaoDataHoraInicio = BC001M21_A2509FinanceiroTransacaoDataHoraInicio[0];
            A2507FinanceiroTransacaoTipo = BC001M21_A2507FinanceiroTransacaoTipo[0];
            A2510FinanceiroTransacaoSituacao = BC001M21_A2510FinanceiroTransacaoSituacao[0];
            A686FinanceiroSituacao = BC001M21_A686FinanceiroSituacao[0];
            A2576FinanceiroMeioTipo = BC001M21_A2576FinanceiroMeioTipo[0];
            A2557FinanceiroDataPrimeira = BC001M21_A2557FinanceiroDataPrimeira[0];
            A2558FinanceiroValorPrimeira = BC001M21_A2558FinanceiroValorPrimeira[0];
            A2560FinanceiroValorParcelas = BC001M21_A2560FinanceiroValorParcelas[0];
            A2556FinanceiroIntervalo = BC001M21_A2556FinanceiroIntervalo[0];
            A2559FinanceiroQuantidadeParcelas = BC001M21_A2559FinanceiroQuantidadeParcelas[0];
            A2561FinanceiroValorDesconto = BC001M21_A2561FinanceiroValorDesconto[0];
            A2563FinanceiroValorAcrescimo = BC001M21_A2563FinanceiroValorAcrescimo[0];
            A2614FinanceiroCartaoManualAutorizacao = BC001M21_A2614FinanceiroCartaoManualAutorizacao[0];
            A2615FinanceiroCartaoManualNSU = BC001M21_A2615FinanceiroCartaoManualNSU[0];
            A2616FinanceiroCartaoManualMesValidade = BC001M21_A2616FinanceiroCartaoManualMesValidade[0];
            A2617FinanceiroCartaoManualAnoValidade = BC001M21_A2617FinanceiroCartaoManualAnoValidade[0];
            A2618FinanceiroCartaoManualCartao = BC001M21_A2618FinanceiroCartaoManualCartao[0];
            A2619FinanceiroCartaoManualValor = BC001M21_A2619FinanceiroCartaoManualValor[0];
            A2620FinanceiroCartaoManualParcelas = BC001M21_A2620FinanceiroCartaoManualParcelas[0];
            A853CartaoNome = BC001M21_A853CartaoNome[0];
            A852CartaoChave = BC001M21_A852CartaoChave[0];
            A855CartaoAtivo = BC001M21_A855CartaoAtivo[0];
            A873CartaoCredenciadoraDocumento = BC001M21_A873CartaoCredenciadoraDocumento[0];
            A874CartaoCredenciadoraCodigo = BC001M21_A874CartaoCredenciadoraCodigo[0];
            A862CartaoPortadorChave = BC001M21_A862CartaoPortadorChave[0];
            A2622FinanceiroCartaoManualAssinatura = BC001M21_A2622FinanceiroCartaoManualAssinatura[0];
            A2609FinanceiroPlanoAtivo = BC001M21_A2609FinanceiroPlanoAtivo[0];
            A2610FinanceiroPlanoApelido = BC001M21_A2610FinanceiroPlanoApelido[0];
            A2578FinanceiroValorEntrada = BC001M21_A2578FinanceiroValorEntrada[0];
            A209FinanceiroId = BC001M21_A209FinanceiroId[0];
            A45CartaoId = BC001M21_A45CartaoId[0];
            A216FinanceiroTransacaoId = BC001M21_A216FinanceiroTransacaoId[0];
            A212FinanceiroPlanoId = BC001M21_A212FinanceiroPlanoId[0];
            A211FinanceiroMeioId = BC001M21_A211FinanceiroMeioId[0];
         }
         Gx_mode = sMode57;
      }

      /// <summary>
      /// Closes the scan cursor; LoadKey and Load call it only after the scanned values have been
      /// copied to the SDT.
      /// </summary>
      protected void ScanKeyEnd1M57( )
      {
         pr_default.close(19);
      }

      protected void AfterConfirm1M57( )
      {
      }

      protected void BeforeInsert1M57( )
      {
      }

      protected void BeforeUpdate1M57( )
      {
      }

      protected void BeforeDelete1M57( )
      {
      }

      protected void BeforeComplete1M57( )
      {
      }

      protected void BeforeValidate1M57( )
      {
      }

      protected void DisableAttributes1M57( )
      {
      }

      protected void send_integrity_lvl_hashes1M57( )
      {
      }

      /// <summary>
      /// Copies the working fields and mode into the bound SDT.
      /// </summary>
      protected void AddRow1M57( )
      {
         VarsToRow57( bcFinanceiroCartaoManual) ;
      }

      /// <summary>
      /// Copies the bound SDT into the working fields and mode.
      /// </summary>
      protected void ReadRow1M57( )
      {
         RowToVars57( bcFinanceiroCartaoManual, 1) ;
      }

      /// <summary>
      /// Resets every non-key A field to its empty value (0, empty text, false or
      /// DateTime.MinValue) and clears only the Z fields that CheckOptimisticConcurrency1M57
      /// compares. The Z values of the keys and of the referenced rows are left as they were.
      /// </summary>
      protected void InitializeNonKey1M57( )
      {
         A46CartaoPortadorId = 0;
         A854CartaoLista = "";
         A2573FinanceiroValorLancamento = 0;
         A2577FinanceiroValorNominal = 0;
         A2621FinanceiroCartaoManualDadosAssinados = "";
         A216FinanceiroTransacaoId = 0;
         A2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
         A2507FinanceiroTransacaoTipo = 0;
         A2510FinanceiroTransacaoSituacao = "";
         A211FinanceiroMeioId = 0;
         A686FinanceiroSituacao = "";
         A212FinanceiroPlanoId = 0;
         A2528FinanceiroPlanoLista = "";
         A2576FinanceiroMeioTipo = "";
         A2557FinanceiroDataPrimeira = DateTime.MinValue;
         A2558FinanceiroValorPrimeira = 0;
         A2560FinanceiroValorParcelas = 0;
         A2556FinanceiroIntervalo = 0;
         A2559FinanceiroQuantidadeParcelas = 0;
         A2561FinanceiroValorDesconto = 0;
         A2563FinanceiroValorAcrescimo = 0;
         A2614FinanceiroCartaoManualAutorizacao = "";
         A2615FinanceiroCartaoManualNSU = "";
         A2616FinanceiroCartaoManualMesValidade = 0;
         A2617FinanceiroCartaoManualAnoValidade = 0;
         A2618FinanceiroCartaoManualCartao = "";
         A2619FinanceiroCartaoManualValor = 0;
         A2620FinanceiroCartaoManualParcelas = "";
         A45CartaoId = 0;
         A853CartaoNome = "";
         A852CartaoChave = "";
         A855CartaoAtivo = false;
         A873CartaoCredenciadoraDocumento = "";
         A874CartaoCredenciadoraCodigo = "";
         A862CartaoPortadorChave = "";
         A2622FinanceiroCartaoManualAssinatura = "";
         A2609FinanceiroPlanoAtivo = false;
         A2610FinanceiroPlanoApelido = "";
         A2578FinanceiroValorEntrada = 0;
         Z2614FinanceiroCartaoManualAutorizacao = "";
         Z2615FinanceiroCartaoManualNSU = "";
         Z2616FinanceiroCartaoManualMesValidade = 0;
         Z2617FinanceiroCartaoManualAnoValidade = 0;
         Z2618FinanceiroCartaoManualCartao = "";
         Z2619FinanceiroCartaoManualValor = 0;
         Z2622FinanceiroCartaoManualAssinatura = "";
         Z45CartaoId = 0;
      }

      /// <summary>
      /// Like InitializeNonKey1M57 but also sets both keys to 0.
      /// </summary>
      protected void InitAll1M57( )
      {
         A209FinanceiroId = 0;
         A217FinanceiroCartaoManualId = 0;
         InitializeNonKey1M57( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Gx_mode holds one of the short strings INS, UPD, DLT or DSP, and these helpers compare it
      /// exactly, so a lowercase or padded value matches none of them.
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
      /// Copies the mode, the A fields and their Z twins into the SDT. The holder id, plan active
      /// flag, plan nickname and down payment feed derived values but are not copied, and the
      /// installments text has no Z copy here. The mode is written both first and last.
      /// </summary>
      public void VarsToRow57( SdtFinanceiroCartaoManual obj57 )
      {
         obj57.gxTpr_Mode = Gx_mode;
         obj57.gxTpr_Cartaolista = A854CartaoLista;
         obj57.gxTpr_Financeirovalorlancamento = A2573FinanceiroValorLancamento;
         obj57.gxTpr_Financeirovalornominal = A2577FinanceiroValorNominal;
         obj57.gxTpr_Financeirocartaomanualdadosassinados = A2621FinanceiroCartaoManualDadosAssinados;
         obj57.gxTpr_Financeirotransacaoid = A216FinanceiroTransacaoId;
         obj57.gxTpr_Financeirotransacaodatahorainicio = A2509FinanceiroTransacaoDataHoraInicio;
         obj57.gxTpr_Financeirotransacaotipo = A2507FinanceiroTransacaoTipo;
         obj57.gxTpr_Financeirotransacaosituacao = A2510FinanceiroTransacaoSituacao;
         obj57.gxTpr_Financeiromeioid = A211FinanceiroMeioId;
         obj57.gxTpr_Financeirosituacao = A686FinanceiroSituacao;
         obj57.gxTpr_Financeiroplanoid = A212FinanceiroPlanoId;
         obj57.gxTpr_Financeiroplanolista = A2528FinanceiroPlanoLista;
         obj57.gxTpr_Financeiromeiotipo = A2576FinanceiroMeioTipo;
         obj57.gxTpr_Financeirodataprimeira = A2557FinanceiroDataPrimeira;
         obj57.gxTpr_Financeirovalorprimeira = A2558FinanceiroValorPrimeira;
         obj57.gxTpr_Financeirovalorparcelas = A2560FinanceiroValorParcelas;
         obj57.gxTpr_Financeirointervalo = A2556FinanceiroIntervalo;
         obj57.gxTpr_Financeiroquantidadeparcelas = A2559FinanceiroQuantidadeParcelas;
         obj57.gxTpr_Financeirovalordesconto = A2561FinanceiroValorDesconto;
         obj57.gxTpr_Financeirovaloracrescimo = A2563FinanceiroValorAcrescimo;
         obj57.gxTpr_Financeirocartaomanualautorizacao = A2614FinanceiroCartaoManualAutorizacao;
         obj57.gxTpr_Financeirocartaomanualnsu = A2615FinanceiroCartaoManualNSU;
         obj57.gxTpr_Financeirocartaomanualmesvalidade = A2616FinanceiroCartaoManualMesValidade;
         obj57.gxTpr_Financeirocartaomanualanovalidade = A2617FinanceiroCartaoManualAnoValidade;
         obj57.gxTpr_Financeirocartaomanualcartao = A2618FinanceiroCartaoManualCartao;
         obj57.gxTpr_Financeirocartaomanualvalor = A2619FinanceiroCartaoManualValor;
         obj57.gxTpr_Financeirocartaomanualparcelas = A2620FinanceiroCartaoManualParcelas;
         obj57.gxTpr_Cartaoid = A45CartaoId;
         obj57.gxTpr_Cartaonome = A853CartaoNome;
         obj57.gxTpr_Cartaochave = A852CartaoChave;
         obj57.gxTpr_Cartaoativo = A855CartaoAtivo;
         obj57.gxTpr_Cartaocredenciadoradocumento = A873CartaoCredenciadoraDocumento;
         obj57.gxTpr_Cartaocredenciadoracodigo = A874CartaoCredenciadoraCodigo;
         obj57.gxTpr_Cartaoportadorchave = A862CartaoPortadorChave;
         obj57.gxTpr_Financeirocartaomanualassinatura = A2622FinanceiroCartaoManualAssinatura;
         obj57.gxTpr_Financeiroid = A209FinanceiroId;
         obj57.gxTpr_Financeirocartaomanualid = A217FinanceiroCartaoManualId;
         obj57.gxTpr_Financeiroid_Z = Z209FinanceiroId;
         obj57.gxTpr_Financeirocartaomanualid_Z = Z217FinanceiroCartaoManualId;
         obj57.gxTpr_Financeirotransacaoid_Z = Z216FinanceiroTransacaoId;
         obj57.gxTpr_Financeirotransacaodatahorainicio_Z = Z2509FinanceiroTransacaoDataHoraInicio;
         obj57.gxTpr_Financeirotransacaotipo_Z = Z2507FinanceiroTransacaoTipo;
         obj57.gxTpr_Financeirotransacaosituacao_Z = Z2510FinanceiroTransacaoSituacao;
         obj57.gxTpr_Financeiromeioid_Z = Z211FinanceiroMeioId;
         obj57.gxTpr_Financeirosituacao_Z = Z686FinanceiroSituacao;
         obj57.gxTpr_Financeiroplanoid_Z = Z212FinanceiroPlanoId;
         obj57.gxTpr_Financeiroplanolista_Z = Z2528FinanceiroPlanoLista;
         obj57.gxTpr_Financeiromeiotipo_Z = Z2576FinanceiroMeioTipo;
         obj57.gxTpr_Financeirodataprimeira_Z = Z2557FinanceiroDataPrimeira;
         obj57.gxTpr_Financeirovalorprimeira_Z = Z2558FinanceiroValorPrimeira;
         obj57.gxTpr_Financeirovalorparcelas_Z = Z2560FinanceiroValorParcelas;
         obj57.gxTpr_Financeirointervalo_Z = Z2556FinanceiroIntervalo;
         obj57.gxTpr_Financeiroquantidadeparcelas_Z = Z2559FinanceiroQuantidadeParcelas;
         obj57.gxTpr_Financeirovalordesconto_Z = Z2561FinanceiroValorDesconto;
         obj57.gxTpr_Financeirovaloracrescimo_Z = Z2563FinanceiroValorAcrescimo;
         obj57.gxTpr_Financeirovalornominal_Z = Z2577FinanceiroValorNominal;
         obj57.gxTpr_Financeirovalorlancamento_Z = Z2573FinanceiroValorLancamento;
         obj57.gxTpr_Financeirocartaomanualautorizacao_Z = Z2614FinanceiroCartaoManualAutorizacao;
         obj57.gxTpr_Financeirocartaomanualnsu_Z = Z2615FinanceiroCartaoManualNSU;
         obj57.gxTpr_Financeirocartaomanualmesvalidade_Z = Z2616FinanceiroCartaoManualMesValidade;
         obj57.gxTpr_Financeirocartaomanualanovalidade_Z = Z2617FinanceiroCartaoManualAnoValidade;
         obj57.gxTpr_Financeirocartaomanualcartao_Z = Z2618FinanceiroCartaoManualCartao;
         obj57.gxTpr_Financeirocartaomanualvalor_Z = Z2619FinanceiroCartaoManualValor;
         obj57.gxTpr_Cartaoid_Z = Z45CartaoId;
         obj57.gxTpr_Cartaolista_Z = Z854CartaoLista;
         obj57.gxTpr_Cartaonome_Z = Z853CartaoNome;
         obj57.gxTpr_Cartaochave_Z = Z852CartaoChave;
         obj57.gxTpr_Cartaoativo_Z = Z855CartaoAtivo;
         obj57.gxTpr_Cartaocredenciadoradocumento_Z = Z873CartaoCredenciadoraDocumento;
         obj57.gxTpr_Cartaocredenciadoracodigo_Z = Z874CartaoCredenciadoraCodigo;
         obj57.gxTpr_Cartaoportadorchave_Z = Z862CartaoPortadorChave;
         obj57.gxTpr_Financeirocartaomanualassinatura_Z = Z2622FinanceiroCartaoManualAssinatura;
         // The mode is written again at the end, so the SDT carries the handler's mode after all
         // other properties are set.
         obj57.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Writes only the two keys, leaving every other SDT property as it is.
      /// </summary>
      public void KeyVarsToRow57( SdtFinanceiroCartaoManual obj57 )
      {
         obj57.gxTpr_Financeiroid = A209FinanceiroId;
         obj57.gxTpr_Financeirocartaomanualid = A217FinanceiroCartaoManualId;
      }

      /// <summary>
      /// Reverse of VarsToRow57 over the same set of fields: the mode and both the A and Z values
      /// come from the SDT. The Z snapshot a caller holds therefore becomes the baseline for the
      /// key-change and concurrency checks.
      /// </summary>
      public void RowToVars57( SdtFinanceiroCartaoManual obj57 ,
                               int forceLoad )
      {
         Gx_mode = obj57.gxTpr_Mode;
         A854CartaoLista = obj57.gxTpr_Cartaolista;
         A2573FinanceiroValorLancamento = obj57.gxTpr_Financeirovalorlancamento;
         A2577FinanceiroValorNominal = obj57.gxTpr_Financeirovalornominal;
         A2621FinanceiroCartaoManualDadosAssinados = obj57.gxTpr_Financeirocartaomanualdadosassinados;
         A216FinanceiroTransacaoId = obj57.gxTpr_Financeirotransacaoid;
         A2509FinanceiroTransacaoDataHoraInicio = obj57.gxTpr_Financeirotransacaodatahorainicio;
         A2507FinanceiroTransacaoTipo = obj57.gxTpr_Financeirotransacaotipo;
         A2510FinanceiroTransacaoSituacao = obj57.gxTpr_Financeirotransacaosituacao;
         A211FinanceiroMeioId = obj57.gxTpr_Financeiromeioid;
         A686FinanceiroSituacao = obj57.gxTpr_Financeirosituacao;
         A212FinanceiroPlanoId = obj57.gxTpr_Financeiroplanoid;
         A2528FinanceiroPlanoLista = obj57.gxTpr_Financeiroplanolista;
         A2576FinanceiroMeioTipo = obj57.gxTpr_Financeiromeiotipo;
         A2557FinanceiroDataPrimeira = obj57.gxTpr_Financeirodataprimeira;
         A2558FinanceiroValorPrimeira = obj57.gxTpr_Financeirovalorprimeira;
         A2560FinanceiroValorParcelas = obj57.gxTpr_Financeirovalorparcelas;
         A2556FinanceiroIntervalo = obj57.gxTpr_Financeirointervalo;
         A2559FinanceiroQuantidadeParcelas = obj57.gxTpr_Financeiroquantidadeparcelas;
         A2561FinanceiroValorDesconto = obj57.gxTpr_Financeirovalordesconto;
         A2563FinanceiroValorAcrescimo = obj57.gxTpr_Financeirovaloracrescimo;
         A2614FinanceiroCartaoManualAutorizacao = obj57.gxTpr_Financeirocartaomanualautorizacao;
         A2615FinanceiroCartaoManualNSU = obj57.gxTpr_Financeirocartaomanualnsu;
         A2616FinanceiroCartaoManualMesValidade = obj57.gxTpr_Financeirocartaomanualmesvalidade;
         A2617FinanceiroCartaoManualAnoValidade = obj57.gxTpr_Financeirocartaomanualanovalidade;
         A2618FinanceiroCartaoManualCartao = obj57.gxTpr_Financeirocartaomanualcartao;
         A2619FinanceiroCartaoManualValor = obj57.gxTpr_Financeirocartaomanualvalor;
         A2620FinanceiroCartaoManualParcelas = obj57.gxTpr_Financeirocartaomanualparcelas;
         A45CartaoId = obj57.gxTpr_Cartaoid;
         A853CartaoNome = obj57.gxTpr_Cartaonome;
         A852CartaoChave = obj57.gxTpr_Cartaochave;
         A855CartaoAtivo = obj57.gxTpr_Cartaoativo;
         A873CartaoCredenciadoraDocumento = obj57.gxTpr_Cartaocredenciadoradocumento;
         A874CartaoCredenciadoraCodigo = obj57.gxTpr_Cartaocredenciadoracodigo;
         A862CartaoPortadorChave = obj57.gxTpr_Cartaoportadorchave;
         A2622FinanceiroCartaoManualAssinatura = obj57.gxTpr_Financeirocartaomanualassinatura;
         // The keys are copied from the SDT together with their Z twins; a key that differs from
         // its Z twin is what SaveImpl and Check treat as a changed key.
         A209FinanceiroId = obj57.gxTpr_Financeiroid;
         A217FinanceiroCartaoManualId = obj57.gxTpr_Financeirocartaomanualid;
         Z209FinanceiroId = obj57.gxTpr_Financeiroid_Z;
         Z217FinanceiroCartaoManualId = obj57.gxTpr_Financeirocartaomanualid_Z;
         Z216FinanceiroTransacaoId = obj57.gxTpr_Financeirotransacaoid_Z;
         Z2509FinanceiroTransacaoDataHoraInicio = obj57.gxTpr_Financeirotransacaodatahorainicio_Z;
         Z2507FinanceiroTransacaoTipo = obj57.gxTpr_Financeirotransacaotipo_Z;
         Z2510FinanceiroTransacaoSituacao = obj57.gxTpr_Financeirotransacaosituacao_Z;
         Z211FinanceiroMeioId = obj57.gxTpr_Financeiromeioid_Z;
         Z686FinanceiroSituacao = obj57.gxTpr_Financeirosituacao_Z;
         Z212FinanceiroPlanoId = obj57.gxTpr_Financeiroplanoid_Z;
         Z2528FinanceiroPlanoLista = obj57.gxTpr_Financeiroplanolista_Z;
         Z2576FinanceiroMeioTipo = obj57.gxTpr_Financeiromeiotipo_Z;
         Z2557FinanceiroDataPrimeira = obj57.gxTpr_Financeirodataprimeira_Z;
         Z2558FinanceiroValorPrimeira = obj57.gxTpr_Financeirovalorprimeira_Z;
         Z2560FinanceiroValorParcelas = obj57.gxTpr_Financeirovalorparcelas_Z;
         Z2556FinanceiroIntervalo = obj57.gxTpr_Financeirointervalo_Z;
         Z2559FinanceiroQuantidadeParcelas = obj57.gxTpr_Financeiroquantidadeparcelas_Z;
         Z2561FinanceiroValorDesconto = obj57.gxTpr_Financeirovalordesconto_Z;
         Z2563FinanceiroValorAcrescimo = obj57.gxTpr_Financeirovaloracrescimo_Z;
         Z2577FinanceiroValorNominal = obj57.gxTpr_Financeirovalornominal_Z;
         Z2573FinanceiroValorLancamento = obj57.gxTpr_Financeirovalorlancamento_Z;
         Z2614FinanceiroCartaoManualAutorizacao = obj57.gxTpr_Financeirocartaomanualautorizacao_Z;
         Z2615FinanceiroCartaoManualNSU = obj57.gxTpr_Financeirocartaomanualnsu_Z;
         Z2616FinanceiroCartaoManualMesValidade = obj57.gxTpr_Financeirocartaomanualmesvalidade_Z;
         Z2617FinanceiroCartaoManualAnoValidade = obj57.gxTpr_Financeirocartaomanualanovalidade_Z;
         Z2618FinanceiroCartaoManualCartao = obj57.gxTpr_Financeirocartaomanualcartao_Z;
         Z2619FinanceiroCartaoManualValor = obj57.gxTpr_Financeirocartaomanualvalor_Z;
         Z45CartaoId = obj57.gxTpr_Cartaoid_Z;
         Z854CartaoLista = obj57.gxTpr_Cartaolista_Z;
         Z853CartaoNome = obj57.gxTpr_Cartaonome_Z;
         Z852CartaoChave = obj57.gxTpr_Cartaochave_Z;
         Z855CartaoAtivo = obj57.gxTpr_Cartaoativo_Z;
         Z873CartaoCredenciadoraDocumento = obj57.gxTpr_Cartaocredenciadoradocumento_Z;
         Z874CartaoCredenciadoraCodigo = obj57.gxTpr_Cartaocredenciadoracodigo_Z;
         Z862CartaoPortadorChave = obj57.gxTpr_Cartaoportadorchave_Z;
         Z2622FinanceiroCartaoManualAssinatura = obj57.gxTpr_Financeirocartaomanualassinatura_Z;
         Gx_mode = obj57.gxTpr_Mode;
      }

      /// <summary>
      /// Loads a row by key values passed positionally: element 0 is read as the entry id (long)
      /// and element 1 as the sub-id (short). Messages go to the local list while it runs, and the
      /// caller's list is restored at the end.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         A209FinanceiroId = (long)getParm(obj,0);
         A217FinanceiroCartaoManualId = (short)getParm(obj,1);
         // The error flag and the local messages are cleared so only this load's results are
         // reported.
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         InitializeNonKey1M57( ) ;
         // The scan cursor reads the full joined row in one query; its hit flag decides between
         // the insert and update preparation below.
         ScanKeyStart1M57( ) ;
         if ( RcdFound57 == 0 )
         {
            // On a miss the entry row and its transaction, plan and means are still read, in INS
            // mode, so the SDT receives the parent entry's values and totals even though this key
            // was not found.
            Gx_mode = "INS";
            /* Using cursor BC001M15 */
            pr_default.execute(13, new Object[] {A209FinanceiroId});
            if ( (pr_default.getStatus(13) == 101) )
            {
               GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "FINANCEIROID");
               AnyError = 1;
            }
            A686FinanceiroSituacao = BC001M15_A686FinanceiroSituacao[0];
            A2557FinanceiroDataPrimeira = BC001M15_A2557FinanceiroDataPrimeira[0];
            A2558FinanceiroValorPrimeira = BC001M15_A2558FinanceiroValorPrimeira[0];
            A2560FinanceiroValorParcelas = BC001M15_A2560FinanceiroValorParcelas[0];
            A2556FinanceiroIntervalo = BC001M15_A2556FinanceiroIntervalo[0];
            A2559FinanceiroQuantidadeParcelas = BC001M15_A2559FinanceiroQuantidadeParcelas[0];
            A2561FinanceiroValorDesconto = BC001M15_A2561FinanceiroValorDesconto[0];
            A2563FinanceiroValorAcrescimo = BC001M15_A2563FinanceiroValorAcrescimo[0];
            A2578FinanceiroValorEntrada = BC001M15_A2578FinanceiroValorEntrada[0];
            A216FinanceiroTransacaoId = BC001M15_A216FinanceiroTransacaoId[0];
            A212FinanceiroPlanoId = BC001M15_A212FinanceiroPlanoId[0];
            A211FinanceiroMeioId = BC001M15_A211FinanceiroMeioId[0];
            pr_default.close(13);
            /* Using cursor BC001M16 */
            pr_default.execute(14, new Object[] {A216FinanceiroTransacaoId});
            if ( (pr_default.getStatus(14) == 101) )
            {
               GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
               AnyError = 1;
            }
            A2509FinanceiroTransacaoDataHoraInicio = BC001M16_A2509FinanceiroTransacaoDataHoraInicio[0];
            A2507FinanceiroTransacaoTipo = BC001M16_A2507FinanceiroTransacaoTipo[0];
            A2510FinanceiroTransacaoSituacao = BC001M16_A2510FinanceiroTransacaoSituacao[0];
            pr_default.close(14);
            /* Using cursor BC001M17 */
            pr_default.execute(15, new Object[] {A212FinanceiroPlanoId});
            if ( (pr_default.getStatus(15) == 101) )
            {
               GX_msglist.addItem("Não existe 'Plano'.", "ForeignKeyNotFound", 1, "FINANCEIROPLANOID");
               AnyError = 1;
            }
            A2609FinanceiroPlanoAtivo = BC001M17_A2609FinanceiroPlanoAtivo[0];
            A2610FinanceiroPlanoApelido = BC001M17_A2610FinanceiroPlanoApelido[0];
            pr_default.close(15);
            /* Using cursor BC001M18 */
            pr_default.execute(16, new Object[] {A211FinanceiroMeioId});
            if ( (pr_default.getStatus(16) == 101) )
            {
               GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
               AnyError = 1;
            }
            A2576FinanceiroMeioTipo = BC001M18_A2576FinanceiroMeioTipo[0];
            pr_default.close(16);
         }
         else
         {
            // On a hit the keys become the Z baseline, so a following Save sees an unchanged key
            // and updates.
            Gx_mode = "UPD";
            Z209FinanceiroId = A209FinanceiroId;
            Z217FinanceiroCartaoManualId = A217FinanceiroCartaoManualId;
         }
         // -12 snapshots everything just read; the derived values are then recomputed and copied
         // to the SDT before the scan cursor is closed.
         ZM1M57( -12) ;
         OnLoadActions1M57( ) ;
         AddRow1M57( ) ;
         ScanKeyEnd1M57( ) ;
         // A miss is still reported as PrimaryKeyNotFound and sets AnyError, even though the SDT
         // has been prepared in INS mode.
         if ( RcdFound57 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Same flow as LoadKey, but the key comes from the bound SDT through RowToVars57, which also
      /// replaces the mode and Z fields before the scan.
      /// </summary>
      public void Load( )
      {
         AnyError = 0;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         context.GX_msglist.removeAllItems();
         RowToVars57( bcFinanceiroCartaoManual, 0) ;
         ScanKeyStart1M57( ) ;
         if ( RcdFound57 == 0 )
         {
            Gx_mode = "INS";
            /* Using cursor BC001M15 */
            pr_default.execute(13, new Object[] {A209FinanceiroId});
            if ( (pr_default.getStatus(13) == 101) )
            {
               GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "FINANCEIROID");
               AnyError = 1;
            }
            A686FinanceiroSituacao = BC001M15_A686FinanceiroSituacao[0];
            A2557FinanceiroDataPrimeira = BC001M15_A2557FinanceiroDataPrimeira[0];
            A2558FinanceiroValorPrimeira = BC001M15_A2558FinanceiroValorPrimeira[0];
            A2560FinanceiroValorParcelas = BC001M15_A2560FinanceiroValorParcelas[0];
            A2556FinanceiroIntervalo = BC001M15_A2556FinanceiroIntervalo[0];
            A2559FinanceiroQuantidadeParcelas = BC001M15_A2559FinanceiroQuantidadeParcelas[0];
            A2561FinanceiroValorDesconto = BC001M15_A2561FinanceiroValorDesconto[0];
            A2563FinanceiroValorAcrescimo = BC001M15_A2563FinanceiroValorAcrescimo[0];
            A2578FinanceiroValorEntrada = BC001M15_A2578FinanceiroValorEntrada[0];
            A216FinanceiroTransacaoId = BC001M15_A216FinanceiroTransacaoId[0];
            A212FinanceiroPlanoId = BC001M15_A212FinanceiroPlanoId[0];
            A211FinanceiroMeioId = BC001M15_A211FinanceiroMeioId[0];
            pr_default.close(13);
            /* Using cursor BC001M16 */
            pr_default.execute(14, new Object[] {A216FinanceiroTransacaoId});
            if ( (pr_default.getStatus(14) == 101) )
            {
               GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
               AnyError = 1;
            }
            A2509FinanceiroTransacaoDataHoraInicio = BC001M16_A2509FinanceiroTransacaoDataHoraInicio[0];
            A2507FinanceiroTransacaoTipo = BC001M16_A2507FinanceiroTransacaoTipo[0];
            A2510FinanceiroTransacaoSituacao = BC001M16_A2510FinanceiroTransacaoSituacao[0];
            pr_default.close(14);
            /* Using cursor BC001M17 */
            pr_default.execute(15, new Object[] {A212FinanceiroPlanoId});
            if ( (pr_default.getStatus(15) == 101) )
            {
               GX_msglist.addItem("Não existe 'Plano'.", "ForeignKeyNotFound", 1, "FINANCEIROPLANOID");
               AnyError = 1;
            }
            A2609FinanceiroPlanoAtivo = BC001M17_A2609FinanceiroPlanoAtivo[0];
            A2610FinanceiroPlanoApelido = BC001M17_A2610FinanceiroPlanoApelido[0];
            pr_default.close(15);
            /* Using cursor BC001M18 */
            pr_default.execute(16, new Object[] {A211FinanceiroMeioId});
            if ( (pr_default.getStatus(16) == 101) )
            {
               GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
               AnyError = 1;
            }
            A2576FinanceiroMeioTipo = BC001M18_A2576FinanceiroMeioTipo[0];
            pr_default.close(16);
         }
         else
         {
            Gx_mode = "UPD";
            Z209FinanceiroId = A209FinanceiroId;
            Z217FinanceiroCartaoManualId = A217FinanceiroCartaoManualId;
         }
         ZM1M57( -12) ;
         OnLoadActions1M57( ) ;
         AddRow1M57( ) ;
         ScanKeyEnd1M57( ) ;
         if ( RcdFound57 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Chooses the write from three facts: Gx_mode, whether GetKey1M57 found the key, and whether
      /// the key differs from its Z baseline. INS always inserts; the other modes are checked as
      /// follows.
      /// </summary>
      protected void SaveImpl( )
      {
         nKeyPressed = 1;
         GetKey1M57( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            Insert1M57( ) ;
         }
         else
         {
            if ( RcdFound57 == 1 )
            {
               // The row exists but the key in the fields no longer matches the loaded one: the
               // keys are restored from Z and the save is refused with CandidateKeyNotFound, so a
               // key is never changed in place.
               if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A217FinanceiroCartaoManualId != Z217FinanceiroCartaoManualId ) )
               {
                  A209FinanceiroId = Z209FinanceiroId;
                  A217FinanceiroCartaoManualId = Z217FinanceiroCartaoManualId;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else if ( IsDlt( ) )
               {
                  // delete has already run EndLevel1M57; this AfterTrn consumes trnEnded, so the
                  // AfterTrn at the end of the method finds it already cleared.
                  delete( ) ;
                  AfterTrn( ) ;
               }
               else
               {
                  // Any existing row with an unchanged key and a mode other than DLT is updated,
                  // including DSP.
                  Gx_mode = "UPD";
                  /* Update record */
                  Update1M57( ) ;
               }
            }
            else
            {
               // Deleting a row that does not exist is refused.
               if ( IsDlt( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else
               {
                  // The key differs from the baseline and no row has it: plain UPD is refused, and
                  // any other mode falls through to an insert under the new key. Example: a fresh
                  // SDT with Z keys 0 and entry id 42 has a changed key and is inserted.
                  if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A217FinanceiroCartaoManualId != Z217FinanceiroCartaoManualId ) )
                  {
                     if ( IsUpd() )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        /* Insert record */
                        Insert1M57( ) ;
                     }
                  }
                  else
                  {
                     // The key is unchanged but the row is gone: in UPD mode this is reported as
                     // deleted since loading; in other modes the row is inserted.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        /* Insert record */
                        Insert1M57( ) ;
                     }
                  }
               }
            }
         }
         // Runs for every branch; it only acts when EndLevel1M57 has marked the transaction ended.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Public save: isolates messages in LclMsgLst, marks the operation confirmed, pulls the SDT
      /// into the fields, saves, and pushes the outcome back into the SDT, including the UPD mode
      /// that AfterTrn sets after an insert.
      /// </summary>
      public void Save( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars57( bcFinanceiroCartaoManual, 1) ;
         SaveImpl( ) ;
         // Copying back after SaveImpl is what makes the new mode and the refreshed Z baseline
         // visible to the caller.
         VarsToRow57( bcFinanceiroCartaoManual) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Forces an insert regardless of the SDT's mode and returns true when no error was raised.
      /// </summary>
      public bool Insert( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars57( bcFinanceiroCartaoManual, 1) ;
         Gx_mode = "INS";
         Insert1M57( ) ;
         AfterTrn( ) ;
         VarsToRow57( bcFinanceiroCartaoManual) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// In UPD mode this is a normal SaveImpl. In any other mode it loads a second copy of the row
      /// by key, merges this SDT into it with UpdateDirties, saves that copy and copies it back
      /// into this SDT.
      /// </summary>
      protected void UpdateImpl( )
      {
         if ( IsUpd() )
         {
            SaveImpl( ) ;
            VarsToRow57( bcFinanceiroCartaoManual) ;
         }
         else
         {
            SdtFinanceiroCartaoManual sdt = new SdtFinanceiroCartaoManual(context);
            IGxSilentTrn impl = sdt.getTransaction();
            sdt.Load( A209FinanceiroId, A217FinanceiroCartaoManualId);
            // The merge and save happen only if loading the second copy raised no error, for
            // example when the key does not exist.
            if ( impl.Errors() == 0 )
            {
               sdt.UpdateDirties(bcFinanceiroCartaoManual);
               sdt.Save();
               ((GeneXus.Utils.GxUserType)(bcFinanceiroCartaoManual)).Copy((GxUserType)(sdt));
            }
            // LclMsgLst is replaced by the second handler's list, so GetMessages afterwards
            // returns that handler's messages and Errors reflects its error count.
            LclMsgLst = impl.GetMessages();
            AnyError = (short)(impl.Errors());
            context.GX_msglist = LclMsgLst;
            if ( impl.Errors() == 0 )
            {
               // The mode is taken from the second handler before AfterTrn, so an insert done by
               // that copy switches this handler to UPD as well.
               Gx_mode = impl.GetMode();
               AfterTrn( ) ;
            }
         }
      }

      /// <summary>
      /// Public update: same message isolation and SDT copy as Save, then UpdateImpl; returns true
      /// when no error was raised.
      /// </summary>
      public bool Update( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars57( bcFinanceiroCartaoManual, 1) ;
         UpdateImpl( ) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Tries an insert first; only when it fails with a DuplicatePrimaryKey item is the error
      /// cleared and the row updated through UpdateImpl. Any other insert error is copied back to
      /// the SDT and returned as a failure.
      /// </summary>
      public bool InsertOrUpdate( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars57( bcFinanceiroCartaoManual, 1) ;
         Gx_mode = "INS";
         Insert1M57( ) ;
         if ( AnyError == 1 )
         {
            // getItemValue(1) must hold the code DuplicatePrimaryKey, which Insert1M57 adds when
            // the insert cursor returns status 1.
            if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") == 0 )
            {
               // The duplicate error and its message are discarded so the update starts clean.
               AnyError = 0;
               context.GX_msglist.removeAllItems();
               UpdateImpl( ) ;
            }
            else
            {
               VarsToRow57( bcFinanceiroCartaoManual) ;
            }
         }
         else
         {
            AfterTrn( ) ;
            VarsToRow57( bcFinanceiroCartaoManual) ;
         }
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Validates without storing: it follows the same mode decisions as SaveImpl but calls the
      /// *_Check methods, then rolls back the data stores. nKeyPressed 3 and IsConfirmed 0 set it
      /// apart from Save, which uses 1 and 1.
      /// </summary>
      public void Check( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars57( bcFinanceiroCartaoManual, 0) ;
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey1M57( ) ;
         if ( RcdFound57 == 1 )
         {
            // An existing key in INS mode is reported as a duplicate.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A217FinanceiroCartaoManualId != Z217FinanceiroCartaoManualId ) )
            {
               // Keys are restored from Z, as in SaveImpl, before the key-change error is added.
               A209FinanceiroId = Z209FinanceiroId;
               A217FinanceiroCartaoManualId = Z217FinanceiroCartaoManualId;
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
            // With an unknown, changed key Check validates as an insert in every mode, while
            // SaveImpl refuses this case in UPD mode.
            if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A217FinanceiroCartaoManualId != Z217FinanceiroCartaoManualId ) )
            {
               Gx_mode = "INS";
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd() )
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
         // Rolls back the data stores under this handler's name so Check ends without a pending
         // change.
         context.RollbackDataStores("financeirocartaomanual_bc",pr_default);
         // The SDT still receives the validated fields and the mode chosen above.
         VarsToRow57( bcFinanceiroCartaoManual) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Collapses AnyError to 0 or 1, so callers get a flag rather than a count.
      /// </summary>
      public int Errors( )
      {
         if ( AnyError == 0 )
         {
            return 0 ;
         }
         return 1 ;
      }

      /// <summary>
      /// Returns the local list, which UpdateImpl may have replaced with a second handler's list.
      /// </summary>
      public GeneXus.Application.msglist GetMessages( )
      {
         return LclMsgLst ;
      }

      /// <summary>
      /// Reads the mode from the SDT and overwrites Gx_mode with it, so the SDT decides the mode
      /// reported here.
      /// </summary>
      public string GetMode( )
      {
         Gx_mode = bcFinanceiroCartaoManual.gxTpr_Mode;
         return Gx_mode ;
      }

      /// <summary>
      /// Sets the mode on both the handler and the SDT so later copies in either direction agree.
      /// </summary>
      public void SetMode( string lMode )
      {
         Gx_mode = lMode;
         bcFinanceiroCartaoManual.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Binds a new SDT. When it differs from the current one it is adopted, an empty mode is
      /// defaulted to INS, and sdtToBc 1 copies the handler's fields into the SDT, while any other
      /// value copies the SDT into the fields. When the same SDT is passed again only an empty mode
      /// is defaulted.
      /// </summary>
      public void SetSDT( GeneXus.Utils.GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
         if ( sdt != bcFinanceiroCartaoManual )
         {
            bcFinanceiroCartaoManual = (SdtFinanceiroCartaoManual)(sdt);
            if ( StringUtil.StrCmp(bcFinanceiroCartaoManual.gxTpr_Mode, "") == 0 )
            {
               bcFinanceiroCartaoManual.gxTpr_Mode = "INS";
            }
            if ( sdtToBc == 1 )
            {
               VarsToRow57( bcFinanceiroCartaoManual) ;
            }
            else
            {
               RowToVars57( bcFinanceiroCartaoManual, 1) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(bcFinanceiroCartaoManual.gxTpr_Mode, "") == 0 )
            {
               bcFinanceiroCartaoManual.gxTpr_Mode = "INS";
            }
         }
      }

      /// <summary>
      /// Pulls the bound SDT into the working fields, replacing the mode and Z baseline as well.
      /// </summary>
      public void ReloadFromSDT( )
      {
         RowToVars57( bcFinanceiroCartaoManual, 1) ;
      }

      /// <summary>
      /// Sets the mustCommit flag.
      /// </summary>
      public void ForceCommitOnExit( )
      {
         mustCommit = true;
      }

      /// <summary>
      /// Exposes the bound SDT; SetSDT replaces it.
      /// </summary>
      public SdtFinanceiroCartaoManual FinanceiroCartaoManual_BC
      {
         get {
            return bcFinanceiroCartaoManual ;
         }

      }

      /// <summary>
      /// Only runs createObjects, which is empty, and initialize, which builds pr_default and the
      /// result buffers; no load or save happens here.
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
      /// Flushes output and closes cursors; connections are closed only when this instance created
      /// its own context.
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

      /// <summary>
      /// Closes cursor 1 and cursors 13 to 18.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(13);
         pr_default.close(17);
         pr_default.close(14);
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(18);
      }

      /// <summary>
      /// Must run before any data access: it empties the text and date fields, builds the
      /// one-element result buffers and creates pr_default. The array of buffer groups passed to
      /// pr_default is indexed by cursor number, BC001M2 at 0 through BC001M21 at 19, with empty
      /// groups at 10 to 12 for the insert, update and delete cursors.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Gx_mode = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         Z2614FinanceiroCartaoManualAutorizacao = "";
         A2614FinanceiroCartaoManualAutorizacao = "";
         Z2615FinanceiroCartaoManualNSU = "";
         A2615FinanceiroCartaoManualNSU = "";
         Z2618FinanceiroCartaoManualCartao = "";
         A2618FinanceiroCartaoManualCartao = "";
         Z2622FinanceiroCartaoManualAssinatura = "";
         A2622FinanceiroCartaoManualAssinatura = "";
         Z2528FinanceiroPlanoLista = "";
         A2528FinanceiroPlanoLista = "";
         Z686FinanceiroSituacao = "";
         A686FinanceiroSituacao = "";
         Z2557FinanceiroDataPrimeira = (DateTime)(DateTime.MinValue);
         A2557FinanceiroDataPrimeira = (DateTime)(DateTime.MinValue);
         Z854CartaoLista = "";
         A854CartaoLista = "";
         Z853CartaoNome = "";
         A853CartaoNome = "";
         Z852CartaoChave = "";
         A852CartaoChave = "";
         Z873CartaoCredenciadoraDocumento = "";
         A873CartaoCredenciadoraDocumento = "";
         Z874CartaoCredenciadoraCodigo = "";
         A874CartaoCredenciadoraCodigo = "";
         Z2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
         A2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
         Z2510FinanceiroTransacaoSituacao = "";
         A2510FinanceiroTransacaoSituacao = "";
         Z2610FinanceiroPlanoApelido = "";
         A2610FinanceiroPlanoApelido = "";
         Z2576FinanceiroMeioTipo = "";
         A2576FinanceiroMeioTipo = "";
         Z862CartaoPortadorChave = "";
         A862CartaoPortadorChave = "";
         Z2620FinanceiroCartaoManualParcelas = "";
         A2620FinanceiroCartaoManualParcelas = "";
         // Each buffer is a one-element array; after pr_default.execute the code reads the fetched
         // value from element 0.
         BC001M10_A46CartaoPortadorId = new long[1] ;
         BC001M10_A854CartaoLista = new string[] {""} ;
         BC001M10_A217FinanceiroCartaoManualId = new short[1] ;
         BC001M10_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         BC001M10_A2507FinanceiroTransacaoTipo = new short[1] ;
         BC001M10_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
         BC001M10_A686FinanceiroSituacao = new string[] {""} ;
         BC001M10_A2576FinanceiroMeioTipo = new string[] {""} ;
         BC001M10_A2557FinanceiroDataPrimeira = new DateTime[] {DateTime.MinValue} ;
         BC001M10_A2558FinanceiroValorPrimeira = new decimal[1] ;
         BC001M10_A2560FinanceiroValorParcelas = new decimal[1] ;
         BC001M10_A2556FinanceiroIntervalo = new int[1] ;
         BC001M10_A2559FinanceiroQuantidadeParcelas = new short[1] ;
         BC001M10_A2561FinanceiroValorDesconto = new decimal[1] ;
         BC001M10_A2563FinanceiroValorAcrescimo = new decimal[1] ;
         BC001M10_A2614FinanceiroCartaoManualAutorizacao = new string[] {""} ;
         BC001M10_A2615FinanceiroCartaoManualNSU = new string[] {""} ;
         BC001M10_A2616FinanceiroCartaoManualMesValidade = new short[1] ;
         BC001M10_A2617FinanceiroCartaoManualAnoValidade = new short[1] ;
         BC001M10_A2618FinanceiroCartaoManualCartao = new string[] {""} ;
         BC001M10_A2619FinanceiroCartaoManualValor = new decimal[1] ;
         BC001M10_A2620FinanceiroCartaoManualParcelas = new string[] {""} ;
         BC001M10_A853CartaoNome = new string[] {""} ;
         BC001M10_A852CartaoChave = new string[] {""} ;
         BC001M10_A855CartaoAtivo = new bool[] {false} ;
         BC001M10_A873CartaoCredenciadoraDocumento = new string[] {""} ;
         BC001M10_A874CartaoCredenciadoraCodigo = new string[] {""} ;
         BC001M10_A862CartaoPortadorChave = new string[] {""} ;
         BC001M10_A2622FinanceiroCartaoManualAssinatura = new string[] {""} ;
         BC001M10_A2609FinanceiroPlanoAtivo = new bool[] {false} ;
         BC001M10_A2610FinanceiroPlanoApelido = new string[] {""} ;
         BC001M10_A2578FinanceiroValorEntrada = new decimal[1] ;
         BC001M10_A209FinanceiroId = new long[1] ;
         BC001M10_A45CartaoId = new long[1] ;
         BC001M10_A216FinanceiroTransacaoId = new long[1] ;
         BC001M10_A212FinanceiroPlanoId = new long[1] ;
         BC001M10_A211FinanceiroMeioId = new long[1] ;
         A2621FinanceiroCartaoManualDadosAssinados = "";
         BC001M4_A686FinanceiroSituacao = new string[] {""} ;
         BC001M4_A2557FinanceiroDataPrimeira = new DateTime[] {DateTime.MinValue} ;
         BC001M4_A2558FinanceiroValorPrimeira = new decimal[1] ;
         BC001M4_A2560FinanceiroValorParcelas = new decimal[1] ;
         BC001M4_A2556FinanceiroIntervalo = new int[1] ;
         BC001M4_A2559FinanceiroQuantidadeParcelas = new short[1] ;
         BC001M4_A2561FinanceiroValorDesconto = new decimal[1] ;
         BC001M4_A2563FinanceiroValorAcrescimo = new decimal[1] ;
         BC001M4_A2578FinanceiroValorEntrada = new decimal[1] ;
         BC001M4_A216FinanceiroTransacaoId = new long[1] ;
         BC001M4_A212FinanceiroPlanoId = new long[1] ;
         BC001M4_A211FinanceiroMeioId = new long[1] ;
         BC001M6_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         BC001M6_A2507FinanceiroTransacaoTipo = new short[1] ;
         BC001M6_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
         BC001M7_A2609FinanceiroPlanoAtivo = new bool[] {false} ;
         BC001M7_A2610FinanceiroPlanoApelido = new string[] {""} ;
         BC001M8_A2576FinanceiroMeioTipo = new string[] {""} ;
         BC001M5_A46CartaoPortadorId = new long[1] ;
         BC001M5_A854CartaoLista = new string[] {""} ;
         BC001M5_A853CartaoNome = new string[] {""} ;
         BC001M5_A852CartaoChave = new string[] {""} ;
         BC001M5_A855CartaoAtivo = new bool[] {false} ;
         BC001M5_A873CartaoCredenciadoraDocumento = new string[] {""} ;
         BC001M5_A874CartaoCredenciadoraCodigo = new string[] {""} ;
         BC001M9_A862CartaoPortadorChave = new string[] {""} ;
         BC001M11_A209FinanceiroId = new long[1] ;
         BC001M11_A217FinanceiroCartaoManualId = new short[1] ;
         BC001M3_A217FinanceiroCartaoManualId = new short[1] ;
         BC001M3_A2614FinanceiroCartaoManualAutorizacao = new string[] {""} ;
         BC001M3_A2615FinanceiroCartaoManualNSU = new string[] {""} ;
         BC001M3_A2616FinanceiroCartaoManualMesValidade = new short[1] ;
         BC001M3_A2617FinanceiroCartaoManualAnoValidade = new short[1] ;
         BC001M3_A2618FinanceiroCartaoManualCartao = new string[] {""} ;
         BC001M3_A2619FinanceiroCartaoManualValor = new decimal[1] ;
         BC001M3_A2620FinanceiroCartaoManualParcelas = new string[] {""} ;
         BC001M3_A2622FinanceiroCartaoManualAssinatura = new string[] {""} ;
         BC001M3_A209FinanceiroId = new long[1] ;
         BC001M3_A45CartaoId = new long[1] ;
         sMode57 = "";
         BC001M2_A217FinanceiroCartaoManualId = new short[1] ;
         BC001M2_A2614FinanceiroCartaoManualAutorizacao = new string[] {""} ;
         BC001M2_A2615FinanceiroCartaoManualNSU = new string[] {""} ;
         BC001M2_A2616FinanceiroCartaoManualMesValidade = new short[1] ;
         BC001M2_A2617FinanceiroCartaoManualAnoValidade = new short[1] ;
         BC001M2_A2618FinanceiroCartaoManualCartao = new string[] {""} ;
         BC001M2_A2619FinanceiroCartaoManualValor = new decimal[1] ;
         BC001M2_A2620FinanceiroCartaoManualParcelas = new string[] {""} ;
         BC001M2_A2622FinanceiroCartaoManualAssinatura = new string[] {""} ;
         BC001M2_A209FinanceiroId = new long[1] ;
         BC001M2_A45CartaoId = new long[1] ;
         BC001M15_A686FinanceiroSituacao = new string[] {""} ;
         BC001M15_A2557FinanceiroDataPrimeira = new DateTime[] {DateTime.MinValue} ;
         BC001M15_A2558FinanceiroValorPrimeira = new decimal[1] ;
         BC001M15_A2560FinanceiroValorParcelas = new decimal[1] ;
         BC001M15_A2556FinanceiroIntervalo = new int[1] ;
         BC001M15_A2559FinanceiroQuantidadeParcelas = new short[1] ;
         BC001M15_A2561FinanceiroValorDesconto = new decimal[1] ;
         BC001M15_A2563FinanceiroValorAcrescimo = new decimal[1] ;
         BC001M15_A2578FinanceiroValorEntrada = new decimal[1] ;
         BC001M15_A216FinanceiroTransacaoId = new long[1] ;
         BC001M15_A212FinanceiroPlanoId = new long[1] ;
         BC001M15_A211FinanceiroMeioId = new long[1] ;
         BC001M16_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         BC001M16_A2507FinanceiroTransacaoTipo = new short[1] ;
         BC001M16_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
         BC001M17_A2609FinanceiroPlanoAtivo = new bool[] {false} ;
         BC001M17_A2610FinanceiroPlanoApelido = new string[] {""} ;
         GXt_char1 = "";
         BC001M18_A2576FinanceiroMeioTipo = new string[] {""} ;
         BC001M19_A46CartaoPortadorId = new long[1] ;
         BC001M19_A854CartaoLista = new string[] {""} ;
         BC001M19_A853CartaoNome = new string[] {""} ;
         BC001M19_A852CartaoChave = new string[] {""} ;
         BC001M19_A855CartaoAtivo = new bool[] {false} ;
         BC001M19_A873CartaoCredenciadoraDocumento = new string[] {""} ;
         BC001M19_A874CartaoCredenciadoraCodigo = new string[] {""} ;
         BC001M20_A862CartaoPortadorChave = new string[] {""} ;
         BC001M21_A46CartaoPortadorId = new long[1] ;
         BC001M21_A854CartaoLista = new string[] {""} ;
         BC001M21_A217FinanceiroCartaoManualId = new short[1] ;
         BC001M21_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         BC001M21_A2507FinanceiroTransacaoTipo = new short[1] ;
         BC001M21_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
         BC001M21_A686FinanceiroSituacao = new string[] {""} ;
         BC001M21_A2576FinanceiroMeioTipo = new string[] {""} ;
         BC001M21_A2557FinanceiroDataPrimeira = new DateTime[] {DateTime.MinValue} ;
         BC001M21_A2558FinanceiroValorPrimeira = new decimal[1] ;
         BC001M21_A2560FinanceiroValorParcelas = new decimal[1] ;
         BC001M21_A2556FinanceiroIntervalo = new int[1] ;
         BC001M21_A2559FinanceiroQuantidadeParcelas = new short[1] ;
         BC001M21_A2561FinanceiroValorDesconto = new decimal[1] ;
         BC001M21_A2563FinanceiroValorAcrescimo = new decimal[1] ;
         BC001M21_A2614FinanceiroCartaoManualAutorizacao = new string[] {""} ;
         BC001M21_A2615FinanceiroCartaoManualNSU = new string[] {""} ;
         BC001M21_A2616FinanceiroCartaoManualMesValidade = new short[1] ;
         BC001M21_A2617FinanceiroCartaoManualAnoValidade = new short[1] ;
         BC001M21_A2618FinanceiroCartaoManualCartao = new string[] {""} ;
         BC001M21_A2619FinanceiroCartaoManualValor = new decimal[1] ;
         BC001M21_A2620FinanceiroCartaoManualParcelas = new string[] {""} ;
         BC001M21_A853CartaoNome = new string[] {""} ;
         BC001M21_A852CartaoChave = new string[] {""} ;
         BC001M21_A855CartaoAtivo = new bool[] {false} ;
         BC001M21_A873CartaoCredenciadoraDocumento = new string[] {""} ;
         BC001M21_A874CartaoCredenciadoraCodigo = new string[] {""} ;
         BC001M21_A862CartaoPortadorChave = new string[] {""} ;
         BC001M21_A2622FinanceiroCartaoManualAssinatura = new string[] {""} ;
         BC001M21_A2609FinanceiroPlanoAtivo = new bool[] {false} ;
         BC001M21_A2610FinanceiroPlanoApelido = new string[] {""} ;
         BC001M21_A2578FinanceiroValorEntrada = new decimal[1] ;
         BC001M21_A209FinanceiroId = new long[1] ;
         BC001M21_A45CartaoId = new long[1] ;
         BC001M21_A216FinanceiroTransacaoId = new long[1] ;
         BC001M21_A212FinanceiroPlanoId = new long[1] ;
         BC001M21_A211FinanceiroMeioId = new long[1] ;
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // The order of these groups is the cursor number used in every execute, getStatus,
         // readNext and close call, so inserting or reordering a group shifts the mapping of every
         // cursor after it.
         pr_default = new DataStoreProvider(context, new financeirocartaomanual_bc__default(),
            new Object[][] {
                new Object[] {
               BC001M2_A217FinanceiroCartaoManualId, BC001M2_A2614FinanceiroCartaoManualAutorizacao, BC001M2_A2615FinanceiroCartaoManualNSU, BC001M2_A2616FinanceiroCartaoManualMesValidade, BC001M2_A2617FinanceiroCartaoManualAnoValidade, BC001M2_A2618FinanceiroCartaoManualCartao, BC001M2_A2619FinanceiroCartaoManualValor, BC001M2_A2620FinanceiroCartaoManualParcelas, BC001M2_A2622FinanceiroCartaoManualAssinatura, BC001M2_A209FinanceiroId,
               BC001M2_A45CartaoId
               }
               , new Object[] {
               BC001M3_A217FinanceiroCartaoManualId, BC001M3_A2614FinanceiroCartaoManualAutorizacao, BC001M3_A2615FinanceiroCartaoManualNSU, BC001M3_A2616FinanceiroCartaoManualMesValidade, BC001M3_A2617FinanceiroCartaoManualAnoValidade, BC001M3_A2618FinanceiroCartaoManualCartao, BC001M3_A2619FinanceiroCartaoManualValor, BC001M3_A2620FinanceiroCartaoManualParcelas, BC001M3_A2622FinanceiroCartaoManualAssinatura, BC001M3_A209FinanceiroId,
               BC001M3_A45CartaoId
               }
               , new Object[] {
               BC001M4_A686FinanceiroSituacao, BC001M4_A2557FinanceiroDataPrimeira, BC001M4_A2558FinanceiroValorPrimeira, BC001M4_A2560FinanceiroValorParcelas, BC001M4_A2556FinanceiroIntervalo, BC001M4_A2559FinanceiroQuantidadeParcelas, BC001M4_A2561FinanceiroValorDesconto, BC001M4_A2563FinanceiroValorAcrescimo, BC001M4_A2578FinanceiroValorEntrada, BC001M4_A216FinanceiroTransacaoId,
               BC001M4_A212FinanceiroPlanoId, BC001M4_A211FinanceiroMeioId
               }
               , new Object[] {
               BC001M5_A46CartaoPortadorId, BC001M5_A854CartaoLista, BC001M5_A853CartaoNome, BC001M5_A852CartaoChave, BC001M5_A855CartaoAtivo, BC001M5_A873CartaoCredenciadoraDocumento, BC001M5_A874CartaoCredenciadoraCodigo
               }
               , new Object[] {
               BC001M6_A2509FinanceiroTransacaoDataHoraInicio, BC001M6_A2507FinanceiroTransacaoTipo, BC001M6_A2510FinanceiroTransacaoSituacao
               }
               , new Object[] {
               BC001M7_A2609FinanceiroPlanoAtivo, BC001M7_A2610FinanceiroPlanoApelido
               }
               , new Object[] {
               BC001M8_A2576FinanceiroMeioTipo
               }
               , new Object[] {
               BC001M9_A862CartaoPortadorChave
               }
               , new Object[] {
               BC001M10_A46CartaoPortadorId, BC001M10_A854CartaoLista, BC001M10_A217FinanceiroCartaoManualId, BC001M10_A2509FinanceiroTransacaoDataHoraInicio, BC001M10_A2507FinanceiroTransacaoTipo, BC001M10_A2510FinanceiroTransacaoSituacao, BC001M10_A686FinanceiroSituacao, BC001M10_A2576FinanceiroMeioTipo, BC001M10_A2557FinanceiroDataPrimeira, BC001M10_A2558FinanceiroValorPrimeira,
               BC001M10_A2560FinanceiroValorParcelas, BC001M10_A2556FinanceiroIntervalo, BC001M10_A2559FinanceiroQuantidadeParcelas, BC001M10_A2561FinanceiroValorDesconto, BC001M10_A2563FinanceiroValorAcrescimo, BC001M10_A2614FinanceiroCartaoManualAutorizacao, BC001M10_A2615FinanceiroCartaoManualNSU, BC001M10_A2616FinanceiroCartaoManualMesValidade, BC001M10_A2617FinanceiroCartaoManualAnoValidade, BC001M10_A2618FinanceiroCartaoManualCartao,
               BC001M10_A2619FinanceiroCartaoManualValor, BC001M10_A2620FinanceiroCartaoManualParcelas, BC001M10_A853CartaoNome, BC001M10_A852CartaoChave, BC001M10_A855CartaoAtivo, BC001M10_A873CartaoCredenciadoraDocumento, BC001M10_A874CartaoCredenciadoraCodigo, BC001M10_A862CartaoPortadorChave, BC001M10_A2622FinanceiroCartaoManualAssinatura, BC001M10_A2609FinanceiroPlanoAtivo,
               BC001M10_A2610FinanceiroPlanoApelido, BC001M10_A2578FinanceiroValorEntrada, BC001M10_A209FinanceiroId, BC001M10_A45CartaoId, BC001M10_A216FinanceiroTransacaoId, BC001M10_A212FinanceiroPlanoId, BC001M10_A211FinanceiroMeioId
               }
               , new Object[] {
               BC001M11_A209FinanceiroId, BC001M11_A217FinanceiroCartaoManualId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC001M15_A686FinanceiroSituacao, BC001M15_A2557FinanceiroDataPrimeira, BC001M15_A2558FinanceiroValorPrimeira, BC001M15_A2560FinanceiroValorParcelas, BC001M15_A2556FinanceiroIntervalo, BC001M15_A2559FinanceiroQuantidadeParcelas, BC001M15_A2561FinanceiroValorDesconto, BC001M15_A2563FinanceiroValorAcrescimo, BC001M15_A2578FinanceiroValorEntrada, BC001M15_A216FinanceiroTransacaoId,
               BC001M15_A212FinanceiroPlanoId, BC001M15_A211FinanceiroMeioId
               }
               , new Object[] {
               BC001M16_A2509FinanceiroTransacaoDataHoraInicio, BC001M16_A2507FinanceiroTransacaoTipo, BC001M16_A2510FinanceiroTransacaoSituacao
               }
               , new Object[] {
               BC001M17_A2609FinanceiroPlanoAtivo, BC001M17_A2610FinanceiroPlanoApelido
               }
               , new Object[] {
               BC001M18_A2576FinanceiroMeioTipo
               }
               , new Object[] {
               BC001M19_A46CartaoPortadorId, BC001M19_A854CartaoLista, BC001M19_A853CartaoNome, BC001M19_A852CartaoChave, BC001M19_A855CartaoAtivo, BC001M19_A873CartaoCredenciadoraDocumento, BC001M19_A874CartaoCredenciadoraCodigo
               }
               , new Object[] {
               BC001M20_A862CartaoPortadorChave
               }
               , new Object[] {
               BC001M21_A46CartaoPortadorId, BC001M21_A854CartaoLista, BC001M21_A217FinanceiroCartaoManualId, BC001M21_A2509FinanceiroTransacaoDataHoraInicio, BC001M21_A2507FinanceiroTransacaoTipo, BC001M21_A2510FinanceiroTransacaoSituacao, BC001M21_A686FinanceiroSituacao, BC001M21_A2576FinanceiroMeioTipo, BC001M21_A2557FinanceiroDataPrimeira, BC001M21_A2558FinanceiroValorPrimeira,
               BC001M21_A2560FinanceiroValorParcelas, BC001M21_A2556FinanceiroIntervalo, BC001M21_A2559FinanceiroQuantidadeParcelas, BC001M21_A2561FinanceiroValorDesconto, BC001M21_A2563FinanceiroValorAcrescimo, BC001M21_A2614FinanceiroCartaoManualAutorizacao, BC001M21_A2615FinanceiroCartaoManualNSU, BC001M21_A2616FinanceiroCartaoManualMesValidade, BC001M21_A2617FinanceiroCartaoManualAnoValidade, BC001M21_A2618FinanceiroCartaoManualCartao,
               BC001M21_A2619FinanceiroCartaoManualValor, BC001M21_A2620FinanceiroCartaoManualParcelas, BC001M21_A853CartaoNome, BC001M21_A852CartaoChave, BC001M21_A855CartaoAtivo, BC001M21_A873CartaoCredenciadoraDocumento, BC001M21_A874CartaoCredenciadoraCodigo, BC001M21_A862CartaoPortadorChave, BC001M21_A2622FinanceiroCartaoManualAssinatura, BC001M21_A2609FinanceiroPlanoAtivo,
               BC001M21_A2610FinanceiroPlanoApelido, BC001M21_A2578FinanceiroValorEntrada, BC001M21_A209FinanceiroId, BC001M21_A45CartaoId, BC001M21_A216FinanceiroTransacaoId, BC001M21_A212FinanceiroPlanoId, BC001M21_A211FinanceiroMeioId
               }
            }
         );
         // INITTRN and standaloneNotModal are both empty, so initialization ends with no row
         // loaded and Gx_mode empty.
         INITTRN();
         standaloneNotModal( ) ;
      }

      /// <summary>
      /// Set to 1 by Save, Insert, Update and InsertOrUpdate; CONFIRM_1M0 sets it on clean
      /// validation and insert_Check sets it back to 0.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// 0 or 1; every stage tests it before going on, each public entry point resets it first, and
      /// Errors reports it.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// 1 while SaveImpl runs and 3 while Check runs.
      /// </summary>
      private short nKeyPressed ;
      private short Z217FinanceiroCartaoManualId ;
      /// <summary>
      /// Second key part; standaloneModal sets it to 1.
      /// </summary>
      private short A217FinanceiroCartaoManualId ;
      private short GX_JID ;
      private short Z2616FinanceiroCartaoManualMesValidade ;
      private short A2616FinanceiroCartaoManualMesValidade ;
      private short Z2617FinanceiroCartaoManualAnoValidade ;
      private short A2617FinanceiroCartaoManualAnoValidade ;
      private short Z2559FinanceiroQuantidadeParcelas ;
      private short A2559FinanceiroQuantidadeParcelas ;
      private short Z2507FinanceiroTransacaoTipo ;
      private short A2507FinanceiroTransacaoTipo ;
      /// <summary>
      /// 1 when the last key lookup, reload or scan found the row; GetKey1M57, getByPrimaryKey,
      /// Load1M57 and the scan methods set it.
      /// </summary>
      private short RcdFound57 ;
      private short nIsDirty_57 ;
      /// <summary>
      /// Set to 1 by EndLevel1M57 on success and consumed and reset by AfterTrn.
      /// </summary>
      private int trnEnded ;
      private int Z2556FinanceiroIntervalo ;
      private int A2556FinanceiroIntervalo ;
      /// <summary>
      /// Z fields hold the values as last loaded or snapshotted, A fields the working values; the
      /// pairs are compared for key changes and concurrent edits.
      /// </summary>
      private long Z209FinanceiroId ;
      private long A209FinanceiroId ;
      private long Z45CartaoId ;
      private long A45CartaoId ;
      private long Z216FinanceiroTransacaoId ;
      private long A216FinanceiroTransacaoId ;
      private long Z212FinanceiroPlanoId ;
      private long A212FinanceiroPlanoId ;
      private long Z211FinanceiroMeioId ;
      private long A211FinanceiroMeioId ;
      private long Z46CartaoPortadorId ;
      private long A46CartaoPortadorId ;
      private decimal Z2619FinanceiroCartaoManualValor ;
      private decimal A2619FinanceiroCartaoManualValor ;
      private decimal Z2577FinanceiroValorNominal ;
      private decimal A2577FinanceiroValorNominal ;
      private decimal Z2573FinanceiroValorLancamento ;
      private decimal A2573FinanceiroValorLancamento ;
      private decimal Z2558FinanceiroValorPrimeira ;
      private decimal A2558FinanceiroValorPrimeira ;
      private decimal Z2560FinanceiroValorParcelas ;
      private decimal A2560FinanceiroValorParcelas ;
      private decimal Z2561FinanceiroValorDesconto ;
      private decimal A2561FinanceiroValorDesconto ;
      private decimal Z2563FinanceiroValorAcrescimo ;
      private decimal A2563FinanceiroValorAcrescimo ;
      private decimal Z2578FinanceiroValorEntrada ;
      private decimal A2578FinanceiroValorEntrada ;
      private string scmdbuf ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// One of INS, UPD, DLT or DSP, shared by every path and copied to and from the SDT.
      /// </summary>
      private string Gx_mode ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string Z2576FinanceiroMeioTipo ;
      private string A2576FinanceiroMeioTipo ;
      /// <summary>
      /// Holds the caller's mode while a load runs temporarily in DSP or DLT mode.
      /// </summary>
      private string sMode57 ;
      /// <summary>
      /// Scratch out-parameter for gerarnomelistagem.
      /// </summary>
      private string GXt_char1 ;
      private DateTime Z2509FinanceiroTransacaoDataHoraInicio ;
      private DateTime A2509FinanceiroTransacaoDataHoraInicio ;
      private DateTime Z2557FinanceiroDataPrimeira ;
      private DateTime A2557FinanceiroDataPrimeira ;
      private bool Z855CartaoAtivo ;
      private bool A855CartaoAtivo ;
      private bool Z2609FinanceiroPlanoAtivo ;
      private bool A2609FinanceiroPlanoAtivo ;
      /// <summary>
      /// Carries the first half of the concurrency comparison into the second.
      /// </summary>
      private bool Gx_longc ;
      private bool mustCommit ;
      private string Z2620FinanceiroCartaoManualParcelas ;
      private string A2620FinanceiroCartaoManualParcelas ;
      /// <summary>
      /// Derived from the entry id only; it has no Z twin and is not passed to the write cursors.
      /// </summary>
      private string A2621FinanceiroCartaoManualDadosAssinados ;
      private string Z2614FinanceiroCartaoManualAutorizacao ;
      private string A2614FinanceiroCartaoManualAutorizacao ;
      private string Z2615FinanceiroCartaoManualNSU ;
      private string A2615FinanceiroCartaoManualNSU ;
      private string Z2618FinanceiroCartaoManualCartao ;
      private string A2618FinanceiroCartaoManualCartao ;
      private string Z2622FinanceiroCartaoManualAssinatura ;
      private string A2622FinanceiroCartaoManualAssinatura ;
      private string Z2528FinanceiroPlanoLista ;
      private string A2528FinanceiroPlanoLista ;
      private string Z686FinanceiroSituacao ;
      private string A686FinanceiroSituacao ;
      private string Z854CartaoLista ;
      private string A854CartaoLista ;
      private string Z853CartaoNome ;
      private string A853CartaoNome ;
      private string Z852CartaoChave ;
      private string A852CartaoChave ;
      private string Z873CartaoCredenciadoraDocumento ;
      private string A873CartaoCredenciadoraDocumento ;
      private string Z874CartaoCredenciadoraCodigo ;
      private string A874CartaoCredenciadoraCodigo ;
      private string Z2510FinanceiroTransacaoSituacao ;
      private string A2510FinanceiroTransacaoSituacao ;
      private string Z2610FinanceiroPlanoApelido ;
      private string A2610FinanceiroPlanoApelido ;
      private string Z862CartaoPortadorChave ;
      private string A862CartaoPortadorChave ;
      /// <summary>
      /// The SDT every public method reads from and writes back to.
      /// </summary>
      private SdtFinanceiroCartaoManual bcFinanceiroCartaoManual ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs the numbered cursors; created in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element result buffers, one array per column per cursor, read at element 0 after
      /// execute.
      /// </summary>
      private long[] BC001M10_A46CartaoPortadorId ;
      private string[] BC001M10_A854CartaoLista ;
      private short[] BC001M10_A217FinanceiroCartaoManualId ;
      private DateTime[] BC001M10_A2509FinanceiroTransacaoDataHoraInicio ;
      private short[] BC001M10_A2507FinanceiroTransacaoTipo ;
      private string[] BC001M10_A2510FinanceiroTransacaoSituacao ;
      private string[] BC001M10_A686FinanceiroSituacao ;
      private string[] BC001M10_A2576FinanceiroMeioTipo ;
      private DateTime[] BC001M10_A2557FinanceiroDataPrimeira ;
      private decimal[] BC001M10_A2558FinanceiroValorPrimeira ;
      private decimal[] BC001M10_A2560FinanceiroValorParcelas ;
      private int[] BC001M10_A2556FinanceiroIntervalo ;
      private short[] BC001M10_A2559FinanceiroQuantidadeParcelas ;
      private decimal[] BC001M10_A2561FinanceiroValorDesconto ;
      private decimal[] BC001M10_A2563FinanceiroValorAcrescimo ;
      private string[] BC001M10_A2614FinanceiroCartaoManualAutorizacao ;
      private string[] BC001M10_A2615FinanceiroCartaoManualNSU ;
      private short[] BC001M10_A2616FinanceiroCartaoManualMesValidade ;
      private short[] BC001M10_A2617FinanceiroCartaoManualAnoValidade ;
      private string[] BC001M10_A2618FinanceiroCartaoManualCartao ;
      private decimal[] BC001M10_A2619FinanceiroCartaoManualValor ;
      private string[] BC001M10_A2620FinanceiroCartaoManualParcelas ;
      private string[] BC001M10_A853CartaoNome ;
      private string[] BC001M10_A852CartaoChave ;
      private bool[] BC001M10_A855CartaoAtivo ;
      private string[] BC001M10_A873CartaoCredenciadoraDocumento ;
      private string[] BC001M10_A874CartaoCredenciadoraCodigo ;
      private string[] BC001M10_A862CartaoPortadorChave ;
      private string[] BC001M10_A2622FinanceiroCartaoManualAssinatura ;
      private bool[] BC001M10_A2609FinanceiroPlanoAtivo ;
      private string[] BC001M10_A2610FinanceiroPlanoApelido ;
      private decimal[] BC001M10_A2578FinanceiroValorEntrada ;
      private long[] BC001M10_A209FinanceiroId ;
      private long[] BC001M10_A45CartaoId ;
      private long[] BC001M10_A216FinanceiroTransacaoId ;
      private long[] BC001M10_A212FinanceiroPlanoId ;
      private long[] BC001M10_A211FinanceiroMeioId ;
      private string[] BC001M4_A686FinanceiroSituacao ;
      private DateTime[] BC001M4_A2557FinanceiroDataPrimeira ;
      private decimal[] BC001M4_A2558FinanceiroValorPrimeira ;
      private decimal[] BC001M4_A2560FinanceiroValorParcelas ;
      private int[] BC001M4_A2556FinanceiroIntervalo ;
      private short[] BC001M4_A2559FinanceiroQuantidadeParcelas ;
      private decimal[] BC001M4_A2561FinanceiroValorDesconto ;
      private decimal[] BC001M4_A2563FinanceiroValorAcrescimo ;
      private decimal[] BC001M4_A2578FinanceiroValorEntrada ;
      private long[] BC001M4_A216FinanceiroTransacaoId ;
      private long[] BC001M4_A212FinanceiroPlanoId ;
      private long[] BC001M4_A211FinanceiroMeioId ;
      private DateTime[] BC001M6_A2509FinanceiroTransacaoDataHoraInicio ;
      private short[] BC001M6_A2507FinanceiroTransacaoTipo ;
      private string[] BC001M6_A2510FinanceiroTransacaoSituacao ;
      private bool[] BC001M7_A2609FinanceiroPlanoAtivo ;
      private string[] BC001M7_A2610FinanceiroPlanoApelido ;
      private string[] BC001M8_A2576FinanceiroMeioTipo ;
      private long[] BC001M5_A46CartaoPortadorId ;
      private string[] BC001M5_A854CartaoLista ;
      private string[] BC001M5_A853CartaoNome ;
      private string[] BC001M5_A852CartaoChave ;
      private bool[] BC001M5_A855CartaoAtivo ;
      private string[] BC001M5_A873CartaoCredenciadoraDocumento ;
      private string[] BC001M5_A874CartaoCredenciadoraCodigo ;
      private string[] BC001M9_A862CartaoPortadorChave ;
      private long[] BC001M11_A209FinanceiroId ;
      private short[] BC001M11_A217FinanceiroCartaoManualId ;
      private short[] BC001M3_A217FinanceiroCartaoManualId ;
      private string[] BC001M3_A2614FinanceiroCartaoManualAutorizacao ;
      private string[] BC001M3_A2615FinanceiroCartaoManualNSU ;
      private short[] BC001M3_A2616FinanceiroCartaoManualMesValidade ;
      private short[] BC001M3_A2617FinanceiroCartaoManualAnoValidade ;
      private string[] BC001M3_A2618FinanceiroCartaoManualCartao ;
      private decimal[] BC001M3_A2619FinanceiroCartaoManualValor ;
      private string[] BC001M3_A2620FinanceiroCartaoManualParcelas ;
      private string[] BC001M3_A2622FinanceiroCartaoManualAssinatura ;
      private long[] BC001M3_A209FinanceiroId ;
      private long[] BC001M3_A45CartaoId ;
      private short[] BC001M2_A217FinanceiroCartaoManualId ;
      private string[] BC001M2_A2614FinanceiroCartaoManualAutorizacao ;
      private string[] BC001M2_A2615FinanceiroCartaoManualNSU ;
      private short[] BC001M2_A2616FinanceiroCartaoManualMesValidade ;
      private short[] BC001M2_A2617FinanceiroCartaoManualAnoValidade ;
      private string[] BC001M2_A2618FinanceiroCartaoManualCartao ;
      private decimal[] BC001M2_A2619FinanceiroCartaoManualValor ;
      private string[] BC001M2_A2620FinanceiroCartaoManualParcelas ;
      private string[] BC001M2_A2622FinanceiroCartaoManualAssinatura ;
      private long[] BC001M2_A209FinanceiroId ;
      private long[] BC001M2_A45CartaoId ;
      private string[] BC001M15_A686FinanceiroSituacao ;
      private DateTime[] BC001M15_A2557FinanceiroDataPrimeira ;
      private decimal[] BC001M15_A2558FinanceiroValorPrimeira ;
      private decimal[] BC001M15_A2560FinanceiroValorParcelas ;
      private int[] BC001M15_A2556FinanceiroIntervalo ;
      private short[] BC001M15_A2559FinanceiroQuantidadeParcelas ;
      private decimal[] BC001M15_A2561FinanceiroValorDesconto ;
      private decimal[] BC001M15_A2563FinanceiroValorAcrescimo ;
      private decimal[] BC001M15_A2578FinanceiroValorEntrada ;
      private long[] BC001M15_A216FinanceiroTransacaoId ;
      private long[] BC001M15_A212FinanceiroPlanoId ;
      private long[] BC001M15_A211FinanceiroMeioId ;
      private DateTime[] BC001M16_A2509FinanceiroTransacaoDataHoraInicio ;
      private short[] BC001M16_A2507FinanceiroTransacaoTipo ;
      private string[] BC001M16_A2510FinanceiroTransacaoSituacao ;
      private bool[] BC001M17_A2609FinanceiroPlanoAtivo ;
      private string[] BC001M17_A2610FinanceiroPlanoApelido ;
      private string[] BC001M18_A2576FinanceiroMeioTipo ;
      private long[] BC001M19_A46CartaoPortadorId ;
      private string[] BC001M19_A854CartaoLista ;
      private string[] BC001M19_A853CartaoNome ;
      private string[] BC001M19_A852CartaoChave ;
      private bool[] BC001M19_A855CartaoAtivo ;
      private string[] BC001M19_A873CartaoCredenciadoraDocumento ;
      private string[] BC001M19_A874CartaoCredenciadoraCodigo ;
      private string[] BC001M20_A862CartaoPortadorChave ;
      private long[] BC001M21_A46CartaoPortadorId ;
      private string[] BC001M21_A854CartaoLista ;
      private short[] BC001M21_A217FinanceiroCartaoManualId ;
      private DateTime[] BC001M21_A2509FinanceiroTransacaoDataHoraInicio ;
      private short[] BC001M21_A2507FinanceiroTransacaoTipo ;
      private string[] BC001M21_A2510FinanceiroTransacaoSituacao ;
      private string[] BC001M21_A686FinanceiroSituacao ;
      private string[] BC001M21_A2576FinanceiroMeioTipo ;
      private DateTime[] BC001M21_A2557FinanceiroDataPrimeira ;
      private decimal[] BC001M21_A2558FinanceiroValorPrimeira ;
      private decimal[] BC001M21_A2560FinanceiroValorParcelas ;
      private int[] BC001M21_A2556FinanceiroIntervalo ;
      private short[] BC001M21_A2559FinanceiroQuantidadeParcelas ;
      private decimal[] BC001M21_A2561FinanceiroValorDesconto ;
      private decimal[] BC001M21_A2563FinanceiroValorAcrescimo ;
      private string[] BC001M21_A2614FinanceiroCartaoManualAutorizacao ;
      private string[] BC001M21_A2615FinanceiroCartaoManualNSU ;
      private short[] BC001M21_A2616FinanceiroCartaoManualMesValidade ;
      private short[] BC001M21_A2617FinanceiroCartaoManualAnoValidade ;
      private string[] BC001M21_A2618FinanceiroCartaoManualCartao ;
      private decimal[] BC001M21_A2619FinanceiroCartaoManualValor ;
      private string[] BC001M21_A2620FinanceiroCartaoManualParcelas ;
      private string[] BC001M21_A853CartaoNome ;
      private string[] BC001M21_A852CartaoChave ;
      private bool[] BC001M21_A855CartaoAtivo ;
      private string[] BC001M21_A873CartaoCredenciadoraDocumento ;
      private string[] BC001M21_A874CartaoCredenciadoraCodigo ;
      private string[] BC001M21_A862CartaoPortadorChave ;
      private string[] BC001M21_A2622FinanceiroCartaoManualAssinatura ;
      private bool[] BC001M21_A2609FinanceiroPlanoAtivo ;
      private string[] BC001M21_A2610FinanceiroPlanoApelido ;
      private decimal[] BC001M21_A2578FinanceiroValorEntrada ;
      private long[] BC001M21_A209FinanceiroId ;
      private long[] BC001M21_A45CartaoId ;
      private long[] BC001M21_A216FinanceiroTransacaoId ;
      private long[] BC001M21_A212FinanceiroPlanoId ;
      private long[] BC001M21_A211FinanceiroMeioId ;
      /// <summary>
      /// Holds the caller's message list while an entry point runs, restored before it returns.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      /// <summary>
      /// Local message list that entry points make current; GetMessages returns it.
      /// </summary>
      private GeneXus.Application.msglist LclMsgLst ;
   }

}
