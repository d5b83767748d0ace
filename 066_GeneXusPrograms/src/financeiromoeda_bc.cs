/*
 * Loads, validates and writes one FinanceiroMoeda row, keyed by FinanceiroId and
 * FinanceiroMoedaId, on behalf of the SdtFinanceiroMoeda object held in bcFinanceiroMoeda. The
 * public entry points (Load, LoadKey, Save, Insert, Update, InsertOrUpdate and Check) first switch
 * to a local message list and copy the SDT into the A fields with RowToVars61. They then take a
 * mode-driven path through GetKey1Q61 and Insert1Q61, Update1Q61 or delete, and copy the outcome
 * back with VarsToRow61. Every validation step reports through GX_msglist and sets AnyError, and
 * later steps run only while AnyError is 0. Z fields hold the values last read, so
 * CheckOptimisticConcurrency1Q61 can compare them with the stored row. All SQL goes through
 * pr_default, whose cursor number picks both the statement and the result buffers built in
 * initialize, so initialize must run before any data access.
 */
using System;
using System.Diagnostics;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Business Component
	/// </summary>
	public class financeiromoeda_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Used when the object runs inside a caller's context. IsMain false stops cleanup from
		/// closing that context's connections.
		/// </summary>
		public financeiromoeda_bc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone construction. It builds its own context and loads the data stores, so IsMain
		/// is true and cleanup closes the connections this instance opened.
		/// </summary>
		public financeiromoeda_bc()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS",true);
		}

		protected  void INITTRN()
		{
		}

		/// <summary>
		/// Prepares the SDT for a new row. It reads the SDT into fields, clears every non-key
		/// field, lets standaloneModal set FinanceiroMoedaId to 1 and writes the fields back.
		/// AddRow1Q61 runs before Gx_mode becomes INS, so the SDT keeps the mode that ReadRow1Q61
		/// loaded from it.
		/// </summary>
		public void GetInsDefault( )
		{
         ReadRow1Q61( ) ;
			standaloneNotModal( ) ;
			InitializeNonKey1Q61( ) ;
			standaloneModal( ) ;
			AddRow1Q61( ) ;
         Gx_mode = "INS" ;
		}

		/// <summary>
		/// Runs after a write attempt. When EndLevel1Q61 has marked the transaction as ended, it
		/// queues the success text and reapplies the standalone rules. After an insert it also
		/// records the new key in the Z fields and switches to UPD, so a following Save on the same
		/// object updates the row it just inserted instead of inserting it again.
		/// </summary>
		protected  void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
            if ( !String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               // The success text goes into the message list without touching AnyError, so
               // Errors() still returns 0.
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
				trnEnded = 0 ;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( )  )
				{
					Z209FinanceiroId = A209FinanceiroId;
					Z224FinanceiroMoedaId = A224FinanceiroMoedaId;
					SetMode("UPD");
				}
			}
			// Cleared on every call, so a success text from an earlier call cannot be reported by
			// a later one.
			endTrnMsgTxt = "";
		}

		public override string ToString( )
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
		/// This sub validates only Non-PK foreign key (FKs)
		/// </summary>
		protected  void CONFIRM_1Q0( )
		{
			// Confirmation step used by insert_Check and the other check methods. In DLT mode it
			// only refreshes the related rows. In any other mode it runs every foreign-key and
			// business rule in CheckExtendedTable1Q61 and, if they pass, snapshots groups 7 to 10.
			// IsConfirmed becomes 1 only when no step raised an error.
			BeforeValidate1Q61( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls1Q61( ) ;
				}
				else
				{
					CheckExtendedTable1Q61( ) ;
					if ( AnyError == 0 )
					{
						// Groups 7 to 10 snapshot the lookup values just read from the Financeiro,
						// Moeda, transaction and Meio rows into their Z fields.
						ZM1Q61( 7) ;
						ZM1Q61( 8) ;
						ZM1Q61( 9) ;
						ZM1Q61( 10) ;
					}
					// Runs whether or not the extended checks passed, so the lookup cursors are
					// closed even after a check fails part way.
					CloseExtendedTableCursors1Q61( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Copies current A values into the Z snapshot, one group per GX_JID. Group 6 holds the own
		/// non-key columns, 7 the Financeiro lookups, 8 the Moeda lookups, 9 the transaction
		/// lookups and 10 the Meio type. A value of 0 takes groups 6 to 10 together, -6 copies
		/// every field including both keys, and any other value copies nothing.
		/// </summary>
		protected  void ZM1Q61( short GX_JID )
		{
			if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
			{
				Z2666FinanceiroMoedaValorOriginal = A2666FinanceiroMoedaValorOriginal;
				Z2667FinanceiroMoedaCotacao = A2667FinanceiroMoedaCotacao;
				Z2668FinanceiroMoedaValor = A2668FinanceiroMoedaValor;
				Z2670FinanceiroMoedaAssinatura = A2670FinanceiroMoedaAssinatura;
				Z225MoedaId = A225MoedaId;
			}
			if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
			{
				Z211FinanceiroMeioId = A211FinanceiroMeioId;
				Z216FinanceiroTransacaoId = A216FinanceiroTransacaoId;
			}
			if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
			{
				Z1242MoedaLista = A1242MoedaLista;
				Z751MoedaChave = A751MoedaChave;
				Z753MoedaSimbolo = A753MoedaSimbolo;
				Z1243MoedaAtiva = A1243MoedaAtiva;
				Z1243MoedaAtiva = A1243MoedaAtiva;
				Z753MoedaSimbolo = A753MoedaSimbolo;
			}
			if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
			{
				Z2509FinanceiroTransacaoDataHoraInicio = A2509FinanceiroTransacaoDataHoraInicio;
				Z2510FinanceiroTransacaoSituacao = A2510FinanceiroTransacaoSituacao;
			}
			if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
			{
				Z2576FinanceiroMeioTipo = A2576FinanceiroMeioTipo;
			}
			// Only -6 also snapshots the two key columns, which is why the load paths call it
			// after a full row has been read.
			if ( GX_JID == -6 )
			{
				Z224FinanceiroMoedaId = A224FinanceiroMoedaId;
				Z2666FinanceiroMoedaValorOriginal = A2666FinanceiroMoedaValorOriginal;
				Z2667FinanceiroMoedaCotacao = A2667FinanceiroMoedaCotacao;
				Z2668FinanceiroMoedaValor = A2668FinanceiroMoedaValor;
				Z2670FinanceiroMoedaAssinatura = A2670FinanceiroMoedaAssinatura;
				Z209FinanceiroId = A209FinanceiroId;
				Z225MoedaId = A225MoedaId;
				Z211FinanceiroMeioId = A211FinanceiroMeioId;
				Z216FinanceiroTransacaoId = A216FinanceiroTransacaoId;
				Z2576FinanceiroMeioTipo = A2576FinanceiroMeioTipo;
				Z2509FinanceiroTransacaoDataHoraInicio = A2509FinanceiroTransacaoDataHoraInicio;
				Z2510FinanceiroTransacaoSituacao = A2510FinanceiroTransacaoSituacao;
				Z1242MoedaLista = A1242MoedaLista;
				Z751MoedaChave = A751MoedaChave;
				Z753MoedaSimbolo = A753MoedaSimbolo;
				Z1243MoedaAtiva = A1243MoedaAtiva;
			}
		}

		protected  void standaloneNotModal( )
		{
		}

		/// <summary>
		/// Called on the check, insert, delete and key-read paths, and each call sets
		/// FinanceiroMoedaId to 1, replacing whatever the SDT carried. Example: an SDT with
		/// FinanceiroMoedaId 3 is passed to Insert. Insert1Q61 reaches CheckExtendedTable1Q61,
		/// which calls this method, and the row is inserted with key part 1.
		/// </summary>
		protected  void standaloneModal( )
		{
            A224FinanceiroMoedaId = 1;
		}

		/// <summary>
		/// Reads the full row plus its joined lookup values through cursor 6, passing MoedaId first
		/// and FinanceiroId second, the reverse of cursors 1 and 7. On a hit RcdFound61 becomes 1
		/// and ZM1Q61(-6) snapshots everything. On a miss the fields and RcdFound61 keep their
		/// previous values. OnLoadActions1Q61 runs in both cases.
		/// </summary>
		protected  void Load1Q61( )
		{
			/* Using cursor BC001Q8 */
			pr_default.execute(6, new Object[] {A224FinanceiroMoedaId, A209FinanceiroId});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound61 = 1;
				A211FinanceiroMeioId = BC001Q8_A211FinanceiroMeioId[0];
				A1242MoedaLista = BC001Q8_A1242MoedaLista[0];
				A2509FinanceiroTransacaoDataHoraInicio = BC001Q8_A2509FinanceiroTransacaoDataHoraInicio[0];
				A2510FinanceiroTransacaoSituacao = BC001Q8_A2510FinanceiroTransacaoSituacao[0];
				A2576FinanceiroMeioTipo = BC001Q8_A2576FinanceiroMeioTipo[0];
				A751MoedaChave = BC001Q8_A751MoedaChave[0];
				A2666FinanceiroMoedaValorOriginal = BC001Q8_A2666FinanceiroMoedaValorOriginal[0];
				A2667FinanceiroMoedaCotacao = BC001Q8_A2667FinanceiroMoedaCotacao[0];
				A2668FinanceiroMoedaValor = BC001Q8_A2668FinanceiroMoedaValor[0];
				A2670FinanceiroMoedaAssinatura = BC001Q8_A2670FinanceiroMoedaAssinatura[0];
				A753MoedaSimbolo = BC001Q8_A753MoedaSimbolo[0];
				A1243MoedaAtiva = BC001Q8_A1243MoedaAtiva[0];
				A225MoedaId = BC001Q8_A225MoedaId[0];
				A216FinanceiroTransacaoId = BC001Q8_A216FinanceiroTransacaoId[0];
				ZM1Q61( -6) ;
			}
			pr_default.close(6);
			OnLoadActions1Q61( ) ;
		}

		/// <summary>
		/// Derives FinanceiroMoedaDadosAssinados from FinanceiroId alone, formatted by
		/// StringUtil.Str with 18 positions and no decimals, so FinanceiroId 1234 yields the digits
		/// 1234 within that width. The same formula is repeated in CheckExtendedTable1Q61 and
		/// OnDeleteControls1Q61, so all three places must change together.
		/// </summary>
		protected  void OnLoadActions1Q61( )
		{
			A2669FinanceiroMoedaDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
		}

		/// <summary>
		/// Validates the row against its references in a fixed order. The Financeiro row supplies
		/// FinanceiroMeioId and FinanceiroTransacaoId, which are then used to read the Meio and the
		/// transaction, so the Financeiro lookup must come first. Each failed check adds a message
		/// and sets AnyError without leaving the method, so one call can report several problems.
		/// </summary>
		protected  void CheckExtendedTable1Q61( )
		{
			nIsDirty_61 = 0;
			standaloneModal( ) ;
			/* Using cursor BC001Q4 */
			pr_default.execute(2, new Object[] {A209FinanceiroId});
			// The branch taken on status 101 reports that no Financeiro row exists for the given
			// id.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "FINANCEIROID");
				AnyError = 1;
			}
			// These values are copied from the buffers whether or not the lookup succeeded, and
			// they become the parameters of the next two cursors.
			A211FinanceiroMeioId = BC001Q4_A211FinanceiroMeioId[0];
			A216FinanceiroTransacaoId = BC001Q4_A216FinanceiroTransacaoId[0];
			pr_default.close(2);
			/* Using cursor BC001Q7 */
			pr_default.execute(5, new Object[] {A211FinanceiroMeioId});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
				AnyError = 1;
			}
			A2576FinanceiroMeioTipo = BC001Q7_A2576FinanceiroMeioTipo[0];
			pr_default.close(5);
			// Only Meio types R and E are accepted. Any other value, including an empty one, adds
			// the inconsistent-type message.
			if ( ( StringUtil.StrCmp(A2576FinanceiroMeioTipo, "R") != 0 ) && ( StringUtil.StrCmp(A2576FinanceiroMeioTipo, "E") != 0 ) )
			{
				GX_msglist.addItem("Tentativa de gravar um lançamento financeiro com tipo inconsistente", 1, "");
				AnyError = 1;
			}
			/* Using cursor BC001Q6 */
			pr_default.execute(4, new Object[] {A216FinanceiroTransacaoId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
				AnyError = 1;
			}
			A2509FinanceiroTransacaoDataHoraInicio = BC001Q6_A2509FinanceiroTransacaoDataHoraInicio[0];
			A2510FinanceiroTransacaoSituacao = BC001Q6_A2510FinanceiroTransacaoSituacao[0];
			pr_default.close(4);
			// The transaction status must be one of A, P, 1, 2, 3 or H. A status such as F fails
			// all six comparisons and adds the message saying the transaction is not open.
			if ( ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "A") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "1") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "2") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "3") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "H") != 0 ) )
			{
				GX_msglist.addItem("Tentativa de alterar uma transação que não está aberta", 1, "");
				AnyError = 1;
			}
			nIsDirty_61 = 1;
			// Recomputed here so the derived text matches the FinanceiroId being validated, not
			// the one last loaded.
			A2669FinanceiroMoedaDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
			/* Using cursor BC001Q5 */
			pr_default.execute(3, new Object[] {A225MoedaId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("Não existe 'Moeda'.", "ForeignKeyNotFound", 1, "MOEDAID");
				AnyError = 1;
			}
			A1242MoedaLista = BC001Q5_A1242MoedaLista[0];
			A751MoedaChave = BC001Q5_A751MoedaChave[0];
			A753MoedaSimbolo = BC001Q5_A753MoedaSimbolo[0];
			A753MoedaSimbolo = BC001Q5_A753MoedaSimbolo[0];
			A1243MoedaAtiva = BC001Q5_A1243MoedaAtiva[0];
			A1243MoedaAtiva = BC001Q5_A1243MoedaAtiva[0];
			pr_default.close(3);
			// Only a zero value is refused. A negative FinanceiroMoedaValor passes this check.
			if ( A2668FinanceiroMoedaValor == Convert.ToDecimal( 0 ) )
			{
				GX_msglist.addItem("Tentativa de incluir um lançamento financeiro sem valor", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes the four lookup cursors, numbers 2 to 5, that CheckExtendedTable1Q61 opens.
		/// </summary>
		protected  void CloseExtendedTableCursors1Q61( )
		{
			pr_default.close(2);
			pr_default.close(5);
			pr_default.close(4);
			pr_default.close(3);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks whether a row with the current key exists through cursor 7, setting RcdFound61 to
		/// 1 or 0 without loading any columns. SaveImpl and Check use it to choose between an
		/// insert, an update and the key-mismatch errors.
		/// </summary>
		protected  void GetKey1Q61( )
		{
			/* Using cursor BC001Q9 */
			pr_default.execute(7, new Object[] {A209FinanceiroId, A224FinanceiroMoedaId});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound61 = 1;
			}
			else
			{
				RcdFound61 = 0;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Rereads the stored row by key through cursor 1. ZM1Q61(6) first copies the values held
		/// before the read, then the fresh columns and the key snapshot are set. Load1Q61, run
		/// under a temporary DSP mode, fills the lookups, and its ZM1Q61(-6) replaces the snapshot
		/// with the fresh row. If Load1Q61 leaves an error, the record is treated as absent and the
		/// non-key fields are cleared.
		/// </summary>
		protected  void getByPrimaryKey( )
		{
			/* Using cursor BC001Q3 */
			pr_default.execute(1, new Object[] {A209FinanceiroId, A224FinanceiroMoedaId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM1Q61( 6) ;
				RcdFound61 = 1;
				A224FinanceiroMoedaId = BC001Q3_A224FinanceiroMoedaId[0];
				A2666FinanceiroMoedaValorOriginal = BC001Q3_A2666FinanceiroMoedaValorOriginal[0];
				A2667FinanceiroMoedaCotacao = BC001Q3_A2667FinanceiroMoedaCotacao[0];
				A2668FinanceiroMoedaValor = BC001Q3_A2668FinanceiroMoedaValor[0];
				A2670FinanceiroMoedaAssinatura = BC001Q3_A2670FinanceiroMoedaAssinatura[0];
				A209FinanceiroId = BC001Q3_A209FinanceiroId[0];
				A225MoedaId = BC001Q3_A225MoedaId[0];
				Z209FinanceiroId = A209FinanceiroId;
				Z224FinanceiroMoedaId = A224FinanceiroMoedaId;
				sMode61 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load1Q61( ) ;
				if ( AnyError == 1 )
				{
					RcdFound61 = 0;
					InitializeNonKey1Q61( ) ;
				}
				Gx_mode = sMode61;
			}
			else
			{
				RcdFound61 = 0;
				InitializeNonKey1Q61( ) ;
				sMode61 = Gx_mode;
				Gx_mode = "DSP";
				// standaloneModal still runs on a miss, so FinanceiroMoedaId is set to 1 even when
				// nothing was found.
				standaloneModal( ) ;
				Gx_mode = sMode61;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Sets INS when the key is absent and UPD when it is present, then loads the row by key.
		/// </summary>
		protected  void getEqualNoModal( )
		{
			GetKey1Q61( ) ;
			if ( RcdFound61 == 0 )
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
		/// Runs the confirmation checks without writing, then clears IsConfirmed so a later write
		/// must confirm again. update_Check and delete_Check call it as well, and the current
		/// Gx_mode decides which checks CONFIRM_1Q0 runs.
		/// </summary>
		protected  void insert_Check( )
		{
			CONFIRM_1Q0( ) ;
			IsConfirmed = 0;
		}

		protected  void update_Check( )
		{
			insert_Check();
		}

		protected  void delete_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Skipped for inserts. For updates and deletes it rereads the row with cursor 0 and
		/// compares it with the Z snapshot. Only the five stored non-key columns are compared, so a
		/// change in a joined lookup value is not treated as a conflict. Cursor 0 stays open until
		/// EndLevel1Q61 closes it.
		/// </summary>
		protected  void CheckOptimisticConcurrency1Q61( )
		{
			if ( ! ( IsIns( ) ) )
			{
				/* Using cursor BC001Q2 */
				pr_default.execute(0, new Object[] {A209FinanceiroId, A224FinanceiroMoedaId});
				// Status 103 is reported as a locked record and returns before the column
				// comparison.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FinanceiroMoeda"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// Status 101 or any differing column produces RecordWasChanged. Example: with a
				// snapshot Valor of 100.00 and a stored Valor of 120.00, the Valor comparison
				// fails and the write stops here.
				if ( (pr_default.getStatus(0) == 101) || ( Z2666FinanceiroMoedaValorOriginal != BC001Q2_A2666FinanceiroMoedaValorOriginal[0] ) || ( Z2667FinanceiroMoedaCotacao != BC001Q2_A2667FinanceiroMoedaCotacao[0] ) || ( Z2668FinanceiroMoedaValor != BC001Q2_A2668FinanceiroMoedaValor[0] ) || ( StringUtil.StrCmp(Z2670FinanceiroMoedaAssinatura, BC001Q2_A2670FinanceiroMoedaAssinatura[0]) != 0 ) || ( Z225MoedaId != BC001Q2_A225MoedaId[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FinanceiroMoeda"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Insert path: the validate hook, the extended checks, a snapshot with ZM1Q61(0), the
		/// concurrency check (which does nothing in INS mode), then the insert through cursor 8.
		/// Cursor 8 receives both keys and the five stored columns. The lookup and derived values
		/// are not written. EndLevel1Q61 runs whenever the extended checks passed, to record
		/// success or failure.
		/// </summary>
		protected  void Insert1Q61( )
		{
			if ( AnyError == 0 )
			{
				BeforeValidate1Q61( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckExtendedTable1Q61( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1Q61( 0) ;
				CheckOptimisticConcurrency1Q61( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1Q61( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1Q61( ) ;
						if ( AnyError == 0 )
						{
							// Key part FinanceiroMoedaId is inserted as the value standaloneModal
							// left during CheckExtendedTable1Q61.
							pr_default.execute(8, new Object[] {A224FinanceiroMoedaId, A2666FinanceiroMoedaValorOriginal, A2667FinanceiroMoedaCotacao, A2668FinanceiroMoedaValor, A2670FinanceiroMoedaAssinatura, A209FinanceiroId, A225MoedaId});
							pr_default.close(8);
                     // The FinanceiroMoeda smart cache is marked as updated right after the
                     // statement and before its status is read, so it is flagged even when the
                     // insert fails.
                     pr_default.SmartCacheProvider.SetUpdated("FinanceiroMoeda");
							// Status 1 is handled as a duplicate key. InsertOrUpdate looks for the
							// DuplicatePrimaryKey code to fall back to an update.
							if ( (pr_default.getStatus(8) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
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
					// Runs when the concurrency step left an error, reloading the stored row and
					// its lookups for the current key.
					Load1Q61( ) ;
				}
				EndLevel1Q61( ) ;
			}
			CloseExtendedTableCursors1Q61( ) ;
		}

		/// <summary>
		/// Mirrors Insert1Q61 but writes through cursor 9, whose parameters put the five stored
		/// columns first and the two keys last. After a clean write, getByPrimaryKey rereads the
		/// row so the fields and the Z snapshot match what was stored.
		/// </summary>
		protected  void Update1Q61( )
		{
			if ( AnyError == 0 )
			{
				BeforeValidate1Q61( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckExtendedTable1Q61( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1Q61( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1Q61( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1Q61( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(9, new Object[] {A2666FinanceiroMoedaValorOriginal, A2667FinanceiroMoedaCotacao, A2668FinanceiroMoedaValor, A2670FinanceiroMoedaAssinatura, A225MoedaId, A209FinanceiroId, A224FinanceiroMoedaId});
							pr_default.close(9);
                     pr_default.SmartCacheProvider.SetUpdated("FinanceiroMoeda");
							// Status 103 from the update is reported as a locked record.
							if ( (pr_default.getStatus(9) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FinanceiroMoeda"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate1Q61( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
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
				EndLevel1Q61( ) ;
			}
			CloseExtendedTableCursors1Q61( ) ;
		}

		protected  void DeferredUpdate1Q61( )
		{
		}

		/// <summary>
		/// Delete path. It forces DLT, checks concurrency against the Z snapshot, refreshes the
		/// related rows through OnDeleteControls1Q61 and deletes by both keys through cursor 10.
		/// CheckExtendedTable1Q61 is not run, so the open-transaction and nonzero-value rules do
		/// not block a delete.
		/// </summary>
		protected  void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate1Q61( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1Q61( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1Q61( ) ;
				AfterConfirm1Q61( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1Q61( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(10, new Object[] {A209FinanceiroId, A224FinanceiroMoedaId});
						pr_default.close(10);
                  pr_default.SmartCacheProvider.SetUpdated("FinanceiroMoeda");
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
			sMode61 = Gx_mode;
			// EndLevel1Q61 runs in DLT mode, which makes it close cursor 0 opened by the
			// concurrency check. The mode held before is restored afterwards.
			Gx_mode = "DLT";
			EndLevel1Q61( ) ;
			Gx_mode = sMode61;
		}

		/// <summary>
		/// Refreshes the Financeiro, Meio, transaction and Moeda values and the derived signed-data
		/// text before a delete, through cursors 11 to 14. It follows the same dependency order as
		/// CheckExtendedTable1Q61 but checks no status and raises no error.
		/// </summary>
		protected  void OnDeleteControls1Q61( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor BC001Q13 */
				pr_default.execute(11, new Object[] {A209FinanceiroId});
				A211FinanceiroMeioId = BC001Q13_A211FinanceiroMeioId[0];
				A216FinanceiroTransacaoId = BC001Q13_A216FinanceiroTransacaoId[0];
				pr_default.close(11);
				/* Using cursor BC001Q14 */
				pr_default.execute(12, new Object[] {A211FinanceiroMeioId});
				A2576FinanceiroMeioTipo = BC001Q14_A2576FinanceiroMeioTipo[0];
				pr_default.close(12);
				/* Using cursor BC001Q15 */
				pr_default.execute(13, new Object[] {A216FinanceiroTransacaoId});
				A2509FinanceiroTransacaoDataHoraInicio = BC001Q15_A2509FinanceiroTransacaoDataHoraInicio[0];
				A2510FinanceiroTransacaoSituacao = BC001Q15_A2510FinanceiroTransacaoSituacao[0];
				pr_default.close(13);
				// Same derivation as in OnLoadActions1Q61.
				A2669FinanceiroMoedaDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
				/* Using cursor BC001Q16 */
				pr_default.execute(14, new Object[] {A225MoedaId});
				A1242MoedaLista = BC001Q16_A1242MoedaLista[0];
				A751MoedaChave = BC001Q16_A751MoedaChave[0];
				A753MoedaSimbolo = BC001Q16_A753MoedaSimbolo[0];
				A753MoedaSimbolo = BC001Q16_A753MoedaSimbolo[0];
				A1243MoedaAtiva = BC001Q16_A1243MoedaAtiva[0];
				A1243MoedaAtiva = BC001Q16_A1243MoedaAtiva[0];
				pr_default.close(14);
			}
		}

		/// <summary>
		/// Closes the concurrency cursor unless inserting, runs the completion hook, and sets
		/// trnEnded to 1 only when no error occurred, which is the flag AfterTrn waits for. On
		/// error it clears context.wjLoc and nUserReturn.
		/// </summary>
		protected  void EndLevel1Q61( )
		{
			if ( ! ( IsIns( ) ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete1Q61( ) ;
			}
			if ( AnyError == 0 )
			{
				trnEnded = 1;
			}
			else
			{
			}
			// IsModified is reset on both outcomes.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 15 for the current key, passing MoedaId first and FinanceiroId second. When
		/// a row comes back, every own and joined column is copied into the fields. RcdFound61 is
		/// reset to 0 first, so a miss is visible to the caller. The cursor stays open for
		/// ScanKeyNext1Q61 until ScanKeyEnd1Q61 closes it.
		/// </summary>
		public void ScanKeyStart1Q61( )
		{
			/* Using cursor BC001Q17 */
			pr_default.execute(15, new Object[] {A224FinanceiroMoedaId, A209FinanceiroId});
			RcdFound61 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound61 = 1;
				A211FinanceiroMeioId = BC001Q17_A211FinanceiroMeioId[0];
				A1242MoedaLista = BC001Q17_A1242MoedaLista[0];
				A224FinanceiroMoedaId = BC001Q17_A224FinanceiroMoedaId[0];
				A2509FinanceiroTransacaoDataHoraInicio = BC001Q17_A2509FinanceiroTransacaoDataHoraInicio[0];
				A2510FinanceiroTransacaoSituacao = BC001Q17_A2510FinanceiroTransacaoSituacao[0];
				A2576FinanceiroMeioTipo = BC001Q17_A2576FinanceiroMeioTipo[0];
				A751MoedaChave = BC001Q17_A751MoedaChave[0];
				A2666FinanceiroMoedaValorOriginal = BC001Q17_A2666FinanceiroMoedaValorOriginal[0];
				A2667FinanceiroMoedaCotacao = BC001Q17_A2667FinanceiroMoedaCotacao[0];
				A2668FinanceiroMoedaValor = BC001Q17_A2668FinanceiroMoedaValor[0];
				A2670FinanceiroMoedaAssinatura = BC001Q17_A2670FinanceiroMoedaAssinatura[0];
				A753MoedaSimbolo = BC001Q17_A753MoedaSimbolo[0];
				A1243MoedaAtiva = BC001Q17_A1243MoedaAtiva[0];
				A209FinanceiroId = BC001Q17_A209FinanceiroId[0];
				A225MoedaId = BC001Q17_A225MoedaId[0];
				A216FinanceiroTransacaoId = BC001Q17_A216FinanceiroTransacaoId[0];
			}
		}

		/// <summary>
		/// Advances cursor 15, resets RcdFound61, and lets ScanKeyLoad1Q61 copy the next row when
		/// there is one.
		/// </summary>
		protected  void ScanKeyNext1Q61( )
		{
			pr_default.readNext(15);
			RcdFound61 = 0;
			ScanKeyLoad1Q61( ) ;
		}

		/// <summary>
		/// Does the same column copy as ScanKeyStart1Q61 under a temporary DSP mode, which is
		/// restored before returning.
		/// </summary>
		protected  void ScanKeyLoad1Q61( )
		{
			sMode61 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound61 = 1;
				A211FinanceiroMeioId = BC001Q17_A211FinanceiroMeioId[0];
				A1242MoedaLista = BC001Q17_A1242MoedaLista[0];
				A224FinanceiroMoedaId = BC001Q17_A224FinanceiroMoedaId[0];
				A2509FinanceiroTransacaoDataHoraInicio = BC001Q17_A2509FinanceiroTransacaoDataHoraInicio[0];
				A2510FinanceiroTransacaoSituacao = BC001Q17_A2510FinanceiroTransacaoSituacao[0];
				A2576FinanceiroMeioTipo = BC001Q17_A2576FinanceiroMeioTipo[0];
				A751MoedaChave = BC001Q17_A751MoedaChave[0];
				A2666FinanceiroMoedaValorOriginal = BC001Q17_A2666FinanceiroMoedaValorOriginal[0];
				A2667FinanceiroMoedaCotacao = BC001Q17_A2667FinanceiroMoedaCotacao[0];
				A2668FinanceiroMoedaValor = BC001Q17_A2668FinanceiroMoedaValor[0];
				A2670FinanceiroMoedaAssinatura = BC001Q17_A2670FinanceiroMoedaAssinatura[0];
				A753MoedaSimbolo = BC001Q17_A753MoedaSimbolo[0];
				A1243MoedaAtiva = BC001Q17_A1243MoedaAtiva[0];
				A209FinanceiroId = BC001Q17_A209FinanceiroId[0];
				A225MoedaId = BC001Q17_A225MoedaId[0];
				A216FinanceiroTransacaoId = BC001Q17_A216FinanceiroTransacaoId[0];
			}
			Gx_mode = sMode61;
		}

		protected  void ScanKeyEnd1Q61( )
		{
			// Closes the scan cursor; LoadKey and Load call this after copying the result into the
			// SDT.
			pr_default.close(15);
		}

		/// <summary>
		/// Empty hooks called at fixed points of the insert, update and delete paths. Any code
		/// added to them can stop those paths by setting AnyError, because each later step checks
		/// it.
		/// </summary>
		protected  void AfterConfirm1Q61( )
		{
		}

		protected  void BeforeInsert1Q61( )
		{
		}

		protected  void BeforeUpdate1Q61( )
		{
		}

		protected  void BeforeDelete1Q61( )
		{
		}

		protected  void BeforeComplete1Q61( )
		{
		}

		protected  void BeforeValidate1Q61( )
		{
		}

		protected  void DisableAttributes1Q61( )
		{
		}

		protected  void send_integrity_lvl_hashes1Q61( )
		{
		}

		/// <summary>
		/// Pushes the fields into the SDT held in bcFinanceiroMoeda.
		/// </summary>
		protected void AddRow1Q61( )
		{
			VarsToRow61( bcFinanceiroMoeda) ;
		}

		/// <summary>
		/// Pulls the SDT held in bcFinanceiroMoeda into the fields, mode included.
		/// </summary>
		protected void ReadRow1Q61( )
		{
			RowToVars61( bcFinanceiroMoeda, 1) ;
		}

		/// <summary>
		/// Resets every non-key field and the stored-column part of the Z snapshot to empty, zero,
		/// false or DateTime.MinValue. Both keys, the key snapshot and the lookup Z fields are left
		/// as they were.
		/// </summary>
		protected  void InitializeNonKey1Q61( )
		{
			A211FinanceiroMeioId = 0;
			A2669FinanceiroMoedaDadosAssinados = "";
			A216FinanceiroTransacaoId = 0;
			A2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
			A2510FinanceiroTransacaoSituacao = "";
			A2576FinanceiroMeioTipo = "";
			A225MoedaId = 0;
			A1242MoedaLista = "";
			A751MoedaChave = "";
			A2666FinanceiroMoedaValorOriginal = 0;
			A2667FinanceiroMoedaCotacao = 0;
			A2668FinanceiroMoedaValor = 0;
			A2670FinanceiroMoedaAssinatura = "";
			A753MoedaSimbolo = "";
			A1243MoedaAtiva = false;
			Z2666FinanceiroMoedaValorOriginal = 0;
			Z2667FinanceiroMoedaCotacao = 0;
			Z2668FinanceiroMoedaValor = 0;
			Z2670FinanceiroMoedaAssinatura = "";
			Z225MoedaId = 0;
		}

		/// <summary>
		/// Same reset as InitializeNonKey1Q61, plus both key parts set to 0.
		/// </summary>
		protected  void InitAll1Q61( )
		{
			A209FinanceiroId = 0;
			A224FinanceiroMoedaId = 0;
			InitializeNonKey1Q61( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// The mode tests compare Gx_mode with the codes INS, DLT, UPD and DSP. An empty mode
		/// matches none of them, so SaveImpl sends it through the branch that looks up the key
		/// first.
		/// </summary>
		protected bool IsIns( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
		}

		protected bool IsDlt( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
		}

		protected bool IsUpd( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
		}

		protected bool IsDsp( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
		}

		/// <summary>
		/// Copies the current fields and the Z snapshot into the SDT, including the derived and
		/// lookup values, and sets the mode both first and last. FinanceiroMeioId, MoedaSimbolo and
		/// MoedaAtiva are not copied, so those values stay only in this object.
		/// </summary>
		public void VarsToRow61( SdtFinanceiroMoeda obj61 )
		{
			obj61.gxTpr_Mode = Gx_mode;
			obj61.gxTpr_Financeiromoedadadosassinados = A2669FinanceiroMoedaDadosAssinados;
			obj61.gxTpr_Financeirotransacaoid = A216FinanceiroTransacaoId;
			obj61.gxTpr_Financeirotransacaodatahorainicio = A2509FinanceiroTransacaoDataHoraInicio;
			obj61.gxTpr_Financeirotransacaosituacao = A2510FinanceiroTransacaoSituacao;
			obj61.gxTpr_Financeiromeiotipo = A2576FinanceiroMeioTipo;
			obj61.gxTpr_Moedaid = A225MoedaId;
			obj61.gxTpr_Moedalista = A1242MoedaLista;
			obj61.gxTpr_Moedachave = A751MoedaChave;
			obj61.gxTpr_Financeiromoedavalororiginal = A2666FinanceiroMoedaValorOriginal;
			obj61.gxTpr_Financeiromoedacotacao = A2667FinanceiroMoedaCotacao;
			obj61.gxTpr_Financeiromoedavalor = A2668FinanceiroMoedaValor;
			obj61.gxTpr_Financeiromoedaassinatura = A2670FinanceiroMoedaAssinatura;
			obj61.gxTpr_Financeiroid = A209FinanceiroId;
			obj61.gxTpr_Financeiromoedaid = A224FinanceiroMoedaId;
			obj61.gxTpr_Financeiroid_Z = Z209FinanceiroId;
			obj61.gxTpr_Financeiromoedaid_Z = Z224FinanceiroMoedaId;
			obj61.gxTpr_Financeirotransacaoid_Z = Z216FinanceiroTransacaoId;
			obj61.gxTpr_Financeirotransacaodatahorainicio_Z = Z2509FinanceiroTransacaoDataHoraInicio;
			obj61.gxTpr_Financeirotransacaosituacao_Z = Z2510FinanceiroTransacaoSituacao;
			obj61.gxTpr_Financeiromeiotipo_Z = Z2576FinanceiroMeioTipo;
			obj61.gxTpr_Moedaid_Z = Z225MoedaId;
			obj61.gxTpr_Moedalista_Z = Z1242MoedaLista;
			obj61.gxTpr_Moedachave_Z = Z751MoedaChave;
			obj61.gxTpr_Financeiromoedavalororiginal_Z = Z2666FinanceiroMoedaValorOriginal;
			obj61.gxTpr_Financeiromoedacotacao_Z = Z2667FinanceiroMoedaCotacao;
			obj61.gxTpr_Financeiromoedavalor_Z = Z2668FinanceiroMoedaValor;
			obj61.gxTpr_Financeiromoedaassinatura_Z = Z2670FinanceiroMoedaAssinatura;
			obj61.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Copies only the two key parts into the SDT.
		/// </summary>
		public void KeyVarsToRow61( SdtFinanceiroMoeda obj61 )
		{
			obj61.gxTpr_Financeiroid = A209FinanceiroId;
			obj61.gxTpr_Financeiromoedaid = A224FinanceiroMoedaId;
		}

		/// <summary>
		/// Reverse of VarsToRow61. The mode, the stored and lookup values and the Z snapshot all
		/// come from the SDT, so the _Z values the SDT carries are what
		/// CheckOptimisticConcurrency1Q61 later compares against.
		/// </summary>
		public void RowToVars61( SdtFinanceiroMoeda obj61 ,
		                         int forceLoad )
		{
			Gx_mode = obj61.gxTpr_Mode;
			A2669FinanceiroMoedaDadosAssinados = obj61.gxTpr_Financeiromoedadadosassinados;
			A216FinanceiroTransacaoId = obj61.gxTpr_Financeirotransacaoid;
			A2509FinanceiroTransacaoDataHoraInicio = obj61.gxTpr_Financeirotransacaodatahorainicio;
			A2510FinanceiroTransacaoSituacao = obj61.gxTpr_Financeirotransacaosituacao;
			A2576FinanceiroMeioTipo = obj61.gxTpr_Financeiromeiotipo;
			A225MoedaId = obj61.gxTpr_Moedaid;
			A1242MoedaLista = obj61.gxTpr_Moedalista;
			A751MoedaChave = obj61.gxTpr_Moedachave;
			A2666FinanceiroMoedaValorOriginal = obj61.gxTpr_Financeiromoedavalororiginal;
			A2667FinanceiroMoedaCotacao = obj61.gxTpr_Financeiromoedacotacao;
			A2668FinanceiroMoedaValor = obj61.gxTpr_Financeiromoedavalor;
			A2670FinanceiroMoedaAssinatura = obj61.gxTpr_Financeiromoedaassinatura;
			A209FinanceiroId = obj61.gxTpr_Financeiroid;
			A224FinanceiroMoedaId = obj61.gxTpr_Financeiromoedaid;
			Z209FinanceiroId = obj61.gxTpr_Financeiroid_Z;
			Z224FinanceiroMoedaId = obj61.gxTpr_Financeiromoedaid_Z;
			Z216FinanceiroTransacaoId = obj61.gxTpr_Financeirotransacaoid_Z;
			Z2509FinanceiroTransacaoDataHoraInicio = obj61.gxTpr_Financeirotransacaodatahorainicio_Z;
			Z2510FinanceiroTransacaoSituacao = obj61.gxTpr_Financeirotransacaosituacao_Z;
			Z2576FinanceiroMeioTipo = obj61.gxTpr_Financeiromeiotipo_Z;
			Z225MoedaId = obj61.gxTpr_Moedaid_Z;
			Z1242MoedaLista = obj61.gxTpr_Moedalista_Z;
			Z751MoedaChave = obj61.gxTpr_Moedachave_Z;
			Z2666FinanceiroMoedaValorOriginal = obj61.gxTpr_Financeiromoedavalororiginal_Z;
			Z2667FinanceiroMoedaCotacao = obj61.gxTpr_Financeiromoedacotacao_Z;
			Z2668FinanceiroMoedaValor = obj61.gxTpr_Financeiromoedavalor_Z;
			Z2670FinanceiroMoedaAssinatura = obj61.gxTpr_Financeiromoedaassinatura_Z;
			Gx_mode = obj61.gxTpr_Mode;
		}

		/// <summary>
		/// Loads by an explicit key pair taken from obj: position 0 is cast to long and position 1
		/// to short. Messages go to the local list while it runs, and the caller's list is restored
		/// at the end. When the scan finds no row, the mode becomes INS and the Financeiro, Meio
		/// and transaction lookups are still read into the fields. A found row sets UPD and the key
		/// snapshot.
		/// </summary>
		public void LoadKey( Object[] obj )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			A209FinanceiroId = (long)getParm(obj,0);
			A224FinanceiroMoedaId = (short)getParm(obj,1);
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			InitializeNonKey1Q61( ) ;
			// No standaloneModal call happens on this path, so the requested FinanceiroMoedaId is
			// used as given.
			ScanKeyStart1Q61( ) ;
			if ( RcdFound61 == 0 )
			{
				Gx_mode = "INS";
				/* Using cursor BC001Q13 */
				pr_default.execute(11, new Object[] {A209FinanceiroId});
				if ( (pr_default.getStatus(11) == 101) )
				{
					GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "FINANCEIROID");
					AnyError = 1;
				}
				A211FinanceiroMeioId = BC001Q13_A211FinanceiroMeioId[0];
				A216FinanceiroTransacaoId = BC001Q13_A216FinanceiroTransacaoId[0];
				pr_default.close(11);
				/* Using cursor BC001Q14 */
				pr_default.execute(12, new Object[] {A211FinanceiroMeioId});
				if ( (pr_default.getStatus(12) == 101) )
				{
					GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
					AnyError = 1;
				}
				A2576FinanceiroMeioTipo = BC001Q14_A2576FinanceiroMeioTipo[0];
				pr_default.close(12);
				/* Using cursor BC001Q15 */
				pr_default.execute(13, new Object[] {A216FinanceiroTransacaoId});
				if ( (pr_default.getStatus(13) == 101) )
				{
					GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
					AnyError = 1;
				}
				A2509FinanceiroTransacaoDataHoraInicio = BC001Q15_A2509FinanceiroTransacaoDataHoraInicio[0];
				A2510FinanceiroTransacaoSituacao = BC001Q15_A2510FinanceiroTransacaoSituacao[0];
				pr_default.close(13);
			}
			else
			{
				Gx_mode = "UPD";
				Z209FinanceiroId = A209FinanceiroId;
				Z224FinanceiroMoedaId = A224FinanceiroMoedaId;
			}
			// Snapshots every field, keys included, so a following Save compares the stored row
			// against exactly what was loaded.
			ZM1Q61( -6) ;
			OnLoadActions1Q61( ) ;
			AddRow1Q61( ) ;
			ScanKeyEnd1Q61( ) ;
			// A missing row still ends as PrimaryKeyNotFound, even though the SDT has already been
			// switched to INS and filled with defaults and lookups.
			if ( RcdFound61 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1 ;
			}
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Same flow as LoadKey, but the key comes from the SDT through RowToVars61 and non-key
		/// fields are not cleared first. When no row is found, the values already in the SDT stay
		/// in place.
		/// </summary>
		public void Load( )
		{
			AnyError = 0;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			context.GX_msglist.removeAllItems();
			RowToVars61( bcFinanceiroMoeda, 0) ;
			ScanKeyStart1Q61( ) ;
			if ( RcdFound61 == 0 )
			{
				Gx_mode = "INS";
				/* Using cursor BC001Q13 */
				pr_default.execute(11, new Object[] {A209FinanceiroId});
				if ( (pr_default.getStatus(11) == 101) )
				{
					GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "FINANCEIROID");
					AnyError = 1;
				}
				A211FinanceiroMeioId = BC001Q13_A211FinanceiroMeioId[0];
				A216FinanceiroTransacaoId = BC001Q13_A216FinanceiroTransacaoId[0];
				pr_default.close(11);
				/* Using cursor BC001Q14 */
				pr_default.execute(12, new Object[] {A211FinanceiroMeioId});
				if ( (pr_default.getStatus(12) == 101) )
				{
					GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
					AnyError = 1;
				}
				A2576FinanceiroMeioTipo = BC001Q14_A2576FinanceiroMeioTipo[0];
				pr_default.close(12);
				/* Using cursor BC001Q15 */
				pr_default.execute(13, new Object[] {A216FinanceiroTransacaoId});
				if ( (pr_default.getStatus(13) == 101) )
				{
					GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
					AnyError = 1;
				}
				A2509FinanceiroTransacaoDataHoraInicio = BC001Q15_A2509FinanceiroTransacaoDataHoraInicio[0];
				A2510FinanceiroTransacaoSituacao = BC001Q15_A2510FinanceiroTransacaoSituacao[0];
				pr_default.close(13);
			}
			else
			{
				Gx_mode = "UPD";
				Z209FinanceiroId = A209FinanceiroId;
				Z224FinanceiroMoedaId = A224FinanceiroMoedaId;
			}
			ZM1Q61( -6) ;
			OnLoadActions1Q61( ) ;
			AddRow1Q61( ) ;
			ScanKeyEnd1Q61( ) ;
			if ( RcdFound61 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1 ;
			}
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Chooses the write from Gx_mode, RcdFound61 and whether the key matches the key snapshot.
		/// INS always inserts. With a row present, a changed key is refused and restored from the
		/// snapshot, DLT deletes and any other mode updates. With no row, DLT is refused, UPD gets
		/// an error and any other mode inserts.
		/// </summary>
		protected void SaveImpl( )
		{
			nKeyPressed = 1;
			GetKey1Q61( ) ;
			if ( IsIns( )  )
			{
				/* Insert record */
				Insert1Q61( ) ;
			}
			else
			{
				if ( RcdFound61 == 1 )
				{
					// Example: the SDT was loaded with key 10/1, the caller changes FinanceiroId
					// to 11, and row 11/1 exists. The key is reset to 10/1 and
					// CandidateKeyNotFound is raised instead of overwriting row 11/1.
					if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A224FinanceiroMoedaId != Z224FinanceiroMoedaId ) )
					{
						A209FinanceiroId = Z209FinanceiroId;
						A224FinanceiroMoedaId = Z224FinanceiroMoedaId;
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
						AnyError = 1;
					}
					else if ( IsDlt( ) )
					{
						// delete() does not call AfterTrn itself, so it is called here. The call
						// at the end of SaveImpl then runs with trnEnded already 0 and only clears
						// the end message.
						delete( ) ;
						AfterTrn( ) ;
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						Update1Q61( ) ;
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
						// Example: an SDT in UPD mode with key 5/1, an empty snapshot 0/0 and no
						// row 5/1 gets DuplicatePrimaryKey. The same SDT in INS mode or with an
						// empty mode is inserted.
						if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A224FinanceiroMoedaId != Z224FinanceiroMoedaId ) )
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
								Insert1Q61( ) ;
							}
						}
						else
						{
							// The key is unchanged but no row exists. UPD mode gets the
							// record-deleted message, while any other mode inserts.
							if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
							else
							{
								Gx_mode = "INS";
								/* Insert record */
								Insert1Q61( ) ;
							}
						}
					}
				}
			}
			AfterTrn( ) ;
		}

		/// <summary>
		/// Public save. It isolates messages in LclMsgLst, clears old errors and loads the SDT,
		/// then runs SaveImpl. The outcome, including any new mode such as UPD after an insert, is
		/// written back to the SDT before the caller's message list is restored. Errors() and
		/// GetMessages() report the result afterwards.
		/// </summary>
		public void Save( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars61( bcFinanceiroMoeda, 1) ;
			SaveImpl( ) ;
			VarsToRow61( bcFinanceiroMoeda) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Forces INS whatever mode the SDT carries, and returns true only when no error was
		/// raised.
		/// </summary>
		public bool Insert( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars61( bcFinanceiroMoeda, 1) ;
			Gx_mode = "INS";
			Insert1Q61( ) ;
			AfterTrn( ) ;
			VarsToRow61( bcFinanceiroMoeda) ;
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// In UPD mode it simply saves. In any other mode it loads the stored row into a second
		/// FinanceiroMoeda business component and lets UpdateDirties apply this SDT onto it. It
		/// then saves that component and copies it back into bcFinanceiroMoeda. The helper's
		/// messages and error state become this object's.
		/// </summary>
		protected void UpdateImpl( )
		{
			if ( IsUpd() )
			{
				SaveImpl( ) ;
				VarsToRow61( bcFinanceiroMoeda) ;
			}
			else
			{
				SdtFinanceiroMoeda auxBC = new SdtFinanceiroMoeda(context) ;
				IGxSilentTrn auxTrn = auxBC.getTransaction();
				auxBC.Load(A209FinanceiroId, A224FinanceiroMoedaId);
				if ( auxTrn.Errors() == 0 )
				{
					auxBC.UpdateDirties(bcFinanceiroMoeda);
					auxBC.Save();
					bcFinanceiroMoeda.Copy((GxUserType)(auxBC)) ;
				}
				// LclMsgLst is replaced by the helper's list. The caller's list is still kept in
				// BackMsgLst by the public method, so restoring it afterwards still works.
				LclMsgLst = auxTrn.GetMessages() ;
				AnyError = (short)(auxTrn.Errors()) ;
				context.GX_msglist = LclMsgLst;
				if ( auxTrn.Errors() == 0 )
				{
					// Takes the helper's final mode before running AfterTrn.
					Gx_mode = auxTrn.GetMode();
					AfterTrn( ) ;
				}
			}
		}

		/// <summary>
		/// Public update that returns true when no error was raised. The path taken depends on the
		/// SDT mode, as UpdateImpl shows.
		/// </summary>
		public bool Update( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars61( bcFinanceiroMoeda, 1) ;
			UpdateImpl( ) ;
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// Tries an insert first. If it fails and the message item at index 1 carries
		/// DuplicatePrimaryKey, the errors are discarded and UpdateImpl runs instead. Any other
		/// failure, such as a missing Moeda, writes the failed state back to the SDT and ends with
		/// that error.
		/// </summary>
		public bool InsertOrUpdate( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars61( bcFinanceiroMoeda, 1) ;
			Gx_mode = "INS";
			Insert1Q61( ) ;
			if ( AnyError == 1 )
			{
				// Only this one message position is examined, so an earlier validation message
				// ahead of the duplicate-key one blocks the fallback to update.
				if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") != 0 )
				{
					VarsToRow61( bcFinanceiroMoeda) ;
				}
				else
				{
					AnyError = 0;
					context.GX_msglist.removeAllItems();
					UpdateImpl( ) ;
				}
			}
			else
			{
				AfterTrn( ) ;
				VarsToRow61( bcFinanceiroMoeda) ;
			}
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// Runs the same decision as SaveImpl but through the *_Check methods, which validate
		/// without writing. It then rolls back the data stores under this object's name, so nothing
		/// done during the check persists. Unlike SaveImpl, an existing row in INS mode is reported
		/// as DuplicatePrimaryKey.
		/// </summary>
		public void Check( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			RowToVars61( bcFinanceiroMoeda, 0) ;
			// nKeyPressed 3 and IsConfirmed 0 mark this as a check-only pass, unlike the value 1
			// set by SaveImpl.
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey1Q61( ) ;
			if ( RcdFound61 == 1 )
			{
				if ( IsIns( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
					AnyError = 1;
				}
				else if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A224FinanceiroMoedaId != Z224FinanceiroMoedaId ) )
				{
					A209FinanceiroId = Z209FinanceiroId;
					A224FinanceiroMoedaId = Z224FinanceiroMoedaId;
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
				// No row and a changed key: the check validates as an insert whatever the mode.
				// With an unchanged key, only UPD is refused.
				if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A224FinanceiroMoedaId != Z224FinanceiroMoedaId ) )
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
			// The rollback runs on every outcome, including a clean check.
			context.RollbackDataStores("financeiromoeda_bc",pr_default);
			VarsToRow61( bcFinanceiroMoeda) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Collapses AnyError into 0 or 1.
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
		/// The local list filled by the last public call. UpdateImpl may have replaced it with the
		/// helper's list.
		/// </summary>
		public msglist GetMessages( )
		{
			return LclMsgLst ;
		}

		/// <summary>
		/// Reads the mode back from the SDT and overwrites Gx_mode, so the SDT's mode wins over the
		/// field.
		/// </summary>
		public string GetMode( )
		{
			Gx_mode = bcFinanceiroMoeda.gxTpr_Mode;
			return Gx_mode ;
		}

		/// <summary>
		/// Keeps Gx_mode and the SDT mode in step.
		/// </summary>
		public void SetMode( string lMode )
		{
			Gx_mode = lMode;
			bcFinanceiroMoeda.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Attaches an SDT. A different object becomes bcFinanceiroMoeda and gets INS if its mode
		/// is empty. Then sdtToBc 1 copies this object's fields into it, while any other value
		/// copies the SDT into the fields. Attaching the same object again only fills an empty
		/// mode.
		/// </summary>
		public void SetSDT( GxSilentTrnSdt sdt ,
		                    short sdtToBc )
		{
			if ( ! object.ReferenceEquals( sdt, bcFinanceiroMoeda ) )
			{
				bcFinanceiroMoeda = (SdtFinanceiroMoeda)(sdt);
				if ( StringUtil.StrCmp(bcFinanceiroMoeda.gxTpr_Mode, "") == 0 )
				{
					bcFinanceiroMoeda.gxTpr_Mode = "INS";
				}
				if ( sdtToBc == 1 )
				{
					VarsToRow61( bcFinanceiroMoeda) ;
				}
				else
				{
					RowToVars61( bcFinanceiroMoeda, 1) ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(bcFinanceiroMoeda.gxTpr_Mode, "") == 0 )
				{
					bcFinanceiroMoeda.gxTpr_Mode = "INS";
				}
			}
		}

		/// <summary>
		/// Reloads the fields from the attached SDT, for use after the SDT was changed directly.
		/// </summary>
		public void ReloadFromSDT( )
		{
			RowToVars61( bcFinanceiroMoeda, 1) ;
		}


		public void ForceCommitOnExit( )
		{
			mustCommit = true ;
		}

		public SdtFinanceiroMoeda FinanceiroMoeda_BC
		{
			get {
				return bcFinanceiroMoeda ;
			}

		}

		/// <summary>
		/// Only creates objects and initializes fields; no request data is read here.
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
		/// Flushes output and closes cursors 1 and 11 to 14. Only a standalone instance closes the
		/// context's connections, so a context passed in by a caller stays open.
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

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(11);
			pr_default.close(14);
			pr_default.close(13);
			pr_default.close(12);
		}

		/// <summary>
		/// Must run before any data access. It allocates one-element result buffers for every
		/// reading cursor and builds pr_default with them. The position of each buffer group in the
		/// array is the cursor number used by execute, getStatus and close. String buffers start
		/// empty and date buffers start at DateTime.MinValue.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			Gx_mode = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			Z2670FinanceiroMoedaAssinatura = "";
			A2670FinanceiroMoedaAssinatura = "";
			Z1242MoedaLista = "";
			A1242MoedaLista = "";
			Z751MoedaChave = "";
			A751MoedaChave = "";
			Z753MoedaSimbolo = "";
			A753MoedaSimbolo = "";
			Z2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
			A2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
			Z2510FinanceiroTransacaoSituacao = "";
			A2510FinanceiroTransacaoSituacao = "";
			Z2576FinanceiroMeioTipo = "";
			A2576FinanceiroMeioTipo = "";
			BC001Q8_A211FinanceiroMeioId = new long[1] ;
			BC001Q8_A1242MoedaLista = new string[] {""} ;
			BC001Q8_A224FinanceiroMoedaId = new short[1] ;
			BC001Q8_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
			BC001Q8_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
			BC001Q8_A2576FinanceiroMeioTipo = new string[] {""} ;
			BC001Q8_A751MoedaChave = new string[] {""} ;
			BC001Q8_A2666FinanceiroMoedaValorOriginal = new decimal[1] ;
			BC001Q8_A2667FinanceiroMoedaCotacao = new decimal[1] ;
			BC001Q8_A2668FinanceiroMoedaValor = new decimal[1] ;
			BC001Q8_A2670FinanceiroMoedaAssinatura = new string[] {""} ;
			BC001Q8_A753MoedaSimbolo = new string[] {""} ;
			BC001Q8_A1243MoedaAtiva = new bool[] {false} ;
			BC001Q8_A209FinanceiroId = new long[1] ;
			BC001Q8_A225MoedaId = new long[1] ;
			BC001Q8_A216FinanceiroTransacaoId = new long[1] ;
			A2669FinanceiroMoedaDadosAssinados = "";
			BC001Q4_A211FinanceiroMeioId = new long[1] ;
			BC001Q4_A216FinanceiroTransacaoId = new long[1] ;
			BC001Q7_A2576FinanceiroMeioTipo = new string[] {""} ;
			BC001Q6_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
			BC001Q6_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
			BC001Q5_A1242MoedaLista = new string[] {""} ;
			BC001Q5_A751MoedaChave = new string[] {""} ;
			BC001Q5_A753MoedaSimbolo = new string[] {""} ;
			BC001Q5_A1243MoedaAtiva = new bool[] {false} ;
			BC001Q9_A209FinanceiroId = new long[1] ;
			BC001Q9_A224FinanceiroMoedaId = new short[1] ;
			BC001Q3_A224FinanceiroMoedaId = new short[1] ;
			BC001Q3_A2666FinanceiroMoedaValorOriginal = new decimal[1] ;
			BC001Q3_A2667FinanceiroMoedaCotacao = new decimal[1] ;
			BC001Q3_A2668FinanceiroMoedaValor = new decimal[1] ;
			BC001Q3_A2670FinanceiroMoedaAssinatura = new string[] {""} ;
			BC001Q3_A209FinanceiroId = new long[1] ;
			BC001Q3_A225MoedaId = new long[1] ;
			sMode61 = "";
			BC001Q2_A224FinanceiroMoedaId = new short[1] ;
			BC001Q2_A2666FinanceiroMoedaValorOriginal = new decimal[1] ;
			BC001Q2_A2667FinanceiroMoedaCotacao = new decimal[1] ;
			BC001Q2_A2668FinanceiroMoedaValor = new decimal[1] ;
			BC001Q2_A2670FinanceiroMoedaAssinatura = new string[] {""} ;
			BC001Q2_A209FinanceiroId = new long[1] ;
			BC001Q2_A225MoedaId = new long[1] ;
			BC001Q13_A211FinanceiroMeioId = new long[1] ;
			BC001Q13_A216FinanceiroTransacaoId = new long[1] ;
			BC001Q14_A2576FinanceiroMeioTipo = new string[] {""} ;
			BC001Q15_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
			BC001Q15_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
			BC001Q16_A1242MoedaLista = new string[] {""} ;
			BC001Q16_A751MoedaChave = new string[] {""} ;
			BC001Q16_A753MoedaSimbolo = new string[] {""} ;
			BC001Q16_A1243MoedaAtiva = new bool[] {false} ;
			BC001Q17_A211FinanceiroMeioId = new long[1] ;
			BC001Q17_A1242MoedaLista = new string[] {""} ;
			BC001Q17_A224FinanceiroMoedaId = new short[1] ;
			BC001Q17_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
			BC001Q17_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
			BC001Q17_A2576FinanceiroMeioTipo = new string[] {""} ;
			BC001Q17_A751MoedaChave = new string[] {""} ;
			BC001Q17_A2666FinanceiroMoedaValorOriginal = new decimal[1] ;
			BC001Q17_A2667FinanceiroMoedaCotacao = new decimal[1] ;
			BC001Q17_A2668FinanceiroMoedaValor = new decimal[1] ;
			BC001Q17_A2670FinanceiroMoedaAssinatura = new string[] {""} ;
			BC001Q17_A753MoedaSimbolo = new string[] {""} ;
			BC001Q17_A1243MoedaAtiva = new bool[] {false} ;
			BC001Q17_A209FinanceiroId = new long[1] ;
			BC001Q17_A225MoedaId = new long[1] ;
			BC001Q17_A216FinanceiroTransacaoId = new long[1] ;
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			// Group order: 0 concurrency read, 1 row by key, 2 Financeiro, 3 Moeda, 4 transaction,
			// 5 Meio, 6 full joined row, 7 key existence, 8 to 10 the insert, update and delete,
			// 11 to 14 the lookups used by delete and load, and 15 the key scan. Positions 8 to 10
			// have no buffers because they return no rows.
			this.pr_default =  new DataStoreProvider(context, new GeneXus.Programs.financeiromoeda_bc__default(),
				new Object[][] {
					new Object[] {
					BC001Q2_A224FinanceiroMoedaId, BC001Q2_A2666FinanceiroMoedaValorOriginal, BC001Q2_A2667FinanceiroMoedaCotacao, BC001Q2_A2668FinanceiroMoedaValor, BC001Q2_A2670FinanceiroMoedaAssinatura, BC001Q2_A209FinanceiroId, BC001Q2_A225MoedaId
					}
					, new Object[] {
					BC001Q3_A224FinanceiroMoedaId, BC001Q3_A2666FinanceiroMoedaValorOriginal, BC001Q3_A2667FinanceiroMoedaCotacao, BC001Q3_A2668FinanceiroMoedaValor, BC001Q3_A2670FinanceiroMoedaAssinatura, BC001Q3_A209FinanceiroId, BC001Q3_A225MoedaId
					}
					, new Object[] {
					BC001Q4_A211FinanceiroMeioId, BC001Q4_A216FinanceiroTransacaoId
					}
					, new Object[] {
					BC001Q5_A1242MoedaLista, BC001Q5_A751MoedaChave, BC001Q5_A753MoedaSimbolo, BC001Q5_A1243MoedaAtiva
					}
					, new Object[] {
					BC001Q6_A2509FinanceiroTransacaoDataHoraInicio, BC001Q6_A2510FinanceiroTransacaoSituacao
					}
					, new Object[] {
					BC001Q7_A2576FinanceiroMeioTipo
					}
					, new Object[] {
					BC001Q8_A211FinanceiroMeioId, BC001Q8_A1242MoedaLista, BC001Q8_A224FinanceiroMoedaId, BC001Q8_A2509FinanceiroTransacaoDataHoraInicio, BC001Q8_A2510FinanceiroTransacaoSituacao, BC001Q8_A2576FinanceiroMeioTipo, BC001Q8_A751MoedaChave, BC001Q8_A2666FinanceiroMoedaValorOriginal, BC001Q8_A2667FinanceiroMoedaCotacao, BC001Q8_A2668FinanceiroMoedaValor,
					BC001Q8_A2670FinanceiroMoedaAssinatura, BC001Q8_A753MoedaSimbolo, BC001Q8_A1243MoedaAtiva, BC001Q8_A209FinanceiroId, BC001Q8_A225MoedaId, BC001Q8_A216FinanceiroTransacaoId
					}
					, new Object[] {
					BC001Q9_A209FinanceiroId, BC001Q9_A224FinanceiroMoedaId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC001Q13_A211FinanceiroMeioId, BC001Q13_A216FinanceiroTransacaoId
					}
					, new Object[] {
					BC001Q14_A2576FinanceiroMeioTipo
					}
					, new Object[] {
					BC001Q15_A2509FinanceiroTransacaoDataHoraInicio, BC001Q15_A2510FinanceiroTransacaoSituacao
					}
					, new Object[] {
					BC001Q16_A1242MoedaLista, BC001Q16_A751MoedaChave, BC001Q16_A753MoedaSimbolo, BC001Q16_A1243MoedaAtiva
					}
					, new Object[] {
					BC001Q17_A211FinanceiroMeioId, BC001Q17_A1242MoedaLista, BC001Q17_A224FinanceiroMoedaId, BC001Q17_A2509FinanceiroTransacaoDataHoraInicio, BC001Q17_A2510FinanceiroTransacaoSituacao, BC001Q17_A2576FinanceiroMeioTipo, BC001Q17_A751MoedaChave, BC001Q17_A2666FinanceiroMoedaValorOriginal, BC001Q17_A2667FinanceiroMoedaCotacao, BC001Q17_A2668FinanceiroMoedaValor,
					BC001Q17_A2670FinanceiroMoedaAssinatura, BC001Q17_A753MoedaSimbolo, BC001Q17_A1243MoedaAtiva, BC001Q17_A209FinanceiroId, BC001Q17_A225MoedaId, BC001Q17_A216FinanceiroTransacaoId
					}
				}
			);
			// Neither call sets a key, so FinanceiroMoedaId stays at its default of 0 until
			// standaloneModal or the SDT sets it.
			INITTRN();
			standaloneNotModal( ) ;
		}

		/// <summary>
		/// Explicit interface property that exposes the same context field this object uses for
		/// data stores and messages.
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
		/// IsConfirmed is set to 1 by the write entry points and a successful CONFIRM_1Q0, and to 0
		/// by the check paths.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// AnyError is the single error flag that every step checks and Errors() reports.
		/// </summary>
		private short AnyError ;
		private short nKeyPressed ;
		private short Z224FinanceiroMoedaId ;
		private short A224FinanceiroMoedaId ;
		private short GX_JID ;
		/// <summary>
		/// RcdFound61 is 1 when the last key lookup, load or scan found a row, and 0 otherwise.
		/// SaveImpl, Check, Load and LoadKey branch on it.
		/// </summary>
		private short RcdFound61 ;
		private short nIsDirty_61 ;
		/// <summary>
		/// trnEnded is set by EndLevel1Q61 after an error-free write and cleared by AfterTrn.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// Each column has an A field with the working value and a Z field with the value last
		/// read. The Z fields are used by the concurrency check and mirrored in the SDT _Z
		/// properties.
		/// </summary>
		private long Z209FinanceiroId ;
		private long A209FinanceiroId ;
		private long Z225MoedaId ;
		private long A225MoedaId ;
		private long Z211FinanceiroMeioId ;
		private long A211FinanceiroMeioId ;
		private long Z216FinanceiroTransacaoId ;
		private long A216FinanceiroTransacaoId ;
		private decimal Z2666FinanceiroMoedaValorOriginal ;
		private decimal A2666FinanceiroMoedaValorOriginal ;
		private decimal Z2667FinanceiroMoedaCotacao ;
		private decimal A2667FinanceiroMoedaCotacao ;
		private decimal Z2668FinanceiroMoedaValor ;
		private decimal A2668FinanceiroMoedaValor ;
		private string scmdbuf ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Gx_mode holds INS, UPD, DLT, DSP or an empty string, and decides the path taken by
		/// SaveImpl and Check.
		/// </summary>
		private string Gx_mode ;
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		private string Z2576FinanceiroMeioTipo ;
		private string A2576FinanceiroMeioTipo ;
		/// <summary>
		/// sMode61 holds the caller's mode while a read runs under DSP.
		/// </summary>
		private string sMode61 ;
		private DateTime Z2509FinanceiroTransacaoDataHoraInicio ;
		private DateTime A2509FinanceiroTransacaoDataHoraInicio ;
		private bool Z1243MoedaAtiva ;
		private bool A1243MoedaAtiva ;
		private bool mustCommit ;
		/// <summary>
		/// Derived from FinanceiroId. It has no Z counterpart and is not among the insert or update
		/// parameters.
		/// </summary>
		private string A2669FinanceiroMoedaDadosAssinados ;
		private string Z2670FinanceiroMoedaAssinatura ;
		private string A2670FinanceiroMoedaAssinatura ;
		private string Z1242MoedaLista ;
		private string A1242MoedaLista ;
		private string Z751MoedaChave ;
		private string A751MoedaChave ;
		private string Z753MoedaSimbolo ;
		private string A753MoedaSimbolo ;
		private string Z2510FinanceiroTransacaoSituacao ;
		private string A2510FinanceiroTransacaoSituacao ;
		/// <summary>
		/// The SDT that every public method reads from and writes back to; SetSDT replaces it.
		/// </summary>
		private SdtFinanceiroMoeda bcFinanceiroMoeda ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Runs cursors by number; the buffer layout in initialize defines the numbering.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers. The cursor whose group holds an array writes the current row into
		/// element 0, which the code reads after each execute.
		/// </summary>
		private long[] BC001Q8_A211FinanceiroMeioId ;
		private string[] BC001Q8_A1242MoedaLista ;
		private short[] BC001Q8_A224FinanceiroMoedaId ;
		private DateTime[] BC001Q8_A2509FinanceiroTransacaoDataHoraInicio ;
		private string[] BC001Q8_A2510FinanceiroTransacaoSituacao ;
		private string[] BC001Q8_A2576FinanceiroMeioTipo ;
		private string[] BC001Q8_A751MoedaChave ;
		private decimal[] BC001Q8_A2666FinanceiroMoedaValorOriginal ;
		private decimal[] BC001Q8_A2667FinanceiroMoedaCotacao ;
		private decimal[] BC001Q8_A2668FinanceiroMoedaValor ;
		private string[] BC001Q8_A2670FinanceiroMoedaAssinatura ;
		private string[] BC001Q8_A753MoedaSimbolo ;
		private bool[] BC001Q8_A1243MoedaAtiva ;
		private long[] BC001Q8_A209FinanceiroId ;
		private long[] BC001Q8_A225MoedaId ;
		private long[] BC001Q8_A216FinanceiroTransacaoId ;
		private long[] BC001Q4_A211FinanceiroMeioId ;
		private long[] BC001Q4_A216FinanceiroTransacaoId ;
		private string[] BC001Q7_A2576FinanceiroMeioTipo ;
		private DateTime[] BC001Q6_A2509FinanceiroTransacaoDataHoraInicio ;
		private string[] BC001Q6_A2510FinanceiroTransacaoSituacao ;
		private string[] BC001Q5_A1242MoedaLista ;
		private string[] BC001Q5_A751MoedaChave ;
		private string[] BC001Q5_A753MoedaSimbolo ;
		private bool[] BC001Q5_A1243MoedaAtiva ;
		private long[] BC001Q9_A209FinanceiroId ;
		private short[] BC001Q9_A224FinanceiroMoedaId ;
		private short[] BC001Q3_A224FinanceiroMoedaId ;
		private decimal[] BC001Q3_A2666FinanceiroMoedaValorOriginal ;
		private decimal[] BC001Q3_A2667FinanceiroMoedaCotacao ;
		private decimal[] BC001Q3_A2668FinanceiroMoedaValor ;
		private string[] BC001Q3_A2670FinanceiroMoedaAssinatura ;
		private long[] BC001Q3_A209FinanceiroId ;
		private long[] BC001Q3_A225MoedaId ;
		private short[] BC001Q2_A224FinanceiroMoedaId ;
		private decimal[] BC001Q2_A2666FinanceiroMoedaValorOriginal ;
		private decimal[] BC001Q2_A2667FinanceiroMoedaCotacao ;
		private decimal[] BC001Q2_A2668FinanceiroMoedaValor ;
		private string[] BC001Q2_A2670FinanceiroMoedaAssinatura ;
		private long[] BC001Q2_A209FinanceiroId ;
		private long[] BC001Q2_A225MoedaId ;
		private long[] BC001Q13_A211FinanceiroMeioId ;
		private long[] BC001Q13_A216FinanceiroTransacaoId ;
		private string[] BC001Q14_A2576FinanceiroMeioTipo ;
		private DateTime[] BC001Q15_A2509FinanceiroTransacaoDataHoraInicio ;
		private string[] BC001Q15_A2510FinanceiroTransacaoSituacao ;
		private string[] BC001Q16_A1242MoedaLista ;
		private string[] BC001Q16_A751MoedaChave ;
		private string[] BC001Q16_A753MoedaSimbolo ;
		private bool[] BC001Q16_A1243MoedaAtiva ;
		private long[] BC001Q17_A211FinanceiroMeioId ;
		private string[] BC001Q17_A1242MoedaLista ;
		private short[] BC001Q17_A224FinanceiroMoedaId ;
		private DateTime[] BC001Q17_A2509FinanceiroTransacaoDataHoraInicio ;
		private string[] BC001Q17_A2510FinanceiroTransacaoSituacao ;
		private string[] BC001Q17_A2576FinanceiroMeioTipo ;
		private string[] BC001Q17_A751MoedaChave ;
		private decimal[] BC001Q17_A2666FinanceiroMoedaValorOriginal ;
		private decimal[] BC001Q17_A2667FinanceiroMoedaCotacao ;
		private decimal[] BC001Q17_A2668FinanceiroMoedaValor ;
		private string[] BC001Q17_A2670FinanceiroMoedaAssinatura ;
		private string[] BC001Q17_A753MoedaSimbolo ;
		private bool[] BC001Q17_A1243MoedaAtiva ;
		private long[] BC001Q17_A209FinanceiroId ;
		private long[] BC001Q17_A225MoedaId ;
		private long[] BC001Q17_A216FinanceiroTransacaoId ;
		/// <summary>
		/// BackMsgLst keeps the caller's message list during a public call, while LclMsgLst
		/// collects this object's messages.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
	}

}
