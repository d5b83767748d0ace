/*
 * Keeps the working state of one financial record, identified by A209FinanceiroId, for a GeneXus
 * transaction that runs without a screen. The current values sit in the A-prefixed fields and a
 * snapshot of earlier values sits in the matching Z-prefixed fields. GetInsDefault builds a
 * default row for a new record, and standaloneModal fills in insert-time defaults. CONFIRM_1L0
 * validates the record and, when no error is raised, snapshots the joined-table values through
 * ZM1L56. AfterTrn runs after a transaction ends: it posts the closing message and moves a
 * just-inserted record into update mode. All of these steps share the instance fields Gx_mode,
 * AnyError, Gx_BScreen, trnEnded and endTrnMsgTxt, so the order of calls decides what each step
 * sees.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Diagnostics;

namespace GeneXus.Programs
{
    public partial class financeiro_bc : GXHttpHandler, IGxSilentTrn
    {
        /// <summary>
        /// Use this constructor when the component runs on its own. It creates and owns a new
        /// context, loads that context's data stores, looks up the Default store, marks the
        /// instance as main and sets the theme.
        /// </summary>
        public financeiro_bc( )
        {
            context = new GxContext( );
            // Must run before the GetDataStore call below, because the Default store is looked up
            // from the context that this call fills.
            DataStoreUtil.LoadDataStores( context);
            dsDefault = context.GetDataStore( "Default");
            IsMain = true;
            context.SetDefaultTheme("BackOfficeDS", true);
        }

        /// <summary>
        /// Use this constructor when the component runs inside a caller's context. It does not call
        /// LoadDataStores, so the Default store is whatever the given context already holds. IsMain
        /// is false here, which tells the code apart from the standalone case.
        /// </summary>
        public financeiro_bc( IGxContext context )
        {
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore( "Default");
        }

        protected void INITTRN( )
        {
        }

        /// <summary>
        /// Builds a blank insert row. The row is read first. Gx_BScreen is then reset, the non-key
        /// fields are initialised, insert defaults are applied and the row is added. Gx_mode
        /// becomes INS only as the last step, so whether standaloneModal applies its defaults
        /// depends on the mode that is already in effect when it runs.
        /// </summary>
        public void GetInsDefault( )
        {
            ReadRow1L56( ) ;
            // Sets Gx_BScreen to 0. That is one of the conditions standaloneModal checks before it
            // fills a blank Situacao or first-instalment date.
            standaloneNotModal( ) ;
            // Runs after standaloneNotModal and before standaloneModal, so the defaults are
            // applied to freshly initialised non-key fields and not to values left over from the
            // row just read.
            InitializeNonKey1L56( ) ;
            standaloneModal( ) ;
            AddRow1L56( ) ;
            Gx_mode = "INS";
        }

        /// <summary>
        /// Does work only when trnEnded is 1. It posts the end-of-transaction message, clears the
        /// flag and reapplies the standalone defaults. If the record was inserted, it copies the
        /// key into Z209FinanceiroId and switches to UPD mode, so that later calls treat the new
        /// row as one that already exists.
        /// </summary>
        protected void AfterTrn( )
        {
            if ( trnEnded == 1 )
            {
                // The message is trimmed before the emptiness check, so a message made only of
                // spaces is not posted.
                if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
                {
                    GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
                }
                // Clearing the flag here stops a second AfterTrn call from posting the same
                // message again or switching modes again.
                trnEnded = 0;
                standaloneNotModal( ) ;
                standaloneModal( ) ;
                if ( IsIns( ) )
                {
                    // The key is copied into the Z snapshot before the mode changes, so in update
                    // mode the old key matches the row that was just inserted.
                    Z209FinanceiroId = A209FinanceiroId;
                    SetMode( "UPD") ;
                }
            }
            // Runs whether or not a transaction ended, so a message can never carry over into the
            // next transaction.
            endTrnMsgTxt = "";
        }

        public override String ToString( )
        {
            // Gives back an empty string and not a description of the record's values.
            return "" ;
        }

        public GeneXus.Utils.GxContentInfo GetContentInfo( )
        {
            // Always returns null, so callers must handle a missing content info.
            return (GeneXus.Utils.GxContentInfo)(null) ;
        }

        public bool Reindex( )
        {
            // Reports success without doing any work.
            return true ;
        }

        /// <summary>
        /// Validation pass. BeforeValidate1L56 runs first, and each later step runs only while
        /// AnyError is still 0. A delete runs the delete checks. Any other mode checks the extended
        /// table and then snapshots groups 39 to 47. IsConfirmed is set only when the whole pass
        /// leaves no error. For example, if CheckExtendedTable1L56 sets AnyError, the snapshots are
        /// skipped, the cursors are still closed, and IsConfirmed keeps its previous value.
        /// </summary>
        protected void CONFIRM_1L0( )
        {
            BeforeValidate1L56( ) ;
            if ( AnyError == 0 )
            {
                if ( IsDlt( ) )
                {
                    OnDeleteControls1L56( ) ;
                }
                else
                {
                    CheckExtendedTable1L56( ) ;
                    if ( AnyError == 0 )
                    {
                        // Only the joined-table groups 39 to 47 are snapshotted here. Group 38,
                        // the record's own columns, is not part of this sequence.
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
                    // Sits outside the inner AnyError check, so cursors opened by the
                    // extended-table check are closed even when that check fails.
                    CloseExtendedTableCursors1L56( ) ;
                }
            }
            if ( AnyError == 0 )
            {
                // This method only ever sets the flag and never clears it, so a failed pass leaves
                // any earlier value in place.
                IsConfirmed = 1;
            }
        }

        /// <summary>
        /// Copies current A values into their Z counterparts for the group picked by GX_JID. A
        /// value of 38 to 47 copies one group. 0 copies all groups from 38 to 47. -38 copies the
        /// full list, key included. Each positive group also copies the same eleven shared fields,
        /// from Z2508FinanceiroTransacaoDataInicio through Z2582FinanceiroMeioTipoPagamento. For
        /// example, ZM1L56(44) copies the ten Meio fields plus those eleven, which is 21
        /// assignments.
        /// </summary>
        protected void ZM1L56( short GX_JID )
        {
            // Group 38 holds the record's own columns and its foreign keys from Z216 down to Z210.
            // It does not include the key Z209, Z2579FinanceiroImpressao or
            // Z2512FinanceiroTransacaoCaixaId; the last of these is copied in group 39.
            if ( ( GX_JID == 38 ) || ( GX_JID == 0 ) )
            {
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
            // Group 39 holds the Transacao fields, including the caixa and cupom ids reached
            // through the transaction.
            if ( ( GX_JID == 39 ) || ( GX_JID == 0 ) )
            {
                Z2507FinanceiroTransacaoTipo = A2507FinanceiroTransacaoTipo;
                Z2509FinanceiroTransacaoDataHoraInicio = A2509FinanceiroTransacaoDataHoraInicio;
                Z2510FinanceiroTransacaoSituacao = A2510FinanceiroTransacaoSituacao;
                Z2511FinanceiroTransacaoTransmissao = A2511FinanceiroTransacaoTransmissao;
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
            // Group 40 adds only the MotivoPreco chave on top of the shared fields.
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
            // Group 41 adds only the Concorrente chave on top of the shared fields.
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
            // Group 42 holds six Participante fields, from RazaoSocial through Estrangeiro.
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
            // Group 43 holds the sixteen Plano fields, from Chave through TipoMulta.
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
            // Group 44 holds the Meio fields, from MeioTipo through TipoTrocoAceito.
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
            // Group 45 holds the Cupom counters and Impressoes. Z2604FinanceiroCupomImpressao is
            // not in this group and is copied only by the -38 branch.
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
            // Group 46 holds the Transacao cupom CRO and number.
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
            // Group 47 holds only the caixa situacao on top of the shared fields.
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
            // Matches -38 exactly, so a call with 0 does not reach this branch. This is the only
            // branch that copies the key Z209FinanceiroId, Z2579FinanceiroImpressao and
            // Z2604FinanceiroCupomImpressao. It does not copy the eleven shared fields.
            if ( ( GX_JID == -38 ) )
            {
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
        /// Resets Gx_BScreen to 0, which lets standaloneModal apply its insert defaults. Callers
        /// run it right before standaloneModal.
        /// </summary>
        protected void standaloneNotModal( )
        {
            Gx_BScreen = 0;
        }

        /// <summary>
        /// Fills insert defaults only into fields that are still blank, so any value that is
        /// already set is kept. Each default needs insert mode and a Gx_BScreen of 0.
        /// </summary>
        protected void standaloneModal( )
        {
            // The value is trimmed before the check, so a value made only of spaces counts as
            // blank. For example, "  " becomes "N".
            if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A686FinanceiroSituacao)) && ( Gx_BScreen == 0 ) )
            {
                A686FinanceiroSituacao = "N";
            }
            // DateTime.MinValue is treated as no date set. Any other date, even an old one, is
            // left unchanged.
            if ( IsIns( )  && ( DateTime.MinValue == A2557FinanceiroDataPrimeira ) && ( Gx_BScreen == 0 ) )
            {
                // The call fills GXt_date1 through an out parameter. The result is then copied
                // into A2557FinanceiroDataPrimeira, so the first-instalment date defaults to the
                // date that obterdatafiscal returns.
                GXt_date1 = A2557FinanceiroDataPrimeira;
                new GeneXus.Programs.frentecaixa.obterdatafiscal(context ).execute( out  GXt_date1) ;
                A2557FinanceiroDataPrimeira = GXt_date1;
            }
        }
    }
}
