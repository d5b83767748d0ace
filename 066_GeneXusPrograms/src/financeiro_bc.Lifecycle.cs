/*
 * Manages the lifecycle of one financial record (keyed by A209FinanceiroId) behind an HTTP handler
 * that also implements the silent transaction interface. The A-prefixed fields hold the record's
 * current values, and the Z-prefixed fields hold snapshots of them that ZM1L56 copies in groups.
 * Confirming a record runs validation and then snapshots the related groups, and IsConfirmed is
 * set only when AnyError is still zero. Preparing an insert and finishing a transaction both call
 * standaloneNotModal before standaloneModal, because the second only applies its insert defaults
 * while Gx_BScreen is zero. After a successful insert, AfterTrn switches the mode to update so
 * that a later save changes the same row.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class financeiro_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
   {
      /// <summary>
      /// Standalone entry point: builds its own context, loads the data stores into it and takes
      /// the one named "Default". IsMain is set to true and the "BackOfficeDS" theme is applied, so
      /// this object owns the request context it created.
      /// </summary>
      public financeiro_bc( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Embedded use: shares the caller's context instead of creating one, and sets IsMain to
      /// false. LoadDataStores is not called here and no theme is set, so the "Default" store is
      /// looked up in whatever the supplied context already holds.
      /// </summary>
      public financeiro_bc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Returns an empty string rather than any description of the record's fields.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      protected void INITTRN( )
      {
      }

      /// <summary>
      /// Prepares a blank row for insertion. It reads the row, resets the screen flag, initializes
      /// the non-key fields, applies the insert defaults and adds the row, in that order. Gx_mode
      /// is assigned "INS" only at the end, so every step above runs under whichever mode was in
      /// effect before the call.
      /// </summary>
      public void GetInsDefault( )
      {
         ReadRow1L56( ) ;
         // Must run before standaloneModal: it zeroes Gx_BScreen, and every default in
         // standaloneModal requires Gx_BScreen == 0.
         standaloneNotModal( ) ;
         InitializeNonKey1L56( ) ;
         standaloneModal( ) ;
         AddRow1L56( ) ;
         Gx_mode = "INS";
      }

      /// <summary>
      /// Post-transaction hook. All of its work is gated on trnEnded == 1. When trnEnded is 0, the
      /// only effect is that endTrnMsgTxt is cleared.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            // RTrim makes a message made only of blanks count as empty, so no blank entry is added
            // to the message list.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            // Clearing the flag makes a second AfterTrn call for the same transaction skip this
            // block.
            trnEnded = 0 ;
            // Re-runs the same reset-then-defaults pair as GetInsDefault, so the object is left in
            // a consistent state for the next operation.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After a successful insert, the new key is copied into its snapshot and the mode
            // becomes "UPD". A repeated save then targets the row just created instead of
            // inserting a second one.
            if ( IsIns( )  )
            {
               Z209FinanceiroId = A209FinanceiroId;
               SetMode( "UPD") ;
            }
         }
         // Cleared on every call, whether or not a transaction ended, so a message can be shown at
         // most once.
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Always returns null; this handler supplies no content information.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// Always reports success without doing any work.
      /// </summary>
      public bool Reindex( )
      {
         return true ;
      }

      /// <summary>
      /// Validation step that decides IsConfirmed. BeforeValidate1L56 runs first, and the branch
      /// below runs only if it left AnyError at zero.
      /// </summary>
      protected void CONFIRM_1L0( )
      {
         BeforeValidate1L56( ) ;
         if ( AnyError == 0 )
         {
            // For a delete, only the delete controls run. The extended-table checks and the
            // snapshots below are skipped entirely.
            if ( IsDlt( ) )
            {
               OnDeleteControls1L56( ) ;
            }
            else
            {
               CheckExtendedTable1L56( ) ;
               // The related-data snapshots are taken only if CheckExtendedTable1L56 raised no
               // error. A failed check leaves the Z fields of groups 39 to 47 unchanged.
               if ( AnyError == 0 )
               {
                  // Groups 39 through 47 snapshot the values read for related data; group 38 (the
                  // record's own columns) is not refreshed here. Each call also recopies the 11
                  // shared fields, so after these nine calls those fields hold their current A
                  // values.
                  ZM1L56( 39) ;
                  ZM1L56( 40) ;
                  ZM1L56( 41) ;
                  ZM1L56( 42) ;
                  ZM1L56( 43) ;
                  ZM1L56( 44) ;
                  ZM1L56( 45) ;
                  ZM1L56( 46) ;
                  ZM1L56( 47) ;
               }
               // Runs whether or not the check succeeded, so cursors opened during
               // CheckExtendedTable1L56 are closed on the error path as well.
               CloseExtendedTableCursors1L56( ) ;
            }
         }
         // AnyError is tested again because the delete controls or the extended-table check may
         // have raised an error after the first test. Any error leaves IsConfirmed untouched.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Copies current A values into their Z snapshots for the group selected by GX_JID. Values 38
      /// to 47 each copy one group. Zero runs every positive group, and -38 copies a full set
      /// including the key. Any other value copies nothing. Fields outside the selected group keep
      /// their previous snapshot.
      /// </summary>
      protected void ZM1L56( short GX_JID )
      {
         // Group 38 holds the record's own columns and its foreign-key ids, followed by the 11
         // shared fields (TransacaoDataInicio through MeioTipoPagamento) that end every positive
         // group. For example, ZM1L56(43) copies the 16 plan fields plus those 11. ZM1L56(0)
         // enters all ten positive blocks, so the shared 11 are assigned ten times with the same
         // values.
         if ( ( GX_JID == 38 ) || ( GX_JID == 0 ) )
         {
            // The key Z209FinanceiroId is not part of group 38. Only the -38 branch and AfterTrn
            // set it.
            Z2559FinanceiroQuantidadeParcelas = A2559FinanceiroQuantidadeParcelas;
            Z2560FinanceiroValorParcelas = A2560FinanceiroValorParcelas;
            Z2556FinanceiroIntervalo = A2556FinanceiroIntervalo;
            Z686FinanceiroSituacao = A686FinanceiroSituacao;
            Z2557FinanceiroDataPrimeira = A2557FinanceiroDataPrimeira;
            Z2558FinanceiroValorPrimeira = A2558FinanceiroValorPrimeira;
            Z2561FinanceiroValorDesconto = A2561FinanceiroValorDesconto;
            Z2562FinanceiroValorDescontoEspecial = A2562FinanceiroValorDescontoEspecial;
            Z2563FinanceiroValorAcrescimo = A2563FinanceiroValorAcrescimo;
            Z2564FinanceiroValorSaque = A2564FinanceiroValorSaque;
            Z2565FinanceiroValorPremio = A2565FinanceiroValorPremio;
            Z2566FinanceiroDescontoPromocao = A2566FinanceiroDescontoPromocao;
            Z2567FinanceiroLancamentoCompleto = A2567FinanceiroLancamentoCompleto;
            Z2578FinanceiroValorEntrada = A2578FinanceiroValorEntrada;
            Z2569FinanceiroDebitoCredito = A2569FinanceiroDebitoCredito;
            Z2596FinanceiroTipoTroco = A2596FinanceiroTipoTroco;
            Z2597FinanceiroValorTroco = A2597FinanceiroValorTroco;
            Z2598FinanceiroObservacao = A2598FinanceiroObservacao;
            Z2570FinanceiroValorST = A2570FinanceiroValorST;
            Z2571FinanceiroValorSTBruto = A2571FinanceiroValorSTBruto;
            Z2607FinanceiroAssinatura = A2607FinanceiroAssinatura;
            Z2608FinanceiroSequencia = A2608FinanceiroSequencia;
            Z4153FinanceiroComplemento = A4153FinanceiroComplemento;
            Z216FinanceiroTransacaoId = A216FinanceiroTransacaoId;
            Z215FinanceiroMotivoPrecoId = A215FinanceiroMotivoPrecoId;
            Z214FinanceiroConcorrenteId = A214FinanceiroConcorrenteId;
            Z213FinanceiroParticipanteId = A213FinanceiroParticipanteId;
            Z212FinanceiroPlanoId = A212FinanceiroPlanoId;
            Z211FinanceiroMeioId = A211FinanceiroMeioId;
            Z210FinanceiroCupomId = A210FinanceiroCupomId;
            Z2508FinanceiroTransacaoDataInicio = A2508FinanceiroTransacaoDataInicio;
            Z2527FinanceiroParticipante = A2527FinanceiroParticipante;
            Z2528FinanceiroPlanoLista = A2528FinanceiroPlanoLista;
            Z2568FinanceiroValorCredito = A2568FinanceiroValorCredito;
            Z2572FinanceiroValorDebito = A2572FinanceiroValorDebito;
            Z2573FinanceiroValorLancamento = A2573FinanceiroValorLancamento;
            Z2575FinanceiroValorLancamentos = A2575FinanceiroValorLancamentos;
            Z2577FinanceiroValorNominal = A2577FinanceiroValorNominal;
            Z2574FinanceiroValorTotal = A2574FinanceiroValorTotal;
            Z4279FinanceiroValorFinal = A4279FinanceiroValorFinal;
            Z2582FinanceiroMeioTipoPagamento = A2582FinanceiroMeioTipoPagamento;
         }
         // Group 39: fields of the linked transaction, including its register id and coupon id,
         // plus the shared fields.
         if ( ( GX_JID == 39 ) || ( GX_JID == 0 ) )
         {
            Z2507FinanceiroTransacaoTipo = A2507FinanceiroTransacaoTipo;
            Z2509FinanceiroTransacaoDataHoraInicio = A2509FinanceiroTransacaoDataHoraInicio;
            Z2510FinanceiroTransacaoSituacao = A2510FinanceiroTransacaoSituacao;
            Z2511FinanceiroTransacaoTransmissao = A2511FinanceiroTransacaoTransmissao;
            // In the positive groups, TransacaoCaixaId is copied only here, not in group 38, even
            // though the -38 branch copies it alongside the record's own columns.
            Z2512FinanceiroTransacaoCaixaId = A2512FinanceiroTransacaoCaixaId;
            Z2515FinanceiroTransacaoCupomId = A2515FinanceiroTransacaoCupomId;
            Z2508FinanceiroTransacaoDataInicio = A2508FinanceiroTransacaoDataInicio;
            Z2527FinanceiroParticipante = A2527FinanceiroParticipante;
            Z2528FinanceiroPlanoLista = A2528FinanceiroPlanoLista;
            Z2568FinanceiroValorCredito = A2568FinanceiroValorCredito;
            Z2572FinanceiroValorDebito = A2572FinanceiroValorDebito;
            Z2573FinanceiroValorLancamento = A2573FinanceiroValorLancamento;
            Z2575FinanceiroValorLancamentos = A2575FinanceiroValorLancamentos;
            Z2577FinanceiroValorNominal = A2577FinanceiroValorNominal;
            Z2574FinanceiroValorTotal = A2574FinanceiroValorTotal;
            Z4279FinanceiroValorFinal = A4279FinanceiroValorFinal;
            Z2582FinanceiroMeioTipoPagamento = A2582FinanceiroMeioTipoPagamento;
         }
         // Group 40 copies the price-reason key plus the shared fields.
         if ( ( GX_JID == 40 ) || ( GX_JID == 0 ) )
         {
            Z2518FinanceiroMotivoPrecoChave = A2518FinanceiroMotivoPrecoChave;
            Z2508FinanceiroTransacaoDataInicio = A2508FinanceiroTransacaoDataInicio;
            Z2527FinanceiroParticipante = A2527FinanceiroParticipante;
            Z2528FinanceiroPlanoLista = A2528FinanceiroPlanoLista;
            Z2568FinanceiroValorCredito = A2568FinanceiroValorCredito;
            Z2572FinanceiroValorDebito = A2572FinanceiroValorDebito;
            Z2573FinanceiroValorLancamento = A2573FinanceiroValorLancamento;
            Z2575FinanceiroValorLancamentos = A2575FinanceiroValorLancamentos;
            Z2577FinanceiroValorNominal = A2577FinanceiroValorNominal;
            Z2574FinanceiroValorTotal = A2574FinanceiroValorTotal;
            Z4279FinanceiroValorFinal = A4279FinanceiroValorFinal;
            Z2582FinanceiroMeioTipoPagamento = A2582FinanceiroMeioTipoPagamento;
         }
         // Group 41 copies the competitor key plus the shared fields.
         if ( ( GX_JID == 41 ) || ( GX_JID == 0 ) )
         {
            Z2519FinanceiroConcorrenteChave = A2519FinanceiroConcorrenteChave;
            Z2508FinanceiroTransacaoDataInicio = A2508FinanceiroTransacaoDataInicio;
            Z2527FinanceiroParticipante = A2527FinanceiroParticipante;
            Z2528FinanceiroPlanoLista = A2528FinanceiroPlanoLista;
            Z2568FinanceiroValorCredito = A2568FinanceiroValorCredito;
            Z2572FinanceiroValorDebito = A2572FinanceiroValorDebito;
            Z2573FinanceiroValorLancamento = A2573FinanceiroValorLancamento;
            Z2575FinanceiroValorLancamentos = A2575FinanceiroValorLancamentos;
            Z2577FinanceiroValorNominal = A2577FinanceiroValorNominal;
            Z2574FinanceiroValorTotal = A2574FinanceiroValorTotal;
            Z4279FinanceiroValorFinal = A4279FinanceiroValorFinal;
            Z2582FinanceiroMeioTipoPagamento = A2582FinanceiroMeioTipoPagamento;
         }
         // Group 42 copies the participant's name, document, email, person type and foreign flag,
         // plus the shared fields.
         if ( ( GX_JID == 42 ) || ( GX_JID == 0 ) )
         {
            Z2520FinanceiroParticipanteRazaoSocial = A2520FinanceiroParticipanteRazaoSocial;
            Z2521FinanceiroParticipanteNomeFantasia = A2521FinanceiroParticipanteNomeFantasia;
            Z2522FinanceiroParticipanteDocumento = A2522FinanceiroParticipanteDocumento;
            Z2523FinanceiroParticipanteEmail = A2523FinanceiroParticipanteEmail;
            Z2525FinanceiroParticipanteTipoPessoa = A2525FinanceiroParticipanteTipoPessoa;
            Z2526FinanceiroParticipanteEstrangeiro = A2526FinanceiroParticipanteEstrangeiro;
            Z2508FinanceiroTransacaoDataInicio = A2508FinanceiroTransacaoDataInicio;
            Z2527FinanceiroParticipante = A2527FinanceiroParticipante;
            Z2528FinanceiroPlanoLista = A2528FinanceiroPlanoLista;
            Z2568FinanceiroValorCredito = A2568FinanceiroValorCredito;
            Z2572FinanceiroValorDebito = A2572FinanceiroValorDebito;
            Z2573FinanceiroValorLancamento = A2573FinanceiroValorLancamento;
            Z2575FinanceiroValorLancamentos = A2575FinanceiroValorLancamentos;
            Z2577FinanceiroValorNominal = A2577FinanceiroValorNominal;
            Z2574FinanceiroValorTotal = A2574FinanceiroValorTotal;
            Z4279FinanceiroValorFinal = A4279FinanceiroValorFinal;
            Z2582FinanceiroMeioTipoPagamento = A2582FinanceiroMeioTipoPagamento;
         }
         // Group 43 copies 16 plan settings (key, active flag, nickname, installment interval,
         // commission, grace, discount, protest, surcharge, fine and bonus values), plus the
         // shared fields.
         if ( ( GX_JID == 43 ) || ( GX_JID == 0 ) )
         {
            Z2529FinanceiroPlanoChave = A2529FinanceiroPlanoChave;
            Z2609FinanceiroPlanoAtivo = A2609FinanceiroPlanoAtivo;
            Z2610FinanceiroPlanoApelido = A2610FinanceiroPlanoApelido;
            Z2530FinanceiroPlanoIntervaloParcelas = A2530FinanceiroPlanoIntervaloParcelas;
            Z2532FinanceiroPlanoComissaoSobre = A2532FinanceiroPlanoComissaoSobre;
            Z2534FinanceiroPlanoFormulaComissao = A2534FinanceiroPlanoFormulaComissao;
            Z2536FinanceiroPlanoComissaoEntrada = A2536FinanceiroPlanoComissaoEntrada;
            Z2538FinanceiroPlanoComissaoParcelas = A2538FinanceiroPlanoComissaoParcelas;
            Z2540FinanceiroPlanoCarenciaMaxima = A2540FinanceiroPlanoCarenciaMaxima;
            Z2542FinanceiroPlanoDiasDescontoTitulos = A2542FinanceiroPlanoDiasDescontoTitulos;
            Z2544FinanceiroPlanoDiasProtestosTitulos = A2544FinanceiroPlanoDiasProtestosTitulos;
            Z2546FinanceiroPlanoAcrescimoDia = A2546FinanceiroPlanoAcrescimoDia;
            Z2548FinanceiroPlanoValorMulta = A2548FinanceiroPlanoValorMulta;
            Z2550FinanceiroPlanoBonusPagamentoAntecipado = A2550FinanceiroPlanoBonusPagamentoAntecipado;
            Z2552FinanceiroPlanoInstrucaoProtesto = A2552FinanceiroPlanoInstrucaoProtesto;
            Z2554FinanceiroPlanoTipoMulta = A2554FinanceiroPlanoTipoMulta;
            Z2508FinanceiroTransacaoDataInicio = A2508FinanceiroTransacaoDataInicio;
            Z2527FinanceiroParticipante = A2527FinanceiroParticipante;
            Z2528FinanceiroPlanoLista = A2528FinanceiroPlanoLista;
            Z2568FinanceiroValorCredito = A2568FinanceiroValorCredito;
            Z2572FinanceiroValorDebito = A2572FinanceiroValorDebito;
            Z2573FinanceiroValorLancamento = A2573FinanceiroValorLancamento;
            Z2575FinanceiroValorLancamentos = A2575FinanceiroValorLancamentos;
            Z2577FinanceiroValorNominal = A2577FinanceiroValorNominal;
            Z2574FinanceiroValorTotal = A2574FinanceiroValorTotal;
            Z4279FinanceiroValorFinal = A4279FinanceiroValorFinal;
            Z2582FinanceiroMeioTipoPagamento = A2582FinanceiroMeioTipoPagamento;
         }
         // Group 44 copies the payment-method fields, including its type id, cash flag,
         // description, image link, key and accepted change type, plus the shared fields.
         if ( ( GX_JID == 44 ) || ( GX_JID == 0 ) )
         {
            Z2576FinanceiroMeioTipo = A2576FinanceiroMeioTipo;
            Z2611FinanceiroMeioTamanhoAutorizacao = A2611FinanceiroMeioTamanhoAutorizacao;
            Z2580FinanceiroMeioValorBonus = A2580FinanceiroMeioValorBonus;
            Z2585FinanceiroMeioTipoId = A2585FinanceiroMeioTipoId;
            Z2586FinanceiroMeioAVista = A2586FinanceiroMeioAVista;
            Z2584FinanceiroMeioDescricao = A2584FinanceiroMeioDescricao;
            Z2588FinanceiroMeioLinkImagem = A2588FinanceiroMeioLinkImagem;
            Z2590FinanceiroMeioRegistradorECF = A2590FinanceiroMeioRegistradorECF;
            Z2592FinanceiroMeioChave = A2592FinanceiroMeioChave;
            Z2594FinanceiroMeioTipoTrocoAceito = A2594FinanceiroMeioTipoTrocoAceito;
            Z2508FinanceiroTransacaoDataInicio = A2508FinanceiroTransacaoDataInicio;
            Z2527FinanceiroParticipante = A2527FinanceiroParticipante;
            Z2528FinanceiroPlanoLista = A2528FinanceiroPlanoLista;
            Z2568FinanceiroValorCredito = A2568FinanceiroValorCredito;
            Z2572FinanceiroValorDebito = A2572FinanceiroValorDebito;
            Z2573FinanceiroValorLancamento = A2573FinanceiroValorLancamento;
            Z2575FinanceiroValorLancamentos = A2575FinanceiroValorLancamentos;
            Z2577FinanceiroValorNominal = A2577FinanceiroValorNominal;
            Z2574FinanceiroValorTotal = A2574FinanceiroValorTotal;
            Z4279FinanceiroValorFinal = A4279FinanceiroValorFinal;
            Z2582FinanceiroMeioTipoPagamento = A2582FinanceiroMeioTipoPagamento;
         }
         // Group 45 copies the coupon counters and print count, plus the shared fields.
         // FinanceiroCupomImpressao is not in this group; only -38 copies it.
         if ( ( GX_JID == 45 ) || ( GX_JID == 0 ) )
         {
            Z2599FinanceiroCupomCRO = A2599FinanceiroCupomCRO;
            Z2600FinanceiroCupomCOO = A2600FinanceiroCupomCOO;
            Z2601FinanceiroCupomGNF = A2601FinanceiroCupomGNF;
            Z2602FinanceiroCupomCCF = A2602FinanceiroCupomCCF;
            Z2603FinanceiroCupomGRG = A2603FinanceiroCupomGRG;
            Z2613FinanceiroCupomCDC = A2613FinanceiroCupomCDC;
            Z2605FinanceiroCupomImpressoes = A2605FinanceiroCupomImpressoes;
            Z2508FinanceiroTransacaoDataInicio = A2508FinanceiroTransacaoDataInicio;
            Z2527FinanceiroParticipante = A2527FinanceiroParticipante;
            Z2528FinanceiroPlanoLista = A2528FinanceiroPlanoLista;
            Z2568FinanceiroValorCredito = A2568FinanceiroValorCredito;
            Z2572FinanceiroValorDebito = A2572FinanceiroValorDebito;
            Z2573FinanceiroValorLancamento = A2573FinanceiroValorLancamento;
            Z2575FinanceiroValorLancamentos = A2575FinanceiroValorLancamentos;
            Z2577FinanceiroValorNominal = A2577FinanceiroValorNominal;
            Z2574FinanceiroValorTotal = A2574FinanceiroValorTotal;
            Z4279FinanceiroValorFinal = A4279FinanceiroValorFinal;
            Z2582FinanceiroMeioTipoPagamento = A2582FinanceiroMeioTipoPagamento;
         }
         // Group 46 copies the transaction coupon's CRO and number, plus the shared fields.
         if ( ( GX_JID == 46 ) || ( GX_JID == 0 ) )
         {
            Z2516FinanceiroTransacaoCupomCRO = A2516FinanceiroTransacaoCupomCRO;
            Z2517FinanceiroTransacaoCupomNumero = A2517FinanceiroTransacaoCupomNumero;
            Z2508FinanceiroTransacaoDataInicio = A2508FinanceiroTransacaoDataInicio;
            Z2527FinanceiroParticipante = A2527FinanceiroParticipante;
            Z2528FinanceiroPlanoLista = A2528FinanceiroPlanoLista;
            Z2568FinanceiroValorCredito = A2568FinanceiroValorCredito;
            Z2572FinanceiroValorDebito = A2572FinanceiroValorDebito;
            Z2573FinanceiroValorLancamento = A2573FinanceiroValorLancamento;
            Z2575FinanceiroValorLancamentos = A2575FinanceiroValorLancamentos;
            Z2577FinanceiroValorNominal = A2577FinanceiroValorNominal;
            Z2574FinanceiroValorTotal = A2574FinanceiroValorTotal;
            Z4279FinanceiroValorFinal = A4279FinanceiroValorFinal;
            Z2582FinanceiroMeioTipoPagamento = A2582FinanceiroMeioTipoPagamento;
         }
         // Group 47 copies the register situation of the transaction, plus the shared fields.
         if ( ( GX_JID == 47 ) || ( GX_JID == 0 ) )
         {
            Z2513FinanceiroTransacaoCaixaSituacao = A2513FinanceiroTransacaoCaixaSituacao;
            Z2508FinanceiroTransacaoDataInicio = A2508FinanceiroTransacaoDataInicio;
            Z2527FinanceiroParticipante = A2527FinanceiroParticipante;
            Z2528FinanceiroPlanoLista = A2528FinanceiroPlanoLista;
            Z2568FinanceiroValorCredito = A2568FinanceiroValorCredito;
            Z2572FinanceiroValorDebito = A2572FinanceiroValorDebito;
            Z2573FinanceiroValorLancamento = A2573FinanceiroValorLancamento;
            Z2575FinanceiroValorLancamentos = A2575FinanceiroValorLancamentos;
            Z2577FinanceiroValorNominal = A2577FinanceiroValorNominal;
            Z2574FinanceiroValorTotal = A2574FinanceiroValorTotal;
            Z4279FinanceiroValorFinal = A4279FinanceiroValorFinal;
            Z2582FinanceiroMeioTipoPagamento = A2582FinanceiroMeioTipoPagamento;
         }
         // The -38 snapshot covers the key, the record's columns and every related field from
         // groups 39 to 47. It adds FinanceiroImpressao and FinanceiroCupomImpressao, which no
         // positive group copies. It does not copy the 11 shared fields, so their snapshots keep
         // whatever a positive group last stored.
         if ( ( GX_JID == -38 ) )
         {
            // Only this branch snapshots the key inside ZM1L56. GX_JID == 0 does not reach it,
            // because the test is for -38 exactly.
            Z209FinanceiroId = A209FinanceiroId;
            Z2559FinanceiroQuantidadeParcelas = A2559FinanceiroQuantidadeParcelas;
            Z2560FinanceiroValorParcelas = A2560FinanceiroValorParcelas;
            Z2556FinanceiroIntervalo = A2556FinanceiroIntervalo;
            Z686FinanceiroSituacao = A686FinanceiroSituacao;
            Z2512FinanceiroTransacaoCaixaId = A2512FinanceiroTransacaoCaixaId;
            Z2557FinanceiroDataPrimeira = A2557FinanceiroDataPrimeira;
            Z2558FinanceiroValorPrimeira = A2558FinanceiroValorPrimeira;
            Z2561FinanceiroValorDesconto = A2561FinanceiroValorDesconto;
            Z2562FinanceiroValorDescontoEspecial = A2562FinanceiroValorDescontoEspecial;
            Z2563FinanceiroValorAcrescimo = A2563FinanceiroValorAcrescimo;
            Z2564FinanceiroValorSaque = A2564FinanceiroValorSaque;
            Z2565FinanceiroValorPremio = A2565FinanceiroValorPremio;
            Z2566FinanceiroDescontoPromocao = A2566FinanceiroDescontoPromocao;
            Z2567FinanceiroLancamentoCompleto = A2567FinanceiroLancamentoCompleto;
            Z2578FinanceiroValorEntrada = A2578FinanceiroValorEntrada;
            Z2569FinanceiroDebitoCredito = A2569FinanceiroDebitoCredito;
            Z2579FinanceiroImpressao = A2579FinanceiroImpressao;
            Z2596FinanceiroTipoTroco = A2596FinanceiroTipoTroco;
            Z2597FinanceiroValorTroco = A2597FinanceiroValorTroco;
            Z2598FinanceiroObservacao = A2598FinanceiroObservacao;
            Z2570FinanceiroValorST = A2570FinanceiroValorST;
            Z2571FinanceiroValorSTBruto = A2571FinanceiroValorSTBruto;
            Z2607FinanceiroAssinatura = A2607FinanceiroAssinatura;
            Z2608FinanceiroSequencia = A2608FinanceiroSequencia;
            Z4153FinanceiroComplemento = A4153FinanceiroComplemento;
            Z216FinanceiroTransacaoId = A216FinanceiroTransacaoId;
            Z215FinanceiroMotivoPrecoId = A215FinanceiroMotivoPrecoId;
            Z214FinanceiroConcorrenteId = A214FinanceiroConcorrenteId;
            Z213FinanceiroParticipanteId = A213FinanceiroParticipanteId;
            Z212FinanceiroPlanoId = A212FinanceiroPlanoId;
            Z211FinanceiroMeioId = A211FinanceiroMeioId;
            Z210FinanceiroCupomId = A210FinanceiroCupomId;
            Z2507FinanceiroTransacaoTipo = A2507FinanceiroTransacaoTipo;
            Z2509FinanceiroTransacaoDataHoraInicio = A2509FinanceiroTransacaoDataHoraInicio;
            Z2510FinanceiroTransacaoSituacao = A2510FinanceiroTransacaoSituacao;
            Z2511FinanceiroTransacaoTransmissao = A2511FinanceiroTransacaoTransmissao;
            Z2515FinanceiroTransacaoCupomId = A2515FinanceiroTransacaoCupomId;
            Z2513FinanceiroTransacaoCaixaSituacao = A2513FinanceiroTransacaoCaixaSituacao;
            Z2516FinanceiroTransacaoCupomCRO = A2516FinanceiroTransacaoCupomCRO;
            Z2517FinanceiroTransacaoCupomNumero = A2517FinanceiroTransacaoCupomNumero;
            Z2518FinanceiroMotivoPrecoChave = A2518FinanceiroMotivoPrecoChave;
            Z2519FinanceiroConcorrenteChave = A2519FinanceiroConcorrenteChave;
            Z2520FinanceiroParticipanteRazaoSocial = A2520FinanceiroParticipanteRazaoSocial;
            Z2521FinanceiroParticipanteNomeFantasia = A2521FinanceiroParticipanteNomeFantasia;
            Z2522FinanceiroParticipanteDocumento = A2522FinanceiroParticipanteDocumento;
            Z2523FinanceiroParticipanteEmail = A2523FinanceiroParticipanteEmail;
            Z2525FinanceiroParticipanteTipoPessoa = A2525FinanceiroParticipanteTipoPessoa;
            Z2526FinanceiroParticipanteEstrangeiro = A2526FinanceiroParticipanteEstrangeiro;
            Z2529FinanceiroPlanoChave = A2529FinanceiroPlanoChave;
            Z2609FinanceiroPlanoAtivo = A2609FinanceiroPlanoAtivo;
            Z2610FinanceiroPlanoApelido = A2610FinanceiroPlanoApelido;
            Z2530FinanceiroPlanoIntervaloParcelas = A2530FinanceiroPlanoIntervaloParcelas;
            Z2532FinanceiroPlanoComissaoSobre = A2532FinanceiroPlanoComissaoSobre;
            Z2534FinanceiroPlanoFormulaComissao = A2534FinanceiroPlanoFormulaComissao;
            Z2536FinanceiroPlanoComissaoEntrada = A2536FinanceiroPlanoComissaoEntrada;
            Z2538FinanceiroPlanoComissaoParcelas = A2538FinanceiroPlanoComissaoParcelas;
            Z2540FinanceiroPlanoCarenciaMaxima = A2540FinanceiroPlanoCarenciaMaxima;
            Z2542FinanceiroPlanoDiasDescontoTitulos = A2542FinanceiroPlanoDiasDescontoTitulos;
            Z2544FinanceiroPlanoDiasProtestosTitulos = A2544FinanceiroPlanoDiasProtestosTitulos;
            Z2546FinanceiroPlanoAcrescimoDia = A2546FinanceiroPlanoAcrescimoDia;
            Z2548FinanceiroPlanoValorMulta = A2548FinanceiroPlanoValorMulta;
            Z2550FinanceiroPlanoBonusPagamentoAntecipado = A2550FinanceiroPlanoBonusPagamentoAntecipado;
            Z2552FinanceiroPlanoInstrucaoProtesto = A2552FinanceiroPlanoInstrucaoProtesto;
            Z2554FinanceiroPlanoTipoMulta = A2554FinanceiroPlanoTipoMulta;
            Z2576FinanceiroMeioTipo = A2576FinanceiroMeioTipo;
            Z2611FinanceiroMeioTamanhoAutorizacao = A2611FinanceiroMeioTamanhoAutorizacao;
            Z2580FinanceiroMeioValorBonus = A2580FinanceiroMeioValorBonus;
            Z2585FinanceiroMeioTipoId = A2585FinanceiroMeioTipoId;
            Z2586FinanceiroMeioAVista = A2586FinanceiroMeioAVista;
            Z2584FinanceiroMeioDescricao = A2584FinanceiroMeioDescricao;
            Z2588FinanceiroMeioLinkImagem = A2588FinanceiroMeioLinkImagem;
            Z2590FinanceiroMeioRegistradorECF = A2590FinanceiroMeioRegistradorECF;
            Z2592FinanceiroMeioChave = A2592FinanceiroMeioChave;
            Z2594FinanceiroMeioTipoTrocoAceito = A2594FinanceiroMeioTipoTrocoAceito;
            Z2599FinanceiroCupomCRO = A2599FinanceiroCupomCRO;
            Z2600FinanceiroCupomCOO = A2600FinanceiroCupomCOO;
            Z2601FinanceiroCupomGNF = A2601FinanceiroCupomGNF;
            Z2602FinanceiroCupomCCF = A2602FinanceiroCupomCCF;
            Z2603FinanceiroCupomGRG = A2603FinanceiroCupomGRG;
            Z2613FinanceiroCupomCDC = A2613FinanceiroCupomCDC;
            Z2604FinanceiroCupomImpressao = A2604FinanceiroCupomImpressao;
            Z2605FinanceiroCupomImpressoes = A2605FinanceiroCupomImpressoes;
         }
      }

      /// <summary>
      /// Resets Gx_BScreen to zero, which reopens the gate that standaloneModal checks before
      /// applying defaults. Callers invoke it immediately before standaloneModal.
      /// </summary>
      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
      }

      /// <summary>
      /// Fills insert-time defaults, but only in insert mode, only while Gx_BScreen is zero, and
      /// only for fields still empty. Values already present are never overwritten, and update and
      /// delete modes get no defaults.
      /// </summary>
      protected void standaloneModal( )
      {
         // Because the value is RTrimmed first, a situation of only blanks also counts as empty.
         // For example, "   " is replaced by "N", while any non-blank value is kept.
         if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A686FinanceiroSituacao)) && ( Gx_BScreen == 0 ) )
         {
            A686FinanceiroSituacao = "N";
         }
         // DateTime.MinValue marks the first-installment date as unset. Any other date, including
         // a past one, is left as is.
         if ( IsIns( )  && (DateTime.MinValue==A2557FinanceiroDataPrimeira) && ( Gx_BScreen == 0 ) )
         {
            // The value goes through GXt_date1 because the procedure returns the date through an
            // out parameter and cannot write the field directly. Its result replaces the field
            // even if it is itself DateTime.MinValue.
            GXt_date1 = A2557FinanceiroDataPrimeira ;
            new GeneXus.Programs.frentecaixa.obterdatafiscal(context ).execute( out  GXt_date1) ;
            A2557FinanceiroDataPrimeira = GXt_date1 ;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
         }
      }
   }

}
