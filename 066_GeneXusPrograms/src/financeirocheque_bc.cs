/*
 * Loads, validates, inserts, updates and deletes one cheque row, keyed by FinanceiroId plus
 * FinanceiroChequeId, through the numbered data-store cursors that initialize builds. Callers work
 * on an SdtFinanceiroCheque. RowToVars60 copies it into the A, Z and O fields. SaveImpl,
 * Insert1P60, Update1P60 or delete then validate with CheckExtendedTable1P60 and
 * CheckOptimisticConcurrency1P60 before writing. VarsToRow60 copies the result back. Gx_mode (INS,
 * UPD, DLT or DSP) chooses the path, and once AnyError is set the later steps are skipped. Each
 * public entry swaps LclMsgLst into the context so this component's messages stay apart from the
 * caller's.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps the cheque's current values in A-prefixed fields, a snapshot of the stored row in
   /// Z-prefixed fields and the values before editing in O-prefixed fields, and tracks the null
   /// state of the two nullable ids in n-prefixed booleans. The Z fields feed the concurrency
   /// comparison. The O fields feed the filled-cheque rule, the exit-id rule and the change
   /// counter. Any path that reads a row must therefore refresh both groups, or later checks
   /// compare against stale data.
   /// </summary>
   public class financeirocheque_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Standalone construction: creates a fresh context, loads its data stores and takes the
      /// Default store, and sets IsMain. Because IsMain is set, cleanup closes the connections this
      /// instance opened.
      /// </summary>
      public financeirocheque_bc( )
      {
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Used when another program hosts this component. It shares the caller's context and
      /// therefore its connections, so IsMain stays false and cleanup leaves those connections open
      /// for the caller.
      /// </summary>
      public financeirocheque_bc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Explicit IGxSilentTrn implementation of the context property. It reads and writes the same
      /// context field that the constructors assign.
      /// </summary>
      IGxContext IGxSilentTrn.context
      {
         get {
            return context ;
         }

         set {
            context = value ;
         }

      }

      /// <summary>
      /// HTTP entry point. It only builds objects and runs initialize, which allocates the cursor
      /// buffers and the data-store provider; it reads and writes no row.
      /// </summary>
      public override void webExecute( )
      {
         this.createObjects();
         this.initialize();
      }

      protected void INITTRN( )
      {
      }

      /// <summary>
      /// Fills the bound SDT with insert defaults. It reads the SDT into the variables, clears
      /// every non-key field, applies the mode rules and writes the variables back. Gx_mode becomes
      /// INS only after the SDT was written, so the SDT keeps the mode it came with.
      /// standaloneModal also runs before that assignment, so the default status "I" is applied
      /// only if the SDT already carried INS.
      /// </summary>
      public void GetInsDefault( )
      {
         ReadRow1P60( ) ;
         standaloneNotModal( ) ;
         InitializeNonKey1P60( ) ;
         standaloneModal( ) ;
         AddRow1P60( ) ;
         Gx_mode = "INS";
      }

      /// <summary>
      /// Runs after a write attempt. trnEnded is 1 only when EndLevel1P60 finished without errors.
      /// In that case the queued success message is posted and the mode rules are reapplied. After
      /// an insert, the keys are copied into Z209/Z222 and the mode moves to UPD, so a second Save
      /// of the same SDT updates the new row instead of inserting it again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // A message text made only of spaces counts as empty and is not posted.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0,  "", true);
            }
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               Z209FinanceiroId = A209FinanceiroId;
               Z222FinanceiroChequeId = A222FinanceiroChequeId;
               SetMode( "UPD") ;
            }
         }
         // Cleared on every path so a message from an earlier write is never posted by a later
         // one.
         endTrnMsgTxt = "" ;
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      public bool Reindex( )
      {
         return true ;
      }

      /// <summary>
      /// Validates without writing. In delete mode only the delete controls run. In the other modes
      /// the extended-table rules run and, if they pass, ZM1P60 groups 27 to 31 snapshot the fields
      /// read from the referenced rows. IsConfirmed is set to 1 only if no step raised AnyError.
      /// </summary>
      protected void CONFIRM_1P0( )
      {
         BeforeValidate1P60( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls1P60( ) ;
            }
            else
            {
               CheckExtendedTable1P60( ) ;
               if ( AnyError == 0 )
               {
                  ZM1P60( 27) ;
                  ZM1P60( 28) ;
                  ZM1P60( 29) ;
                  ZM1P60( 30) ;
                  ZM1P60( 31) ;
               }
               // The lookup cursors are closed whether or not the checks passed, so the next
               // validation starts with every lookup cursor closed.
               CloseExtendedTableCursors1P60( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Copies current A values into the Z snapshots by group. Group 26 covers the cheque's own
      /// stored columns. Groups 27 to 31 cover the fields that CheckExtendedTable1P60 copies from
      /// the referenced rows. Group 0 runs every positive group, and -26 copies everything,
      /// including both keys and the foreign ids. Example: ZM1P60(0) before an insert makes each
      /// listed Z field equal the value about to be written.
      /// </summary>
      protected void ZM1P60( short GX_JID )
      {
         if ( ( GX_JID == 26 ) || ( GX_JID == 0 ) )
         {
            Z2661FinanceiroChequeSituacao = A2661FinanceiroChequeSituacao;
            Z2663FinanceiroChequeAlteracoes = A2663FinanceiroChequeAlteracoes;
            Z2660FinanceiroChequeUnicidadeId = A2660FinanceiroChequeUnicidadeId;
            Z2645FinanceiroChequeValor = A2645FinanceiroChequeValor;
            Z2646FinanceiroChequeVencimento = A2646FinanceiroChequeVencimento;
            Z2647FinanceiroChequeCompensacao = A2647FinanceiroChequeCompensacao;
            Z2648FinanceiroChequeBanco = A2648FinanceiroChequeBanco;
            Z2649FinanceiroChequeAgencia = A2649FinanceiroChequeAgencia;
            Z2651FinanceiroChequeC1 = A2651FinanceiroChequeC1;
            Z2652FinanceiroChequeConta = A2652FinanceiroChequeConta;
            Z2653FinanceiroChequeDigitoConta = A2653FinanceiroChequeDigitoConta;
            Z2655FinanceiroChequeNumero = A2655FinanceiroChequeNumero;
            Z2656FinanceiroChequeC3 = A2656FinanceiroChequeC3;
            Z2657FinanceiroChequeDocumento = A2657FinanceiroChequeDocumento;
            Z2658FinanceiroChequeAutorizacao = A2658FinanceiroChequeAutorizacao;
            Z2659FinanceiroChequeCMC7 = A2659FinanceiroChequeCMC7;
            Z2662FinanceiroChequeNome = A2662FinanceiroChequeNome;
            Z2665FinanceiroChequeAssinatura = A2665FinanceiroChequeAssinatura;
            Z223FinanceiroChequeTransacaoSaidaId = A223FinanceiroChequeTransacaoSaidaId;
            Z2650FinanceiroChequeDigitosDocumento1 = A2650FinanceiroChequeDigitosDocumento1;
            Z2654FinanceiroChequeContaCompleta = A2654FinanceiroChequeContaCompleta;
         }
         if ( ( GX_JID == 27 ) || ( GX_JID == 0 ) )
         {
            Z211FinanceiroMeioId = A211FinanceiroMeioId;
            Z2557FinanceiroDataPrimeira = A2557FinanceiroDataPrimeira;
            Z686FinanceiroSituacao = A686FinanceiroSituacao;
            Z216FinanceiroTransacaoId = A216FinanceiroTransacaoId;
            Z2512FinanceiroTransacaoCaixaId = A2512FinanceiroTransacaoCaixaId;
            // Each positive group also refreshes the two derived strings, DigitosDocumento1 and
            // ContaCompleta, so a call for any single group leaves their snapshots current.
            Z2650FinanceiroChequeDigitosDocumento1 = A2650FinanceiroChequeDigitosDocumento1;
            Z2654FinanceiroChequeContaCompleta = A2654FinanceiroChequeContaCompleta;
         }
         if ( ( GX_JID == 28 ) || ( GX_JID == 0 ) )
         {
            Z2650FinanceiroChequeDigitosDocumento1 = A2650FinanceiroChequeDigitosDocumento1;
            Z2654FinanceiroChequeContaCompleta = A2654FinanceiroChequeContaCompleta;
         }
         if ( ( GX_JID == 29 ) || ( GX_JID == 0 ) )
         {
            Z2509FinanceiroTransacaoDataHoraInicio = A2509FinanceiroTransacaoDataHoraInicio;
            Z2510FinanceiroTransacaoSituacao = A2510FinanceiroTransacaoSituacao;
            Z2650FinanceiroChequeDigitosDocumento1 = A2650FinanceiroChequeDigitosDocumento1;
            Z2654FinanceiroChequeContaCompleta = A2654FinanceiroChequeContaCompleta;
         }
         if ( ( GX_JID == 30 ) || ( GX_JID == 0 ) )
         {
            Z2513FinanceiroTransacaoCaixaSituacao = A2513FinanceiroTransacaoCaixaSituacao;
            Z2650FinanceiroChequeDigitosDocumento1 = A2650FinanceiroChequeDigitosDocumento1;
            Z2654FinanceiroChequeContaCompleta = A2654FinanceiroChequeContaCompleta;
         }
         if ( ( GX_JID == 31 ) || ( GX_JID == 0 ) )
         {
            Z2576FinanceiroMeioTipo = A2576FinanceiroMeioTipo;
            Z2650FinanceiroChequeDigitosDocumento1 = A2650FinanceiroChequeDigitosDocumento1;
            Z2654FinanceiroChequeContaCompleta = A2654FinanceiroChequeContaCompleta;
         }
         // Group -26 is used right after a row is read (Load1P60, LoadKey, Load). Z then mirrors
         // the stored row, including the key, for the later concurrency comparison.
         if ( GX_JID == -26 )
         {
            Z222FinanceiroChequeId = A222FinanceiroChequeId;
            Z2661FinanceiroChequeSituacao = A2661FinanceiroChequeSituacao;
            Z2663FinanceiroChequeAlteracoes = A2663FinanceiroChequeAlteracoes;
            Z2660FinanceiroChequeUnicidadeId = A2660FinanceiroChequeUnicidadeId;
            Z2645FinanceiroChequeValor = A2645FinanceiroChequeValor;
            Z2646FinanceiroChequeVencimento = A2646FinanceiroChequeVencimento;
            Z2647FinanceiroChequeCompensacao = A2647FinanceiroChequeCompensacao;
            Z2648FinanceiroChequeBanco = A2648FinanceiroChequeBanco;
            Z2649FinanceiroChequeAgencia = A2649FinanceiroChequeAgencia;
            Z2651FinanceiroChequeC1 = A2651FinanceiroChequeC1;
            Z2652FinanceiroChequeConta = A2652FinanceiroChequeConta;
            Z2653FinanceiroChequeDigitoConta = A2653FinanceiroChequeDigitoConta;
            Z2655FinanceiroChequeNumero = A2655FinanceiroChequeNumero;
            Z2656FinanceiroChequeC3 = A2656FinanceiroChequeC3;
            Z2657FinanceiroChequeDocumento = A2657FinanceiroChequeDocumento;
            Z2658FinanceiroChequeAutorizacao = A2658FinanceiroChequeAutorizacao;
            Z2659FinanceiroChequeCMC7 = A2659FinanceiroChequeCMC7;
            Z2662FinanceiroChequeNome = A2662FinanceiroChequeNome;
            Z2665FinanceiroChequeAssinatura = A2665FinanceiroChequeAssinatura;
            Z209FinanceiroId = A209FinanceiroId;
            Z223FinanceiroChequeTransacaoSaidaId = A223FinanceiroChequeTransacaoSaidaId;
            Z211FinanceiroMeioId = A211FinanceiroMeioId;
            Z2557FinanceiroDataPrimeira = A2557FinanceiroDataPrimeira;
            Z686FinanceiroSituacao = A686FinanceiroSituacao;
            Z216FinanceiroTransacaoId = A216FinanceiroTransacaoId;
            Z2512FinanceiroTransacaoCaixaId = A2512FinanceiroTransacaoCaixaId;
            Z2576FinanceiroMeioTipo = A2576FinanceiroMeioTipo;
            Z2509FinanceiroTransacaoDataHoraInicio = A2509FinanceiroTransacaoDataHoraInicio;
            Z2510FinanceiroTransacaoSituacao = A2510FinanceiroTransacaoSituacao;
            Z2513FinanceiroTransacaoCaixaSituacao = A2513FinanceiroTransacaoCaixaSituacao;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
         if ( IsIns( )  )
         {
            A2661FinanceiroChequeSituacao = "I";
         }
         // The test above has just forced "I" whenever the mode is INS, so when this block runs it
         // always takes the "I" branch. The D and Z branches only matter if that first assignment
         // is changed.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            if ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "D") == 0 )
            {
               A223FinanceiroChequeTransacaoSaidaId = 0;
               n223FinanceiroChequeTransacaoSaidaId = false;
               // The flag ends up true, so the cursors receive a null exit transaction id rather
               // than the value 0.
               n223FinanceiroChequeTransacaoSaidaId = true ;
            }
            else
            {
               if ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") == 0 )
               {
                  A223FinanceiroChequeTransacaoSaidaId = 0;
                  n223FinanceiroChequeTransacaoSaidaId = false;
                  n223FinanceiroChequeTransacaoSaidaId = true ;
               }
               else
               {
                  if ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") == 0 )
                  {
                     A223FinanceiroChequeTransacaoSaidaId = 0;
                     n223FinanceiroChequeTransacaoSaidaId = false;
                     n223FinanceiroChequeTransacaoSaidaId = true ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Reads the cheque joined with its related rows through cursor 7 (BC001P9) and copies every
      /// column into the A fields. Status 101 means no row. In that case RcdFound60 is left as it
      /// was and the A fields keep their earlier values. OnLoadActions1P60 runs in both cases, so
      /// the derived fields are always recomputed from whatever the A fields hold.
      /// </summary>
      protected void Load1P60( )
      {
         /* Using cursor BC001P9 */
         pr_default.execute(7, new Object[] {A222FinanceiroChequeId, A209FinanceiroId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound60 = 1;
            A211FinanceiroMeioId = BC001P9_A211FinanceiroMeioId[0];
            A2661FinanceiroChequeSituacao = BC001P9_A2661FinanceiroChequeSituacao[0];
            A2663FinanceiroChequeAlteracoes = BC001P9_A2663FinanceiroChequeAlteracoes[0];
            A2660FinanceiroChequeUnicidadeId = BC001P9_A2660FinanceiroChequeUnicidadeId[0];
            A2509FinanceiroTransacaoDataHoraInicio = BC001P9_A2509FinanceiroTransacaoDataHoraInicio[0];
            A2510FinanceiroTransacaoSituacao = BC001P9_A2510FinanceiroTransacaoSituacao[0];
            A2513FinanceiroTransacaoCaixaSituacao = BC001P9_A2513FinanceiroTransacaoCaixaSituacao[0];
            A2576FinanceiroMeioTipo = BC001P9_A2576FinanceiroMeioTipo[0];
            A2557FinanceiroDataPrimeira = BC001P9_A2557FinanceiroDataPrimeira[0];
            A686FinanceiroSituacao = BC001P9_A686FinanceiroSituacao[0];
            A2645FinanceiroChequeValor = BC001P9_A2645FinanceiroChequeValor[0];
            A2646FinanceiroChequeVencimento = BC001P9_A2646FinanceiroChequeVencimento[0];
            A2647FinanceiroChequeCompensacao = BC001P9_A2647FinanceiroChequeCompensacao[0];
            A2648FinanceiroChequeBanco = BC001P9_A2648FinanceiroChequeBanco[0];
            A2649FinanceiroChequeAgencia = BC001P9_A2649FinanceiroChequeAgencia[0];
            A2651FinanceiroChequeC1 = BC001P9_A2651FinanceiroChequeC1[0];
            A2652FinanceiroChequeConta = BC001P9_A2652FinanceiroChequeConta[0];
            A2653FinanceiroChequeDigitoConta = BC001P9_A2653FinanceiroChequeDigitoConta[0];
            A2655FinanceiroChequeNumero = BC001P9_A2655FinanceiroChequeNumero[0];
            A2656FinanceiroChequeC3 = BC001P9_A2656FinanceiroChequeC3[0];
            A2657FinanceiroChequeDocumento = BC001P9_A2657FinanceiroChequeDocumento[0];
            A2658FinanceiroChequeAutorizacao = BC001P9_A2658FinanceiroChequeAutorizacao[0];
            A2659FinanceiroChequeCMC7 = BC001P9_A2659FinanceiroChequeCMC7[0];
            A2662FinanceiroChequeNome = BC001P9_A2662FinanceiroChequeNome[0];
            A2665FinanceiroChequeAssinatura = BC001P9_A2665FinanceiroChequeAssinatura[0];
            A223FinanceiroChequeTransacaoSaidaId = BC001P9_A223FinanceiroChequeTransacaoSaidaId[0];
            n223FinanceiroChequeTransacaoSaidaId = BC001P9_n223FinanceiroChequeTransacaoSaidaId[0];
            A216FinanceiroTransacaoId = BC001P9_A216FinanceiroTransacaoId[0];
            A2512FinanceiroTransacaoCaixaId = BC001P9_A2512FinanceiroTransacaoCaixaId[0];
            n2512FinanceiroTransacaoCaixaId = BC001P9_n2512FinanceiroTransacaoCaixaId[0];
            // Snapshots the row just read into every Z field; CheckOptimisticConcurrency1P60 later
            // compares those snapshots with the database.
            ZM1P60( -26) ;
         }
         pr_default.close(7);
         OnLoadActions1P60( ) ;
      }

      /// <summary>
      /// Recomputes the fields that do not come straight from the cheque columns: the padded
      /// FinanceiroId text, the document digits, the full account string, the exit-id rule, the
      /// uniqueness id and, outside insert mode, the change counter. Order matters, because the
      /// uniqueness id must read the exit id after the status rule may have reset it.
      /// </summary>
      protected void OnLoadActions1P60( )
      {
         // Str right-aligns the id in 18 characters with no decimals, so FinanceiroId 57 becomes
         // 16 spaces followed by "57".
         A2664FinanceiroChequeDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
         // Joins compensation, bank and branch under fixed 3-, 3- and 4-digit pictures. For
         // example, compensation 123, bank 341 and branch 1234 give "1233411234".
         // CheckExtendedTable1P60 passes this string to the check-digit routines that validate C1.
         A2650FinanceiroChequeDigitosDocumento1 = context.localUtil.Format( (decimal)(A2647FinanceiroChequeCompensacao), "999") + context.localUtil.Format( (decimal)(A2648FinanceiroChequeBanco), "999") + context.localUtil.Format( (decimal)(A2649FinanceiroChequeAgencia), "9999");
         // Str formats the account in 9 characters and Trim drops the padding before the account
         // digit is appended. For example, account 45678 with digit "9" gives "456789".
         A2654FinanceiroChequeContaCompleta = StringUtil.Trim( StringUtil.Str( (decimal)(A2652FinanceiroChequeConta), 9, 0)) + A2653FinanceiroChequeDigitoConta;
         if ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "D") == 0 )
         {
            A223FinanceiroChequeTransacaoSaidaId = 0;
            n223FinanceiroChequeTransacaoSaidaId = false;
            n223FinanceiroChequeTransacaoSaidaId = true ;
         }
         else
         {
            if ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") == 0 )
            {
               A223FinanceiroChequeTransacaoSaidaId = 0;
               n223FinanceiroChequeTransacaoSaidaId = false;
               n223FinanceiroChequeTransacaoSaidaId = true ;
            }
            else
            {
               if ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") == 0 )
               {
                  A223FinanceiroChequeTransacaoSaidaId = 0;
                  n223FinanceiroChequeTransacaoSaidaId = false;
                  n223FinanceiroChequeTransacaoSaidaId = true ;
               }
            }
         }
         // The uniqueness id is 0 when there is no exit transaction and the status is not "I";
         // otherwise it is the FinanceiroId. Example: status "D" with exit id 0
         // gives 0, and status "I" with FinanceiroId 57 gives 57.
         A2660FinanceiroChequeUnicidadeId = (long)(((0==A223FinanceiroChequeTransacaoSaidaId)&&(StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I")!=0)) ? 0 : A209FinanceiroId);
         // Outside insert mode the counter is rebuilt from the O value, not from the A value, so
         // recomputing it several times does not keep adding. Example: a row loaded with 3 shows 4
         // every time this runs, and an update writes that 4. In C#'s default unchecked
         // arithmetic, a stored 32767 casts to -32768.
         if ( ! ( IsIns( ) ) )
         {
            A2663FinanceiroChequeAlteracoes = (short)(O2663FinanceiroChequeAlteracoes+1);
         }
      }

      /// <summary>
      /// Main validation before an insert or update. It applies the mode rules, then checks that
      /// each referenced row exists (Financeiro, its Meio, the Transacao, the Caixa and the exit
      /// Transacao) and copies their fields into the A variables. It then applies the rules on
      /// type, dates, open status, value, bank data, document and status. A failure adds a message
      /// and sets AnyError but never returns early, so every problem is reported together.
      /// </summary>
      protected void CheckExtendedTable1P60( )
      {
         nIsDirty_60 = 0;
         // Runs first so that, in insert mode, the status is already "I" and the exit id already
         // cleared before any rule reads them. As a result, the bank-data and document rules
         // below, which skip status I, do not apply to inserts.
         standaloneModal( ) ;
         /* Using cursor BC001P4 */
         pr_default.execute(2, new Object[] {A209FinanceiroId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // This message carries the code ForeignKeyNotFound and the field name FINANCEIROID.
            // The business-rule messages further down carry neither a code nor a field.
            GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "FINANCEIROID");
            AnyError = 1;
         }
         A211FinanceiroMeioId = BC001P4_A211FinanceiroMeioId[0];
         A2557FinanceiroDataPrimeira = BC001P4_A2557FinanceiroDataPrimeira[0];
         A686FinanceiroSituacao = BC001P4_A686FinanceiroSituacao[0];
         A216FinanceiroTransacaoId = BC001P4_A216FinanceiroTransacaoId[0];
         A2512FinanceiroTransacaoCaixaId = BC001P4_A2512FinanceiroTransacaoCaixaId[0];
         n2512FinanceiroTransacaoCaixaId = BC001P4_n2512FinanceiroTransacaoCaixaId[0];
         pr_default.close(2);
         /* Using cursor BC001P8 */
         pr_default.execute(6, new Object[] {A211FinanceiroMeioId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
            AnyError = 1;
         }
         A2576FinanceiroMeioTipo = BC001P8_A2576FinanceiroMeioTipo[0];
         pr_default.close(6);
         // Only a means of payment whose type is "H" may carry a cheque. Any other type, including
         // an empty one, raises the inconsistent-type message.
         if ( StringUtil.StrCmp(A2576FinanceiroMeioTipo, "H") != 0 )
         {
            GX_msglist.addItem("Tentativa de gravar um lançamento financeiro com tipo inconsistente em cheque.", 1, "");
            AnyError = 1;
         }
         // Both dates lose their time part before the comparison. A due date equal to the first
         // due date passes, and one a day earlier fails.
         if ( DateTimeUtil.ResetTime(A2646FinanceiroChequeVencimento) < DateTimeUtil.ResetTime(A2557FinanceiroDataPrimeira) )
         {
            GX_msglist.addItem("Não é permitido incluir uma parcela já vencida ou anterior ao primeiro vencimento em financeiro cheque.", 1, "");
            AnyError = 1;
         }
         /* Using cursor BC001P6 */
         pr_default.execute(4, new Object[] {A216FinanceiroTransacaoId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
            AnyError = 1;
         }
         A2509FinanceiroTransacaoDataHoraInicio = BC001P6_A2509FinanceiroTransacaoDataHoraInicio[0];
         A2510FinanceiroTransacaoSituacao = BC001P6_A2510FinanceiroTransacaoSituacao[0];
         pr_default.close(4);
         // Outside insert mode, when the transaction status is neither "A" nor "P", any difference
         // between an O value and its current value is refused. The compared fields are document,
         // C3, number, CMC7, authorization, account digit, account, C1, branch, bank,
         // compensation, due date (date part only) and value. Name, signature, status and exit id
         // are not compared, so they stay editable.
         if ( ! ( IsIns( ) ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "A") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P") != 0 ) && ( ( StringUtil.StrCmp(O2657FinanceiroChequeDocumento, A2657FinanceiroChequeDocumento) != 0 ) || ( O2656FinanceiroChequeC3 != A2656FinanceiroChequeC3 ) || ( O2655FinanceiroChequeNumero != A2655FinanceiroChequeNumero ) || ( StringUtil.StrCmp(O2659FinanceiroChequeCMC7, A2659FinanceiroChequeCMC7) != 0 ) || ( StringUtil.StrCmp(O2658FinanceiroChequeAutorizacao, A2658FinanceiroChequeAutorizacao) != 0 ) || ( StringUtil.StrCmp(O2653FinanceiroChequeDigitoConta, A2653FinanceiroChequeDigitoConta) != 0 ) || ( O2652FinanceiroChequeConta != A2652FinanceiroChequeConta ) || ( O2651FinanceiroChequeC1 != A2651FinanceiroChequeC1 ) || ( O2649FinanceiroChequeAgencia != A2649FinanceiroChequeAgencia ) || ( O2648FinanceiroChequeBanco != A2648FinanceiroChequeBanco ) || ( O2647FinanceiroChequeCompensacao != A2647FinanceiroChequeCompensacao ) || ( DateTimeUtil.ResetTime(O2646FinanceiroChequeVencimento) != DateTimeUtil.ResetTime(A2646FinanceiroChequeVencimento) ) || ( O2645FinanceiroChequeValor != A2645FinanceiroChequeValor ) ) )
         {
            GX_msglist.addItem("Tentativa de alterar um cheque já preenchido.", 1, "");
            AnyError = 1;
         }
         // A new cheque can be added only while the transaction status is "P" or "A".
         if ( IsIns( ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "A") != 0 ) )
         {
            GX_msglist.addItem("Tentativa de alterar uma transação que não está aberta em financeiro cheque.", 1, "");
            AnyError = 1;
         }
         /* Using cursor BC001P7 */
         pr_default.execute(5, new Object[] {n2512FinanceiroTransacaoCaixaId, A2512FinanceiroTransacaoCaixaId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( (0==A2512FinanceiroTransacaoCaixaId) ) )
            {
               GX_msglist.addItem("Não existe 'Caixa'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOCAIXAID");
               AnyError = 1;
            }
         }
         A2513FinanceiroTransacaoCaixaSituacao = BC001P7_A2513FinanceiroTransacaoCaixaSituacao[0];
         pr_default.close(5);
         // The Caixa status must be "A" for both inserts and updates. An empty status read from
         // the buffer also fails this rule.
         if ( StringUtil.StrCmp(A2513FinanceiroTransacaoCaixaSituacao, "A") != 0 )
         {
            GX_msglist.addItem("Tentativa de movimentar um caixa que não está aberto em financeiro cheque.", 1, "");
            AnyError = 1;
         }
         nIsDirty_60 = 1;
         A2664FinanceiroChequeDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
         // Zero and negative values are both rejected, so a row that passes these checks always
         // has a positive value.
         if ( A2645FinanceiroChequeValor <= Convert.ToDecimal( 0 ) )
         {
            GX_msglist.addItem("Tentativa de incluir um lançamento financeiro sem valor em cheque.", 1, "");
            AnyError = 1;
         }
         nIsDirty_60 = 1;
         A2650FinanceiroChequeDigitosDocumento1 = context.localUtil.Format( (decimal)(A2647FinanceiroChequeCompensacao), "999") + context.localUtil.Format( (decimal)(A2648FinanceiroChequeBanco), "999") + context.localUtil.Format( (decimal)(A2649FinanceiroChequeAgencia), "9999");
         // For statuses other than I, C and Z, C1 is formatted as one character and compared with
         // three check digits over the compensation+bank+branch string. The first is modulo 7 of
         // its numeric value; the other two are modulo 11 with the boolean argument false and
         // true. The error is raised only when C1 matches none of the three.
         if ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") != 0 ) && ( StringUtil.StrCmp(StringUtil.Str( (decimal)(A2651FinanceiroChequeC1), 1, 0), new calculardigitomodulo7(context).executeUdp( (long)Math.Round(NumberUtil.Val( A2650FinanceiroChequeDigitosDocumento1, "."), 18, MidpointRounding.ToEven))) != 0 ) && ( StringUtil.StrCmp(StringUtil.Str( (decimal)(A2651FinanceiroChequeC1), 1, 0), new calculardigitomodulo11(context).executeUdp( A2650FinanceiroChequeDigitosDocumento1, false)) != 0 ) && ( StringUtil.StrCmp(StringUtil.Str( (decimal)(A2651FinanceiroChequeC1), 1, 0), new calculardigitomodulo11(context).executeUdp( A2650FinanceiroChequeDigitosDocumento1, true)) != 0 ) )
         {
            GX_msglist.addItem("Dado não foi digitado corretamente em financeiro cheque: Comp, Banco, Agência ou C1", 1, "");
            AnyError = 1;
         }
         // Bank, branch, account and cheque number must be non-zero, except for statuses I, C and
         // Z. Each missing field gets its own message naming it.
         if ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") != 0 ) && ( 0 == A2648FinanceiroChequeBanco ) )
         {
            GX_msglist.addItem("Dado obrigatório para financeiro cheque não informado: Banco.", 1, "");
            AnyError = 1;
         }
         if ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") != 0 ) && ( 0 == A2649FinanceiroChequeAgencia ) )
         {
            GX_msglist.addItem("Dado obrigatório para financeiro cheque não informado: Agência.", 1, "");
            AnyError = 1;
         }
         nIsDirty_60 = 1;
         // Recomputed here so the full account reflects the account and digit being saved, not
         // those loaded earlier.
         A2654FinanceiroChequeContaCompleta = StringUtil.Trim( StringUtil.Str( (decimal)(A2652FinanceiroChequeConta), 9, 0)) + A2653FinanceiroChequeDigitoConta;
         if ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") != 0 ) && ( 0 == A2652FinanceiroChequeConta ) )
         {
            GX_msglist.addItem("Dado obrigatório para financeiro cheque não informado: Conta.", 1, "");
            AnyError = 1;
         }
         if ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") != 0 ) && ( 0 == A2655FinanceiroChequeNumero ) )
         {
            GX_msglist.addItem("Dado obrigatório para financeiro cheque não informado: Número do Cheque.", 1, "");
            AnyError = 1;
         }
         // C3 must equal the modulo 7 digit computed from the cheque number, with the same
         // exemption for statuses I, C and Z.
         if ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") != 0 ) && ( StringUtil.StrCmp(StringUtil.Str( (decimal)(A2656FinanceiroChequeC3), 1, 0), new calculardigitomodulo7(context).executeUdp( A2655FinanceiroChequeNumero)) != 0 ) )
         {
            GX_msglist.addItem("Dado não foi digitado corretamente em financeiro cheque: Cheque ou C3.", 1, "");
            AnyError = 1;
         }
         // The document must be present and 11 or 14 characters long; it is then checked as a CPF
         // at 11 characters or a CNPJ at 14. Each validator is called before the length test in
         // its condition, so it runs for any length, but only its result for the matching length
         // can raise an error. An empty document raises both the required message and the length
         // message.
         if ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") != 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2657FinanceiroChequeDocumento)) )
         {
            GX_msglist.addItem("Dado obrigatório para financeiro cheque não informado: CPF/CNPJ.", 1, "");
            AnyError = 1;
         }
         if ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") != 0 ) && ( StringUtil.Len( A2657FinanceiroChequeDocumento) != 11 ) && ( StringUtil.Len( A2657FinanceiroChequeDocumento) != 14 ) )
         {
            GX_msglist.addItem("O documento deste cliente informado em financeiro cheque não é um CPF válido.", 1, "");
            AnyError = 1;
         }
         if ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") != 0 ) && ! new GeneXus.Programs.frentecaixa.validarcpf(context).executeUdp( A2657FinanceiroChequeDocumento) && ( StringUtil.Len( A2657FinanceiroChequeDocumento) == 11 ) )
         {
            GX_msglist.addItem("O documento deste cliente informado em financeiro cheque não é um CPF válido.", 1, "");
            AnyError = 1;
         }
         if ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") != 0 ) && ! new GeneXus.Programs.frentecaixa.validarcnpj(context).executeUdp( A2657FinanceiroChequeDocumento) && ( StringUtil.Len( A2657FinanceiroChequeDocumento) == 14 ) )
         {
            GX_msglist.addItem("O documento deste cliente informado em financeiro cheque não é um CNPJ válido.", 1, "");
            AnyError = 1;
         }
         // The only accepted statuses are I, D, F, C and Z. Anything else, including an empty
         // status, is reported as out of range.
         if ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "D") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "F") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") != 0 ) )
         {
            GX_msglist.addItem("Campo Situação fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The status rule for the exit id is reapplied after the checks above, so the id written
         // by the cursor matches the final status.
         if ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "D") == 0 )
         {
            nIsDirty_60 = 1;
            nIsDirty_60 = 1;
            A223FinanceiroChequeTransacaoSaidaId = 0;
            n223FinanceiroChequeTransacaoSaidaId = false;
            n223FinanceiroChequeTransacaoSaidaId = true ;
         }
         else
         {
            if ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") == 0 )
            {
               nIsDirty_60 = 1;
               nIsDirty_60 = 1;
               A223FinanceiroChequeTransacaoSaidaId = 0;
               n223FinanceiroChequeTransacaoSaidaId = false;
               n223FinanceiroChequeTransacaoSaidaId = true ;
            }
            else
            {
               if ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") == 0 )
               {
                  nIsDirty_60 = 1;
                  nIsDirty_60 = 1;
                  A223FinanceiroChequeTransacaoSaidaId = 0;
                  n223FinanceiroChequeTransacaoSaidaId = false;
                  n223FinanceiroChequeTransacaoSaidaId = true ;
               }
            }
         }
         nIsDirty_60 = 1;
         // Recomputed after the exit-id rule. For example, status "F" with exit id 12 and
         // FinanceiroId 57 gives 57, and status "C" with exit id 0 gives 0.
         A2660FinanceiroChequeUnicidadeId = (long)(((0==A223FinanceiroChequeTransacaoSaidaId)&&(StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I")!=0)) ? 0 : A209FinanceiroId);
         // Once the loaded row had a positive exit transaction id, changing that id is refused
         // unless the new status is "Z". For example, an O value of 40 with status "D" fails,
         // because the rule above resets the id to 0; the same change with status "Z" passes.
         if ( ( O223FinanceiroChequeTransacaoSaidaId != A223FinanceiroChequeTransacaoSaidaId ) && ( O223FinanceiroChequeTransacaoSaidaId > 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") != 0 ) )
         {
            GX_msglist.addItem("O(s) cheque(s) desta transação já não estão mais no caixa.<LF>Não é possível executar esta operação.", 1, "");
            AnyError = 1;
         }
         // Same counter rule as in OnLoadActions1P60, reapplied so the update cursor receives the
         // loaded value plus one.
         if ( ! ( IsIns( ) ) )
         {
            nIsDirty_60 = 1;
            A2663FinanceiroChequeAlteracoes = (short)(O2663FinanceiroChequeAlteracoes+1);
         }
         /* Using cursor BC001P5 */
         pr_default.execute(3, new Object[] {n223FinanceiroChequeTransacaoSaidaId, A223FinanceiroChequeTransacaoSaidaId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( (0==A223FinanceiroChequeTransacaoSaidaId) ) )
            {
               GX_msglist.addItem("Não existe 'Transação de saída'.", "ForeignKeyNotFound", 1, "FINANCEIROCHEQUETRANSACAOSAIDAID");
               AnyError = 1;
            }
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Closes the five lookup cursors used by CheckExtendedTable1P60. Insert1P60, Update1P60 and
      /// CONFIRM_1P0 call it after validation, whatever the outcome.
      /// </summary>
      protected void CloseExtendedTableCursors1P60( )
      {
         pr_default.close(2);
         pr_default.close(6);
         pr_default.close(4);
         pr_default.close(5);
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check only. Cursor 8 (BC001P10) looks up the key pair and sets RcdFound60 to 1
      /// or 0 without copying any column, so the A values stay as the caller set them. SaveImpl and
      /// Check use it to choose between insert and update.
      /// </summary>
      protected void GetKey1P60( )
      {
         /* Using cursor BC001P10 */
         pr_default.execute(8, new Object[] {A209FinanceiroId, A222FinanceiroChequeId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound60 = 1;
         }
         else
         {
            RcdFound60 = 0;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Reads the stored cheque by key through cursor 1 (BC001P3). On a hit it copies the columns,
      /// sets the O values used by the change rules, records the key in Z209/Z222, and runs
      /// Load1P60 in DSP mode to fetch related fields and recompute derived ones. On a miss it
      /// clears the non-key fields. The caller's Gx_mode is kept in sMode60 and restored in both
      /// branches.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor BC001P3 */
         pr_default.execute(1, new Object[] {A209FinanceiroId, A222FinanceiroChequeId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Called before the new columns are copied, so at this point it snapshots the previous
            // A values. Load1P60 below replaces every snapshot through ZM1P60(-26) when the joined
            // row is found.
            ZM1P60( 26) ;
            RcdFound60 = 1;
            A222FinanceiroChequeId = BC001P3_A222FinanceiroChequeId[0];
            A2661FinanceiroChequeSituacao = BC001P3_A2661FinanceiroChequeSituacao[0];
            A2663FinanceiroChequeAlteracoes = BC001P3_A2663FinanceiroChequeAlteracoes[0];
            A2660FinanceiroChequeUnicidadeId = BC001P3_A2660FinanceiroChequeUnicidadeId[0];
            A2645FinanceiroChequeValor = BC001P3_A2645FinanceiroChequeValor[0];
            A2646FinanceiroChequeVencimento = BC001P3_A2646FinanceiroChequeVencimento[0];
            A2647FinanceiroChequeCompensacao = BC001P3_A2647FinanceiroChequeCompensacao[0];
            A2648FinanceiroChequeBanco = BC001P3_A2648FinanceiroChequeBanco[0];
            A2649FinanceiroChequeAgencia = BC001P3_A2649FinanceiroChequeAgencia[0];
            A2651FinanceiroChequeC1 = BC001P3_A2651FinanceiroChequeC1[0];
            A2652FinanceiroChequeConta = BC001P3_A2652FinanceiroChequeConta[0];
            A2653FinanceiroChequeDigitoConta = BC001P3_A2653FinanceiroChequeDigitoConta[0];
            A2655FinanceiroChequeNumero = BC001P3_A2655FinanceiroChequeNumero[0];
            A2656FinanceiroChequeC3 = BC001P3_A2656FinanceiroChequeC3[0];
            A2657FinanceiroChequeDocumento = BC001P3_A2657FinanceiroChequeDocumento[0];
            A2658FinanceiroChequeAutorizacao = BC001P3_A2658FinanceiroChequeAutorizacao[0];
            A2659FinanceiroChequeCMC7 = BC001P3_A2659FinanceiroChequeCMC7[0];
            A2662FinanceiroChequeNome = BC001P3_A2662FinanceiroChequeNome[0];
            A2665FinanceiroChequeAssinatura = BC001P3_A2665FinanceiroChequeAssinatura[0];
            A209FinanceiroId = BC001P3_A209FinanceiroId[0];
            A223FinanceiroChequeTransacaoSaidaId = BC001P3_A223FinanceiroChequeTransacaoSaidaId[0];
            n223FinanceiroChequeTransacaoSaidaId = BC001P3_n223FinanceiroChequeTransacaoSaidaId[0];
            O2663FinanceiroChequeAlteracoes = A2663FinanceiroChequeAlteracoes;
            O223FinanceiroChequeTransacaoSaidaId = A223FinanceiroChequeTransacaoSaidaId;
            n223FinanceiroChequeTransacaoSaidaId = false;
            O2657FinanceiroChequeDocumento = A2657FinanceiroChequeDocumento;
            O2656FinanceiroChequeC3 = A2656FinanceiroChequeC3;
            O2655FinanceiroChequeNumero = A2655FinanceiroChequeNumero;
            O2659FinanceiroChequeCMC7 = A2659FinanceiroChequeCMC7;
            O2658FinanceiroChequeAutorizacao = A2658FinanceiroChequeAutorizacao;
            O2653FinanceiroChequeDigitoConta = A2653FinanceiroChequeDigitoConta;
            O2652FinanceiroChequeConta = A2652FinanceiroChequeConta;
            O2651FinanceiroChequeC1 = A2651FinanceiroChequeC1;
            O2649FinanceiroChequeAgencia = A2649FinanceiroChequeAgencia;
            O2648FinanceiroChequeBanco = A2648FinanceiroChequeBanco;
            O2647FinanceiroChequeCompensacao = A2647FinanceiroChequeCompensacao;
            O2646FinanceiroChequeVencimento = A2646FinanceiroChequeVencimento;
            O2645FinanceiroChequeValor = A2645FinanceiroChequeValor;
            Z209FinanceiroId = A209FinanceiroId;
            Z222FinanceiroChequeId = A222FinanceiroChequeId;
            sMode60 = Gx_mode;
            // In DSP mode IsIns is false and standaloneModal changes nothing, so loading neither
            // forces status "I" nor clears the exit id. OnLoadActions1P60 then treats the row as
            // existing and bumps the counter from the O value.
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load1P60( ) ;
            // Any error flagged so far, including one raised before this call, discards the loaded
            // data and reports the row as not found.
            if ( AnyError == 1 )
            {
               RcdFound60 = 0;
               InitializeNonKey1P60( ) ;
            }
            Gx_mode = sMode60;
         }
         else
         {
            RcdFound60 = 0;
            InitializeNonKey1P60( ) ;
            sMode60 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode60;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses INS or UPD by whether the key exists, then reads the row. When the key is missing
      /// the mode is INS and the non-key fields are cleared.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1P60( ) ;
         if ( RcdFound60 == 0 )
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
      /// Runs the validation path and then resets IsConfirmed, so a check never leaves the
      /// component marked as confirmed.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_1P0( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update and delete checks share insert_Check. Gx_mode alone decides which rules CONFIRM_1P0
      /// applies.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Skipped on insert. Cursor 0 (BC001P2) rereads the stored row, and status 103 means another
      /// session holds a lock. Otherwise each listed stored column is compared with its Z snapshot,
      /// and a missing row (status 101) or any difference reports that the record was changed.
      /// Example: Z value 100.00 against a stored 120.00 fails even if this caller never touched
      /// the value. EndLevel1P60 closes the cursor.
      /// </summary>
      protected void CheckOptimisticConcurrency1P60( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor BC001P2 */
            pr_default.execute(0, new Object[] {A209FinanceiroId, A222FinanceiroChequeId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FinanceiroCheque"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Gx_longc carries a difference found in one group into the next, so once it is set
               // the final group always raises the error.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2661FinanceiroChequeSituacao, BC001P2_A2661FinanceiroChequeSituacao[0]) != 0 ) || ( Z2663FinanceiroChequeAlteracoes != BC001P2_A2663FinanceiroChequeAlteracoes[0] ) || ( Z2660FinanceiroChequeUnicidadeId != BC001P2_A2660FinanceiroChequeUnicidadeId[0] ) || ( Z2645FinanceiroChequeValor != BC001P2_A2645FinanceiroChequeValor[0] ) || ( DateTimeUtil.ResetTime(Z2646FinanceiroChequeVencimento) != DateTimeUtil.ResetTime(BC001P2_A2646FinanceiroChequeVencimento[0]) ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2647FinanceiroChequeCompensacao != BC001P2_A2647FinanceiroChequeCompensacao[0] ) || ( Z2648FinanceiroChequeBanco != BC001P2_A2648FinanceiroChequeBanco[0] ) || ( Z2649FinanceiroChequeAgencia != BC001P2_A2649FinanceiroChequeAgencia[0] ) || ( Z2651FinanceiroChequeC1 != BC001P2_A2651FinanceiroChequeC1[0] ) || ( Z2652FinanceiroChequeConta != BC001P2_A2652FinanceiroChequeConta[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2653FinanceiroChequeDigitoConta, BC001P2_A2653FinanceiroChequeDigitoConta[0]) != 0 ) || ( Z2655FinanceiroChequeNumero != BC001P2_A2655FinanceiroChequeNumero[0] ) || ( Z2656FinanceiroChequeC3 != BC001P2_A2656FinanceiroChequeC3[0] ) || ( StringUtil.StrCmp(Z2657FinanceiroChequeDocumento, BC001P2_A2657FinanceiroChequeDocumento[0]) != 0 ) || ( StringUtil.StrCmp(Z2658FinanceiroChequeAutorizacao, BC001P2_A2658FinanceiroChequeAutorizacao[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2659FinanceiroChequeCMC7, BC001P2_A2659FinanceiroChequeCMC7[0]) != 0 ) || ( StringUtil.StrCmp(Z2662FinanceiroChequeNome, BC001P2_A2662FinanceiroChequeNome[0]) != 0 ) || ( StringUtil.StrCmp(Z2665FinanceiroChequeAssinatura, BC001P2_A2665FinanceiroChequeAssinatura[0]) != 0 ) || ( Z223FinanceiroChequeTransacaoSaidaId != BC001P2_A223FinanceiroChequeTransacaoSaidaId[0] ) )
               {
                  // The error is raised only here, after all four comparison groups; an earlier
                  // group only sets Gx_longc.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FinanceiroCheque"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert path: validate, snapshot every field with ZM1P60(0), run the concurrency check
      /// (which does nothing in insert mode) and the hooks, then insert through cursor 9
      /// (BC001P11). Status 1 from that cursor is reported as DuplicatePrimaryKey, the code
      /// InsertOrUpdate looks for before falling back to an update. EndLevel1P60 runs whenever
      /// validation passed, and the lookup cursors are closed in every case.
      /// </summary>
      protected void Insert1P60( )
      {
         BeforeValidate1P60( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1P60( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1P60( 0) ;
            CheckOptimisticConcurrency1P60( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1P60( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1P60( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC001P11 */
                     pr_default.execute(9, new Object[] {A222FinanceiroChequeId, A2661FinanceiroChequeSituacao, A2663FinanceiroChequeAlteracoes, A2660FinanceiroChequeUnicidadeId, A2645FinanceiroChequeValor, A2646FinanceiroChequeVencimento, A2647FinanceiroChequeCompensacao, A2648FinanceiroChequeBanco, A2649FinanceiroChequeAgencia, A2651FinanceiroChequeC1, A2652FinanceiroChequeConta, A2653FinanceiroChequeDigitoConta, A2655FinanceiroChequeNumero, A2656FinanceiroChequeC3, A2657FinanceiroChequeDocumento, A2658FinanceiroChequeAutorizacao, A2659FinanceiroChequeCMC7, A2662FinanceiroChequeNome, A2665FinanceiroChequeAssinatura, A209FinanceiroId, n223FinanceiroChequeTransacaoSaidaId, A223FinanceiroChequeTransacaoSaidaId});
                     pr_default.close(9);
                     // Flags the FinanceiroCheque table as updated in the data store's smart
                     // cache; this happens before the insert status is examined.
                     pr_default.SmartCacheProvider.SetUpdated("FinanceiroCheque");
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success text is only stored here. AfterTrn posts it once
                           // EndLevel1P60 has set trnEnded.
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
               Load1P60( ) ;
            }
            EndLevel1P60( ) ;
         }
         CloseExtendedTableCursors1P60( ) ;
      }

      /// <summary>
      /// Update path: the same validation and concurrency steps as an insert. Cursor 10 (BC001P12)
      /// then writes every stored non-key column, with the two key values last in its parameter
      /// list. Status 103 is reported as a lock. On success getByPrimaryKey rereads the row, so the
      /// O and Z values match what was just stored before the success message is queued.
      /// </summary>
      protected void Update1P60( )
      {
         BeforeValidate1P60( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1P60( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1P60( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1P60( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1P60( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC001P12 */
                     pr_default.execute(10, new Object[] {A2661FinanceiroChequeSituacao, A2663FinanceiroChequeAlteracoes, A2660FinanceiroChequeUnicidadeId, A2645FinanceiroChequeValor, A2646FinanceiroChequeVencimento, A2647FinanceiroChequeCompensacao, A2648FinanceiroChequeBanco, A2649FinanceiroChequeAgencia, A2651FinanceiroChequeC1, A2652FinanceiroChequeConta, A2653FinanceiroChequeDigitoConta, A2655FinanceiroChequeNumero, A2656FinanceiroChequeC3, A2657FinanceiroChequeDocumento, A2658FinanceiroChequeAutorizacao, A2659FinanceiroChequeCMC7, A2662FinanceiroChequeNome, A2665FinanceiroChequeAssinatura, n223FinanceiroChequeTransacaoSaidaId, A223FinanceiroChequeTransacaoSaidaId, A209FinanceiroId, A222FinanceiroChequeId});
                     pr_default.close(10);
                     pr_default.SmartCacheProvider.SetUpdated("FinanceiroCheque");
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FinanceiroCheque"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate1P60( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The reread refreshes the snapshots, so a second update from the same
                           // component compares against the row it has just written.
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
            EndLevel1P60( ) ;
         }
         CloseExtendedTableCursors1P60( ) ;
      }

      protected void DeferredUpdate1P60( )
      {
      }

      /// <summary>
      /// Delete path: force DLT, check for concurrent changes, run the delete controls and delete
      /// by key through cursor 11 (BC001P13). CheckExtendedTable1P60 does not run, so the value,
      /// bank and document rules cannot block a delete. EndLevel1P60 runs in DLT mode even after an
      /// error, which closes the cursor opened by the concurrency check.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate1P60( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1P60( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1P60( ) ;
            AfterConfirm1P60( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1P60( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor BC001P13 */
                  pr_default.execute(11, new Object[] {A209FinanceiroId, A222FinanceiroChequeId});
                  pr_default.close(11);
                  pr_default.SmartCacheProvider.SetUpdated("FinanceiroCheque");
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
         // Gx_mode is already DLT here, so saving and restoring it leaves DLT in place after
         // EndLevel1P60.
         sMode60 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1P60( ) ;
         Gx_mode = sMode60;
      }

      /// <summary>
      /// Controls run before a delete, and for delete mode in CONFIRM_1P0: the open-transaction
      /// rule and the filled-cheque rule. Cursors 12 to 15 then refetch the Financeiro, Meio,
      /// transaction and Caixa fields, and the derived strings are rebuilt. Unlike
      /// CheckExtendedTable1P60, these reads raise no error when a referenced row is missing. Both
      /// rules use the transaction status already in memory, before cursor 14 refreshes it.
      /// </summary>
      protected void OnDeleteControls1P60( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // In DLT mode IsIns is false, so during a delete only the filled-cheque rule below can
            // fire.
            if ( IsIns( )  && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "A") != 0 ) )
            {
               GX_msglist.addItem("Tentativa de alterar uma transação que não está aberta em financeiro cheque.", 1, "");
               AnyError = 1;
            }
            if ( ! ( IsIns( ) ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "A") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P") != 0 ) && ( ( StringUtil.StrCmp(O2657FinanceiroChequeDocumento, A2657FinanceiroChequeDocumento) != 0 ) || ( O2656FinanceiroChequeC3 != A2656FinanceiroChequeC3 ) || ( O2655FinanceiroChequeNumero != A2655FinanceiroChequeNumero ) || ( StringUtil.StrCmp(O2659FinanceiroChequeCMC7, A2659FinanceiroChequeCMC7) != 0 ) || ( StringUtil.StrCmp(O2658FinanceiroChequeAutorizacao, A2658FinanceiroChequeAutorizacao) != 0 ) || ( StringUtil.StrCmp(O2653FinanceiroChequeDigitoConta, A2653FinanceiroChequeDigitoConta) != 0 ) || ( O2652FinanceiroChequeConta != A2652FinanceiroChequeConta ) || ( O2651FinanceiroChequeC1 != A2651FinanceiroChequeC1 ) || ( O2649FinanceiroChequeAgencia != A2649FinanceiroChequeAgencia ) || ( O2648FinanceiroChequeBanco != A2648FinanceiroChequeBanco ) || ( O2647FinanceiroChequeCompensacao != A2647FinanceiroChequeCompensacao ) || ( DateTimeUtil.ResetTime(O2646FinanceiroChequeVencimento) != DateTimeUtil.ResetTime(A2646FinanceiroChequeVencimento) ) || ( O2645FinanceiroChequeValor != A2645FinanceiroChequeValor ) ) )
            {
               GX_msglist.addItem("Tentativa de alterar um cheque já preenchido.", 1, "");
               AnyError = 1;
            }
            /* Using cursor BC001P14 */
            pr_default.execute(12, new Object[] {A209FinanceiroId});
            A211FinanceiroMeioId = BC001P14_A211FinanceiroMeioId[0];
            A2557FinanceiroDataPrimeira = BC001P14_A2557FinanceiroDataPrimeira[0];
            A686FinanceiroSituacao = BC001P14_A686FinanceiroSituacao[0];
            A216FinanceiroTransacaoId = BC001P14_A216FinanceiroTransacaoId[0];
            A2512FinanceiroTransacaoCaixaId = BC001P14_A2512FinanceiroTransacaoCaixaId[0];
            n2512FinanceiroTransacaoCaixaId = BC001P14_n2512FinanceiroTransacaoCaixaId[0];
            pr_default.close(12);
            /* Using cursor BC001P15 */
            pr_default.execute(13, new Object[] {A211FinanceiroMeioId});
            A2576FinanceiroMeioTipo = BC001P15_A2576FinanceiroMeioTipo[0];
            pr_default.close(13);
            /* Using cursor BC001P16 */
            pr_default.execute(14, new Object[] {A216FinanceiroTransacaoId});
            A2509FinanceiroTransacaoDataHoraInicio = BC001P16_A2509FinanceiroTransacaoDataHoraInicio[0];
            A2510FinanceiroTransacaoSituacao = BC001P16_A2510FinanceiroTransacaoSituacao[0];
            pr_default.close(14);
            /* Using cursor BC001P17 */
            pr_default.execute(15, new Object[] {n2512FinanceiroTransacaoCaixaId, A2512FinanceiroTransacaoCaixaId});
            A2513FinanceiroTransacaoCaixaSituacao = BC001P17_A2513FinanceiroTransacaoCaixaSituacao[0];
            pr_default.close(15);
            A2664FinanceiroChequeDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
            A2650FinanceiroChequeDigitosDocumento1 = context.localUtil.Format( (decimal)(A2647FinanceiroChequeCompensacao), "999") + context.localUtil.Format( (decimal)(A2648FinanceiroChequeBanco), "999") + context.localUtil.Format( (decimal)(A2649FinanceiroChequeAgencia), "9999");
            A2654FinanceiroChequeContaCompleta = StringUtil.Trim( StringUtil.Str( (decimal)(A2652FinanceiroChequeConta), 9, 0)) + A2653FinanceiroChequeDigitoConta;
         }
      }

      /// <summary>
      /// Finishes a write attempt. Outside insert mode it closes cursor 0, which the concurrency
      /// check left open. When no error was raised it runs the completion hook and sets trnEnded so
      /// that AfterTrn posts the queued message. IsModified is reset in every case, and wjLoc and
      /// nUserReturn on the context are cleared only after an error.
      /// </summary>
      protected void EndLevel1P60( )
      {
         if ( ! ( IsIns( ) ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1P60( ) ;
         }
         if ( AnyError == 0 )
         {
            trnEnded = 1;
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 16 (BC001P18), the joined read by key used by Load and LoadKey, and copies
      /// its first row into the A fields. RcdFound60 is reset to 0 first so a miss is reported. The
      /// cursor stays open until ScanKeyEnd1P60.
      /// </summary>
      public void ScanKeyStart1P60( )
      {
         /* Using cursor BC001P18 */
         pr_default.execute(16, new Object[] {A222FinanceiroChequeId, A209FinanceiroId});
         RcdFound60 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound60 = 1;
            A211FinanceiroMeioId = BC001P18_A211FinanceiroMeioId[0];
            A222FinanceiroChequeId = BC001P18_A222FinanceiroChequeId[0];
            A2661FinanceiroChequeSituacao = BC001P18_A2661FinanceiroChequeSituacao[0];
            A2663FinanceiroChequeAlteracoes = BC001P18_A2663FinanceiroChequeAlteracoes[0];
            A2660FinanceiroChequeUnicidadeId = BC001P18_A2660FinanceiroChequeUnicidadeId[0];
            A2509FinanceiroTransacaoDataHoraInicio = BC001P18_A2509FinanceiroTransacaoDataHoraInicio[0];
            A2510FinanceiroTransacaoSituacao = BC001P18_A2510FinanceiroTransacaoSituacao[0];
            A2513FinanceiroTransacaoCaixaSituacao = BC001P18_A2513FinanceiroTransacaoCaixaSituacao[0];
            A2576FinanceiroMeioTipo = BC001P18_A2576FinanceiroMeioTipo[0];
            A2557FinanceiroDataPrimeira = BC001P18_A2557FinanceiroDataPrimeira[0];
            A686FinanceiroSituacao = BC001P18_A686FinanceiroSituacao[0];
            A2645FinanceiroChequeValor = BC001P18_A2645FinanceiroChequeValor[0];
            A2646FinanceiroChequeVencimento = BC001P18_A2646FinanceiroChequeVencimento[0];
            A2647FinanceiroChequeCompensacao = BC001P18_A2647FinanceiroChequeCompensacao[0];
            A2648FinanceiroChequeBanco = BC001P18_A2648FinanceiroChequeBanco[0];
            A2649FinanceiroChequeAgencia = BC001P18_A2649FinanceiroChequeAgencia[0];
            A2651FinanceiroChequeC1 = BC001P18_A2651FinanceiroChequeC1[0];
            A2652FinanceiroChequeConta = BC001P18_A2652FinanceiroChequeConta[0];
            A2653FinanceiroChequeDigitoConta = BC001P18_A2653FinanceiroChequeDigitoConta[0];
            A2655FinanceiroChequeNumero = BC001P18_A2655FinanceiroChequeNumero[0];
            A2656FinanceiroChequeC3 = BC001P18_A2656FinanceiroChequeC3[0];
            A2657FinanceiroChequeDocumento = BC001P18_A2657FinanceiroChequeDocumento[0];
            A2658FinanceiroChequeAutorizacao = BC001P18_A2658FinanceiroChequeAutorizacao[0];
            A2659FinanceiroChequeCMC7 = BC001P18_A2659FinanceiroChequeCMC7[0];
            A2662FinanceiroChequeNome = BC001P18_A2662FinanceiroChequeNome[0];
            A2665FinanceiroChequeAssinatura = BC001P18_A2665FinanceiroChequeAssinatura[0];
            A209FinanceiroId = BC001P18_A209FinanceiroId[0];
            A223FinanceiroChequeTransacaoSaidaId = BC001P18_A223FinanceiroChequeTransacaoSaidaId[0];
            n223FinanceiroChequeTransacaoSaidaId = BC001P18_n223FinanceiroChequeTransacaoSaidaId[0];
            A216FinanceiroTransacaoId = BC001P18_A216FinanceiroTransacaoId[0];
            A2512FinanceiroTransacaoCaixaId = BC001P18_A2512FinanceiroTransacaoCaixaId[0];
            n2512FinanceiroTransacaoCaixaId = BC001P18_n2512FinanceiroTransacaoCaixaId[0];
         }
      }

      /// <summary>
      /// Advances cursor 16 and copies the next row. RcdFound60 is reset first, so reaching the end
      /// reports 0.
      /// </summary>
      protected void ScanKeyNext1P60( )
      {
         pr_default.readNext(16);
         RcdFound60 = 0;
         ScanKeyLoad1P60( ) ;
      }

      /// <summary>
      /// Copies the current cursor-16 row under DSP mode and then restores the caller's mode. At
      /// the end of the cursor (status 101) only RcdFound60 shows it.
      /// </summary>
      protected void ScanKeyLoad1P60( )
      {
         sMode60 = Gx_mode;
         Gx_mode = "DSP";
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound60 = 1;
            A211FinanceiroMeioId = BC001P18_A211FinanceiroMeioId[0];
            A222FinanceiroChequeId = BC001P18_A222FinanceiroChequeId[0];
            A2661FinanceiroChequeSituacao = BC001P18_A2661FinanceiroChequeSituacao[0];
            A2663FinanceiroChequeAlteracoes = BC001P18_A2663FinanceiroChequeAlteracoes[0];
            A2660FinanceiroChequeUnicidadeId = BC001P18_A2660FinanceiroChequeUnicidadeId[0];
            A2509FinanceiroTransacaoDataHoraInicio = BC001P18_A2509FinanceiroTransacaoDataHoraInicio[0];
            A2510FinanceiroTransacaoSituacao = BC001P18_A2510FinanceiroTransacaoSituacao[0];
            A2513FinanceiroTransacaoCaixaSituacao = BC001P18_A2513FinanceiroTransacaoCaixaSituacao[0];
            A2576FinanceiroMeioTipo = BC001P18_A2576FinanceiroMeioTipo[0];
            A2557FinanceiroDataPrimeira = BC001P18_A2557FinanceiroDataPrimeira[0];
            A686FinanceiroSituacao = BC001P18_A686FinanceiroSituacao[0];
            A2645FinanceiroChequeValor = BC001P18_A2645FinanceiroChequeValor[0];
            A2646FinanceiroChequeVencimento = BC001P18_A2646FinanceiroChequeVencimento[0];
            A2647FinanceiroChequeCompensacao = BC001P18_A2647FinanceiroChequeCompensacao[0];
            A2648FinanceiroChequeBanco = BC001P18_A2648FinanceiroChequeBanco[0];
            A2649FinanceiroChequeAgencia = BC001P18_A2649FinanceiroChequeAgencia[0];
            A2651FinanceiroChequeC1 = BC001P18_A2651FinanceiroChequeC1[0];
            A2652FinanceiroChequeConta = BC001P18_A2652FinanceiroChequeConta[0];
            A2653FinanceiroChequeDigitoConta = BC001P18_A2653FinanceiroChequeDigitoConta[0];
            A2655FinanceiroChequeNumero = BC001P18_A2655FinanceiroChequeNumero[0];
            A2656FinanceiroChequeC3 = BC001P18_A2656FinanceiroChequeC3[0];
            A2657FinanceiroChequeDocumento = BC001P18_A2657FinanceiroChequeDocumento[0];
            A2658FinanceiroChequeAutorizacao = BC001P18_A2658FinanceiroChequeAutorizacao[0];
            A2659FinanceiroChequeCMC7 = BC001P18_A2659FinanceiroChequeCMC7[0];
            A2662FinanceiroChequeNome = BC001P18_A2662FinanceiroChequeNome[0];
            A2665FinanceiroChequeAssinatura = BC001P18_A2665FinanceiroChequeAssinatura[0];
            A209FinanceiroId = BC001P18_A209FinanceiroId[0];
            A223FinanceiroChequeTransacaoSaidaId = BC001P18_A223FinanceiroChequeTransacaoSaidaId[0];
            n223FinanceiroChequeTransacaoSaidaId = BC001P18_n223FinanceiroChequeTransacaoSaidaId[0];
            A216FinanceiroTransacaoId = BC001P18_A216FinanceiroTransacaoId[0];
            A2512FinanceiroTransacaoCaixaId = BC001P18_A2512FinanceiroTransacaoCaixaId[0];
            n2512FinanceiroTransacaoCaixaId = BC001P18_n2512FinanceiroTransacaoCaixaId[0];
         }
         Gx_mode = sMode60;
      }

      protected void ScanKeyEnd1P60( )
      {
         // Closes the scan cursor opened by ScanKeyStart1P60; LoadKey and Load call this once the
         // row has been copied.
         pr_default.close(16);
      }

      /// <summary>
      /// Empty hook called by Insert1P60, Update1P60 and delete after the concurrency check. Code
      /// added here, or to the Before hooks below, runs at those fixed points and can stop the
      /// write by setting AnyError. A failure in BeforeInsert1P60 or BeforeUpdate1P60 is then
      /// reported with the unexpected-error message.
      /// </summary>
      protected void AfterConfirm1P60( )
      {
      }

      protected void BeforeInsert1P60( )
      {
      }

      protected void BeforeUpdate1P60( )
      {
      }

      protected void BeforeDelete1P60( )
      {
      }

      protected void BeforeComplete1P60( )
      {
      }

      protected void BeforeValidate1P60( )
      {
      }

      protected void DisableAttributes1P60( )
      {
      }

      protected void send_integrity_lvl_hashes1P60( )
      {
      }

      protected void AddRow1P60( )
      {
         // Writes the variables into the bound SDT; ReadRow1P60 does the reverse with forceLoad 1.
         VarsToRow60( bcFinanceiroCheque) ;
      }

      protected void ReadRow1P60( )
      {
         RowToVars60( bcFinanceiroCheque, 1) ;
      }

      /// <summary>
      /// Resets every non-key field to empty, zero or DateTime.MinValue and copies those cleared
      /// values into the O fields. It then clears the Z snapshots of the cheque's own columns. The
      /// two key fields are left untouched, so a caller can clear a row and keep its key.
      /// </summary>
      protected void InitializeNonKey1P60( )
      {
         A211FinanceiroMeioId = 0;
         A2661FinanceiroChequeSituacao = "";
         A2663FinanceiroChequeAlteracoes = 0;
         A2660FinanceiroChequeUnicidadeId = 0;
         A2654FinanceiroChequeContaCompleta = "";
         A2650FinanceiroChequeDigitosDocumento1 = "";
         A2664FinanceiroChequeDadosAssinados = "";
         A216FinanceiroTransacaoId = 0;
         A2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
         A2510FinanceiroTransacaoSituacao = "";
         A2512FinanceiroTransacaoCaixaId = 0;
         n2512FinanceiroTransacaoCaixaId = false;
         A2513FinanceiroTransacaoCaixaSituacao = "";
         A2576FinanceiroMeioTipo = "";
         A2557FinanceiroDataPrimeira = DateTime.MinValue;
         A686FinanceiroSituacao = "";
         A2645FinanceiroChequeValor = 0;
         A2646FinanceiroChequeVencimento = DateTime.MinValue;
         A2647FinanceiroChequeCompensacao = 0;
         A2648FinanceiroChequeBanco = 0;
         A2649FinanceiroChequeAgencia = 0;
         A2651FinanceiroChequeC1 = 0;
         A2652FinanceiroChequeConta = 0;
         A2653FinanceiroChequeDigitoConta = "";
         A2655FinanceiroChequeNumero = 0;
         A2656FinanceiroChequeC3 = 0;
         A2657FinanceiroChequeDocumento = "";
         A2658FinanceiroChequeAutorizacao = "";
         A2659FinanceiroChequeCMC7 = "";
         A223FinanceiroChequeTransacaoSaidaId = 0;
         n223FinanceiroChequeTransacaoSaidaId = false;
         A2662FinanceiroChequeNome = "";
         A2665FinanceiroChequeAssinatura = "";
         // O values are taken from the cleared A values, so a check that follows sees no field as
         // changed.
         O2663FinanceiroChequeAlteracoes = A2663FinanceiroChequeAlteracoes;
         O223FinanceiroChequeTransacaoSaidaId = A223FinanceiroChequeTransacaoSaidaId;
         n223FinanceiroChequeTransacaoSaidaId = false;
         O2657FinanceiroChequeDocumento = A2657FinanceiroChequeDocumento;
         O2656FinanceiroChequeC3 = A2656FinanceiroChequeC3;
         O2655FinanceiroChequeNumero = A2655FinanceiroChequeNumero;
         O2659FinanceiroChequeCMC7 = A2659FinanceiroChequeCMC7;
         O2658FinanceiroChequeAutorizacao = A2658FinanceiroChequeAutorizacao;
         O2653FinanceiroChequeDigitoConta = A2653FinanceiroChequeDigitoConta;
         O2652FinanceiroChequeConta = A2652FinanceiroChequeConta;
         O2651FinanceiroChequeC1 = A2651FinanceiroChequeC1;
         O2649FinanceiroChequeAgencia = A2649FinanceiroChequeAgencia;
         O2648FinanceiroChequeBanco = A2648FinanceiroChequeBanco;
         O2647FinanceiroChequeCompensacao = A2647FinanceiroChequeCompensacao;
         O2646FinanceiroChequeVencimento = A2646FinanceiroChequeVencimento;
         O2645FinanceiroChequeValor = A2645FinanceiroChequeValor;
         Z2661FinanceiroChequeSituacao = "";
         Z2663FinanceiroChequeAlteracoes = 0;
         Z2660FinanceiroChequeUnicidadeId = 0;
         Z2645FinanceiroChequeValor = 0;
         Z2646FinanceiroChequeVencimento = DateTime.MinValue;
         Z2647FinanceiroChequeCompensacao = 0;
         Z2648FinanceiroChequeBanco = 0;
         Z2649FinanceiroChequeAgencia = 0;
         Z2651FinanceiroChequeC1 = 0;
         Z2652FinanceiroChequeConta = 0;
         Z2653FinanceiroChequeDigitoConta = "";
         Z2655FinanceiroChequeNumero = 0;
         Z2656FinanceiroChequeC3 = 0;
         Z2657FinanceiroChequeDocumento = "";
         Z2658FinanceiroChequeAutorizacao = "";
         Z2659FinanceiroChequeCMC7 = "";
         Z2662FinanceiroChequeNome = "";
         Z2665FinanceiroChequeAssinatura = "";
         Z223FinanceiroChequeTransacaoSaidaId = 0;
      }

      /// <summary>
      /// Full reset: both keys become zero and every non-key field is cleared.
      /// </summary>
      protected void InitAll1P60( )
      {
         A209FinanceiroId = 0;
         A222FinanceiroChequeId = 0;
         InitializeNonKey1P60( ) ;
      }

      /// <summary>
      /// Copies the status default kept in i2661FinanceiroChequeSituacao, which initialize sets to
      /// an empty string.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A2661FinanceiroChequeSituacao = i2661FinanceiroChequeSituacao;
      }

      /// <summary>
      /// The four mode tests compare Gx_mode with INS, DLT, UPD and DSP; an empty mode matches none
      /// of them.
      /// </summary>
      protected bool IsIns( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            return true ;
         }
         return false ;
      }

      protected bool IsDlt( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            return true ;
         }
         return false ;
      }

      protected bool IsUpd( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            return true ;
         }
         return false ;
      }

      protected bool IsDsp( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Copies the variables into the SDT: current values, the Z snapshots into the _Z members,
      /// and the two null flags into the _N members. Gx_mode is written both first and last.
      /// </summary>
      public void VarsToRow60( SdtFinanceiroCheque obj60 )
      {
         obj60.gxTpr_Mode = Gx_mode;
         obj60.gxTpr_Financeirochequesituacao = A2661FinanceiroChequeSituacao;
         obj60.gxTpr_Financeirochequealteracoes = A2663FinanceiroChequeAlteracoes;
         obj60.gxTpr_Financeirochequeunicidadeid = A2660FinanceiroChequeUnicidadeId;
         obj60.gxTpr_Financeirochequecontacompleta = A2654FinanceiroChequeContaCompleta;
         obj60.gxTpr_Financeirochequedigitosdocumento1 = A2650FinanceiroChequeDigitosDocumento1;
         obj60.gxTpr_Financeirochequedadosassinados = A2664FinanceiroChequeDadosAssinados;
         obj60.gxTpr_Financeirotransacaoid = A216FinanceiroTransacaoId;
         obj60.gxTpr_Financeirotransacaodatahorainicio = A2509FinanceiroTransacaoDataHoraInicio;
         obj60.gxTpr_Financeirotransacaosituacao = A2510FinanceiroTransacaoSituacao;
         obj60.gxTpr_Financeirotransacaocaixaid = A2512FinanceiroTransacaoCaixaId;
         obj60.gxTpr_Financeirotransacaocaixasituacao = A2513FinanceiroTransacaoCaixaSituacao;
         obj60.gxTpr_Financeiromeiotipo = A2576FinanceiroMeioTipo;
         obj60.gxTpr_Financeirodataprimeira = A2557FinanceiroDataPrimeira;
         obj60.gxTpr_Financeirosituacao = A686FinanceiroSituacao;
         obj60.gxTpr_Financeirochequevalor = A2645FinanceiroChequeValor;
         obj60.gxTpr_Financeirochequevencimento = A2646FinanceiroChequeVencimento;
         obj60.gxTpr_Financeirochequecompensacao = A2647FinanceiroChequeCompensacao;
         obj60.gxTpr_Financeirochequebanco = A2648FinanceiroChequeBanco;
         obj60.gxTpr_Financeirochequeagencia = A2649FinanceiroChequeAgencia;
         obj60.gxTpr_Financeirochequec1 = A2651FinanceiroChequeC1;
         obj60.gxTpr_Financeirochequeconta = A2652FinanceiroChequeConta;
         obj60.gxTpr_Financeirochequedigitoconta = A2653FinanceiroChequeDigitoConta;
         obj60.gxTpr_Financeirochequenumero = A2655FinanceiroChequeNumero;
         obj60.gxTpr_Financeirochequec3 = A2656FinanceiroChequeC3;
         obj60.gxTpr_Financeirochequedocumento = A2657FinanceiroChequeDocumento;
         obj60.gxTpr_Financeirochequeautorizacao = A2658FinanceiroChequeAutorizacao;
         obj60.gxTpr_Financeirochequecmc7 = A2659FinanceiroChequeCMC7;
         obj60.gxTpr_Financeirochequetransacaosaidaid = A223FinanceiroChequeTransacaoSaidaId;
         obj60.gxTpr_Financeirochequenome = A2662FinanceiroChequeNome;
         obj60.gxTpr_Financeirochequeassinatura = A2665FinanceiroChequeAssinatura;
         obj60.gxTpr_Financeiroid = A209FinanceiroId;
         obj60.gxTpr_Financeirochequeid = A222FinanceiroChequeId;
         obj60.gxTpr_Financeiroid_Z = Z209FinanceiroId;
         obj60.gxTpr_Financeirochequeid_Z = Z222FinanceiroChequeId;
         obj60.gxTpr_Financeirotransacaoid_Z = Z216FinanceiroTransacaoId;
         obj60.gxTpr_Financeirotransacaodatahorainicio_Z = Z2509FinanceiroTransacaoDataHoraInicio;
         obj60.gxTpr_Financeirotransacaosituacao_Z = Z2510FinanceiroTransacaoSituacao;
         obj60.gxTpr_Financeirotransacaocaixaid_Z = Z2512FinanceiroTransacaoCaixaId;
         obj60.gxTpr_Financeirotransacaocaixasituacao_Z = Z2513FinanceiroTransacaoCaixaSituacao;
         obj60.gxTpr_Financeiromeiotipo_Z = Z2576FinanceiroMeioTipo;
         obj60.gxTpr_Financeirodataprimeira_Z = Z2557FinanceiroDataPrimeira;
         obj60.gxTpr_Financeirosituacao_Z = Z686FinanceiroSituacao;
         obj60.gxTpr_Financeirochequevalor_Z = Z2645FinanceiroChequeValor;
         obj60.gxTpr_Financeirochequevencimento_Z = Z2646FinanceiroChequeVencimento;
         obj60.gxTpr_Financeirochequecompensacao_Z = Z2647FinanceiroChequeCompensacao;
         obj60.gxTpr_Financeirochequebanco_Z = Z2648FinanceiroChequeBanco;
         obj60.gxTpr_Financeirochequeagencia_Z = Z2649FinanceiroChequeAgencia;
         obj60.gxTpr_Financeirochequedigitosdocumento1_Z = Z2650FinanceiroChequeDigitosDocumento1;
         obj60.gxTpr_Financeirochequec1_Z = Z2651FinanceiroChequeC1;
         obj60.gxTpr_Financeirochequeconta_Z = Z2652FinanceiroChequeConta;
         obj60.gxTpr_Financeirochequedigitoconta_Z = Z2653FinanceiroChequeDigitoConta;
         obj60.gxTpr_Financeirochequecontacompleta_Z = Z2654FinanceiroChequeContaCompleta;
         obj60.gxTpr_Financeirochequenumero_Z = Z2655FinanceiroChequeNumero;
         obj60.gxTpr_Financeirochequec3_Z = Z2656FinanceiroChequeC3;
         obj60.gxTpr_Financeirochequedocumento_Z = Z2657FinanceiroChequeDocumento;
         obj60.gxTpr_Financeirochequeautorizacao_Z = Z2658FinanceiroChequeAutorizacao;
         obj60.gxTpr_Financeirochequecmc7_Z = Z2659FinanceiroChequeCMC7;
         obj60.gxTpr_Financeirochequetransacaosaidaid_Z = Z223FinanceiroChequeTransacaoSaidaId;
         obj60.gxTpr_Financeirochequeunicidadeid_Z = Z2660FinanceiroChequeUnicidadeId;
         obj60.gxTpr_Financeirochequesituacao_Z = Z2661FinanceiroChequeSituacao;
         obj60.gxTpr_Financeirochequenome_Z = Z2662FinanceiroChequeNome;
         obj60.gxTpr_Financeirochequealteracoes_Z = Z2663FinanceiroChequeAlteracoes;
         obj60.gxTpr_Financeirochequeassinatura_Z = Z2665FinanceiroChequeAssinatura;
         // Null flags travel as shorts, with true as 1 and false as 0; RowToVars60 converts them
         // back to booleans.
         obj60.gxTpr_Financeirotransacaocaixaid_N = (short)(Convert.ToInt16(n2512FinanceiroTransacaoCaixaId));
         obj60.gxTpr_Financeirochequetransacaosaidaid_N = (short)(Convert.ToInt16(n223FinanceiroChequeTransacaoSaidaId));
         obj60.gxTpr_Mode = Gx_mode;
      }

      public void KeyVarsToRow60( SdtFinanceiroCheque obj60 )
      {
         obj60.gxTpr_Financeiroid = A209FinanceiroId;
         obj60.gxTpr_Financeirochequeid = A222FinanceiroChequeId;
      }

      /// <summary>
      /// Reverse of VarsToRow60. Besides the A and Z fields, it sets each O field from the SDT's _Z
      /// member, so the change rules compare the SDT's current values with the values it held when
      /// it was loaded. The null flags are set false early and replaced from the _N members at the
      /// end.
      /// </summary>
      public void RowToVars60( SdtFinanceiroCheque obj60 ,
                               int forceLoad )
      {
         Gx_mode = obj60.gxTpr_Mode;
         A2661FinanceiroChequeSituacao = obj60.gxTpr_Financeirochequesituacao;
         A2663FinanceiroChequeAlteracoes = obj60.gxTpr_Financeirochequealteracoes;
         A2660FinanceiroChequeUnicidadeId = obj60.gxTpr_Financeirochequeunicidadeid;
         A2654FinanceiroChequeContaCompleta = obj60.gxTpr_Financeirochequecontacompleta;
         A2650FinanceiroChequeDigitosDocumento1 = obj60.gxTpr_Financeirochequedigitosdocumento1;
         A2664FinanceiroChequeDadosAssinados = obj60.gxTpr_Financeirochequedadosassinados;
         A216FinanceiroTransacaoId = obj60.gxTpr_Financeirotransacaoid;
         A2509FinanceiroTransacaoDataHoraInicio = obj60.gxTpr_Financeirotransacaodatahorainicio;
         A2510FinanceiroTransacaoSituacao = obj60.gxTpr_Financeirotransacaosituacao;
         A2512FinanceiroTransacaoCaixaId = obj60.gxTpr_Financeirotransacaocaixaid;
         n2512FinanceiroTransacaoCaixaId = false;
         A2513FinanceiroTransacaoCaixaSituacao = obj60.gxTpr_Financeirotransacaocaixasituacao;
         A2576FinanceiroMeioTipo = obj60.gxTpr_Financeiromeiotipo;
         A2557FinanceiroDataPrimeira = obj60.gxTpr_Financeirodataprimeira;
         A686FinanceiroSituacao = obj60.gxTpr_Financeirosituacao;
         A2645FinanceiroChequeValor = obj60.gxTpr_Financeirochequevalor;
         A2646FinanceiroChequeVencimento = obj60.gxTpr_Financeirochequevencimento;
         A2647FinanceiroChequeCompensacao = obj60.gxTpr_Financeirochequecompensacao;
         A2648FinanceiroChequeBanco = obj60.gxTpr_Financeirochequebanco;
         A2649FinanceiroChequeAgencia = obj60.gxTpr_Financeirochequeagencia;
         A2651FinanceiroChequeC1 = obj60.gxTpr_Financeirochequec1;
         A2652FinanceiroChequeConta = obj60.gxTpr_Financeirochequeconta;
         A2653FinanceiroChequeDigitoConta = obj60.gxTpr_Financeirochequedigitoconta;
         A2655FinanceiroChequeNumero = obj60.gxTpr_Financeirochequenumero;
         A2656FinanceiroChequeC3 = obj60.gxTpr_Financeirochequec3;
         A2657FinanceiroChequeDocumento = obj60.gxTpr_Financeirochequedocumento;
         A2658FinanceiroChequeAutorizacao = obj60.gxTpr_Financeirochequeautorizacao;
         A2659FinanceiroChequeCMC7 = obj60.gxTpr_Financeirochequecmc7;
         A223FinanceiroChequeTransacaoSaidaId = obj60.gxTpr_Financeirochequetransacaosaidaid;
         n223FinanceiroChequeTransacaoSaidaId = false;
         A2662FinanceiroChequeNome = obj60.gxTpr_Financeirochequenome;
         A2665FinanceiroChequeAssinatura = obj60.gxTpr_Financeirochequeassinatura;
         A209FinanceiroId = obj60.gxTpr_Financeiroid;
         A222FinanceiroChequeId = obj60.gxTpr_Financeirochequeid;
         Z209FinanceiroId = obj60.gxTpr_Financeiroid_Z;
         Z222FinanceiroChequeId = obj60.gxTpr_Financeirochequeid_Z;
         Z216FinanceiroTransacaoId = obj60.gxTpr_Financeirotransacaoid_Z;
         Z2509FinanceiroTransacaoDataHoraInicio = obj60.gxTpr_Financeirotransacaodatahorainicio_Z;
         Z2510FinanceiroTransacaoSituacao = obj60.gxTpr_Financeirotransacaosituacao_Z;
         Z2512FinanceiroTransacaoCaixaId = obj60.gxTpr_Financeirotransacaocaixaid_Z;
         Z2513FinanceiroTransacaoCaixaSituacao = obj60.gxTpr_Financeirotransacaocaixasituacao_Z;
         Z2576FinanceiroMeioTipo = obj60.gxTpr_Financeiromeiotipo_Z;
         Z2557FinanceiroDataPrimeira = obj60.gxTpr_Financeirodataprimeira_Z;
         Z686FinanceiroSituacao = obj60.gxTpr_Financeirosituacao_Z;
         Z2645FinanceiroChequeValor = obj60.gxTpr_Financeirochequevalor_Z;
         // O values come from the _Z members, not from the current ones. For example, an SDT
         // loaded with value 100 and edited to 120 gives O 100 and A 120, which the filled-cheque
         // rule treats as a change.
         O2645FinanceiroChequeValor = obj60.gxTpr_Financeirochequevalor_Z;
         Z2646FinanceiroChequeVencimento = obj60.gxTpr_Financeirochequevencimento_Z;
         O2646FinanceiroChequeVencimento = obj60.gxTpr_Financeirochequevencimento_Z;
         Z2647FinanceiroChequeCompensacao = obj60.gxTpr_Financeirochequecompensacao_Z;
         O2647FinanceiroChequeCompensacao = obj60.gxTpr_Financeirochequecompensacao_Z;
         Z2648FinanceiroChequeBanco = obj60.gxTpr_Financeirochequebanco_Z;
         O2648FinanceiroChequeBanco = obj60.gxTpr_Financeirochequebanco_Z;
         Z2649FinanceiroChequeAgencia = obj60.gxTpr_Financeirochequeagencia_Z;
         O2649FinanceiroChequeAgencia = obj60.gxTpr_Financeirochequeagencia_Z;
         Z2650FinanceiroChequeDigitosDocumento1 = obj60.gxTpr_Financeirochequedigitosdocumento1_Z;
         Z2651FinanceiroChequeC1 = obj60.gxTpr_Financeirochequec1_Z;
         O2651FinanceiroChequeC1 = obj60.gxTpr_Financeirochequec1_Z;
         Z2652FinanceiroChequeConta = obj60.gxTpr_Financeirochequeconta_Z;
         O2652FinanceiroChequeConta = obj60.gxTpr_Financeirochequeconta_Z;
         Z2653FinanceiroChequeDigitoConta = obj60.gxTpr_Financeirochequedigitoconta_Z;
         O2653FinanceiroChequeDigitoConta = obj60.gxTpr_Financeirochequedigitoconta_Z;
         Z2654FinanceiroChequeContaCompleta = obj60.gxTpr_Financeirochequecontacompleta_Z;
         Z2655FinanceiroChequeNumero = obj60.gxTpr_Financeirochequenumero_Z;
         O2655FinanceiroChequeNumero = obj60.gxTpr_Financeirochequenumero_Z;
         Z2656FinanceiroChequeC3 = obj60.gxTpr_Financeirochequec3_Z;
         O2656FinanceiroChequeC3 = obj60.gxTpr_Financeirochequec3_Z;
         Z2657FinanceiroChequeDocumento = obj60.gxTpr_Financeirochequedocumento_Z;
         O2657FinanceiroChequeDocumento = obj60.gxTpr_Financeirochequedocumento_Z;
         Z2658FinanceiroChequeAutorizacao = obj60.gxTpr_Financeirochequeautorizacao_Z;
         O2658FinanceiroChequeAutorizacao = obj60.gxTpr_Financeirochequeautorizacao_Z;
         Z2659FinanceiroChequeCMC7 = obj60.gxTpr_Financeirochequecmc7_Z;
         O2659FinanceiroChequeCMC7 = obj60.gxTpr_Financeirochequecmc7_Z;
         Z223FinanceiroChequeTransacaoSaidaId = obj60.gxTpr_Financeirochequetransacaosaidaid_Z;
         O223FinanceiroChequeTransacaoSaidaId = obj60.gxTpr_Financeirochequetransacaosaidaid_Z;
         Z2660FinanceiroChequeUnicidadeId = obj60.gxTpr_Financeirochequeunicidadeid_Z;
         Z2661FinanceiroChequeSituacao = obj60.gxTpr_Financeirochequesituacao_Z;
         Z2662FinanceiroChequeNome = obj60.gxTpr_Financeirochequenome_Z;
         Z2663FinanceiroChequeAlteracoes = obj60.gxTpr_Financeirochequealteracoes_Z;
         O2663FinanceiroChequeAlteracoes = obj60.gxTpr_Financeirochequealteracoes_Z;
         Z2665FinanceiroChequeAssinatura = obj60.gxTpr_Financeirochequeassinatura_Z;
         n2512FinanceiroTransacaoCaixaId = (bool)(Convert.ToBoolean(obj60.gxTpr_Financeirotransacaocaixaid_N));
         n223FinanceiroChequeTransacaoSaidaId = (bool)(Convert.ToBoolean(obj60.gxTpr_Financeirochequetransacaosaidaid_N));
         Gx_mode = obj60.gxTpr_Mode;
      }

      /// <summary>
      /// Loads a row by an explicit key. During the call messages go to LclMsgLst, and the caller's
      /// list is restored at the end. A found cheque switches to UPD and snapshots its O values. A
      /// missing one switches to INS and still fetches the Financeiro, Meio, transaction and Caixa
      /// fields, but PrimaryKeyNotFound is reported.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // Position 0 of the array holds the FinanceiroId and position 1 the FinanceiroChequeId.
         A209FinanceiroId = (long)getParm(obj,0);
         A222FinanceiroChequeId = (short)getParm(obj,1);
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         InitializeNonKey1P60( ) ;
         // Leaves cursor 16 open; ScanKeyEnd1P60 closes it once the row has been copied and
         // published.
         ScanKeyStart1P60( ) ;
         if ( RcdFound60 == 0 )
         {
            Gx_mode = "INS";
            /* Using cursor BC001P14 */
            pr_default.execute(12, new Object[] {A209FinanceiroId});
            if ( (pr_default.getStatus(12) == 101) )
            {
               GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "FINANCEIROID");
               AnyError = 1;
            }
            A211FinanceiroMeioId = BC001P14_A211FinanceiroMeioId[0];
            A2557FinanceiroDataPrimeira = BC001P14_A2557FinanceiroDataPrimeira[0];
            A686FinanceiroSituacao = BC001P14_A686FinanceiroSituacao[0];
            A216FinanceiroTransacaoId = BC001P14_A216FinanceiroTransacaoId[0];
            A2512FinanceiroTransacaoCaixaId = BC001P14_A2512FinanceiroTransacaoCaixaId[0];
            n2512FinanceiroTransacaoCaixaId = BC001P14_n2512FinanceiroTransacaoCaixaId[0];
            pr_default.close(12);
            /* Using cursor BC001P15 */
            pr_default.execute(13, new Object[] {A211FinanceiroMeioId});
            if ( (pr_default.getStatus(13) == 101) )
            {
               GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
               AnyError = 1;
            }
            A2576FinanceiroMeioTipo = BC001P15_A2576FinanceiroMeioTipo[0];
            pr_default.close(13);
            /* Using cursor BC001P16 */
            pr_default.execute(14, new Object[] {A216FinanceiroTransacaoId});
            if ( (pr_default.getStatus(14) == 101) )
            {
               GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
               AnyError = 1;
            }
            A2509FinanceiroTransacaoDataHoraInicio = BC001P16_A2509FinanceiroTransacaoDataHoraInicio[0];
            A2510FinanceiroTransacaoSituacao = BC001P16_A2510FinanceiroTransacaoSituacao[0];
            pr_default.close(14);
            /* Using cursor BC001P17 */
            pr_default.execute(15, new Object[] {n2512FinanceiroTransacaoCaixaId, A2512FinanceiroTransacaoCaixaId});
            if ( (pr_default.getStatus(15) == 101) )
            {
               if ( ! ( (0==A2512FinanceiroTransacaoCaixaId) ) )
               {
                  GX_msglist.addItem("Não existe 'Caixa'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOCAIXAID");
                  AnyError = 1;
               }
            }
            A2513FinanceiroTransacaoCaixaSituacao = BC001P17_A2513FinanceiroTransacaoCaixaSituacao[0];
            pr_default.close(15);
         }
         else
         {
            Gx_mode = "UPD";
            // Records the key and the loaded values, so later saves can detect key edits and field
            // changes against this row.
            Z209FinanceiroId = A209FinanceiroId;
            Z222FinanceiroChequeId = A222FinanceiroChequeId;
            O2663FinanceiroChequeAlteracoes = A2663FinanceiroChequeAlteracoes;
            O223FinanceiroChequeTransacaoSaidaId = A223FinanceiroChequeTransacaoSaidaId;
            n223FinanceiroChequeTransacaoSaidaId = false;
            O2657FinanceiroChequeDocumento = A2657FinanceiroChequeDocumento;
            O2656FinanceiroChequeC3 = A2656FinanceiroChequeC3;
            O2655FinanceiroChequeNumero = A2655FinanceiroChequeNumero;
            O2659FinanceiroChequeCMC7 = A2659FinanceiroChequeCMC7;
            O2658FinanceiroChequeAutorizacao = A2658FinanceiroChequeAutorizacao;
            O2653FinanceiroChequeDigitoConta = A2653FinanceiroChequeDigitoConta;
            O2652FinanceiroChequeConta = A2652FinanceiroChequeConta;
            O2651FinanceiroChequeC1 = A2651FinanceiroChequeC1;
            O2649FinanceiroChequeAgencia = A2649FinanceiroChequeAgencia;
            O2648FinanceiroChequeBanco = A2648FinanceiroChequeBanco;
            O2647FinanceiroChequeCompensacao = A2647FinanceiroChequeCompensacao;
            O2646FinanceiroChequeVencimento = A2646FinanceiroChequeVencimento;
            O2645FinanceiroChequeValor = A2645FinanceiroChequeValor;
         }
         // Snapshot, recompute, publish to the SDT and close the scan; these steps run in both
         // branches.
         ZM1P60( -26) ;
         OnLoadActions1P60( ) ;
         AddRow1P60( ) ;
         ScanKeyEnd1P60( ) ;
         // This error is reported even though the SDT was filled with parent data and mode INS, so
         // callers must check Errors() after loading.
         if ( RcdFound60 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         // Restores the caller's message list; the messages from this call remain available
         // through GetMessages.
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Same flow as LoadKey, but the key comes from the bound SDT through RowToVars60. All other
      /// SDT values are read into the variables too. On a hit the scan overwrites them; on a miss
      /// they stay, apart from the referenced fields fetched below.
      /// </summary>
      public void Load( )
      {
         AnyError = 0;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         context.GX_msglist.removeAllItems();
         // forceLoad is 0 here, whereas the write entries pass 1.
         RowToVars60( bcFinanceiroCheque, 0) ;
         ScanKeyStart1P60( ) ;
         if ( RcdFound60 == 0 )
         {
            Gx_mode = "INS";
            /* Using cursor BC001P14 */
            pr_default.execute(12, new Object[] {A209FinanceiroId});
            if ( (pr_default.getStatus(12) == 101) )
            {
               GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "FINANCEIROID");
               AnyError = 1;
            }
            A211FinanceiroMeioId = BC001P14_A211FinanceiroMeioId[0];
            A2557FinanceiroDataPrimeira = BC001P14_A2557FinanceiroDataPrimeira[0];
            A686FinanceiroSituacao = BC001P14_A686FinanceiroSituacao[0];
            A216FinanceiroTransacaoId = BC001P14_A216FinanceiroTransacaoId[0];
            A2512FinanceiroTransacaoCaixaId = BC001P14_A2512FinanceiroTransacaoCaixaId[0];
            n2512FinanceiroTransacaoCaixaId = BC001P14_n2512FinanceiroTransacaoCaixaId[0];
            pr_default.close(12);
            /* Using cursor BC001P15 */
            pr_default.execute(13, new Object[] {A211FinanceiroMeioId});
            if ( (pr_default.getStatus(13) == 101) )
            {
               GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
               AnyError = 1;
            }
            A2576FinanceiroMeioTipo = BC001P15_A2576FinanceiroMeioTipo[0];
            pr_default.close(13);
            /* Using cursor BC001P16 */
            pr_default.execute(14, new Object[] {A216FinanceiroTransacaoId});
            if ( (pr_default.getStatus(14) == 101) )
            {
               GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
               AnyError = 1;
            }
            A2509FinanceiroTransacaoDataHoraInicio = BC001P16_A2509FinanceiroTransacaoDataHoraInicio[0];
            A2510FinanceiroTransacaoSituacao = BC001P16_A2510FinanceiroTransacaoSituacao[0];
            pr_default.close(14);
            /* Using cursor BC001P17 */
            pr_default.execute(15, new Object[] {n2512FinanceiroTransacaoCaixaId, A2512FinanceiroTransacaoCaixaId});
            if ( (pr_default.getStatus(15) == 101) )
            {
               if ( ! ( (0==A2512FinanceiroTransacaoCaixaId) ) )
               {
                  GX_msglist.addItem("Não existe 'Caixa'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOCAIXAID");
                  AnyError = 1;
               }
            }
            A2513FinanceiroTransacaoCaixaSituacao = BC001P17_A2513FinanceiroTransacaoCaixaSituacao[0];
            pr_default.close(15);
         }
         else
         {
            Gx_mode = "UPD";
            Z209FinanceiroId = A209FinanceiroId;
            Z222FinanceiroChequeId = A222FinanceiroChequeId;
            O2663FinanceiroChequeAlteracoes = A2663FinanceiroChequeAlteracoes;
            O223FinanceiroChequeTransacaoSaidaId = A223FinanceiroChequeTransacaoSaidaId;
            n223FinanceiroChequeTransacaoSaidaId = false;
            O2657FinanceiroChequeDocumento = A2657FinanceiroChequeDocumento;
            O2656FinanceiroChequeC3 = A2656FinanceiroChequeC3;
            O2655FinanceiroChequeNumero = A2655FinanceiroChequeNumero;
            O2659FinanceiroChequeCMC7 = A2659FinanceiroChequeCMC7;
            O2658FinanceiroChequeAutorizacao = A2658FinanceiroChequeAutorizacao;
            O2653FinanceiroChequeDigitoConta = A2653FinanceiroChequeDigitoConta;
            O2652FinanceiroChequeConta = A2652FinanceiroChequeConta;
            O2651FinanceiroChequeC1 = A2651FinanceiroChequeC1;
            O2649FinanceiroChequeAgencia = A2649FinanceiroChequeAgencia;
            O2648FinanceiroChequeBanco = A2648FinanceiroChequeBanco;
            O2647FinanceiroChequeCompensacao = A2647FinanceiroChequeCompensacao;
            O2646FinanceiroChequeVencimento = A2646FinanceiroChequeVencimento;
            O2645FinanceiroChequeValor = A2645FinanceiroChequeValor;
         }
         ZM1P60( -26) ;
         OnLoadActions1P60( ) ;
         AddRow1P60( ) ;
         ScanKeyEnd1P60( ) ;
         if ( RcdFound60 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Decides the write from Gx_mode and from whether the key exists. INS always inserts. For an
      /// existing row: a key that differs from Z209/Z222 is an error and the key is put back, DLT
      /// deletes, and anything else updates. For a missing row: DLT is an error, UPD with the
      /// loaded key means the row has vanished, UPD with an edited key is an error, and any other
      /// mode inserts.
      /// </summary>
      protected void SaveImpl( )
      {
         nKeyPressed = 1;
         GetKey1P60( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            Insert1P60( ) ;
         }
         else
         {
            if ( RcdFound60 == 1 )
            {
               // A209/A222 differing from Z209/Z222 means the key was edited after loading; the
               // loaded key is restored before the error is reported.
               if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A222FinanceiroChequeId != Z222FinanceiroChequeId ) )
               {
                  A209FinanceiroId = Z209FinanceiroId;
                  A222FinanceiroChequeId = Z222FinanceiroChequeId;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  // AfterTrn also runs at the end of this method. The first call resets trnEnded,
                  // so the second one only clears the message text.
                  AfterTrn( ) ;
               }
               else
               {
                  // Any mode other than INS or DLT on an existing row, including DSP or an empty
                  // mode, becomes an update.
                  Gx_mode = "UPD";
                  /* Update record */
                  Update1P60( ) ;
               }
            }
            else
            {
               if ( IsDlt( ) )
               {
                  // Deleting a key that is not stored is reported as requiring a read before the
                  // change.
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else
               {
                  if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A222FinanceiroChequeId != Z222FinanceiroChequeId ) )
                  {
                     if ( IsUpd() )
                     {
                        // UPD with an edited key that does not exist is refused rather than turned
                        // into an insert.
                        GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        /* Insert record */
                        Insert1P60( ) ;
                     }
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        // UPD with the loaded key but no stored row means the row was removed
                        // after it was read.
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        /* Insert record */
                        Insert1P60( ) ;
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Public save: clears errors and messages, reads the SDT, runs SaveImpl and writes the
      /// result back, so the SDT carries the new mode and refreshed fields. Messages gathered
      /// during the call remain in LclMsgLst.
      /// </summary>
      public void Save( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars60( bcFinanceiroCheque, 1) ;
         SaveImpl( ) ;
         // Copying back after SaveImpl is what carries the UPD mode set by AfterTrn into the SDT
         // after an insert.
         VarsToRow60( bcFinanceiroCheque) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Forces an insert whatever mode the SDT carries. It returns true only when AnyError is
      /// still 0 after the insert and AfterTrn.
      /// </summary>
      public bool Insert( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars60( bcFinanceiroCheque, 1) ;
         // Set after RowToVars60, so it overrides the mode read from the SDT.
         Gx_mode = "INS";
         Insert1P60( ) ;
         AfterTrn( ) ;
         VarsToRow60( bcFinanceiroCheque) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// In UPD mode this just saves and copies back. In any other mode, a second component loads
      /// the stored row by the current key, UpdateDirties applies the bound SDT to it, and that
      /// component saves. The result is then copied into the bound SDT, and the second component's
      /// messages and error count replace this one's.
      /// </summary>
      protected void UpdateImpl( )
      {
         if ( IsUpd() )
         {
            SaveImpl( ) ;
            VarsToRow60( bcFinanceiroCheque) ;
         }
         else
         {
            SdtFinanceiroCheque auxBC = new SdtFinanceiroCheque(context) ;
            IGxSilentTrn auxTrn = auxBC.getTransaction();
            // The auxiliary component is loaded by the key currently held in A209FinanceiroId and
            // A222FinanceiroChequeId.
            auxBC.Load( A209FinanceiroId,  A222FinanceiroChequeId);
            if ( auxTrn.Errors() == 0 )
            {
               auxBC.UpdateDirties(bcFinanceiroCheque);
               auxBC.Save();
               bcFinanceiroCheque.Copy((GxUserType)(auxBC));
            }
            // The auxiliary list becomes both LclMsgLst and the context's list; the public caller
            // restores its own list afterwards.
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
      /// Public update: clears errors and messages, reads the SDT and delegates to UpdateImpl. It
      /// returns true only when no error remains.
      /// </summary>
      public bool Update( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars60( bcFinanceiroCheque, 1) ;
         UpdateImpl( ) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Tries an insert first. If it fails and the message-list item value at index 1 is
      /// DuplicatePrimaryKey, that error is dropped and UpdateImpl updates the existing row. Any
      /// other failure only copies the variables back. Example: a key already in the table makes
      /// cursor 9 report status 1, Insert1P60 adds DuplicatePrimaryKey, and the call ends as an
      /// update.
      /// </summary>
      public bool InsertOrUpdate( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars60( bcFinanceiroCheque, 1) ;
         // Insert mode is forced regardless of the SDT's mode, so the duplicate-key fallback below
         // runs through the second-component path of UpdateImpl.
         Gx_mode = "INS";
         Insert1P60( ) ;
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
               // A failure that is not a duplicate key is returned as is; the SDT receives the
               // variables, including any values validation changed.
               VarsToRow60( bcFinanceiroCheque) ;
            }
         }
         else
         {
            AfterTrn( ) ;
            VarsToRow60( bcFinanceiroCheque) ;
         }
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Validates the SDT without keeping changes. It uses the same mode and key decisions as
      /// SaveImpl but calls the *_Check methods, then rolls back the data stores and copies the
      /// variables back into the SDT. An existing key in INS mode is reported as a duplicate.
      /// </summary>
      public void Check( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars60( bcFinanceiroCheque, 0) ;
         // nKeyPressed is 3 for a check, whereas SaveImpl sets 1.
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey1P60( ) ;
         if ( RcdFound60 == 1 )
         {
            if ( IsIns( ) )
            {
               /* Error */
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A222FinanceiroChequeId != Z222FinanceiroChequeId ) )
            {
               A209FinanceiroId = Z209FinanceiroId;
               A222FinanceiroChequeId = Z222FinanceiroChequeId;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( IsDlt( ) )
            {
               // A delete check runs only the delete controls, through CONFIRM_1P0 in DLT mode.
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
            // A missing row with an edited key is checked as a new insert. With the loaded key in
            // UPD mode, it is reported as deleted.
            if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A222FinanceiroChequeId != Z222FinanceiroChequeId ) )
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
         // Rolls back any database work done during the checks, whatever their outcome.
         context.RollbackDataStores("financeirocheque_bc",pr_default);
         VarsToRow60( bcFinanceiroCheque) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Reduces AnyError to 0 or 1; UpdateImpl reads this value from its auxiliary component.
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
      /// Reads the mode from the SDT and overwrites the component's own Gx_mode with it.
      /// </summary>
      public String GetMode( )
      {
         Gx_mode = bcFinanceiroCheque.gxTpr_Mode;
         return Gx_mode ;
      }

      /// <summary>
      /// Keeps the variable and the SDT in step; AfterTrn uses this to move to UPD after an insert.
      /// </summary>
      public void SetMode( String lMode )
      {
         Gx_mode = lMode;
         bcFinanceiroCheque.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Binds an SDT. A missing mode in it is set to INS. For a different object, sdtToBc equal to
      /// 1 writes the component's current variables into the SDT, and any other value reads the SDT
      /// into the variables. Binding the same object again only fills in a missing mode.
      /// </summary>
      public void SetSDT( GeneXus.Utils.GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
         if ( sdt != bcFinanceiroCheque )
         {
            bcFinanceiroCheque = (SdtFinanceiroCheque)(sdt);
            if ( StringUtil.StrCmp(bcFinanceiroCheque.gxTpr_Mode, "") == 0 )
            {
               bcFinanceiroCheque.gxTpr_Mode = "INS";
            }
            if ( sdtToBc == 1 )
            {
               // Runs after the empty mode was replaced, so the written SDT ends with the
               // component's Gx_mode rather than INS.
               VarsToRow60( bcFinanceiroCheque) ;
            }
            else
            {
               RowToVars60( bcFinanceiroCheque, 1) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(bcFinanceiroCheque.gxTpr_Mode, "") == 0 )
            {
               bcFinanceiroCheque.gxTpr_Mode = "INS";
            }
         }
      }

      /// <summary>
      /// Rereads every field of the bound SDT into the variables, including the O values taken from
      /// its _Z members.
      /// </summary>
      public void ReloadFromSDT( )
      {
         RowToVars60( bcFinanceiroCheque, 1) ;
      }

      public void ForceCommitOnExit( )
      {
         mustCommit = true ;
      }

      public SdtFinanceiroCheque FinanceiroCheque_BC
      {
         get {
            return bcFinanceiroCheque ;
         }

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
      /// Flushes output and closes the cursors that can be left open. It closes connections only
      /// when this component created its own context.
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
      /// Closes cursor 1 (the key read) and cursors 12 to 15, the reference reads used by
      /// OnDeleteControls1P60, LoadKey and Load.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(12);
         pr_default.close(14);
         pr_default.close(15);
         pr_default.close(13);
      }

      /// <summary>
      /// Resets the string and date variables and allocates the one-element buffers that each
      /// cursor writes its current row into, then builds the data-store provider. The i-th buffer
      /// group passed to the provider is the output of cursor i: 0 is BC001P2, 1 is BC001P3, and so
      /// on up to 16 for BC001P18. Groups 9 to 11 (insert, update, delete) have no output, so
      /// execute and close numbers must follow this order.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Gx_mode = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         Z2661FinanceiroChequeSituacao = "";
         A2661FinanceiroChequeSituacao = "";
         Z2646FinanceiroChequeVencimento = DateTime.MinValue;
         A2646FinanceiroChequeVencimento = DateTime.MinValue;
         Z2653FinanceiroChequeDigitoConta = "";
         A2653FinanceiroChequeDigitoConta = "";
         Z2657FinanceiroChequeDocumento = "";
         A2657FinanceiroChequeDocumento = "";
         Z2658FinanceiroChequeAutorizacao = "";
         A2658FinanceiroChequeAutorizacao = "";
         Z2659FinanceiroChequeCMC7 = "";
         A2659FinanceiroChequeCMC7 = "";
         Z2662FinanceiroChequeNome = "";
         A2662FinanceiroChequeNome = "";
         Z2665FinanceiroChequeAssinatura = "";
         A2665FinanceiroChequeAssinatura = "";
         Z2650FinanceiroChequeDigitosDocumento1 = "";
         A2650FinanceiroChequeDigitosDocumento1 = "";
         Z2654FinanceiroChequeContaCompleta = "";
         A2654FinanceiroChequeContaCompleta = "";
         Z2557FinanceiroDataPrimeira = DateTime.MinValue;
         A2557FinanceiroDataPrimeira = DateTime.MinValue;
         Z686FinanceiroSituacao = "";
         A686FinanceiroSituacao = "";
         Z2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
         A2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
         Z2510FinanceiroTransacaoSituacao = "";
         A2510FinanceiroTransacaoSituacao = "";
         Z2513FinanceiroTransacaoCaixaSituacao = "";
         A2513FinanceiroTransacaoCaixaSituacao = "";
         Z2576FinanceiroMeioTipo = "";
         A2576FinanceiroMeioTipo = "";
         BC001P9_A211FinanceiroMeioId = new long[1] ;
         BC001P9_A222FinanceiroChequeId = new short[1] ;
         BC001P9_A2661FinanceiroChequeSituacao = new String[] {""} ;
         BC001P9_A2663FinanceiroChequeAlteracoes = new short[1] ;
         BC001P9_A2660FinanceiroChequeUnicidadeId = new long[1] ;
         BC001P9_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         BC001P9_A2510FinanceiroTransacaoSituacao = new String[] {""} ;
         BC001P9_A2513FinanceiroTransacaoCaixaSituacao = new String[] {""} ;
         BC001P9_A2576FinanceiroMeioTipo = new String[] {""} ;
         BC001P9_A2557FinanceiroDataPrimeira = new DateTime[] {DateTime.MinValue} ;
         BC001P9_A686FinanceiroSituacao = new String[] {""} ;
         BC001P9_A2645FinanceiroChequeValor = new decimal[1] ;
         BC001P9_A2646FinanceiroChequeVencimento = new DateTime[] {DateTime.MinValue} ;
         BC001P9_A2647FinanceiroChequeCompensacao = new short[1] ;
         BC001P9_A2648FinanceiroChequeBanco = new short[1] ;
         BC001P9_A2649FinanceiroChequeAgencia = new short[1] ;
         BC001P9_A2651FinanceiroChequeC1 = new short[1] ;
         BC001P9_A2652FinanceiroChequeConta = new int[1] ;
         BC001P9_A2653FinanceiroChequeDigitoConta = new String[] {""} ;
         BC001P9_A2655FinanceiroChequeNumero = new int[1] ;
         BC001P9_A2656FinanceiroChequeC3 = new short[1] ;
         BC001P9_A2657FinanceiroChequeDocumento = new String[] {""} ;
         BC001P9_A2658FinanceiroChequeAutorizacao = new String[] {""} ;
         BC001P9_A2659FinanceiroChequeCMC7 = new String[] {""} ;
         BC001P9_A2662FinanceiroChequeNome = new String[] {""} ;
         BC001P9_A2665FinanceiroChequeAssinatura = new String[] {""} ;
         BC001P9_A209FinanceiroId = new long[1] ;
         BC001P9_A223FinanceiroChequeTransacaoSaidaId = new long[1] ;
         BC001P9_n223FinanceiroChequeTransacaoSaidaId = new bool[] {false} ;
         BC001P9_A216FinanceiroTransacaoId = new long[1] ;
         BC001P9_A2512FinanceiroTransacaoCaixaId = new long[1] ;
         BC001P9_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
         A2664FinanceiroChequeDadosAssinados = "";
         BC001P4_A211FinanceiroMeioId = new long[1] ;
         BC001P4_A2557FinanceiroDataPrimeira = new DateTime[] {DateTime.MinValue} ;
         BC001P4_A686FinanceiroSituacao = new String[] {""} ;
         BC001P4_A216FinanceiroTransacaoId = new long[1] ;
         BC001P4_A2512FinanceiroTransacaoCaixaId = new long[1] ;
         BC001P4_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
         BC001P8_A2576FinanceiroMeioTipo = new String[] {""} ;
         BC001P6_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         BC001P6_A2510FinanceiroTransacaoSituacao = new String[] {""} ;
         O2657FinanceiroChequeDocumento = "";
         O2659FinanceiroChequeCMC7 = "";
         O2658FinanceiroChequeAutorizacao = "";
         O2653FinanceiroChequeDigitoConta = "";
         O2646FinanceiroChequeVencimento = DateTime.MinValue;
         BC001P7_A2513FinanceiroTransacaoCaixaSituacao = new String[] {""} ;
         BC001P5_A223FinanceiroChequeTransacaoSaidaId = new long[1] ;
         BC001P5_n223FinanceiroChequeTransacaoSaidaId = new bool[] {false} ;
         BC001P10_A209FinanceiroId = new long[1] ;
         BC001P10_A222FinanceiroChequeId = new short[1] ;
         BC001P3_A222FinanceiroChequeId = new short[1] ;
         BC001P3_A2661FinanceiroChequeSituacao = new String[] {""} ;
         BC001P3_A2663FinanceiroChequeAlteracoes = new short[1] ;
         BC001P3_A2660FinanceiroChequeUnicidadeId = new long[1] ;
         BC001P3_A2645FinanceiroChequeValor = new decimal[1] ;
         BC001P3_A2646FinanceiroChequeVencimento = new DateTime[] {DateTime.MinValue} ;
         BC001P3_A2647FinanceiroChequeCompensacao = new short[1] ;
         BC001P3_A2648FinanceiroChequeBanco = new short[1] ;
         BC001P3_A2649FinanceiroChequeAgencia = new short[1] ;
         BC001P3_A2651FinanceiroChequeC1 = new short[1] ;
         BC001P3_A2652FinanceiroChequeConta = new int[1] ;
         BC001P3_A2653FinanceiroChequeDigitoConta = new String[] {""} ;
         BC001P3_A2655FinanceiroChequeNumero = new int[1] ;
         BC001P3_A2656FinanceiroChequeC3 = new short[1] ;
         BC001P3_A2657FinanceiroChequeDocumento = new String[] {""} ;
         BC001P3_A2658FinanceiroChequeAutorizacao = new String[] {""} ;
         BC001P3_A2659FinanceiroChequeCMC7 = new String[] {""} ;
         BC001P3_A2662FinanceiroChequeNome = new String[] {""} ;
         BC001P3_A2665FinanceiroChequeAssinatura = new String[] {""} ;
         BC001P3_A209FinanceiroId = new long[1] ;
         BC001P3_A223FinanceiroChequeTransacaoSaidaId = new long[1] ;
         BC001P3_n223FinanceiroChequeTransacaoSaidaId = new bool[] {false} ;
         sMode60 = "";
         BC001P2_A222FinanceiroChequeId = new short[1] ;
         BC001P2_A2661FinanceiroChequeSituacao = new String[] {""} ;
         BC001P2_A2663FinanceiroChequeAlteracoes = new short[1] ;
         BC001P2_A2660FinanceiroChequeUnicidadeId = new long[1] ;
         BC001P2_A2645FinanceiroChequeValor = new decimal[1] ;
         BC001P2_A2646FinanceiroChequeVencimento = new DateTime[] {DateTime.MinValue} ;
         BC001P2_A2647FinanceiroChequeCompensacao = new short[1] ;
         BC001P2_A2648FinanceiroChequeBanco = new short[1] ;
         BC001P2_A2649FinanceiroChequeAgencia = new short[1] ;
         BC001P2_A2651FinanceiroChequeC1 = new short[1] ;
         BC001P2_A2652FinanceiroChequeConta = new int[1] ;
         BC001P2_A2653FinanceiroChequeDigitoConta = new String[] {""} ;
         BC001P2_A2655FinanceiroChequeNumero = new int[1] ;
         BC001P2_A2656FinanceiroChequeC3 = new short[1] ;
         BC001P2_A2657FinanceiroChequeDocumento = new String[] {""} ;
         BC001P2_A2658FinanceiroChequeAutorizacao = new String[] {""} ;
         BC001P2_A2659FinanceiroChequeCMC7 = new String[] {""} ;
         BC001P2_A2662FinanceiroChequeNome = new String[] {""} ;
         BC001P2_A2665FinanceiroChequeAssinatura = new String[] {""} ;
         BC001P2_A209FinanceiroId = new long[1] ;
         BC001P2_A223FinanceiroChequeTransacaoSaidaId = new long[1] ;
         BC001P2_n223FinanceiroChequeTransacaoSaidaId = new bool[] {false} ;
         BC001P14_A211FinanceiroMeioId = new long[1] ;
         BC001P14_A2557FinanceiroDataPrimeira = new DateTime[] {DateTime.MinValue} ;
         BC001P14_A686FinanceiroSituacao = new String[] {""} ;
         BC001P14_A216FinanceiroTransacaoId = new long[1] ;
         BC001P14_A2512FinanceiroTransacaoCaixaId = new long[1] ;
         BC001P14_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
         BC001P15_A2576FinanceiroMeioTipo = new String[] {""} ;
         BC001P16_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         BC001P16_A2510FinanceiroTransacaoSituacao = new String[] {""} ;
         BC001P17_A2513FinanceiroTransacaoCaixaSituacao = new String[] {""} ;
         BC001P18_A211FinanceiroMeioId = new long[1] ;
         BC001P18_A222FinanceiroChequeId = new short[1] ;
         BC001P18_A2661FinanceiroChequeSituacao = new String[] {""} ;
         BC001P18_A2663FinanceiroChequeAlteracoes = new short[1] ;
         BC001P18_A2660FinanceiroChequeUnicidadeId = new long[1] ;
         BC001P18_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         BC001P18_A2510FinanceiroTransacaoSituacao = new String[] {""} ;
         BC001P18_A2513FinanceiroTransacaoCaixaSituacao = new String[] {""} ;
         BC001P18_A2576FinanceiroMeioTipo = new String[] {""} ;
         BC001P18_A2557FinanceiroDataPrimeira = new DateTime[] {DateTime.MinValue} ;
         BC001P18_A686FinanceiroSituacao = new String[] {""} ;
         BC001P18_A2645FinanceiroChequeValor = new decimal[1] ;
         BC001P18_A2646FinanceiroChequeVencimento = new DateTime[] {DateTime.MinValue} ;
         BC001P18_A2647FinanceiroChequeCompensacao = new short[1] ;
         BC001P18_A2648FinanceiroChequeBanco = new short[1] ;
         BC001P18_A2649FinanceiroChequeAgencia = new short[1] ;
         BC001P18_A2651FinanceiroChequeC1 = new short[1] ;
         BC001P18_A2652FinanceiroChequeConta = new int[1] ;
         BC001P18_A2653FinanceiroChequeDigitoConta = new String[] {""} ;
         BC001P18_A2655FinanceiroChequeNumero = new int[1] ;
         BC001P18_A2656FinanceiroChequeC3 = new short[1] ;
         BC001P18_A2657FinanceiroChequeDocumento = new String[] {""} ;
         BC001P18_A2658FinanceiroChequeAutorizacao = new String[] {""} ;
         BC001P18_A2659FinanceiroChequeCMC7 = new String[] {""} ;
         BC001P18_A2662FinanceiroChequeNome = new String[] {""} ;
         BC001P18_A2665FinanceiroChequeAssinatura = new String[] {""} ;
         BC001P18_A209FinanceiroId = new long[1] ;
         BC001P18_A223FinanceiroChequeTransacaoSaidaId = new long[1] ;
         BC001P18_n223FinanceiroChequeTransacaoSaidaId = new bool[] {false} ;
         BC001P18_A216FinanceiroTransacaoId = new long[1] ;
         BC001P18_A2512FinanceiroTransacaoCaixaId = new long[1] ;
         BC001P18_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
         i2661FinanceiroChequeSituacao = "";
         // Each public entry parks the context's list in BackMsgLst and collects its own messages
         // in LclMsgLst.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         pr_default = new DataStoreProvider(context, new financeirocheque_bc__default(),
            new Object[][] {
                new Object[] {
               BC001P2_A222FinanceiroChequeId, BC001P2_A2661FinanceiroChequeSituacao, BC001P2_A2663FinanceiroChequeAlteracoes, BC001P2_A2660FinanceiroChequeUnicidadeId, BC001P2_A2645FinanceiroChequeValor, BC001P2_A2646FinanceiroChequeVencimento, BC001P2_A2647FinanceiroChequeCompensacao, BC001P2_A2648FinanceiroChequeBanco, BC001P2_A2649FinanceiroChequeAgencia, BC001P2_A2651FinanceiroChequeC1,
               BC001P2_A2652FinanceiroChequeConta, BC001P2_A2653FinanceiroChequeDigitoConta, BC001P2_A2655FinanceiroChequeNumero, BC001P2_A2656FinanceiroChequeC3, BC001P2_A2657FinanceiroChequeDocumento, BC001P2_A2658FinanceiroChequeAutorizacao, BC001P2_A2659FinanceiroChequeCMC7, BC001P2_A2662FinanceiroChequeNome, BC001P2_A2665FinanceiroChequeAssinatura, BC001P2_A209FinanceiroId,
               BC001P2_A223FinanceiroChequeTransacaoSaidaId, BC001P2_n223FinanceiroChequeTransacaoSaidaId
               }
               , new Object[] {
               BC001P3_A222FinanceiroChequeId, BC001P3_A2661FinanceiroChequeSituacao, BC001P3_A2663FinanceiroChequeAlteracoes, BC001P3_A2660FinanceiroChequeUnicidadeId, BC001P3_A2645FinanceiroChequeValor, BC001P3_A2646FinanceiroChequeVencimento, BC001P3_A2647FinanceiroChequeCompensacao, BC001P3_A2648FinanceiroChequeBanco, BC001P3_A2649FinanceiroChequeAgencia, BC001P3_A2651FinanceiroChequeC1,
               BC001P3_A2652FinanceiroChequeConta, BC001P3_A2653FinanceiroChequeDigitoConta, BC001P3_A2655FinanceiroChequeNumero, BC001P3_A2656FinanceiroChequeC3, BC001P3_A2657FinanceiroChequeDocumento, BC001P3_A2658FinanceiroChequeAutorizacao, BC001P3_A2659FinanceiroChequeCMC7, BC001P3_A2662FinanceiroChequeNome, BC001P3_A2665FinanceiroChequeAssinatura, BC001P3_A209FinanceiroId,
               BC001P3_A223FinanceiroChequeTransacaoSaidaId, BC001P3_n223FinanceiroChequeTransacaoSaidaId
               }
               , new Object[] {
               BC001P4_A211FinanceiroMeioId, BC001P4_A2557FinanceiroDataPrimeira, BC001P4_A686FinanceiroSituacao, BC001P4_A216FinanceiroTransacaoId, BC001P4_A2512FinanceiroTransacaoCaixaId, BC001P4_n2512FinanceiroTransacaoCaixaId
               }
               , new Object[] {
               BC001P5_A223FinanceiroChequeTransacaoSaidaId
               }
               , new Object[] {
               BC001P6_A2509FinanceiroTransacaoDataHoraInicio, BC001P6_A2510FinanceiroTransacaoSituacao
               }
               , new Object[] {
               BC001P7_A2513FinanceiroTransacaoCaixaSituacao
               }
               , new Object[] {
               BC001P8_A2576FinanceiroMeioTipo
               }
               , new Object[] {
               BC001P9_A211FinanceiroMeioId, BC001P9_A222FinanceiroChequeId, BC001P9_A2661FinanceiroChequeSituacao, BC001P9_A2663FinanceiroChequeAlteracoes, BC001P9_A2660FinanceiroChequeUnicidadeId, BC001P9_A2509FinanceiroTransacaoDataHoraInicio, BC001P9_A2510FinanceiroTransacaoSituacao, BC001P9_A2513FinanceiroTransacaoCaixaSituacao, BC001P9_A2576FinanceiroMeioTipo, BC001P9_A2557FinanceiroDataPrimeira,
               BC001P9_A686FinanceiroSituacao, BC001P9_A2645FinanceiroChequeValor, BC001P9_A2646FinanceiroChequeVencimento, BC001P9_A2647FinanceiroChequeCompensacao, BC001P9_A2648FinanceiroChequeBanco, BC001P9_A2649FinanceiroChequeAgencia, BC001P9_A2651FinanceiroChequeC1, BC001P9_A2652FinanceiroChequeConta, BC001P9_A2653FinanceiroChequeDigitoConta, BC001P9_A2655FinanceiroChequeNumero,
               BC001P9_A2656FinanceiroChequeC3, BC001P9_A2657FinanceiroChequeDocumento, BC001P9_A2658FinanceiroChequeAutorizacao, BC001P9_A2659FinanceiroChequeCMC7, BC001P9_A2662FinanceiroChequeNome, BC001P9_A2665FinanceiroChequeAssinatura, BC001P9_A209FinanceiroId, BC001P9_A223FinanceiroChequeTransacaoSaidaId, BC001P9_n223FinanceiroChequeTransacaoSaidaId, BC001P9_A216FinanceiroTransacaoId,
               BC001P9_A2512FinanceiroTransacaoCaixaId, BC001P9_n2512FinanceiroTransacaoCaixaId
               }
               , new Object[] {
               BC001P10_A209FinanceiroId, BC001P10_A222FinanceiroChequeId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC001P14_A211FinanceiroMeioId, BC001P14_A2557FinanceiroDataPrimeira, BC001P14_A686FinanceiroSituacao, BC001P14_A216FinanceiroTransacaoId, BC001P14_A2512FinanceiroTransacaoCaixaId, BC001P14_n2512FinanceiroTransacaoCaixaId
               }
               , new Object[] {
               BC001P15_A2576FinanceiroMeioTipo
               }
               , new Object[] {
               BC001P16_A2509FinanceiroTransacaoDataHoraInicio, BC001P16_A2510FinanceiroTransacaoSituacao
               }
               , new Object[] {
               BC001P17_A2513FinanceiroTransacaoCaixaSituacao
               }
               , new Object[] {
               BC001P18_A211FinanceiroMeioId, BC001P18_A222FinanceiroChequeId, BC001P18_A2661FinanceiroChequeSituacao, BC001P18_A2663FinanceiroChequeAlteracoes, BC001P18_A2660FinanceiroChequeUnicidadeId, BC001P18_A2509FinanceiroTransacaoDataHoraInicio, BC001P18_A2510FinanceiroTransacaoSituacao, BC001P18_A2513FinanceiroTransacaoCaixaSituacao, BC001P18_A2576FinanceiroMeioTipo, BC001P18_A2557FinanceiroDataPrimeira,
               BC001P18_A686FinanceiroSituacao, BC001P18_A2645FinanceiroChequeValor, BC001P18_A2646FinanceiroChequeVencimento, BC001P18_A2647FinanceiroChequeCompensacao, BC001P18_A2648FinanceiroChequeBanco, BC001P18_A2649FinanceiroChequeAgencia, BC001P18_A2651FinanceiroChequeC1, BC001P18_A2652FinanceiroChequeConta, BC001P18_A2653FinanceiroChequeDigitoConta, BC001P18_A2655FinanceiroChequeNumero,
               BC001P18_A2656FinanceiroChequeC3, BC001P18_A2657FinanceiroChequeDocumento, BC001P18_A2658FinanceiroChequeAutorizacao, BC001P18_A2659FinanceiroChequeCMC7, BC001P18_A2662FinanceiroChequeNome, BC001P18_A2665FinanceiroChequeAssinatura, BC001P18_A209FinanceiroId, BC001P18_A223FinanceiroChequeTransacaoSaidaId, BC001P18_n223FinanceiroChequeTransacaoSaidaId, BC001P18_A216FinanceiroTransacaoId,
               BC001P18_A2512FinanceiroTransacaoCaixaId, BC001P18_n2512FinanceiroTransacaoCaixaId
               }
            }
         );
         // INITTRN and standaloneNotModal are both empty, so initialization ends once the provider
         // is built.
         INITTRN();
         /* Execute Start event if defined. */
         standaloneNotModal( ) ;
      }

      /// <summary>
      /// Set to 1 by the public write entries and by CONFIRM_1P0 on success; insert_Check resets it
      /// to 0.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Error flag for the current operation. A failing step sets it to 1, and later steps run
      /// only while it is 0. Public entries reset it to 0 first.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// 1 during SaveImpl and 3 during Check.
      /// </summary>
      private short nKeyPressed ;
      private short Z222FinanceiroChequeId ;
      private short A222FinanceiroChequeId ;
      private short GX_JID ;
      private short Z2663FinanceiroChequeAlteracoes ;
      private short A2663FinanceiroChequeAlteracoes ;
      private long Z2660FinanceiroChequeUnicidadeId ;
      private long A2660FinanceiroChequeUnicidadeId ;
      private short Z2647FinanceiroChequeCompensacao ;
      private short A2647FinanceiroChequeCompensacao ;
      private short Z2648FinanceiroChequeBanco ;
      private short A2648FinanceiroChequeBanco ;
      private short Z2649FinanceiroChequeAgencia ;
      private short A2649FinanceiroChequeAgencia ;
      private short Z2651FinanceiroChequeC1 ;
      private short A2651FinanceiroChequeC1 ;
      private short Z2656FinanceiroChequeC3 ;
      private short A2656FinanceiroChequeC3 ;
      /// <summary>
      /// Never assigned in this class, so it keeps its default 0 and the insert-mode block in
      /// standaloneModal always runs in INS.
      /// </summary>
      private short Gx_BScreen ;
      /// <summary>
      /// 1 when the last key lookup or scan found the cheque, 0 otherwise. GetKey1P60,
      /// getByPrimaryKey and the scan methods set it; Load1P60 sets it only on a hit.
      /// </summary>
      private short RcdFound60 ;
      /// <summary>
      /// Counter value as loaded; the stored counter is always derived as this value plus one
      /// outside insert mode.
      /// </summary>
      private short O2663FinanceiroChequeAlteracoes ;
      private short nIsDirty_60 ;
      private short O2656FinanceiroChequeC3 ;
      private short O2651FinanceiroChequeC1 ;
      private short O2649FinanceiroChequeAgencia ;
      private short O2648FinanceiroChequeBanco ;
      private short O2647FinanceiroChequeCompensacao ;
      /// <summary>
      /// Set to 1 by EndLevel1P60 after a successful write and reset to 0 by AfterTrn once the
      /// message is posted.
      /// </summary>
      private int trnEnded ;
      private int Z2652FinanceiroChequeConta ;
      private int A2652FinanceiroChequeConta ;
      private int Z2655FinanceiroChequeNumero ;
      private int A2655FinanceiroChequeNumero ;
      private int O2655FinanceiroChequeNumero ;
      private int O2652FinanceiroChequeConta ;
      private long Z209FinanceiroId ;
      private long A209FinanceiroId ;
      private long Z223FinanceiroChequeTransacaoSaidaId ;
      private long A223FinanceiroChequeTransacaoSaidaId ;
      private long Z211FinanceiroMeioId ;
      private long A211FinanceiroMeioId ;
      private long Z216FinanceiroTransacaoId ;
      private long A216FinanceiroTransacaoId ;
      private long Z2512FinanceiroTransacaoCaixaId ;
      private long A2512FinanceiroTransacaoCaixaId ;
      /// <summary>
      /// Exit transaction id as loaded; a positive value here can only be changed when the status
      /// becomes "Z".
      /// </summary>
      private long O223FinanceiroChequeTransacaoSaidaId ;
      private decimal Z2645FinanceiroChequeValor ;
      private decimal A2645FinanceiroChequeValor ;
      private decimal O2645FinanceiroChequeValor ;
      private string scmdbuf ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Current mode, one of INS, UPD, DLT or DSP. The SDT has its own copy, kept in step by
      /// VarsToRow60, RowToVars60, SetMode and GetMode.
      /// </summary>
      private string Gx_mode ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string Z2513FinanceiroTransacaoCaixaSituacao ;
      private string A2513FinanceiroTransacaoCaixaSituacao ;
      private string Z2576FinanceiroMeioTipo ;
      private string A2576FinanceiroMeioTipo ;
      /// <summary>
      /// Temporarily holds Gx_mode while a method switches to DSP or DLT, and restores it
      /// afterwards.
      /// </summary>
      private string sMode60 ;
      private DateTime Z2509FinanceiroTransacaoDataHoraInicio ;
      private DateTime A2509FinanceiroTransacaoDataHoraInicio ;
      private DateTime Z2646FinanceiroChequeVencimento ;
      private DateTime A2646FinanceiroChequeVencimento ;
      private DateTime Z2557FinanceiroDataPrimeira ;
      private DateTime A2557FinanceiroDataPrimeira ;
      private DateTime O2646FinanceiroChequeVencimento ;
      /// <summary>
      /// True when the exit transaction id is to be stored as null; it is passed beside the id to
      /// cursors 3, 9 and 10.
      /// </summary>
      private bool n223FinanceiroChequeTransacaoSaidaId ;
      private bool n2512FinanceiroTransacaoCaixaId ;
      /// <summary>
      /// Carries a detected difference from one comparison group to the next in
      /// CheckOptimisticConcurrency1P60.
      /// </summary>
      private bool Gx_longc ;
      private bool mustCommit ;
      private string A2664FinanceiroChequeDadosAssinados ;
      private string Z2661FinanceiroChequeSituacao ;
      private string A2661FinanceiroChequeSituacao ;
      private string Z2653FinanceiroChequeDigitoConta ;
      private string A2653FinanceiroChequeDigitoConta ;
      private string Z2657FinanceiroChequeDocumento ;
      private string A2657FinanceiroChequeDocumento ;
      private string Z2658FinanceiroChequeAutorizacao ;
      private string A2658FinanceiroChequeAutorizacao ;
      private string Z2659FinanceiroChequeCMC7 ;
      private string A2659FinanceiroChequeCMC7 ;
      private string Z2662FinanceiroChequeNome ;
      private string A2662FinanceiroChequeNome ;
      private string Z2665FinanceiroChequeAssinatura ;
      private string A2665FinanceiroChequeAssinatura ;
      private string Z2650FinanceiroChequeDigitosDocumento1 ;
      private string A2650FinanceiroChequeDigitosDocumento1 ;
      private string Z2654FinanceiroChequeContaCompleta ;
      private string A2654FinanceiroChequeContaCompleta ;
      private string Z686FinanceiroSituacao ;
      private string A686FinanceiroSituacao ;
      private string Z2510FinanceiroTransacaoSituacao ;
      private string A2510FinanceiroTransacaoSituacao ;
      private string O2657FinanceiroChequeDocumento ;
      private string O2659FinanceiroChequeCMC7 ;
      private string O2658FinanceiroChequeAutorizacao ;
      private string O2653FinanceiroChequeDigitoConta ;
      /// <summary>
      /// Source of the status default copied by StandaloneModalInsert; initialize sets it to an
      /// empty string.
      /// </summary>
      private string i2661FinanceiroChequeSituacao ;
      /// <summary>
      /// The bound SDT. It is assigned only in SetSDT, and every public load, save, check and mode
      /// call reads or writes it.
      /// </summary>
      private SdtFinanceiroCheque bcFinanceiroCheque ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs the numbered cursors; the numbers follow the order of the buffer groups passed to it
      /// in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long[] BC001P9_A211FinanceiroMeioId ;
      private short[] BC001P9_A222FinanceiroChequeId ;
      private string[] BC001P9_A2661FinanceiroChequeSituacao ;
      private short[] BC001P9_A2663FinanceiroChequeAlteracoes ;
      private long[] BC001P9_A2660FinanceiroChequeUnicidadeId ;
      private DateTime[] BC001P9_A2509FinanceiroTransacaoDataHoraInicio ;
      private string[] BC001P9_A2510FinanceiroTransacaoSituacao ;
      private string[] BC001P9_A2513FinanceiroTransacaoCaixaSituacao ;
      private string[] BC001P9_A2576FinanceiroMeioTipo ;
      private DateTime[] BC001P9_A2557FinanceiroDataPrimeira ;
      private string[] BC001P9_A686FinanceiroSituacao ;
      private decimal[] BC001P9_A2645FinanceiroChequeValor ;
      private DateTime[] BC001P9_A2646FinanceiroChequeVencimento ;
      private short[] BC001P9_A2647FinanceiroChequeCompensacao ;
      private short[] BC001P9_A2648FinanceiroChequeBanco ;
      private short[] BC001P9_A2649FinanceiroChequeAgencia ;
      private short[] BC001P9_A2651FinanceiroChequeC1 ;
      private int[] BC001P9_A2652FinanceiroChequeConta ;
      private string[] BC001P9_A2653FinanceiroChequeDigitoConta ;
      private int[] BC001P9_A2655FinanceiroChequeNumero ;
      private short[] BC001P9_A2656FinanceiroChequeC3 ;
      private string[] BC001P9_A2657FinanceiroChequeDocumento ;
      private string[] BC001P9_A2658FinanceiroChequeAutorizacao ;
      private string[] BC001P9_A2659FinanceiroChequeCMC7 ;
      private string[] BC001P9_A2662FinanceiroChequeNome ;
      private string[] BC001P9_A2665FinanceiroChequeAssinatura ;
      private long[] BC001P9_A209FinanceiroId ;
      private long[] BC001P9_A223FinanceiroChequeTransacaoSaidaId ;
      private bool[] BC001P9_n223FinanceiroChequeTransacaoSaidaId ;
      private long[] BC001P9_A216FinanceiroTransacaoId ;
      private long[] BC001P9_A2512FinanceiroTransacaoCaixaId ;
      private bool[] BC001P9_n2512FinanceiroTransacaoCaixaId ;
      private long[] BC001P4_A211FinanceiroMeioId ;
      private DateTime[] BC001P4_A2557FinanceiroDataPrimeira ;
      private string[] BC001P4_A686FinanceiroSituacao ;
      private long[] BC001P4_A216FinanceiroTransacaoId ;
      private long[] BC001P4_A2512FinanceiroTransacaoCaixaId ;
      private bool[] BC001P4_n2512FinanceiroTransacaoCaixaId ;
      private string[] BC001P8_A2576FinanceiroMeioTipo ;
      private DateTime[] BC001P6_A2509FinanceiroTransacaoDataHoraInicio ;
      private string[] BC001P6_A2510FinanceiroTransacaoSituacao ;
      private string[] BC001P7_A2513FinanceiroTransacaoCaixaSituacao ;
      private long[] BC001P5_A223FinanceiroChequeTransacaoSaidaId ;
      private bool[] BC001P5_n223FinanceiroChequeTransacaoSaidaId ;
      private long[] BC001P10_A209FinanceiroId ;
      private short[] BC001P10_A222FinanceiroChequeId ;
      private short[] BC001P3_A222FinanceiroChequeId ;
      private string[] BC001P3_A2661FinanceiroChequeSituacao ;
      private short[] BC001P3_A2663FinanceiroChequeAlteracoes ;
      private long[] BC001P3_A2660FinanceiroChequeUnicidadeId ;
      private decimal[] BC001P3_A2645FinanceiroChequeValor ;
      private DateTime[] BC001P3_A2646FinanceiroChequeVencimento ;
      private short[] BC001P3_A2647FinanceiroChequeCompensacao ;
      private short[] BC001P3_A2648FinanceiroChequeBanco ;
      private short[] BC001P3_A2649FinanceiroChequeAgencia ;
      private short[] BC001P3_A2651FinanceiroChequeC1 ;
      private int[] BC001P3_A2652FinanceiroChequeConta ;
      private string[] BC001P3_A2653FinanceiroChequeDigitoConta ;
      private int[] BC001P3_A2655FinanceiroChequeNumero ;
      private short[] BC001P3_A2656FinanceiroChequeC3 ;
      private string[] BC001P3_A2657FinanceiroChequeDocumento ;
      private string[] BC001P3_A2658FinanceiroChequeAutorizacao ;
      private string[] BC001P3_A2659FinanceiroChequeCMC7 ;
      private string[] BC001P3_A2662FinanceiroChequeNome ;
      private string[] BC001P3_A2665FinanceiroChequeAssinatura ;
      private long[] BC001P3_A209FinanceiroId ;
      private long[] BC001P3_A223FinanceiroChequeTransacaoSaidaId ;
      private bool[] BC001P3_n223FinanceiroChequeTransacaoSaidaId ;
      private short[] BC001P2_A222FinanceiroChequeId ;
      private string[] BC001P2_A2661FinanceiroChequeSituacao ;
      private short[] BC001P2_A2663FinanceiroChequeAlteracoes ;
      private long[] BC001P2_A2660FinanceiroChequeUnicidadeId ;
      private decimal[] BC001P2_A2645FinanceiroChequeValor ;
      private DateTime[] BC001P2_A2646FinanceiroChequeVencimento ;
      private short[] BC001P2_A2647FinanceiroChequeCompensacao ;
      private short[] BC001P2_A2648FinanceiroChequeBanco ;
      private short[] BC001P2_A2649FinanceiroChequeAgencia ;
      private short[] BC001P2_A2651FinanceiroChequeC1 ;
      private int[] BC001P2_A2652FinanceiroChequeConta ;
      private string[] BC001P2_A2653FinanceiroChequeDigitoConta ;
      private int[] BC001P2_A2655FinanceiroChequeNumero ;
      private short[] BC001P2_A2656FinanceiroChequeC3 ;
      private string[] BC001P2_A2657FinanceiroChequeDocumento ;
      private string[] BC001P2_A2658FinanceiroChequeAutorizacao ;
      private string[] BC001P2_A2659FinanceiroChequeCMC7 ;
      private string[] BC001P2_A2662FinanceiroChequeNome ;
      private string[] BC001P2_A2665FinanceiroChequeAssinatura ;
      private long[] BC001P2_A209FinanceiroId ;
      private long[] BC001P2_A223FinanceiroChequeTransacaoSaidaId ;
      private bool[] BC001P2_n223FinanceiroChequeTransacaoSaidaId ;
      private long[] BC001P14_A211FinanceiroMeioId ;
      private DateTime[] BC001P14_A2557FinanceiroDataPrimeira ;
      private string[] BC001P14_A686FinanceiroSituacao ;
      private long[] BC001P14_A216FinanceiroTransacaoId ;
      private long[] BC001P14_A2512FinanceiroTransacaoCaixaId ;
      private bool[] BC001P14_n2512FinanceiroTransacaoCaixaId ;
      private string[] BC001P15_A2576FinanceiroMeioTipo ;
      private DateTime[] BC001P16_A2509FinanceiroTransacaoDataHoraInicio ;
      private string[] BC001P16_A2510FinanceiroTransacaoSituacao ;
      private string[] BC001P17_A2513FinanceiroTransacaoCaixaSituacao ;
      private long[] BC001P18_A211FinanceiroMeioId ;
      private short[] BC001P18_A222FinanceiroChequeId ;
      private string[] BC001P18_A2661FinanceiroChequeSituacao ;
      private short[] BC001P18_A2663FinanceiroChequeAlteracoes ;
      private long[] BC001P18_A2660FinanceiroChequeUnicidadeId ;
      private DateTime[] BC001P18_A2509FinanceiroTransacaoDataHoraInicio ;
      private string[] BC001P18_A2510FinanceiroTransacaoSituacao ;
      private string[] BC001P18_A2513FinanceiroTransacaoCaixaSituacao ;
      private string[] BC001P18_A2576FinanceiroMeioTipo ;
      private DateTime[] BC001P18_A2557FinanceiroDataPrimeira ;
      private string[] BC001P18_A686FinanceiroSituacao ;
      private decimal[] BC001P18_A2645FinanceiroChequeValor ;
      private DateTime[] BC001P18_A2646FinanceiroChequeVencimento ;
      private short[] BC001P18_A2647FinanceiroChequeCompensacao ;
      private short[] BC001P18_A2648FinanceiroChequeBanco ;
      private short[] BC001P18_A2649FinanceiroChequeAgencia ;
      private short[] BC001P18_A2651FinanceiroChequeC1 ;
      private int[] BC001P18_A2652FinanceiroChequeConta ;
      private string[] BC001P18_A2653FinanceiroChequeDigitoConta ;
      private int[] BC001P18_A2655FinanceiroChequeNumero ;
      private short[] BC001P18_A2656FinanceiroChequeC3 ;
      private string[] BC001P18_A2657FinanceiroChequeDocumento ;
      private string[] BC001P18_A2658FinanceiroChequeAutorizacao ;
      private string[] BC001P18_A2659FinanceiroChequeCMC7 ;
      private string[] BC001P18_A2662FinanceiroChequeNome ;
      private string[] BC001P18_A2665FinanceiroChequeAssinatura ;
      private long[] BC001P18_A209FinanceiroId ;
      private long[] BC001P18_A223FinanceiroChequeTransacaoSaidaId ;
      private bool[] BC001P18_n223FinanceiroChequeTransacaoSaidaId ;
      private long[] BC001P18_A216FinanceiroTransacaoId ;
      private long[] BC001P18_A2512FinanceiroTransacaoCaixaId ;
      private bool[] BC001P18_n2512FinanceiroTransacaoCaixaId ;
      /// <summary>
      /// Caller's message list, held while a public entry works on LclMsgLst and restored before
      /// that entry returns.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
   }

}
