/*
 * Validates and stores cheque rows keyed by a financial entry id and a cheque id. It reads and
 * writes through the numbered cursors of one data store provider and exchanges values with a bound
 * SdtFinanceiroCheque object. Each column lives in parallel fields: A holds the working value, Z
 * the value last read (compared by the optimistic concurrency check and returned as the SDT's _Z
 * values), and O the old value that the edit rules compare against. The public operations swap in
 * a local message list, copy the SDT into the fields with RowToVars60, run the insert, update or
 * delete pipeline, then copy the fields back with VarsToRow60. The Gx_mode string ("INS", "UPD",
 * "DLT", "DSP") selects which rules fire and is saved and restored around reads, and initialize
 * builds the cursor buffers and provider that every cursor call depends on.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Db;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
namespace GeneXus.Programs {
	/// <summary>
	/// Implements IGxSilentTrn on top of the HTTP handler base. webExecute only builds and
	/// initializes, so the cheque work runs through the interface members, which act on whatever
	/// SdtFinanceiroCheque is bound in bcFinanceiroCheque.
	/// </summary>
	public class financeirocheque_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
   {
      /// <summary>
      /// Standalone construction: the instance builds its own context, so it marks itself IsMain
      /// and cleanup will close that context's connections when the work is done.
      /// </summary>
      public financeirocheque_bc( )
			{
            context = new GeneXus.Application.GxContext();
            // The data stores are loaded into the fresh context before the next line asks it for
            // the Default store, which pr_default is later built on.
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            // Only the standalone constructor sets a default theme; the shared-context constructor
            // leaves the caller's context as it is.
            context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context and leaves IsMain false, so cleanup does not close the
      /// connections of that context.
      /// </summary>
      public financeirocheque_bc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Empty; initialize calls it after creating the data store provider and before the
      /// standalone rules.
      /// </summary>
      protected void INITTRN()
      {
      }

      /// <summary>
      /// Prepares an insert template in the bound SDT: reads it into the fields, clears the non-key
      /// fields, applies the insert defaults of standaloneModal and writes the result back. The
      /// defaults (situação "I", exit transaction cleared with its null indicator set) apply only
      /// if the SDT's mode was already "INS" on entry, because Gx_mode becomes "INS" only after
      /// AddRow1P60 has written the row and its mode.
      /// </summary>
      public void GetInsDefault( )
      {
         ReadRow1P60( ) ;
         standaloneNotModal( ) ;
         InitializeNonKey1P60( ) ;
         standaloneModal( ) ;
         AddRow1P60( ) ;
         // Set after AddRow1P60, so this changes only the component's mode and not the mode
         // already copied into the SDT.
         Gx_mode = "INS";
      }

      /// <summary>
      /// Completes a successful operation: EndLevel1P60 sets trnEnded to 1 when no error occurred,
      /// and this method then posts the stored success text, resets the flag and reruns the
      /// standalone rules. endTrnMsgTxt is cleared on every call, so a success text is posted at
      /// most once.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // RTrim makes a text made only of spaces count as no message, so nothing is posted for
            // it.
            if ( StringUtil.RTrim( endTrnMsgTxt) != "" )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, (short)(0), "", true);
            }
            // Resetting here means a second AfterTrn call, as SaveImpl makes after a delete, finds
            // nothing to post and only clears the text.
            trnEnded = 0 ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the new keys become the Z keys and the mode turns "UPD" in both the
            // field and the SDT through SetMode, so the next Save on the same SDT takes the update
            // branch of SaveImpl instead of inserting the row again.
            if ( IsIns( ) )
            {
               Z209FinanceiroId = A209FinanceiroId;
               Z222FinanceiroChequeId = A222FinanceiroChequeId;
               SetMode( "UPD") ;
            }
         }
         endTrnMsgTxt = "" ;
      }

      /// <summary>
      /// Returns an empty string rather than a description of the record.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// No content information is supplied; callers receive null.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// Reports success by returning true.
      /// </summary>
      public bool Reindex( )
      {
         return true ;
      }

      /// <summary>
      /// Validation-only confirmation reached from Check through insert_Check: it runs the checks a
      /// real save would run but issues no write. In delete mode only the delete controls run;
      /// otherwise CheckExtendedTable1P60 validates and recomputes the fields, and on success the
      /// lookup-derived values are copied into their Z snapshots.
      /// </summary>
      protected void CONFIRM_1P0( )
      {
         BeforeValidate1P60( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               // A delete check skips the foreign key and field rules and runs only the
               // transaction-state and filled-cheque rules plus the lookup refresh of
               // OnDeleteControls1P60.
               OnDeleteControls1P60( ) ;
            }
            else
            {
               CheckExtendedTable1P60( ) ;
               if ( AnyError == 0 )
               {
                  // Jids 27, 29, 30 and 31 copy the values fetched from the financial entry,
                  // transaction, caixa and meio lookups into Z; each of these jids, and 28 alone,
                  // also refresh the Z copies of the two formula strings DigitosDocumento1 and
                  // ContaCompleta.
                  ZM1P60( 27) ;
                  ZM1P60( 28) ;
                  ZM1P60( 29) ;
                  ZM1P60( 30) ;
                  ZM1P60( 31) ;
               }
               // Runs even when the checks failed, closing the five lookup cursors that
               // CheckExtendedTable1P60 opens.
               CloseExtendedTableCursors1P60( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // insert_Check clears this again right after the call, so once a check finishes the
            // flag reads 0.
            IsConfirmed = 1 ;
         }
      }

      /// <summary>
      /// Copies A values into their Z snapshots in groups chosen by GX_JID: 26 the cheque's own
      /// columns, 27 to 31 the lookup columns, 0 every group except the keys, and -26 every column
      /// including the keys. Callers pass -26 right after a row is read, 26 before getByPrimaryKey
      /// overwrites the fields, 0 before an insert and 27 to 31 after a successful check.
      /// </summary>
      protected void ZM1P60( short GX_JID )
      {
         // The cheque columns in this group are exactly the nineteen that
         // CheckOptimisticConcurrency1P60 compares, plus the two formula strings.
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
         // Full-row snapshot: after it the Z values, keys included, match what was just read,
         // which is the baseline the concurrency check later compares with the stored row.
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

      /// <summary>
      /// Empty; initialize and AfterTrn call it, and GetInsDefault calls it before clearing the
      /// fields.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Applies the mode-dependent defaults. In insert mode the situação is forced to "I" whatever
      /// the caller supplied; CheckExtendedTable1P60 calls this first, so every row written by
      /// Insert1P60 starts in situação "I" with no exit transaction.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( )  )
         {
            A2661FinanceiroChequeSituacao = "I";
         }
         // With Gx_BScreen at 0, an insert in situação "D", "I" or "Z" clears the exit
         // transaction; after the assignment above, an insert always takes the "I" branch.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            if ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "D") == 0 )
            {
               // The id becomes 0 and its null indicator ends true, which is how the cursors
               // receive the exit transaction for these situações.
               A223FinanceiroChequeTransacaoSaidaId = 0;
               n223FinanceiroChequeTransacaoSaidaId = false;
               n223FinanceiroChequeTransacaoSaidaId = true;
            }
            else if ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") == 0 )
            {
               A223FinanceiroChequeTransacaoSaidaId = 0;
               n223FinanceiroChequeTransacaoSaidaId = false;
               n223FinanceiroChequeTransacaoSaidaId = true;
            }
            else if ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") == 0 )
            {
               A223FinanceiroChequeTransacaoSaidaId = 0;
               n223FinanceiroChequeTransacaoSaidaId = false;
               n223FinanceiroChequeTransacaoSaidaId = true;
            }
         }
      }

      /// <summary>
      /// Reads the full row for the current keys through cursor 7, whose parameters are the cheque
      /// id then the financial entry id, the reverse of cursors 1 and 8. The row includes the
      /// joined meio, transaction and caixa columns; on a hit it is snapshotted with ZM1P60(-26),
      /// and formulas are recomputed by OnLoadActions1P60 whether or not a row was found.
      /// </summary>
      protected void Load1P60( )
      {
         /* Using cursor BC001P9 */
         pr_default.execute(7, new Object[] {A222FinanceiroChequeId, A209FinanceiroId});
         // Status 101 is taken as the no-row result; any other status is read as a found row.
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
            // The null indicator comes from the cursor together with the value, so a stored null
            // exit transaction keeps its flag in the fields.
            n223FinanceiroChequeTransacaoSaidaId = BC001P9_n223FinanceiroChequeTransacaoSaidaId[0];
            A216FinanceiroTransacaoId = BC001P9_A216FinanceiroTransacaoId[0];
            A2512FinanceiroTransacaoCaixaId = BC001P9_A2512FinanceiroTransacaoCaixaId[0];
            n2512FinanceiroTransacaoCaixaId = BC001P9_n2512FinanceiroTransacaoCaixaId[0];
            ZM1P60( -26) ;
         }
         // The cursor is closed before the formulas run, whether or not a row was found.
         pr_default.close(7);
         // When no row was found the formulas run over whatever the fields already held.
         OnLoadActions1P60( ) ;
      }

      /// <summary>
      /// Recomputes the derived fields from the loaded values, applies the situação rule to the
      /// exit transaction and derives the uniqueness id and alteration count. Load1P60, LoadKey and
      /// Load call it after a read; CheckExtendedTable1P60 repeats the same steps during
      /// validation, so both paths must be changed together.
      /// </summary>
      protected void OnLoadActions1P60( )
      {
         // DadosAssinados is the financial entry id as text, built with StringUtil.Str at length
         // 18 and no decimals; it reaches the SDT but is not among the parameters of the insert
         // and update cursors.
         A2664FinanceiroChequeDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
         // Concatenates compensation, bank and agency formatted with the pictures "999", "999" and
         // "9999"; for example 123, 456 and 7890 give "1234567890". CheckExtendedTable1P60 turns
         // this string into the input of the C1 checks.
         A2650FinanceiroChequeDigitosDocumento1 = context.localUtil.Format( (decimal)(A2647FinanceiroChequeCompensacao), "999") + context.localUtil.Format( (decimal)(A2648FinanceiroChequeBanco), "999") + context.localUtil.Format( (decimal)(A2649FinanceiroChequeAgencia), "9999");
         // Trims the account number text and appends the account digit: account 12345 with digit
         // "6" gives "123456".
         A2654FinanceiroChequeContaCompleta = StringUtil.Trim( StringUtil.Str( (decimal)(A2652FinanceiroChequeConta), 9, 0)) + A2653FinanceiroChequeDigitoConta;
         // A loaded row in situação "D", "I" or "Z" has its exit transaction cleared in memory, so
         // saving it back stores the exit transaction with its null indicator set.
         if ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "D") == 0 )
         {
            A223FinanceiroChequeTransacaoSaidaId = 0;
            n223FinanceiroChequeTransacaoSaidaId = false;
            n223FinanceiroChequeTransacaoSaidaId = true;
         }
         else if ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") == 0 )
         {
            A223FinanceiroChequeTransacaoSaidaId = 0;
            n223FinanceiroChequeTransacaoSaidaId = false;
            n223FinanceiroChequeTransacaoSaidaId = true;
         }
         else if ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") == 0 )
         {
            A223FinanceiroChequeTransacaoSaidaId = 0;
            n223FinanceiroChequeTransacaoSaidaId = false;
            n223FinanceiroChequeTransacaoSaidaId = true;
         }
         // Worked example: with no exit transaction (0) and state "D", the uniqueness id is 0.
         // With state "I", or with any exit transaction set, it takes the financial entry id.
         A2660FinanceiroChequeUnicidadeId = (long)(( ( A223FinanceiroChequeTransacaoSaidaId == 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0) ) ? 0 : A209FinanceiroId);
         // Outside insert mode the count is the old count plus one, not the current value plus
         // one, so recomputing it several times within one operation gives the same result: old
         // count 4 gives 5 each time.
         if ( ! ( IsIns( ) ) )
         {
            A2663FinanceiroChequeAlteracoes = (short)(O2663FinanceiroChequeAlteracoes+1);
         }
      }

      /// <summary>
      /// Validates a cheque before it is written, collecting all failures instead of stopping at
      /// the first: each failed rule adds a message and sets AnyError to 1, and evaluation goes on.
      /// It resolves the financial entry, its meio and transaction, the transaction's caixa and the
      /// exit transaction through cursors 2, 6, 4, 5 and 3, checks state and field rules gated by
      /// the situação, and recomputes the derived fields the save stores.
      /// </summary>
      protected void CheckExtendedTable1P60( )
      {
         nIsDirty_60 = 0;
         // Runs the insert defaults first, so in insert mode the situação is already "I" when the
         // rules below read it, which switches off most field rules for inserts.
         standaloneModal( ) ;
         /* Using cursor BC001P4 */
         pr_default.execute(2, new Object[] {A209FinanceiroId});
         // A missing financial entry raises a foreign key message tied to the FINANCEIROID field;
         // the lookups below still run.
         if ( (pr_default.getStatus(2) == 101) )
         {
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
         // A missing meio raises its own foreign key message tied to FINANCEIROMEIOID.
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
            AnyError = 1;
         }
         A2576FinanceiroMeioTipo = BC001P8_A2576FinanceiroMeioTipo[0];
         pr_default.close(6);
         // The financial entry's meio must have type "H"; any other type, including an empty one,
         // is rejected.
         if ( StringUtil.StrCmp(A2576FinanceiroMeioTipo, "H") != 0 )
         {
            GX_msglist.addItem("Tentativa de gravar um lançamento financeiro com tipo inconsistente em cheque.", 1, "");
            AnyError = 1;
         }
         // Compares dates with the time removed: a due date of the 10th at 08:00 against a first
         // date of the 10th at 18:00 passes, while the 9th fails.
         if ( DateTimeUtil.ResetTime ( A2646FinanceiroChequeVencimento ) < DateTimeUtil.ResetTime ( A2557FinanceiroDataPrimeira ) )
         {
            GX_msglist.addItem("Não é permitido incluir uma parcela já vencida ou anterior ao primeiro vencimento em financeiro cheque.", 1, "");
            AnyError = 1;
         }
         /* Using cursor BC001P6 */
         pr_default.execute(4, new Object[] {A216FinanceiroTransacaoId});
         // A missing transaction raises a foreign key message; its situação, read next, drives the
         // two state rules below.
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
            AnyError = 1;
         }
         A2509FinanceiroTransacaoDataHoraInicio = BC001P6_A2509FinanceiroTransacaoDataHoraInicio[0];
         A2510FinanceiroTransacaoSituacao = BC001P6_A2510FinanceiroTransacaoSituacao[0];
         pr_default.close(4);
         // Outside insert mode, when the transaction's situação is neither "A" nor "P", the cheque
         // is frozen: a difference between the O snapshot and the current value in any of thirteen
         // fields (document, C3, number, CMC7, authorization, account digit, account, C1, agency,
         // bank, compensation, due date by day, value) is an error. Name, assinatura, situação and
         // exit transaction are not in the list and can still change.
         if ( ( ! ( IsIns( ) ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "A") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P") != 0 ) ) && ! ( ( StringUtil.StrCmp(O2657FinanceiroChequeDocumento, A2657FinanceiroChequeDocumento) == 0 ) && ( O2656FinanceiroChequeC3 == A2656FinanceiroChequeC3 ) && ( O2655FinanceiroChequeNumero == A2655FinanceiroChequeNumero ) && ( StringUtil.StrCmp(O2659FinanceiroChequeCMC7, A2659FinanceiroChequeCMC7) == 0 ) && ( StringUtil.StrCmp(O2658FinanceiroChequeAutorizacao, A2658FinanceiroChequeAutorizacao) == 0 ) && ( StringUtil.StrCmp(O2653FinanceiroChequeDigitoConta, A2653FinanceiroChequeDigitoConta) == 0 ) && ( O2652FinanceiroChequeConta == A2652FinanceiroChequeConta ) && ( O2651FinanceiroChequeC1 == A2651FinanceiroChequeC1 ) && ( O2649FinanceiroChequeAgencia == A2649FinanceiroChequeAgencia ) && ( O2648FinanceiroChequeBanco == A2648FinanceiroChequeBanco ) && ( O2647FinanceiroChequeCompensacao == A2647FinanceiroChequeCompensacao ) && ( DateTimeUtil.ResetTime(O2646FinanceiroChequeVencimento ) == DateTimeUtil.ResetTime( A2646FinanceiroChequeVencimento ) ) && ( O2645FinanceiroChequeValor == A2645FinanceiroChequeValor ) ) )
         {
            GX_msglist.addItem("Tentativa de alterar um cheque já preenchido.", 1, "");
            AnyError = 1;
         }
         // An insert needs the transaction in situação "P" or "A"; an update is governed by the
         // frozen-cheque rule above instead.
         if ( IsIns( ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "A") != 0 ) )
         {
            GX_msglist.addItem("Tentativa de alterar uma transação que não está aberta em financeiro cheque.", 1, "");
            AnyError = 1;
         }
         /* Using cursor BC001P7 */
         pr_default.execute(5, new Object[] {n2512FinanceiroTransacaoCaixaId, A2512FinanceiroTransacaoCaixaId});
         // The caixa id travels with its null indicator; when no caixa row exists, a caixa id of 0
         // is accepted and only a non-zero id raises the foreign key message.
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
         // The caixa must be in situação "A"; the rule applies to inserts and updates alike.
         if ( StringUtil.StrCmp(A2513FinanceiroTransacaoCaixaSituacao, "A") != 0 )
         {
            GX_msglist.addItem("Tentativa de movimentar um caixa que não está aberto em financeiro cheque.", 1, "");
            AnyError = 1;
         }
         nIsDirty_60 = 1;
         // Recomputed here as in OnLoadActions1P60, so the SDT returned after a save shows the
         // text for the current financial entry.
         A2664FinanceiroChequeDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
         // Zero and negative values are rejected: 0.00 fails and 0.01 passes.
         if ( A2645FinanceiroChequeValor <= Convert.ToDecimal(0 ))
         {
            GX_msglist.addItem("Tentativa de incluir um lançamento financeiro sem valor em cheque.", 1, "");
            AnyError = 1;
         }
         nIsDirty_60 = 1;
         // Rebuilt before the C1 check so it reflects any edited compensation, bank or agency.
         A2650FinanceiroChequeDigitosDocumento1 = context.localUtil.Format( (decimal)(A2647FinanceiroChequeCompensacao), "999") + context.localUtil.Format( (decimal)(A2648FinanceiroChequeBanco), "999") + context.localUtil.Format( (decimal)(A2649FinanceiroChequeAgencia), "9999");
         // For situações other than "I", "C" and "Z", C1 written as one character must equal at
         // least one of three results: calculardigitomodulo7 on the digits string parsed as a
         // number, or calculardigitomodulo11 on the string with false and with true. The error
         // fires only when all three differ; with "1234567890" the modulo-7 input is the number
         // 1234567890, which the rounding leaves unchanged.
         if ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") != 0 ) && ( StringUtil.StrCmp(StringUtil.Str( (decimal)(A2651FinanceiroChequeC1), 1, 0), new calculardigitomodulo7(context).executeUdp( (long)(Math.Round(NumberUtil.Val( A2650FinanceiroChequeDigitosDocumento1, "."), 18, MidpointRounding.ToEven)))) != 0 ) && ( StringUtil.StrCmp(StringUtil.Str( (decimal)(A2651FinanceiroChequeC1), 1, 0), new calculardigitomodulo11(context).executeUdp( A2650FinanceiroChequeDigitosDocumento1, false)) != 0 ) && ( StringUtil.StrCmp(StringUtil.Str( (decimal)(A2651FinanceiroChequeC1), 1, 0), new calculardigitomodulo11(context).executeUdp( A2650FinanceiroChequeDigitosDocumento1, true)) != 0 ) )
         {
            GX_msglist.addItem("Dado não foi digitado corretamente em financeiro cheque: Comp, Banco, Agência ou C1", 1, "");
            AnyError = 1;
         }
         // Same situação gate as the C1 rule: a bank of 0 counts as not informed. The rules that
         // follow apply the same test to agency, account and cheque number.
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
         // Rebuilt from the possibly edited account and digit before the account rule runs, so the
         // SDT receives the current combined text.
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
         // C3 written as one character must equal calculardigitomodulo7 of the cheque number,
         // under the same situação gate as the other field rules.
         if ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") != 0 ) && ( ( StringUtil.StrCmp(StringUtil.Str( (decimal)(A2656FinanceiroChequeC3), 1, 0), new calculardigitomodulo7(context).executeUdp( A2655FinanceiroChequeNumero)) != 0 ) ) )
         {
            GX_msglist.addItem("Dado não foi digitado corretamente em financeiro cheque: Cheque ou C3.", 1, "");
            AnyError = 1;
         }
         // RTrim makes a document made only of spaces count as missing.
         if ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") != 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2657FinanceiroChequeDocumento)) )
         {
            GX_msglist.addItem("Dado obrigatório para financeiro cheque não informado: CPF/CNPJ.", 1, "");
            AnyError = 1;
         }
         // A document whose length is neither 11 nor 14 is rejected; an empty document therefore
         // yields this message as well as the missing-document one above.
         if ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") != 0 ) && ( StringUtil.Len( A2657FinanceiroChequeDocumento) != 11 ) && ( StringUtil.Len( A2657FinanceiroChequeDocumento) != 14 ) )
         {
            GX_msglist.addItem("O documento deste cliente informado em financeiro cheque não é um CPF válido.", 1, "");
            AnyError = 1;
         }
         // The validator is called before the length test, so validarcpf runs for any document in
         // the gated situações, but only an 11-character document can produce this error.
         if ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") != 0 ) && ! new GeneXus.Programs.frentecaixa.validarcpf(context).executeUdp( A2657FinanceiroChequeDocumento) && ( StringUtil.Len( A2657FinanceiroChequeDocumento) == 11 ) )
         {
            GX_msglist.addItem("O documento deste cliente informado em financeiro cheque não é um CPF válido.", 1, "");
            AnyError = 1;
         }
         // Same pattern with validarcnpj; only a 14-character document can produce this error.
         if ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") != 0 ) && ! new GeneXus.Programs.frentecaixa.validarcnpj(context).executeUdp( A2657FinanceiroChequeDocumento) && ( StringUtil.Len( A2657FinanceiroChequeDocumento) == 14 ) )
         {
            GX_msglist.addItem("O documento deste cliente informado em financeiro cheque não é um CNPJ válido.", 1, "");
            AnyError = 1;
         }
         // The situação must be one of "I", "D", "F", "C" or "Z"; an empty value fails, which can
         // only arise outside insert mode because inserts are forced to "I".
         if ( ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "D") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "F") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") != 0 ) )
         {
            GX_msglist.addItem("Campo Situação fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Clears the exit transaction for situações "D", "I" and "Z" before the uniqueness id and
         // the exit-transaction rule read it.
         if ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "D") == 0 )
         {
            nIsDirty_60 = 1;
            nIsDirty_60 = 1;
            A223FinanceiroChequeTransacaoSaidaId = 0;
            n223FinanceiroChequeTransacaoSaidaId = false;
            n223FinanceiroChequeTransacaoSaidaId = true;
         }
         else if ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") == 0 )
         {
            nIsDirty_60 = 1;
            nIsDirty_60 = 1;
            A223FinanceiroChequeTransacaoSaidaId = 0;
            n223FinanceiroChequeTransacaoSaidaId = false;
            n223FinanceiroChequeTransacaoSaidaId = true;
         }
         else if ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") == 0 )
         {
            nIsDirty_60 = 1;
            nIsDirty_60 = 1;
            A223FinanceiroChequeTransacaoSaidaId = 0;
            n223FinanceiroChequeTransacaoSaidaId = false;
            n223FinanceiroChequeTransacaoSaidaId = true;
         }
         nIsDirty_60 = 1;
         // Further cases: situação "F" with exit transaction 5 and financial entry 900 gives 900,
         // while "C" with exit transaction 0 gives 0.
         A2660FinanceiroChequeUnicidadeId = (long)(( ( A223FinanceiroChequeTransacaoSaidaId == 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "I") != 0) ) ? 0 : A209FinanceiroId);
         // Moving the exit transaction away from a positive old value is refused unless the
         // situação is "Z": old 77 in situação "D" was just cleared to 0 and fails here, old 77
         // changed to 78 in "F" fails too, while "Z" clears it and passes.
         if ( ( O223FinanceiroChequeTransacaoSaidaId != A223FinanceiroChequeTransacaoSaidaId ) && ( O223FinanceiroChequeTransacaoSaidaId > 0 ) && ( StringUtil.StrCmp(A2661FinanceiroChequeSituacao, "Z") != 0 ) )
         {
            GX_msglist.addItem("O(s) cheque(s) desta transação já não estão mais no caixa.<LF>Não é possível executar esta operação.", 1, "");
            AnyError = 1;
         }
         // Same increment as in OnLoadActions1P60, from the count captured when the row was read.
         if ( ! ( IsIns( ) ) )
         {
            nIsDirty_60 = 1;
            A2663FinanceiroChequeAlteracoes = (short)(O2663FinanceiroChequeAlteracoes+1);
         }
         /* Using cursor BC001P5 */
         pr_default.execute(3, new Object[] {n223FinanceiroChequeTransacaoSaidaId, A223FinanceiroChequeTransacaoSaidaId});
         // Last, the exit transaction must exist; an id of 0, which includes the cleared cases
         // above, needs no row.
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
      /// Closes the five lookup cursors of CheckExtendedTable1P60; CONFIRM_1P0, Insert1P60 and
      /// Update1P60 call it after validation whether or not validation succeeded.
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
      /// Only tests whether a row with the current keys exists, through cursor 8, setting
      /// RcdFound60 to 1 or 0 without touching any other field; SaveImpl and Check choose their
      /// branch from it.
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
      /// Reads the stored row for the current keys through cursor 1 and makes it the baseline: A
      /// receives the stored columns, O the old values for the edit rules and Z the keys. While
      /// loading, the mode is switched to "DSP" so standaloneModal applies no insert defaults, and
      /// the caller's mode is restored afterwards.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor BC001P3 */
         pr_default.execute(1, new Object[] {A209FinanceiroId, A222FinanceiroChequeId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Snapshots the fields into Z before they are overwritten; Load1P60 below replaces
            // this with the stored values through ZM1P60(-26).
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
            // The O snapshot starts equal to the stored values, so the frozen-cheque rule sees no
            // change until a field is edited.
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
            Gx_mode = "DSP";
            standaloneModal( ) ;
            // Rereads the row together with its lookup columns and recomputes the formulas and
            // alteration count.
            Load1P60( ) ;
            // A load that raised errors is treated as not found and the non-key fields are
            // cleared.
            if ( AnyError == 1 )
            {
               RcdFound60 = 0;
               InitializeNonKey1P60( ) ;
            }
            Gx_mode = sMode60;
         }
         else
         {
            // With no row, the non-key fields are cleared and standaloneModal runs in "DSP", so no
            // insert defaults are applied here.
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
      /// Sets the mode from key existence, "INS" when no row exists and "UPD" when one does, then
      /// loads the row through getByPrimaryKey.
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
      /// Runs the confirmation checks and then clears IsConfirmed, leaving the stored data
      /// untouched.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_1P0( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update and delete checks share this path; CONFIRM_1P0 branches on the delete mode itself.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( );
      }

      protected void delete_Check( )
      {
         insert_Check( );
      }

      /// <summary>
      /// Optimistic concurrency for update and delete: cursor 0 rereads the stored row, and a
      /// missing row or any difference between it and the Z snapshot stops the operation with
      /// RecordWasChanged. Because each update raises the alteration count, two edits from the same
      /// read collide: both read 3, the first stores 4, and the second still holds Z 3 and is
      /// refused.
      /// </summary>
      protected void CheckOptimisticConcurrency1P60( )
      {
         // Inserts skip the check; otherwise cursor 0 opened here stays open until EndLevel1P60
         // closes it.
         if ( ! IsIns( ) )
         {
            /* Using cursor BC001P2 */
            pr_default.execute(0, new Object[] {A209FinanceiroId, A222FinanceiroChequeId});
            // Status 103 is reported as a lock on the row with RecordIsLocked and ends the check
            // early.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FinanceiroCheque"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Gx_longc accumulates mismatches across the grouped tests; the last test reports the
            // change if it is set or if any of its own fields differ.
            Gx_longc = false;
            // The due date is compared by day only, so a difference in time of day is not counted
            // as a change.
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2661FinanceiroChequeSituacao, BC001P2_A2661FinanceiroChequeSituacao[0]) != 0 ) || ( Z2663FinanceiroChequeAlteracoes != BC001P2_A2663FinanceiroChequeAlteracoes[0] ) || ( Z2660FinanceiroChequeUnicidadeId != BC001P2_A2660FinanceiroChequeUnicidadeId[0] ) || ( Z2645FinanceiroChequeValor != BC001P2_A2645FinanceiroChequeValor[0] ) || ( DateTimeUtil.ResetTime ( Z2646FinanceiroChequeVencimento ) != DateTimeUtil.ResetTime ( BC001P2_A2646FinanceiroChequeVencimento[0] ) ) )
            {
               Gx_longc = true;
            }
            if ( ( ! Gx_longc ) && ( Z2647FinanceiroChequeCompensacao != BC001P2_A2647FinanceiroChequeCompensacao[0] ) || ( Z2648FinanceiroChequeBanco != BC001P2_A2648FinanceiroChequeBanco[0] ) || ( Z2649FinanceiroChequeAgencia != BC001P2_A2649FinanceiroChequeAgencia[0] ) || ( Z2651FinanceiroChequeC1 != BC001P2_A2651FinanceiroChequeC1[0] ) || ( Z2652FinanceiroChequeConta != BC001P2_A2652FinanceiroChequeConta[0] ) )
            {
               Gx_longc = true;
            }
            if ( ( ! Gx_longc ) && ( StringUtil.StrCmp(Z2653FinanceiroChequeDigitoConta, BC001P2_A2653FinanceiroChequeDigitoConta[0]) != 0 ) || ( Z2655FinanceiroChequeNumero != BC001P2_A2655FinanceiroChequeNumero[0] ) || ( Z2656FinanceiroChequeC3 != BC001P2_A2656FinanceiroChequeC3[0] ) || ( StringUtil.StrCmp(Z2657FinanceiroChequeDocumento, BC001P2_A2657FinanceiroChequeDocumento[0]) != 0 ) || ( StringUtil.StrCmp(Z2658FinanceiroChequeAutorizacao, BC001P2_A2658FinanceiroChequeAutorizacao[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // Nineteen stored columns are compared in all; the derived strings DadosAssinados,
            // ContaCompleta and DigitosDocumento1 are not.
            if ( Gx_longc || ( StringUtil.StrCmp(Z2659FinanceiroChequeCMC7, BC001P2_A2659FinanceiroChequeCMC7[0]) != 0 ) || ( StringUtil.StrCmp(Z2662FinanceiroChequeNome, BC001P2_A2662FinanceiroChequeNome[0]) != 0 ) || ( StringUtil.StrCmp(Z2665FinanceiroChequeAssinatura, BC001P2_A2665FinanceiroChequeAssinatura[0]) != 0 ) || ( Z223FinanceiroChequeTransacaoSaidaId != BC001P2_A223FinanceiroChequeTransacaoSaidaId[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FinanceiroCheque"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Insert pipeline: validate, snapshot with ZM1P60(0), run the hooks, then write through
      /// cursor 9. A failing step skips the rest; EndLevel1P60 runs once validation has passed, and
      /// the lookup cursors are closed in every case.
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
            // ZM1P60(0) makes Z match the values being inserted, which VarsToRow60 then reports as
            // the SDT's _Z values.
            ZM1P60( 0) ;
            // For an insert this check returns at once, since it acts only outside insert mode.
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
                     // The statement takes the stored columns with the cheque id first, the
                     // financial entry id near the end and the exit transaction with its null
                     // indicator last; the three derived strings are not among them.
                     pr_default.close(9);
                     // The table is marked updated in the smart cache right after the statement,
                     // before its status is examined.
                     pr_default.SmartCacheProvider.SetUpdated("FinanceiroCheque");
                     // Status 1 is reported as a duplicate key with code DuplicatePrimaryKey,
                     // which InsertOrUpdate looks for before falling back to an update.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success text waits in endTrnMsgTxt until AfterTrn posts it.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                        }
                     }
                  }
                  else
                  {
                     // A BeforeInsert1P60 hook that set AnyError ends here with an
                     // unexpected-error message added.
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
      /// Update pipeline, like Insert1P60 but with the concurrency check active and cursor 10,
      /// which takes the column values first and the two keys last. After a successful write the
      /// row is reread with getByPrimaryKey, so the fields, O and Z reflect what is now stored.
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
                     // Status 103 is reported as a lock; the error then also reaches the else
                     // branch below, which adds an unexpected-error message, so a lock yields two
                     // messages.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FinanceiroCheque"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Empty; called between the statement and the result check.
                     DeferredUpdate1P60( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloading refreshes the O snapshot, the Z values and the alteration
                           // count, so a further Save from the same SDT passes the concurrency
                           // check against the row just written.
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
      /// Deletes the row for the current keys. No field validation runs, only the concurrency check
      /// and the delete controls, then cursor 11; EndLevel1P60 runs with the mode held at "DLT" in
      /// every case.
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
            // Errors from the delete controls stop the delete at the check below, after
            // AfterConfirm1P60 has run.
            OnDeleteControls1P60( ) ;
            AfterConfirm1P60( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1P60( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor BC001P13 */
                  pr_default.execute(11, new Object[] {A209FinanceiroId, A222FinanceiroChequeId});
                  // The key pair alone identifies the row; the table is then marked updated in the
                  // smart cache.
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
         sMode60 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1P60( ) ;
         Gx_mode = sMode60;
      }

      /// <summary>
      /// Controls applied before a delete, and by CONFIRM_1P0 when checking one. The state rules
      /// read the transaction situação already held in the fields, from the SDT or the last load,
      /// because the lookups that refresh it run afterwards through cursors 12 to 15, which raise
      /// no foreign key messages.
      /// </summary>
      protected void OnDeleteControls1P60( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            if ( ( IsIns( ) ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "A") != 0 ) )
            {
               GX_msglist.addItem("Tentativa de alterar uma transação que não está aberta em financeiro cheque.", 1, "");
               AnyError = 1;
            }
            // The frozen-cheque rule of CheckExtendedTable1P60: with the transaction not in "A" or
            // "P", a delete is refused if any of the thirteen fields differs from its O value,
            // which RowToVars60 takes from the SDT's _Z values.
            if ( ( ! ( IsIns( ) ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "A") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P") != 0 ) ) && ! ( ( StringUtil.StrCmp(O2657FinanceiroChequeDocumento, A2657FinanceiroChequeDocumento) == 0 ) && ( O2656FinanceiroChequeC3 == A2656FinanceiroChequeC3 ) && ( O2655FinanceiroChequeNumero == A2655FinanceiroChequeNumero ) && ( StringUtil.StrCmp(O2659FinanceiroChequeCMC7, A2659FinanceiroChequeCMC7) == 0 ) && ( StringUtil.StrCmp(O2658FinanceiroChequeAutorizacao, A2658FinanceiroChequeAutorizacao) == 0 ) && ( StringUtil.StrCmp(O2653FinanceiroChequeDigitoConta, A2653FinanceiroChequeDigitoConta) == 0 ) && ( O2652FinanceiroChequeConta == A2652FinanceiroChequeConta ) && ( O2651FinanceiroChequeC1 == A2651FinanceiroChequeC1 ) && ( O2649FinanceiroChequeAgencia == A2649FinanceiroChequeAgencia ) && ( O2648FinanceiroChequeBanco == A2648FinanceiroChequeBanco ) && ( O2647FinanceiroChequeCompensacao == A2647FinanceiroChequeCompensacao ) && ( DateTimeUtil.ResetTime(O2646FinanceiroChequeVencimento ) == DateTimeUtil.ResetTime( A2646FinanceiroChequeVencimento ) ) && ( O2645FinanceiroChequeValor == A2645FinanceiroChequeValor ) ) )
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
            // Derived strings are rebuilt from the refreshed lookups and the current fields, as in
            // OnLoadActions1P60.
            A2664FinanceiroChequeDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
            A2650FinanceiroChequeDigitosDocumento1 = context.localUtil.Format( (decimal)(A2647FinanceiroChequeCompensacao), "999") + context.localUtil.Format( (decimal)(A2648FinanceiroChequeBanco), "999") + context.localUtil.Format( (decimal)(A2649FinanceiroChequeAgencia), "9999");
            A2654FinanceiroChequeContaCompleta = StringUtil.Trim( StringUtil.Str( (decimal)(A2652FinanceiroChequeConta), 9, 0)) + A2653FinanceiroChequeDigitoConta;
         }
      }

      /// <summary>
      /// Closes an operation: outside insert mode it closes cursor 0 left open by the concurrency
      /// check, runs the completion hook and, on success, sets trnEnded so AfterTrn posts the
      /// result. On failure the context's wjLoc and nUserReturn are cleared.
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
         else
         {
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 16 for the current keys, cheque id before financial entry id, and loads the
      /// first row including the lookup columns. The cursor stays open for ScanKeyNext1P60 until
      /// ScanKeyEnd1P60 closes it; LoadKey and Load use it to tell an existing row from a new one.
      /// </summary>
      public void ScanKeyStart1P60( )
      {
         /* Using cursor BC001P18 */
         pr_default.execute(16, new Object[] {A222FinanceiroChequeId, A209FinanceiroId});
         // Reset first so a missing row leaves RcdFound60 at 0.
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
      /// Advances cursor 16 and reloads the fields; RcdFound60 ends 0 when no further row exists.
      /// </summary>
      protected void ScanKeyNext1P60( )
      {
         pr_default.readNext(16);
         RcdFound60 = 0;
         ScanKeyLoad1P60( ) ;
      }

      /// <summary>
      /// Copies the current row of cursor 16 into the fields with the mode held at "DSP", then
      /// restores the caller's mode.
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

      /// <summary>
      /// Closes cursor 16; LoadKey and Load call it after writing the SDT.
      /// </summary>
      protected void ScanKeyEnd1P60( )
      {
         pr_default.close(16);
      }

      /// <summary>
      /// Empty hook; Insert1P60, Update1P60 and delete call it after the concurrency check, and an
      /// error set here stops the write.
      /// </summary>
      protected void AfterConfirm1P60( )
      {
      }

      /// <summary>
      /// Empty hook run just before the insert statement; an error here adds an unexpected-error
      /// message and skips the write.
      /// </summary>
      protected void BeforeInsert1P60( )
      {
      }

      /// <summary>
      /// Empty hook run just before the update statement; an error here skips the write.
      /// </summary>
      protected void BeforeUpdate1P60( )
      {
      }

      /// <summary>
      /// Empty hook run just before the delete statement; an error here skips the write.
      /// </summary>
      protected void BeforeDelete1P60( )
      {
      }

      /// <summary>
      /// Empty hook run by EndLevel1P60 before trnEnded is set; an error here keeps the success
      /// text from being posted.
      /// </summary>
      protected void BeforeComplete1P60( )
      {
      }

      /// <summary>
      /// Empty hook that opens Insert1P60, Update1P60, delete and CONFIRM_1P0; an error here skips
      /// their validation and writes.
      /// </summary>
      protected void BeforeValidate1P60( )
      {
      }

      protected void DisableAttributes1P60( )
      {
      }

      protected void send_integrity_lvl_hashes1P60( )
      {
      }

      /// <summary>
      /// Writes the fields into the bound SDT; GetInsDefault, LoadKey and Load use it.
      /// </summary>
      protected void AddRow1P60( )
      {
         VarsToRow60( bcFinanceiroCheque) ;
      }

      /// <summary>
      /// Reads the bound SDT into the fields with forceLoad 1.
      /// </summary>
      protected void ReadRow1P60( )
      {
         RowToVars60( bcFinanceiroCheque, 1) ;
      }

      /// <summary>
      /// Clears the non-key working fields, sets the O snapshot to those blanks and clears the Z
      /// copies of the stored cheque columns; the keys, the Z keys and the Z copies of the lookup
      /// columns are left as they were.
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
         A2509FinanceiroTransacaoDataHoraInicio = DateTime.MinValue;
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
         // With O equal to the blanks, any filled field compared later differs from its O value.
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
      /// Clears the two keys as well as everything InitializeNonKey1P60 clears.
      /// </summary>
      protected void InitAll1P60( )
      {
         A209FinanceiroId = 0;
         A222FinanceiroChequeId = 0;
         InitializeNonKey1P60( ) ;
      }

      /// <summary>
      /// Restores the situação from i2661FinanceiroChequeSituacao, which initialize sets to an
      /// empty string.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A2661FinanceiroChequeSituacao = i2661FinanceiroChequeSituacao;
      }

      /// <summary>
      /// The mode tests compare Gx_mode exactly, so an empty or unknown mode matches none of them
      /// and falls into the non-insert branches of the rules.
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
      /// Copies the fields into the SDT: working values, Z snapshots as _Z, null indicators as _N,
      /// and the mode. O values are not written; RowToVars60 rebuilds them from the _Z values, so
      /// the edit rules compare against the snapshot the SDT carries.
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
         // The indicator becomes 1 when true and 0 when false.
         obj60.gxTpr_Financeirotransacaocaixaid_N = (short)(Convert.ToInt16(n2512FinanceiroTransacaoCaixaId));
         obj60.gxTpr_Financeirochequetransacaosaidaid_N = (short)(Convert.ToInt16(n223FinanceiroChequeTransacaoSaidaId));
         // The mode is written again last, after every other property.
         obj60.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Writes only the two key fields into the SDT.
      /// </summary>
      public void KeyVarsToRow60( SdtFinanceiroCheque obj60 )
      {
         obj60.gxTpr_Financeiroid = A209FinanceiroId;
         obj60.gxTpr_Financeirochequeid = A222FinanceiroChequeId;
      }

      /// <summary>
      /// Reverse of VarsToRow60: the SDT's values become the fields, its _Z values become the Z
      /// snapshot and, for the edit-tracked cheque columns, also the O values, and its _N values
      /// become the null indicators.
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
         // The null indicators set to false here are replaced from the _N values at the end.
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
         // O takes the _Z value, so a rule comparing O with A sees a change only when the SDT's
         // current value differs from its _Z value.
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
         // Any non-zero _N value becomes true.
         n2512FinanceiroTransacaoCaixaId = (bool)(Convert.ToBoolean(obj60.gxTpr_Financeirotransacaocaixaid_N));
         n223FinanceiroChequeTransacaoSaidaId = (bool)(Convert.ToBoolean(obj60.gxTpr_Financeirochequetransacaosaidaid_N));
         Gx_mode = obj60.gxTpr_Mode;
      }

      /// <summary>
      /// Loads a row by key into the bound SDT: obj[0] is the financial entry id and obj[1] the
      /// cheque id, cast to long and short. Messages go to the local list, and the caller's list is
      /// put back at the end.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         A209FinanceiroId = (long)getParm(obj,0);
         A222FinanceiroChequeId = (short)getParm(obj,1);
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         // Clears the non-key fields first, so values from a previous use do not carry into a new
         // record.
         InitializeNonKey1P60( ) ;
         ScanKeyStart1P60( ) ;
         // No row: the SDT becomes an insert for these keys, with the financial entry's lookups
         // fetched through cursors 12 to 15 so the rules can read them; a missing financial entry,
         // meio or transaction, or a missing non-zero caixa, raises the foreign key messages.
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
               // A caixa id of 0 needs no caixa row.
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
            // A row exists: mode "UPD", Z keys and the O snapshot come from the row read by
            // ScanKeyStart1P60.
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
         // Runs in both cases, so Z matches either the loaded row or, for a new record, the blanks
         // and lookup values.
         ZM1P60( -26) ;
         // For an existing row this raises the alteration count in memory: stored 3 gives 4 in the
         // SDT while its _Z value stays 3, which matches the stored row at the concurrency check.
         OnLoadActions1P60( ) ;
         AddRow1P60( ) ;
         ScanKeyEnd1P60( ) ;
         // A missing row also reports PrimaryKeyNotFound and sets AnyError, although the SDT has
         // been prepared as an insert.
         if ( RcdFound60 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Same as LoadKey, but the key comes from the SDT.
      /// </summary>
      public void Load( )
      {
         AnyError = 0;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         context.GX_msglist.removeAllItems();
         // The non-key fields are not cleared before the scan, so when no row exists the SDT keeps
         // the values it carried in, plus the fetched lookups.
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
      /// Chooses insert, update or delete from the mode, whether the key exists and whether the
      /// keys differ from the Z keys of the last read, then calls AfterTrn. Editing the key of a
      /// row that was read is refused with GXM_getbeforeupd.
      /// </summary>
      protected void SaveImpl( )
      {
         nKeyPressed = 1;
         GetKey1P60( ) ;
         // Insert mode inserts without looking at RcdFound60; an existing key then fails at the
         // insert statement with status 1.
         if ( IsIns( ) )
         {
            /* Insert record */
            Insert1P60( ) ;
         }
         else
         {
            if ( RcdFound60 == 1 )
            {
               // The row exists but the keys differ from the last read: the keys are put back and
               // the save is refused.
               if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A222FinanceiroChequeId != Z222FinanceiroChequeId ) )
               {
                  A209FinanceiroId = Z209FinanceiroId;
                  A222FinanceiroChequeId = Z222FinanceiroChequeId;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else if ( IsDlt() )
               {
                  // AfterTrn runs here and again at the end; the second call finds trnEnded
                  // already reset.
                  delete();
                  AfterTrn();
               }
               else
               {
                  // Any other mode with an existing row, "DSP" included, becomes an update.
                  Gx_mode = "UPD";
                  /* Update record */
                  Update1P60( ) ;
               }
            }
            else
            {
               // Deleting a row that does not exist is refused.
               if ( IsDlt() )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A222FinanceiroChequeId != Z222FinanceiroChequeId ) )
               {
                  // New keys in update mode are refused with code DuplicatePrimaryKey; in any
                  // other mode they are inserted.
                  if ( IsUpd() )
                  {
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
                  // Same keys but the row is gone: update mode reports the record as deleted, any
                  // other mode inserts it again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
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
         AfterTrn( ) ;
      }

      /// <summary>
      /// Saves the bound SDT according to its mode; results come back through the SDT, Errors and
      /// GetMessages.
      /// </summary>
      public void Save( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         // Marks a real save, as opposed to Check, which runs with the flag at 0.
         IsConfirmed = 1;
         RowToVars60( bcFinanceiroCheque, 1) ;
         SaveImpl( ) ;
         VarsToRow60( bcFinanceiroCheque) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Forces insert mode whatever the SDT says and returns true when no error was raised; after
      /// success AfterTrn has switched the mode to "UPD".
      /// </summary>
      public bool Insert( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars60( bcFinanceiroCheque, 1) ;
         Gx_mode = "INS";
         Insert1P60( ) ;
         AfterTrn( ) ;
         VarsToRow60( bcFinanceiroCheque) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// In update mode the save runs directly. In any other mode a second component loads the
      /// stored row by the current keys, takes the bound SDT's changed fields through
      /// UpdateDirties, saves, and is copied back into the bound SDT; its messages and error state
      /// then replace this component's.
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
            auxBC.Load(A209FinanceiroId, A222FinanceiroChequeId);
            if ( auxTrn.Errors() == 0 )
            {
               auxBC.UpdateDirties(bcFinanceiroCheque);
               auxBC.Save();
               bcFinanceiroCheque.Copy((GeneXus.Utils.GxUserType)(auxBC)) ;
            }
            // The local list now refers to the second component's messages, so GetMessages returns
            // them from here on.
            LclMsgLst = auxTrn.GetMessages();
            AnyError = (short)(auxTrn.Errors());
            context.GX_msglist = LclMsgLst;
            if ( auxTrn.Errors() == 0 )
            {
               // The mode is taken from the second component before AfterTrn runs.
               Gx_mode = auxTrn.GetMode();
               AfterTrn( ) ;
            }
         }
      }

      /// <summary>
      /// Updates the bound SDT and returns true when no error was raised.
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
      /// Tries an insert and falls back to an update only on a duplicate key. The mode is still
      /// "INS" at that point, so UpdateImpl takes its second-component path and loads the stored
      /// row. If the insert failed for another reason, such as a rule raised before the statement,
      /// no update is attempted and the fields are written back with the errors.
      /// </summary>
      public bool InsertOrUpdate( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars60( bcFinanceiroCheque, 1) ;
         Gx_mode = "INS";
         Insert1P60( ) ;
         if ( AnyError == 1 )
         {
            // getItemValue(1) reads the list item at index 1; DuplicatePrimaryKey there comes from
            // the insert statement's status 1.
            if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") == 0 )
            {
               AnyError = 0;
               context.GX_msglist.removeAllItems();
               UpdateImpl( ) ;
            }
            else
            {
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
      /// Runs the validations of a save for the bound SDT without writing: branches follow SaveImpl
      /// but call the *_Check methods, and the data stores are rolled back at the end. The
      /// recomputed fields (uniqueness id, alteration count, derived strings) still reach the SDT
      /// through VarsToRow60.
      /// </summary>
      public void Check( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars60( bcFinanceiroCheque, 0) ;
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey1P60( ) ;
         if ( RcdFound60 == 1 )
         {
            // Unlike SaveImpl, insert mode with an existing key is reported at once as a
            // duplicate.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A222FinanceiroChequeId != Z222FinanceiroChequeId ) )
               {
                  A209FinanceiroId = Z209FinanceiroId;
                  A222FinanceiroChequeId = Z222FinanceiroChequeId;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                  AnyError = 1;
               }
               else if ( IsDlt() )
               {
                  delete_Check();
               }
               else
               {
                  Gx_mode = "UPD";
                  update_Check();
               }
            }
         }
         else
         {
            // New keys with no stored row are checked as an insert in any mode, whereas SaveImpl
            // refuses them in update mode.
            if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A222FinanceiroChequeId != Z222FinanceiroChequeId ) )
            {
               Gx_mode = "INS";
               insert_Check();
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
                  insert_Check();
               }
            }
         }
         // Rolls back under this component's name whatever the checks touched.
         context.RollbackDataStores("financeirocheque_bc",pr_default);
         VarsToRow60( bcFinanceiroCheque) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Maps AnyError to 0 or 1; any non-zero value reports 1.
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
      /// After UpdateImpl's second-component path this is that component's list.
      /// </summary>
      public GeneXus.Application.msglist GetMessages( )
      {
         return LclMsgLst ;
      }

      /// <summary>
      /// Reads the mode from the SDT, overwriting Gx_mode.
      /// </summary>
      public String GetMode( )
      {
         Gx_mode = bcFinanceiroCheque.gxTpr_Mode;
         return Gx_mode ;
      }

      /// <summary>
      /// Keeps the field and the SDT's mode in step.
      /// </summary>
      public void SetMode( String lMode )
      {
         Gx_mode = lMode;
         bcFinanceiroCheque.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Binds an SDT. A different object replaces the bound one and gets "INS" when its mode is
      /// empty; then with sdtToBc equal to 1 it receives the component's fields through
      /// VarsToRow60, and with any other value it is read into them. Passing the object already
      /// bound only fills an empty mode.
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
      /// Rereads the bound SDT into the fields.
      /// </summary>
      public void ReloadFromSDT( )
      {
         RowToVars60( bcFinanceiroCheque, 1) ;
      }

      public void ForceCommitOnExit( )
      {
         mustCommit = true ;
      }

      /// <summary>
      /// Returns the bound SDT, the object the public operations read and write.
      /// </summary>
      public SdtFinanceiroCheque FinanceiroCheque_BC
      {
         get {
            return bcFinanceiroCheque ;
         }

      }

      /// <summary>
      /// Only builds the object set and initializes; no request is processed here.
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
      /// Flushes output, closes the load-path cursors and closes the context's connections only
      /// when this instance created that context.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes the primary-key read and the four lookup cursors that LoadKey, Load and
      /// OnDeleteControls1P60 use.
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
      /// Resets the string and date fields, allocates a one-element output buffer for each cursor
      /// column and builds the provider. Cursors deliver one row at a time into element 0, which
      /// the readers above use.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "" ;
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         Gx_mode = "" ;
         endTrnMsgTxt = "" ;
         endTrnMsgCod = "" ;
         Z2661FinanceiroChequeSituacao = "" ;
         A2661FinanceiroChequeSituacao = "" ;
         Z2646FinanceiroChequeVencimento = DateTime.MinValue ;
         A2646FinanceiroChequeVencimento = DateTime.MinValue ;
         Z2653FinanceiroChequeDigitoConta = "" ;
         A2653FinanceiroChequeDigitoConta = "" ;
         Z2657FinanceiroChequeDocumento = "" ;
         A2657FinanceiroChequeDocumento = "" ;
         Z2658FinanceiroChequeAutorizacao = "" ;
         A2658FinanceiroChequeAutorizacao = "" ;
         Z2659FinanceiroChequeCMC7 = "" ;
         A2659FinanceiroChequeCMC7 = "" ;
         Z2662FinanceiroChequeNome = "" ;
         A2662FinanceiroChequeNome = "" ;
         Z2665FinanceiroChequeAssinatura = "" ;
         A2665FinanceiroChequeAssinatura = "" ;
         Z2650FinanceiroChequeDigitosDocumento1 = "" ;
         A2650FinanceiroChequeDigitosDocumento1 = "" ;
         Z2654FinanceiroChequeContaCompleta = "" ;
         A2654FinanceiroChequeContaCompleta = "" ;
         Z2557FinanceiroDataPrimeira = DateTime.MinValue ;
         A2557FinanceiroDataPrimeira = DateTime.MinValue ;
         Z686FinanceiroSituacao = "" ;
         A686FinanceiroSituacao = "" ;
         Z2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue) ;
         A2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
         Z2510FinanceiroTransacaoSituacao = "" ;
         A2510FinanceiroTransacaoSituacao = "" ;
         Z2513FinanceiroTransacaoCaixaSituacao = "" ;
         A2513FinanceiroTransacaoCaixaSituacao = "" ;
         Z2576FinanceiroMeioTipo = "" ;
         A2576FinanceiroMeioTipo = "" ;
         BC001P9_A211FinanceiroMeioId = new long[1] ;
         BC001P9_A222FinanceiroChequeId = new short[1] ;
         BC001P9_A2661FinanceiroChequeSituacao = new string[] {""} ;
         BC001P9_A2663FinanceiroChequeAlteracoes = new short[1] ;
         BC001P9_A2660FinanceiroChequeUnicidadeId = new long[1] ;
         BC001P9_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         BC001P9_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
         BC001P9_A2513FinanceiroTransacaoCaixaSituacao = new string[] {""} ;
         BC001P9_A2576FinanceiroMeioTipo = new string[] {""} ;
         BC001P9_A2557FinanceiroDataPrimeira = new DateTime[] {DateTime.MinValue} ;
         BC001P9_A686FinanceiroSituacao = new string[] {""} ;
         BC001P9_A2645FinanceiroChequeValor = new decimal[1] ;
         BC001P9_A2646FinanceiroChequeVencimento = new DateTime[] {DateTime.MinValue} ;
         BC001P9_A2647FinanceiroChequeCompensacao = new short[1] ;
         BC001P9_A2648FinanceiroChequeBanco = new short[1] ;
         BC001P9_A2649FinanceiroChequeAgencia = new short[1] ;
         BC001P9_A2651FinanceiroChequeC1 = new short[1] ;
         BC001P9_A2652FinanceiroChequeConta = new int[1] ;
         BC001P9_A2653FinanceiroChequeDigitoConta = new string[] {""} ;
         BC001P9_A2655FinanceiroChequeNumero = new int[1] ;
         BC001P9_A2656FinanceiroChequeC3 = new short[1] ;
         BC001P9_A2657FinanceiroChequeDocumento = new string[] {""} ;
         BC001P9_A2658FinanceiroChequeAutorizacao = new string[] {""} ;
         BC001P9_A2659FinanceiroChequeCMC7 = new string[] {""} ;
         BC001P9_A2662FinanceiroChequeNome = new string[] {""} ;
         BC001P9_A2665FinanceiroChequeAssinatura = new string[] {""} ;
         BC001P9_A209FinanceiroId = new long[1] ;
         BC001P9_A223FinanceiroChequeTransacaoSaidaId = new long[1] ;
         BC001P9_n223FinanceiroChequeTransacaoSaidaId = new bool[] {false} ;
         BC001P9_A216FinanceiroTransacaoId = new long[1] ;
         BC001P9_A2512FinanceiroTransacaoCaixaId = new long[1] ;
         BC001P9_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
         A2664FinanceiroChequeDadosAssinados = "" ;
         BC001P4_A211FinanceiroMeioId = new long[1] ;
         BC001P4_A2557FinanceiroDataPrimeira = new DateTime[] {DateTime.MinValue} ;
         BC001P4_A686FinanceiroSituacao = new string[] {""} ;
         BC001P4_A216FinanceiroTransacaoId = new long[1] ;
         BC001P4_A2512FinanceiroTransacaoCaixaId = new long[1] ;
         BC001P4_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
         BC001P8_A2576FinanceiroMeioTipo = new string[] {""} ;
         BC001P6_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         BC001P6_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
         O2657FinanceiroChequeDocumento = "" ;
         O2659FinanceiroChequeCMC7 = "" ;
         O2658FinanceiroChequeAutorizacao = "" ;
         O2653FinanceiroChequeDigitoConta = "" ;
         O2646FinanceiroChequeVencimento = (DateTime)(DateTime.MinValue) ;
         BC001P7_A2513FinanceiroTransacaoCaixaSituacao = new string[] {""} ;
         BC001P5_A223FinanceiroChequeTransacaoSaidaId = new long[1] ;
         BC001P5_n223FinanceiroChequeTransacaoSaidaId = new bool[] {false} ;
         BC001P10_A209FinanceiroId = new long[1] ;
         BC001P10_A222FinanceiroChequeId = new short[1] ;
         BC001P3_A222FinanceiroChequeId = new short[1] ;
         BC001P3_A2661FinanceiroChequeSituacao = new string[] {""} ;
         BC001P3_A2663FinanceiroChequeAlteracoes = new short[1] ;
         BC001P3_A2660FinanceiroChequeUnicidadeId = new long[1] ;
         BC001P3_A2645FinanceiroChequeValor = new decimal[1] ;
         BC001P3_A2646FinanceiroChequeVencimento = new DateTime[] {DateTime.MinValue} ;
         BC001P3_A2647FinanceiroChequeCompensacao = new short[1] ;
         BC001P3_A2648FinanceiroChequeBanco = new short[1] ;
         BC001P3_A2649FinanceiroChequeAgencia = new short[1] ;
         BC001P3_A2651FinanceiroChequeC1 = new short[1] ;
         BC001P3_A2652FinanceiroChequeConta = new int[1] ;
         BC001P3_A2653FinanceiroChequeDigitoConta = new string[] {""} ;
         BC001P3_A2655FinanceiroChequeNumero = new int[1] ;
         BC001P3_A2656FinanceiroChequeC3 = new short[1] ;
         BC001P3_A2657FinanceiroChequeDocumento = new string[] {""} ;
         BC001P3_A2658FinanceiroChequeAutorizacao = new string[] {""} ;
         BC001P3_A2659FinanceiroChequeCMC7 = new string[] {""} ;
         BC001P3_A2662FinanceiroChequeNome = new string[] {""} ;
         BC001P3_A2665FinanceiroChequeAssinatura = new string[] {""} ;
         BC001P3_A209FinanceiroId = new long[1] ;
         BC001P3_A223FinanceiroChequeTransacaoSaidaId = new long[1] ;
         BC001P3_n223FinanceiroChequeTransacaoSaidaId = new bool[] {false} ;
         sMode60 = "";
         BC001P2_A222FinanceiroChequeId = new short[1] ;
         BC001P2_A2661FinanceiroChequeSituacao = new string[] {""} ;
         BC001P2_A2663FinanceiroChequeAlteracoes = new short[1] ;
         BC001P2_A2660FinanceiroChequeUnicidadeId = new long[1] ;
         BC001P2_A2645FinanceiroChequeValor = new decimal[1] ;
         BC001P2_A2646FinanceiroChequeVencimento = new DateTime[] {DateTime.MinValue} ;
         BC001P2_A2647FinanceiroChequeCompensacao = new short[1] ;
         BC001P2_A2648FinanceiroChequeBanco = new short[1] ;
         BC001P2_A2649FinanceiroChequeAgencia = new short[1] ;
         BC001P2_A2651FinanceiroChequeC1 = new short[1] ;
         BC001P2_A2652FinanceiroChequeConta = new int[1] ;
         BC001P2_A2653FinanceiroChequeDigitoConta = new string[] {""} ;
         BC001P2_A2655FinanceiroChequeNumero = new int[1] ;
         BC001P2_A2656FinanceiroChequeC3 = new short[1] ;
         BC001P2_A2657FinanceiroChequeDocumento = new string[] {""} ;
         BC001P2_A2658FinanceiroChequeAutorizacao = new string[] {""} ;
         BC001P2_A2659FinanceiroChequeCMC7 = new string[] {""} ;
         BC001P2_A2662FinanceiroChequeNome = new string[] {""} ;
         BC001P2_A2665FinanceiroChequeAssinatura = new string[] {""} ;
         BC001P2_A209FinanceiroId = new long[1] ;
         BC001P2_A223FinanceiroChequeTransacaoSaidaId = new long[1] ;
         BC001P2_n223FinanceiroChequeTransacaoSaidaId = new bool[] {false} ;
         BC001P14_A211FinanceiroMeioId = new long[1] ;
         BC001P14_A2557FinanceiroDataPrimeira = new DateTime[] {DateTime.MinValue} ;
         BC001P14_A686FinanceiroSituacao = new string[] {""} ;
         BC001P14_A216FinanceiroTransacaoId = new long[1] ;
         BC001P14_A2512FinanceiroTransacaoCaixaId = new long[1] ;
         BC001P14_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
         BC001P15_A2576FinanceiroMeioTipo = new string[] {""} ;
         BC001P16_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         BC001P16_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
         BC001P17_A2513FinanceiroTransacaoCaixaSituacao = new string[] {""} ;
         BC001P18_A211FinanceiroMeioId = new long[1] ;
         BC001P18_A222FinanceiroChequeId = new short[1] ;
         BC001P18_A2661FinanceiroChequeSituacao = new string[] {""} ;
         BC001P18_A2663FinanceiroChequeAlteracoes = new short[1] ;
         BC001P18_A2660FinanceiroChequeUnicidadeId = new long[1] ;
         BC001P18_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         BC001P18_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
         BC001P18_A2513FinanceiroTransacaoCaixaSituacao = new string[] {""} ;
         BC001P18_A2576FinanceiroMeioTipo = new string[] {""} ;
         BC001P18_A2557FinanceiroDataPrimeira = new DateTime[] {DateTime.MinValue} ;
         BC001P18_A686FinanceiroSituacao = new string[] {""} ;
         BC001P18_A2645FinanceiroChequeValor = new decimal[1] ;
         BC001P18_A2646FinanceiroChequeVencimento = new DateTime[] {DateTime.MinValue} ;
         BC001P18_A2647FinanceiroChequeCompensacao = new short[1] ;
         BC001P18_A2648FinanceiroChequeBanco = new short[1] ;
         BC001P18_A2649FinanceiroChequeAgencia = new short[1] ;
         BC001P18_A2651FinanceiroChequeC1 = new short[1] ;
         BC001P18_A2652FinanceiroChequeConta = new int[1] ;
         BC001P18_A2653FinanceiroChequeDigitoConta = new string[] {""} ;
         BC001P18_A2655FinanceiroChequeNumero = new int[1] ;
         BC001P18_A2656FinanceiroChequeC3 = new short[1] ;
         BC001P18_A2657FinanceiroChequeDocumento = new string[] {""} ;
         BC001P18_A2658FinanceiroChequeAutorizacao = new string[] {""} ;
         BC001P18_A2659FinanceiroChequeCMC7 = new string[] {""} ;
         BC001P18_A2662FinanceiroChequeNome = new string[] {""} ;
         BC001P18_A2665FinanceiroChequeAssinatura = new string[] {""} ;
         BC001P18_A209FinanceiroId = new long[1] ;
         BC001P18_A223FinanceiroChequeTransacaoSaidaId = new long[1] ;
         BC001P18_n223FinanceiroChequeTransacaoSaidaId = new bool[] {false} ;
         BC001P18_A216FinanceiroTransacaoId = new long[1] ;
         BC001P18_A2512FinanceiroTransacaoCaixaId = new long[1] ;
         BC001P18_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
         i2661FinanceiroChequeSituacao = "";
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // The provider binds one buffer array per cursor index, in order: index n uses the BC001P
         // buffers numbered n + 2, so index 7 gets the BC001P9 set, and indexes 9 to 11 (insert,
         // update, delete) return nothing. Within an array the order must follow the columns the
         // cursor returns.
         this.pr_default = new DataStoreProvider(context, new financeirocheque_bc__default(),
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
         // Runs the empty init hook and the standalone rules once the provider exists.
         INITTRN();
         standaloneNotModal( ) ;
      }

      /// <summary>
      /// Explicit interface property that forwards to the base handler's context in both
      /// directions.
      /// </summary>
      GeneXus.Application.IGxContext GeneXus.Utils.IGxSilentTrn.context
      {
         get {
            return base.context ;
         }

         set {
            base.context = value ;
         }

      }

      /// <summary>
      /// 1 while a real save runs (Save, Insert, Update, InsertOrUpdate) and 0 during Check;
      /// CONFIRM_1P0 sets it only for insert_Check to clear it.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Error flag, 0 or 1; rules set it and keep going so that several messages collect, and
      /// Errors reports it.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Key of the last read; SaveImpl and Check compare it with the working key to detect an
      /// edited key.
      /// </summary>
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
      private short Gx_BScreen ;
      /// <summary>
      /// 1 when the last read or key test found a row, otherwise 0.
      /// </summary>
      private short RcdFound60 ;
      /// <summary>
      /// Alteration count as read, the base of the old-plus-one increment.
      /// </summary>
      private short O2663FinanceiroChequeAlteracoes ;
      private short nIsDirty_60 ;
      private short O2656FinanceiroChequeC3 ;
      private short O2651FinanceiroChequeC1 ;
      private short O2649FinanceiroChequeAgencia ;
      private short O2648FinanceiroChequeBanco ;
      private short O2647FinanceiroChequeCompensacao ;
      /// <summary>
      /// Set to 1 by EndLevel1P60 on success and consumed by AfterTrn.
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
      /// Exit transaction as read; the rule in CheckExtendedTable1P60 compares the new value with
      /// it.
      /// </summary>
      private long O223FinanceiroChequeTransacaoSaidaId ;
      private decimal Z2645FinanceiroChequeValor ;
      private decimal A2645FinanceiroChequeValor ;
      private decimal O2645FinanceiroChequeValor ;
      private String scmdbuf ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      /// <summary>
      /// Current mode: "INS", "UPD", "DLT", "DSP" or empty.
      /// </summary>
      private String Gx_mode ;
      /// <summary>
      /// Success text waiting for AfterTrn; its code is held in endTrnMsgCod.
      /// </summary>
      private String endTrnMsgTxt ;
      private String endTrnMsgCod ;
      private String Z2513FinanceiroTransacaoCaixaSituacao ;
      private String A2513FinanceiroTransacaoCaixaSituacao ;
      private String Z2576FinanceiroMeioTipo ;
      private String A2576FinanceiroMeioTipo ;
      /// <summary>
      /// Holds the caller's mode while a read runs in "DSP".
      /// </summary>
      private String sMode60 ;
      private DateTime Z2509FinanceiroTransacaoDataHoraInicio ;
      private DateTime A2509FinanceiroTransacaoDataHoraInicio ;
      private DateTime Z2646FinanceiroChequeVencimento ;
      private DateTime A2646FinanceiroChequeVencimento ;
      private DateTime Z2557FinanceiroDataPrimeira ;
      private DateTime A2557FinanceiroDataPrimeira ;
      private DateTime O2646FinanceiroChequeVencimento ;
      /// <summary>
      /// Null indicator of the exit transaction, passed next to the value to the cursors.
      /// </summary>
      private bool n223FinanceiroChequeTransacaoSaidaId ;
      private bool n2512FinanceiroTransacaoCaixaId ;
      /// <summary>
      /// Set when the concurrency check has found a differing column.
      /// </summary>
      private bool Gx_longc ;
      private bool mustCommit ;
      /// <summary>
      /// Derived text kept in the fields and the SDT; no cursor stores it.
      /// </summary>
      private String A2664FinanceiroChequeDadosAssinados ;
      private String Z2661FinanceiroChequeSituacao ;
      private String A2661FinanceiroChequeSituacao ;
      private String Z2653FinanceiroChequeDigitoConta ;
      private String A2653FinanceiroChequeDigitoConta ;
      private String Z2657FinanceiroChequeDocumento ;
      private String A2657FinanceiroChequeDocumento ;
      private String Z2658FinanceiroChequeAutorizacao ;
      private String A2658FinanceiroChequeAutorizacao ;
      private String Z2659FinanceiroChequeCMC7 ;
      private String A2659FinanceiroChequeCMC7 ;
      private String Z2662FinanceiroChequeNome ;
      private String A2662FinanceiroChequeNome ;
      private String Z2665FinanceiroChequeAssinatura ;
      private String A2665FinanceiroChequeAssinatura ;
      private String Z2650FinanceiroChequeDigitosDocumento1 ;
      private String A2650FinanceiroChequeDigitosDocumento1 ;
      private String Z2654FinanceiroChequeContaCompleta ;
      private String A2654FinanceiroChequeContaCompleta ;
      private String Z686FinanceiroSituacao ;
      private String A686FinanceiroSituacao ;
      private String Z2510FinanceiroTransacaoSituacao ;
      private String A2510FinanceiroTransacaoSituacao ;
      private String O2657FinanceiroChequeDocumento ;
      private String O2659FinanceiroChequeCMC7 ;
      private String O2658FinanceiroChequeAutorizacao ;
      private String O2653FinanceiroChequeDigitoConta ;
      /// <summary>
      /// Source of the situação restored by StandaloneModalInsert.
      /// </summary>
      private String i2661FinanceiroChequeSituacao ;
      /// <summary>
      /// Bound SDT, exchanged with the fields by RowToVars60 and VarsToRow60.
      /// </summary>
      private SdtFinanceiroCheque bcFinanceiroCheque ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider for the Default data store; its cursors are addressed by index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers of cursor 7, the full-row read with lookup columns.
      /// </summary>
      private long[] BC001P9_A211FinanceiroMeioId ;
      private short[] BC001P9_A222FinanceiroChequeId ;
      private String[] BC001P9_A2661FinanceiroChequeSituacao ;
      private short[] BC001P9_A2663FinanceiroChequeAlteracoes ;
      private long[] BC001P9_A2660FinanceiroChequeUnicidadeId ;
      private DateTime[] BC001P9_A2509FinanceiroTransacaoDataHoraInicio ;
      private String[] BC001P9_A2510FinanceiroTransacaoSituacao ;
      private String[] BC001P9_A2513FinanceiroTransacaoCaixaSituacao ;
      private String[] BC001P9_A2576FinanceiroMeioTipo ;
      private DateTime[] BC001P9_A2557FinanceiroDataPrimeira ;
      private String[] BC001P9_A686FinanceiroSituacao ;
      private decimal[] BC001P9_A2645FinanceiroChequeValor ;
      private DateTime[] BC001P9_A2646FinanceiroChequeVencimento ;
      private short[] BC001P9_A2647FinanceiroChequeCompensacao ;
      private short[] BC001P9_A2648FinanceiroChequeBanco ;
      private short[] BC001P9_A2649FinanceiroChequeAgencia ;
      private short[] BC001P9_A2651FinanceiroChequeC1 ;
      private int[] BC001P9_A2652FinanceiroChequeConta ;
      private String[] BC001P9_A2653FinanceiroChequeDigitoConta ;
      private int[] BC001P9_A2655FinanceiroChequeNumero ;
      private short[] BC001P9_A2656FinanceiroChequeC3 ;
      private String[] BC001P9_A2657FinanceiroChequeDocumento ;
      private String[] BC001P9_A2658FinanceiroChequeAutorizacao ;
      private String[] BC001P9_A2659FinanceiroChequeCMC7 ;
      private String[] BC001P9_A2662FinanceiroChequeNome ;
      private String[] BC001P9_A2665FinanceiroChequeAssinatura ;
      private long[] BC001P9_A209FinanceiroId ;
      private long[] BC001P9_A223FinanceiroChequeTransacaoSaidaId ;
      private bool[] BC001P9_n223FinanceiroChequeTransacaoSaidaId ;
      private long[] BC001P9_A216FinanceiroTransacaoId ;
      private long[] BC001P9_A2512FinanceiroTransacaoCaixaId ;
      private bool[] BC001P9_n2512FinanceiroTransacaoCaixaId ;
      /// <summary>
      /// Output buffers of cursor 2, the financial entry lookup.
      /// </summary>
      private long[] BC001P4_A211FinanceiroMeioId ;
      private DateTime[] BC001P4_A2557FinanceiroDataPrimeira ;
      private String[] BC001P4_A686FinanceiroSituacao ;
      private long[] BC001P4_A216FinanceiroTransacaoId ;
      private long[] BC001P4_A2512FinanceiroTransacaoCaixaId ;
      private bool[] BC001P4_n2512FinanceiroTransacaoCaixaId ;
      /// <summary>
      /// Output buffer of cursor 6, the meio lookup.
      /// </summary>
      private String[] BC001P8_A2576FinanceiroMeioTipo ;
      /// <summary>
      /// Output buffers of cursor 4, the transaction lookup.
      /// </summary>
      private DateTime[] BC001P6_A2509FinanceiroTransacaoDataHoraInicio ;
      private String[] BC001P6_A2510FinanceiroTransacaoSituacao ;
      /// <summary>
      /// Output buffer of cursor 5, the caixa lookup.
      /// </summary>
      private String[] BC001P7_A2513FinanceiroTransacaoCaixaSituacao ;
      /// <summary>
      /// Output buffers of cursor 3, the exit transaction lookup.
      /// </summary>
      private long[] BC001P5_A223FinanceiroChequeTransacaoSaidaId ;
      private bool[] BC001P5_n223FinanceiroChequeTransacaoSaidaId ;
      /// <summary>
      /// Output buffers of cursor 8, the key existence test.
      /// </summary>
      private long[] BC001P10_A209FinanceiroId ;
      private short[] BC001P10_A222FinanceiroChequeId ;
      /// <summary>
      /// Output buffers of cursor 1, the primary-key read.
      /// </summary>
      private short[] BC001P3_A222FinanceiroChequeId ;
      private String[] BC001P3_A2661FinanceiroChequeSituacao ;
      private short[] BC001P3_A2663FinanceiroChequeAlteracoes ;
      private long[] BC001P3_A2660FinanceiroChequeUnicidadeId ;
      private decimal[] BC001P3_A2645FinanceiroChequeValor ;
      private DateTime[] BC001P3_A2646FinanceiroChequeVencimento ;
      private short[] BC001P3_A2647FinanceiroChequeCompensacao ;
      private short[] BC001P3_A2648FinanceiroChequeBanco ;
      private short[] BC001P3_A2649FinanceiroChequeAgencia ;
      private short[] BC001P3_A2651FinanceiroChequeC1 ;
      private int[] BC001P3_A2652FinanceiroChequeConta ;
      private String[] BC001P3_A2653FinanceiroChequeDigitoConta ;
      private int[] BC001P3_A2655FinanceiroChequeNumero ;
      private short[] BC001P3_A2656FinanceiroChequeC3 ;
      private String[] BC001P3_A2657FinanceiroChequeDocumento ;
      private String[] BC001P3_A2658FinanceiroChequeAutorizacao ;
      private String[] BC001P3_A2659FinanceiroChequeCMC7 ;
      private String[] BC001P3_A2662FinanceiroChequeNome ;
      private String[] BC001P3_A2665FinanceiroChequeAssinatura ;
      private long[] BC001P3_A209FinanceiroId ;
      private long[] BC001P3_A223FinanceiroChequeTransacaoSaidaId ;
      private bool[] BC001P3_n223FinanceiroChequeTransacaoSaidaId ;
      /// <summary>
      /// Output buffers of cursor 0, the concurrency reread.
      /// </summary>
      private short[] BC001P2_A222FinanceiroChequeId ;
      private String[] BC001P2_A2661FinanceiroChequeSituacao ;
      private short[] BC001P2_A2663FinanceiroChequeAlteracoes ;
      private long[] BC001P2_A2660FinanceiroChequeUnicidadeId ;
      private decimal[] BC001P2_A2645FinanceiroChequeValor ;
      private DateTime[] BC001P2_A2646FinanceiroChequeVencimento ;
      private short[] BC001P2_A2647FinanceiroChequeCompensacao ;
      private short[] BC001P2_A2648FinanceiroChequeBanco ;
      private short[] BC001P2_A2649FinanceiroChequeAgencia ;
      private short[] BC001P2_A2651FinanceiroChequeC1 ;
      private int[] BC001P2_A2652FinanceiroChequeConta ;
      private String[] BC001P2_A2653FinanceiroChequeDigitoConta ;
      private int[] BC001P2_A2655FinanceiroChequeNumero ;
      private short[] BC001P2_A2656FinanceiroChequeC3 ;
      private String[] BC001P2_A2657FinanceiroChequeDocumento ;
      private String[] BC001P2_A2658FinanceiroChequeAutorizacao ;
      private String[] BC001P2_A2659FinanceiroChequeCMC7 ;
      private String[] BC001P2_A2662FinanceiroChequeNome ;
      private String[] BC001P2_A2665FinanceiroChequeAssinatura ;
      private long[] BC001P2_A209FinanceiroId ;
      private long[] BC001P2_A223FinanceiroChequeTransacaoSaidaId ;
      private bool[] BC001P2_n223FinanceiroChequeTransacaoSaidaId ;
      /// <summary>
      /// Output buffers of cursor 12, the financial entry lookup without foreign key messages.
      /// </summary>
      private long[] BC001P14_A211FinanceiroMeioId ;
      private DateTime[] BC001P14_A2557FinanceiroDataPrimeira ;
      private String[] BC001P14_A686FinanceiroSituacao ;
      private long[] BC001P14_A216FinanceiroTransacaoId ;
      private long[] BC001P14_A2512FinanceiroTransacaoCaixaId ;
      private bool[] BC001P14_n2512FinanceiroTransacaoCaixaId ;
      /// <summary>
      /// Output buffer of cursor 13, the meio lookup.
      /// </summary>
      private String[] BC001P15_A2576FinanceiroMeioTipo ;
      /// <summary>
      /// Output buffers of cursor 14, the transaction lookup.
      /// </summary>
      private DateTime[] BC001P16_A2509FinanceiroTransacaoDataHoraInicio ;
      private String[] BC001P16_A2510FinanceiroTransacaoSituacao ;
      /// <summary>
      /// Output buffer of cursor 15, the caixa lookup.
      /// </summary>
      private String[] BC001P17_A2513FinanceiroTransacaoCaixaSituacao ;
      /// <summary>
      /// Output buffers of cursor 16, the key scan used by LoadKey and Load.
      /// </summary>
      private long[] BC001P18_A211FinanceiroMeioId ;
      private short[] BC001P18_A222FinanceiroChequeId ;
      private String[] BC001P18_A2661FinanceiroChequeSituacao ;
      private short[] BC001P18_A2663FinanceiroChequeAlteracoes ;
      private long[] BC001P18_A2660FinanceiroChequeUnicidadeId ;
      private DateTime[] BC001P18_A2509FinanceiroTransacaoDataHoraInicio ;
      private String[] BC001P18_A2510FinanceiroTransacaoSituacao ;
      private String[] BC001P18_A2513FinanceiroTransacaoCaixaSituacao ;
      private String[] BC001P18_A2576FinanceiroMeioTipo ;
      private DateTime[] BC001P18_A2557FinanceiroDataPrimeira ;
      private String[] BC001P18_A686FinanceiroSituacao ;
      private decimal[] BC001P18_A2645FinanceiroChequeValor ;
      private DateTime[] BC001P18_A2646FinanceiroChequeVencimento ;
      private short[] BC001P18_A2647FinanceiroChequeCompensacao ;
      private short[] BC001P18_A2648FinanceiroChequeBanco ;
      private short[] BC001P18_A2649FinanceiroChequeAgencia ;
      private short[] BC001P18_A2651FinanceiroChequeC1 ;
      private int[] BC001P18_A2652FinanceiroChequeConta ;
      private String[] BC001P18_A2653FinanceiroChequeDigitoConta ;
      private int[] BC001P18_A2655FinanceiroChequeNumero ;
      private short[] BC001P18_A2656FinanceiroChequeC3 ;
      private String[] BC001P18_A2657FinanceiroChequeDocumento ;
      private String[] BC001P18_A2658FinanceiroChequeAutorizacao ;
      private String[] BC001P18_A2659FinanceiroChequeCMC7 ;
      private String[] BC001P18_A2662FinanceiroChequeNome ;
      private String[] BC001P18_A2665FinanceiroChequeAssinatura ;
      private long[] BC001P18_A209FinanceiroId ;
      private long[] BC001P18_A223FinanceiroChequeTransacaoSaidaId ;
      private bool[] BC001P18_n223FinanceiroChequeTransacaoSaidaId ;
      private long[] BC001P18_A216FinanceiroTransacaoId ;
      private long[] BC001P18_A2512FinanceiroTransacaoCaixaId ;
      private bool[] BC001P18_n2512FinanceiroTransacaoCaixaId ;
      /// <summary>
      /// Caller's message list, saved on entry and put back on exit by the public operations.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      /// <summary>
      /// This component's own list, cleared at the start of each public operation.
      /// </summary>
      private GeneXus.Application.msglist LclMsgLst ;
   }

}
