/*
 * Runs create, read, update, delete and validation for one Autorizacao row without any screen,
 * exchanging data with an SdtAutorizacao held in bcAutorizacao. Each public entry point swaps in a
 * local message list, copies the SDT into A-prefixed working fields with RowToVars6, runs a path
 * driven by Gx_mode ("INS", "UPD", "DLT" or "DSP"), and copies the fields back with VarsToRow6.
 * Every write follows the same order: validate rules, check referenced rows and ranges in
 * CheckExtendedTable066, compare the Z-prefixed snapshot with the stored row, execute the write
 * cursor, then EndLevel066 and AfterTrn. All steps share the short AnyError flag and skip their
 * work once it is 1. initialize must run before any database call, because it builds pr_default
 * and the one-element arrays that each cursor fills.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class autorizacao_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Standalone constructor: builds its own context and loads the data stores. IsMain = true
		/// makes cleanup close the connections, because this instance owns them.
		/// </summary>
		public autorizacao_bc( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Embedded constructor: reuses the caller's context. IsMain = false keeps cleanup from
		/// closing connections the caller still uses.
		/// </summary>
		public autorizacao_bc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Called at the end of initialize. Its body is empty, so no extra setup happens there.
		/// </summary>
		protected void INITTRN( )
		{
		}

		/// <summary>
		/// Fills the SDT with default values for a new row. It reads the SDT into fields, resets
		/// every non-key field, and writes the fields back. Only this object's Gx_mode is then set
		/// to "INS"; the SDT keeps the mode that VarsToRow6 copied back into it.
		/// </summary>
		public void GetInsDefault( )
		{
			ReadRow066( ) ;
			standaloneNotModal( ) ;
			InitializeNonKey066( ) ;
			standaloneModal( ) ;
			AddRow066( ) ;
			Gx_mode = "INS";
		}

		/// <summary>
		/// Post-write step. It acts only when EndLevel066 set trnEnded to 1, meaning the write
		/// finished with no error. It posts the success text, clears the flag, and after an insert
		/// switches to "UPD" with Z13 taken from the new key. The next Save on the same object then
		/// updates that row instead of inserting another.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) ) )
				{
					// endTrnMsgTxt and endTrnMsgCod are set by Insert066, Update066 or delete only
					// on success, so this message is always a success notice.
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// The SetMode call also writes "UPD" into the SDT, so the caller sees the row as
				// existing once the insert succeeds.
				if ( IsIns( ) )
				{
					Z13AutorizacaoId = A13AutorizacaoId;
					SetMode("UPD");
				}
			}
			// Cleared even when no write ended, so a later AfterTrn call never posts a message
			// left over from an earlier operation.
			endTrnMsgTxt = "";
		}

		/// <summary>
		/// Interface stubs: ToString, GetContentInfo and Reindex return fixed values and touch no
		/// state.
		/// </summary>
		public override string ToString( )
		{
			return "";
		}

		public GxContentInfo GetContentInfo( )
		{
			return null;
		}

		public bool Reindex( )
		{
			return true ;
		}

		/// <summary>
		/// Validation-only counterpart of a write, reached from insert_Check, update_Check and
		/// delete_Check. In delete mode it just loads the descriptive fields of referenced rows.
		/// Otherwise it runs the full extended checks and, if they pass, snapshots the looked-up
		/// values. IsConfirmed becomes 1 only when no error was raised.
		/// </summary>
		protected void CONFIRM_060( )
		{
			BeforeValidate066( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls066( ) ;
				}
				else
				{
					// Adds a message and sets AnyError for each failed foreign key, range or
					// cross-row rule. It keeps going after the first failure, so every problem is
					// reported in one pass.
					CheckExtendedTable066( ) ;
					if ( AnyError == 0 )
					{
						// Groups 19 to 26 copy each referenced table's looked-up fields into their
						// Z copies. Group 18, the row's own columns, is not snapshotted here.
						ZM066( 19) ;
						ZM066( 20) ;
						ZM066( 21) ;
						ZM066( 22) ;
						ZM066( 23) ;
						ZM066( 24) ;
						ZM066( 25) ;
						ZM066( 26) ;
					}
					// Runs whether or not the checks passed, so the lookup cursors opened by
					// CheckExtendedTable066 are released on both paths.
					CloseExtendedTableCursors066( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Copies working A values into their Z snapshot in groups chosen by GX_JID. 18 covers the
		/// row's own columns. 19 to 26 each cover one referenced table; for example 21 copies only
		/// the three supervisor fields. 0 copies every positive group at once. -18 copies
		/// everything, including the key Z13 and A701AutorizacaoMensagem, which no positive group
		/// includes.
		/// </summary>
		protected void ZM066( short GX_JID )
		{
			if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
			{
				Z692AutorizacaoDataHora = A692AutorizacaoDataHora;
				Z702AutorizacaoSituacao = A702AutorizacaoSituacao;
				Z688AutorizacaoValor = A688AutorizacaoValor;
				Z689AutorizacaoTipo = A689AutorizacaoTipo;
				Z690AutorizacaoAutomatica = A690AutorizacaoAutomatica;
				Z691AutorizacaoPelaOrigem = A691AutorizacaoPelaOrigem;
				Z693AutorizacaoSequencia = A693AutorizacaoSequencia;
				Z700AutorizacaoComplemento = A700AutorizacaoComplemento;
				Z704AutorizacaoAssinatura = A704AutorizacaoAssinatura;
				Z14DocumentoId = A14DocumentoId;
				Z15DocumentoItemId = A15DocumentoItemId;
				Z21AutorizacaoSupervisorId = A21AutorizacaoSupervisorId;
				Z20AutorizacaoTransacaoId = A20AutorizacaoTransacaoId;
				Z19AutorizacaoMeioId = A19AutorizacaoMeioId;
				Z18AutorizacaoFinanceiroId = A18AutorizacaoFinanceiroId;
				Z17AutorizacaoLoteId = A17AutorizacaoLoteId;
				Z16AutorizacaoProdutoId = A16AutorizacaoProdutoId;
			}
			if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
			{
				Z150DocumentoTransacaoId = A150DocumentoTransacaoId;
			}
			if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
			{
				Z1973DocumentoItemSituacao = A1973DocumentoItemSituacao;
				Z1867DocumentoItemProduto = A1867DocumentoItemProduto;
				Z162DocumentoItemProdutoId = A162DocumentoItemProdutoId;
			}
			if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
			{
				Z672AutorizacaoSupervisorMatricula = A672AutorizacaoSupervisorMatricula;
				Z674AutorizacaoSupervisorApelido = A674AutorizacaoSupervisorApelido;
				Z676AutorizacaoSupervisorChave = A676AutorizacaoSupervisorChave;
			}
			if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )
			{
				Z678AutorizacaoTransacaoSituacao = A678AutorizacaoTransacaoSituacao;
				Z679AutorizacaoTransacaoTipo = A679AutorizacaoTransacaoTipo;
			}
			if ( ( GX_JID == 23 ) || ( GX_JID == 0 ) )
			{
				Z681AutorizacaoMeioTipo = A681AutorizacaoMeioTipo;
				Z683AutorizacaoMeioTipoId = A683AutorizacaoMeioTipoId;
			}
			if ( ( GX_JID == 24 ) || ( GX_JID == 0 ) )
			{
				Z685AutorizacaoFinanceiroSituacao = A685AutorizacaoFinanceiroSituacao;
				Z4152AutorizacaoFinanceiroLancamentoCompleto = A4152AutorizacaoFinanceiroLancamentoCompleto;
				Z687AutorizacaoFinanceiroTransacaoId = A687AutorizacaoFinanceiroTransacaoId;
			}
			if ( ( GX_JID == 25 ) || ( GX_JID == 0 ) )
			{
				Z694AutorizacaoLoteChave = A694AutorizacaoLoteChave;
				Z696AutorizacaoLoteProdutoId = A696AutorizacaoLoteProdutoId;
			}
			if ( ( GX_JID == 26 ) || ( GX_JID == 0 ) )
			{
				Z697AutorizacaoProdutoChave = A697AutorizacaoProdutoChave;
				Z698AutorizacaoProdutoLote = A698AutorizacaoProdutoLote;
			}
			// Used after a full read (Load066, LoadKey, Load) so the snapshot matches the stored
			// row exactly. CheckOptimisticConcurrency066 later compares against it.
			if ( GX_JID == -18 )
			{
				Z13AutorizacaoId = A13AutorizacaoId;
				Z692AutorizacaoDataHora = A692AutorizacaoDataHora;
				Z702AutorizacaoSituacao = A702AutorizacaoSituacao;
				Z688AutorizacaoValor = A688AutorizacaoValor;
				Z689AutorizacaoTipo = A689AutorizacaoTipo;
				Z690AutorizacaoAutomatica = A690AutorizacaoAutomatica;
				Z691AutorizacaoPelaOrigem = A691AutorizacaoPelaOrigem;
				Z693AutorizacaoSequencia = A693AutorizacaoSequencia;
				Z700AutorizacaoComplemento = A700AutorizacaoComplemento;
				Z701AutorizacaoMensagem = A701AutorizacaoMensagem;
				Z704AutorizacaoAssinatura = A704AutorizacaoAssinatura;
				Z14DocumentoId = A14DocumentoId;
				Z15DocumentoItemId = A15DocumentoItemId;
				Z21AutorizacaoSupervisorId = A21AutorizacaoSupervisorId;
				Z20AutorizacaoTransacaoId = A20AutorizacaoTransacaoId;
				Z19AutorizacaoMeioId = A19AutorizacaoMeioId;
				Z18AutorizacaoFinanceiroId = A18AutorizacaoFinanceiroId;
				Z17AutorizacaoLoteId = A17AutorizacaoLoteId;
				Z16AutorizacaoProdutoId = A16AutorizacaoProdutoId;
				Z672AutorizacaoSupervisorMatricula = A672AutorizacaoSupervisorMatricula;
				Z674AutorizacaoSupervisorApelido = A674AutorizacaoSupervisorApelido;
				Z676AutorizacaoSupervisorChave = A676AutorizacaoSupervisorChave;
				Z678AutorizacaoTransacaoSituacao = A678AutorizacaoTransacaoSituacao;
				Z679AutorizacaoTransacaoTipo = A679AutorizacaoTransacaoTipo;
				Z681AutorizacaoMeioTipo = A681AutorizacaoMeioTipo;
				Z683AutorizacaoMeioTipoId = A683AutorizacaoMeioTipoId;
				Z685AutorizacaoFinanceiroSituacao = A685AutorizacaoFinanceiroSituacao;
				Z4152AutorizacaoFinanceiroLancamentoCompleto = A4152AutorizacaoFinanceiroLancamentoCompleto;
				Z687AutorizacaoFinanceiroTransacaoId = A687AutorizacaoFinanceiroTransacaoId;
				Z694AutorizacaoLoteChave = A694AutorizacaoLoteChave;
				Z696AutorizacaoLoteProdutoId = A696AutorizacaoLoteProdutoId;
				Z697AutorizacaoProdutoChave = A697AutorizacaoProdutoChave;
				Z698AutorizacaoProdutoLote = A698AutorizacaoProdutoLote;
				Z150DocumentoTransacaoId = A150DocumentoTransacaoId;
				Z1973DocumentoItemSituacao = A1973DocumentoItemSituacao;
				Z1867DocumentoItemProduto = A1867DocumentoItemProduto;
				Z162DocumentoItemProdutoId = A162DocumentoItemProdutoId;
			}
		}

		/// <summary>
		/// Both rule hooks are empty. They are still called at fixed points (writes, reads, scans),
		/// so any rule placed in them runs at each of those points.
		/// </summary>
		protected void standaloneNotModal( )
		{
		}

		protected void standaloneModal( )
		{
		}

		/// <summary>
		/// Reads the row plus joined lookup columns by A13AutorizacaoId through cursor 10. Status
		/// 101 means no row. On a hit it copies every column and null flag, then snapshots
		/// everything into Z with ZM066(-18). On a miss it does not change RcdFound6.
		/// </summary>
		protected void Load066( )
		{
			/* Using cursor BC000612 */
			pr_default.execute(10, new Object[] {A13AutorizacaoId});
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound6 = 1;
				A692AutorizacaoDataHora = BC000612_A692AutorizacaoDataHora[0];
				A702AutorizacaoSituacao = BC000612_A702AutorizacaoSituacao[0];
				A672AutorizacaoSupervisorMatricula = BC000612_A672AutorizacaoSupervisorMatricula[0];
				A674AutorizacaoSupervisorApelido = BC000612_A674AutorizacaoSupervisorApelido[0];
				A676AutorizacaoSupervisorChave = BC000612_A676AutorizacaoSupervisorChave[0];
				A678AutorizacaoTransacaoSituacao = BC000612_A678AutorizacaoTransacaoSituacao[0];
				A679AutorizacaoTransacaoTipo = BC000612_A679AutorizacaoTransacaoTipo[0];
				A681AutorizacaoMeioTipo = BC000612_A681AutorizacaoMeioTipo[0];
				A683AutorizacaoMeioTipoId = BC000612_A683AutorizacaoMeioTipoId[0];
				A685AutorizacaoFinanceiroSituacao = BC000612_A685AutorizacaoFinanceiroSituacao[0];
				A4152AutorizacaoFinanceiroLancamentoCompleto = BC000612_A4152AutorizacaoFinanceiroLancamentoCompleto[0];
				A688AutorizacaoValor = BC000612_A688AutorizacaoValor[0];
				A689AutorizacaoTipo = BC000612_A689AutorizacaoTipo[0];
				A690AutorizacaoAutomatica = BC000612_A690AutorizacaoAutomatica[0];
				A691AutorizacaoPelaOrigem = BC000612_A691AutorizacaoPelaOrigem[0];
				A693AutorizacaoSequencia = BC000612_A693AutorizacaoSequencia[0];
				A694AutorizacaoLoteChave = BC000612_A694AutorizacaoLoteChave[0];
				A697AutorizacaoProdutoChave = BC000612_A697AutorizacaoProdutoChave[0];
				A698AutorizacaoProdutoLote = BC000612_A698AutorizacaoProdutoLote[0];
				A1973DocumentoItemSituacao = BC000612_A1973DocumentoItemSituacao[0];
				A1867DocumentoItemProduto = BC000612_A1867DocumentoItemProduto[0];
				A700AutorizacaoComplemento = BC000612_A700AutorizacaoComplemento[0];
				A701AutorizacaoMensagem = BC000612_A701AutorizacaoMensagem[0];
				A704AutorizacaoAssinatura = BC000612_A704AutorizacaoAssinatura[0];
				A14DocumentoId = BC000612_A14DocumentoId[0];
				n14DocumentoId = BC000612_n14DocumentoId[0];
				A15DocumentoItemId = BC000612_A15DocumentoItemId[0];
				n15DocumentoItemId = BC000612_n15DocumentoItemId[0];
				A21AutorizacaoSupervisorId = BC000612_A21AutorizacaoSupervisorId[0];
				n21AutorizacaoSupervisorId = BC000612_n21AutorizacaoSupervisorId[0];
				A20AutorizacaoTransacaoId = BC000612_A20AutorizacaoTransacaoId[0];
				A19AutorizacaoMeioId = BC000612_A19AutorizacaoMeioId[0];
				n19AutorizacaoMeioId = BC000612_n19AutorizacaoMeioId[0];
				A18AutorizacaoFinanceiroId = BC000612_A18AutorizacaoFinanceiroId[0];
				n18AutorizacaoFinanceiroId = BC000612_n18AutorizacaoFinanceiroId[0];
				A17AutorizacaoLoteId = BC000612_A17AutorizacaoLoteId[0];
				n17AutorizacaoLoteId = BC000612_n17AutorizacaoLoteId[0];
				A16AutorizacaoProdutoId = BC000612_A16AutorizacaoProdutoId[0];
				n16AutorizacaoProdutoId = BC000612_n16AutorizacaoProdutoId[0];
				A150DocumentoTransacaoId = BC000612_A150DocumentoTransacaoId[0];
				A162DocumentoItemProdutoId = BC000612_A162DocumentoItemProdutoId[0];
				A687AutorizacaoFinanceiroTransacaoId = BC000612_A687AutorizacaoFinanceiroTransacaoId[0];
				A696AutorizacaoLoteProdutoId = BC000612_A696AutorizacaoLoteProdutoId[0];
				// The snapshot is taken before OnLoadActions066 changes anything, so Z holds the
				// stored values and not the derived ones.
				ZM066( -18) ;
			}
			pr_default.close(10);
			// Runs on both hit and miss, so the derived fields are recomputed from whatever the A
			// fields currently hold.
			OnLoadActions066( ) ;
		}

		/// <summary>
		/// Normalizes and derives fields after a load. Each optional reference with id 0
		/// (supervisor, payment method, financial entry, lot, product, document, item) gets its n
		/// flag set to true, so cursors receive it marked as null rather than as the number 0. The
		/// flag is first set false and then true; the true value is what stays.
		/// </summary>
		protected void OnLoadActions066( )
		{
			if ( (0==A21AutorizacaoSupervisorId) )
			{
				A21AutorizacaoSupervisorId = 0;
				n21AutorizacaoSupervisorId = false;
				n21AutorizacaoSupervisorId = true;
			}
			// Rebuilds the derived A703 text from the supervisor id, formatted with StringUtil.Str
			// at length 18 and no decimals. It is derived again each time and never passed to the
			// write cursors.
			A703AutorizacaoDadosAssinados = StringUtil.Str( (decimal)(A21AutorizacaoSupervisorId), 18, 0);
			// Stamps the current time only when a supervisor is set and the date is still the
			// empty MinValue. An existing timestamp is never replaced. Example: supervisor 7 with
			// an empty date gets the time of this call.
			if ( (0!=A21AutorizacaoSupervisorId)&&(DateTime.MinValue==A692AutorizacaoDataHora) )
			{
				A692AutorizacaoDataHora = DateTimeUtil.Now( context);
			}
			// Situation is "0" when the row is neither automatic nor has a supervisor, and "1"
			// otherwise. The inner test is the exact complement of the first, so one of the two
			// values is set on every pass. Example: Automatica false and supervisor 0 gives "0";
			// Automatica false and supervisor 7 gives "1".
			if ( !A690AutorizacaoAutomatica&&(0==A21AutorizacaoSupervisorId) )
			{
				A702AutorizacaoSituacao = "0";
			}
			else
			{
				if ( A690AutorizacaoAutomatica||(0!=A21AutorizacaoSupervisorId) )
				{
					A702AutorizacaoSituacao = "1";
				}
			}
			if ( (0==A19AutorizacaoMeioId) )
			{
				A19AutorizacaoMeioId = 0;
				n19AutorizacaoMeioId = false;
				n19AutorizacaoMeioId = true;
			}
			if ( (0==A18AutorizacaoFinanceiroId) )
			{
				A18AutorizacaoFinanceiroId = 0;
				n18AutorizacaoFinanceiroId = false;
				n18AutorizacaoFinanceiroId = true;
			}
			if ( (0==A17AutorizacaoLoteId) )
			{
				A17AutorizacaoLoteId = 0;
				n17AutorizacaoLoteId = false;
				n17AutorizacaoLoteId = true;
			}
			if ( (0==A16AutorizacaoProdutoId) )
			{
				A16AutorizacaoProdutoId = 0;
				n16AutorizacaoProdutoId = false;
				n16AutorizacaoProdutoId = true;
			}
			if ( (0==A14DocumentoId) )
			{
				A14DocumentoId = 0;
				n14DocumentoId = false;
				n14DocumentoId = true;
			}
			if ( (0==A15DocumentoItemId) )
			{
				A15DocumentoItemId = 0;
				n15DocumentoItemId = false;
				n15DocumentoItemId = true;
			}
		}

		/// <summary>
		/// Checks the row against referenced tables and fixed ranges before a write or Check. It
		/// first repeats the derivations of OnLoadActions066, marking nIsDirty_6 when it changes a
		/// field. Then it runs one lookup cursor per reference and applies cross-row rules. Status
		/// 101 from a lookup means the referenced row is missing. For optional references this is
		/// an error only when the id is non-zero.
		/// </summary>
		protected void CheckExtendedTable066( )
		{
			nIsDirty_6 = 0;
			standaloneModal( ) ;
			// A zero supervisor is turned into a null reference before the lookup. That makes the
			// not-found case below legitimate, so it raises no error.
			if ( (0==A21AutorizacaoSupervisorId) )
			{
				nIsDirty_6 = 1;
				nIsDirty_6 = 1;
				A21AutorizacaoSupervisorId = 0;
				n21AutorizacaoSupervisorId = false;
				n21AutorizacaoSupervisorId = true;
			}
			/* Using cursor BC00066 */
			pr_default.execute(4, new Object[] {n21AutorizacaoSupervisorId, A21AutorizacaoSupervisorId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( (0==A21AutorizacaoSupervisorId) ) )
				{
					GX_msglist.addItem("Não existe 'Supervidor'.", "ForeignKeyNotFound", 1, "AUTORIZACAOSUPERVISORID");
					AnyError = 1;
				}
			}
			A672AutorizacaoSupervisorMatricula = BC00066_A672AutorizacaoSupervisorMatricula[0];
			A674AutorizacaoSupervisorApelido = BC00066_A674AutorizacaoSupervisorApelido[0];
			A676AutorizacaoSupervisorChave = BC00066_A676AutorizacaoSupervisorChave[0];
			pr_default.close(4);
			// From here the derivations repeat those in OnLoadActions066, so values computed
			// before a write match those computed after a load.
			nIsDirty_6 = 1;
			A703AutorizacaoDadosAssinados = StringUtil.Str( (decimal)(A21AutorizacaoSupervisorId), 18, 0);
			if ( (0!=A21AutorizacaoSupervisorId)&&(DateTime.MinValue==A692AutorizacaoDataHora) )
			{
				nIsDirty_6 = 1;
				A692AutorizacaoDataHora = DateTimeUtil.Now( context);
			}
			if ( !A690AutorizacaoAutomatica&&(0==A21AutorizacaoSupervisorId) )
			{
				nIsDirty_6 = 1;
				A702AutorizacaoSituacao = "0";
			}
			else
			{
				if ( A690AutorizacaoAutomatica||(0!=A21AutorizacaoSupervisorId) )
				{
					nIsDirty_6 = 1;
					A702AutorizacaoSituacao = "1";
				}
			}
			/* Using cursor BC00067 */
			pr_default.execute(5, new Object[] {A20AutorizacaoTransacaoId});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "AUTORIZACAOTRANSACAOID");
				AnyError = 1;
			}
			A678AutorizacaoTransacaoSituacao = BC00067_A678AutorizacaoTransacaoSituacao[0];
			A679AutorizacaoTransacaoTipo = BC00067_A679AutorizacaoTransacaoTipo[0];
			pr_default.close(5);
			// The linked transaction's situation must be one of "A", "P", "C", "1", "2" or "3";
			// any other value blocks the change as not open. Example: a transaction with situation
			// "X" fails here even if every other check passes.
			if ( ( StringUtil.StrCmp(A678AutorizacaoTransacaoSituacao, "A") != 0 ) && ( StringUtil.StrCmp(A678AutorizacaoTransacaoSituacao, "P") != 0 ) && ( StringUtil.StrCmp(A678AutorizacaoTransacaoSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A678AutorizacaoTransacaoSituacao, "1") != 0 ) && ( StringUtil.StrCmp(A678AutorizacaoTransacaoSituacao, "2") != 0 ) && ( StringUtil.StrCmp(A678AutorizacaoTransacaoSituacao, "3") != 0 ) )
			{
				GX_msglist.addItem("Tentativa de alterar uma autorização que não está aberta.", 1, "");
				AnyError = 1;
			}
			if ( (0==A19AutorizacaoMeioId) )
			{
				nIsDirty_6 = 1;
				nIsDirty_6 = 1;
				A19AutorizacaoMeioId = 0;
				n19AutorizacaoMeioId = false;
				n19AutorizacaoMeioId = true;
			}
			/* Using cursor BC00068 */
			pr_default.execute(6, new Object[] {n19AutorizacaoMeioId, A19AutorizacaoMeioId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! ( (0==A19AutorizacaoMeioId) ) )
				{
					GX_msglist.addItem("Não existe 'Meio de pagamento'.", "ForeignKeyNotFound", 1, "AUTORIZACAOMEIOID");
					AnyError = 1;
				}
			}
			A681AutorizacaoMeioTipo = BC00068_A681AutorizacaoMeioTipo[0];
			A683AutorizacaoMeioTipoId = BC00068_A683AutorizacaoMeioTipoId[0];
			pr_default.close(6);
			if ( (0==A18AutorizacaoFinanceiroId) )
			{
				nIsDirty_6 = 1;
				nIsDirty_6 = 1;
				A18AutorizacaoFinanceiroId = 0;
				n18AutorizacaoFinanceiroId = false;
				n18AutorizacaoFinanceiroId = true;
			}
			/* Using cursor BC00069 */
			pr_default.execute(7, new Object[] {n18AutorizacaoFinanceiroId, A18AutorizacaoFinanceiroId});
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! ( (0==A18AutorizacaoFinanceiroId) ) )
				{
					GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "AUTORIZACAOFINANCEIROID");
					AnyError = 1;
				}
			}
			A685AutorizacaoFinanceiroSituacao = BC00069_A685AutorizacaoFinanceiroSituacao[0];
			A4152AutorizacaoFinanceiroLancamentoCompleto = BC00069_A4152AutorizacaoFinanceiroLancamentoCompleto[0];
			A687AutorizacaoFinanceiroTransacaoId = BC00069_A687AutorizacaoFinanceiroTransacaoId[0];
			pr_default.close(7);
			// A linked financial entry must belong to the same transaction as the authorization.
			// Example: transaction 10 with an entry whose transaction is 11 fails. With financial
			// id 0 the rule is skipped.
			if ( ! (0==A18AutorizacaoFinanceiroId) && ( A20AutorizacaoTransacaoId != A687AutorizacaoFinanceiroTransacaoId ) )
			{
				GX_msglist.addItem("Tentativa de vincular a autorização a um lançamento financeiro de outra transação.", 1, "");
				AnyError = 1;
			}
			// The type must be one of a fixed set of accepted values. Zero is in the set, so an
			// unset type passes. Any other value adds an OutOfRange message.
			if ( ! ( (0==A689AutorizacaoTipo) || (1==A689AutorizacaoTipo) || (1001==A689AutorizacaoTipo) || (2001==A689AutorizacaoTipo) || (3001==A689AutorizacaoTipo) || (2==A689AutorizacaoTipo) || (9==A689AutorizacaoTipo) || (10==A689AutorizacaoTipo) || (11==A689AutorizacaoTipo) || (1011==A689AutorizacaoTipo) || (12==A689AutorizacaoTipo) || (1012==A689AutorizacaoTipo) || (2012==A689AutorizacaoTipo) || (3012==A689AutorizacaoTipo) || (13==A689AutorizacaoTipo) || (15==A689AutorizacaoTipo) || (24==A689AutorizacaoTipo) || (1030==A689AutorizacaoTipo) || (2030==A689AutorizacaoTipo) || (3030==A689AutorizacaoTipo) || (4030==A689AutorizacaoTipo) || (5030==A689AutorizacaoTipo) || (6030==A689AutorizacaoTipo) || (7030==A689AutorizacaoTipo) || (8030==A689AutorizacaoTipo) || (9030==A689AutorizacaoTipo) || (10030==A689AutorizacaoTipo) || (11030==A689AutorizacaoTipo) || (12030==A689AutorizacaoTipo) || (13030==A689AutorizacaoTipo) || (14030==A689AutorizacaoTipo) || (15030==A689AutorizacaoTipo) || (16030==A689AutorizacaoTipo) || (17030==A689AutorizacaoTipo) || (18030==A689AutorizacaoTipo) || (31==A689AutorizacaoTipo) || (1031==A689AutorizacaoTipo) || (2031==A689AutorizacaoTipo) || (3031==A689AutorizacaoTipo) || (4031==A689AutorizacaoTipo) || (5031==A689AutorizacaoTipo) || (6031==A689AutorizacaoTipo) || (7031==A689AutorizacaoTipo) || (33==A689AutorizacaoTipo) || (1033==A689AutorizacaoTipo) || (34==A689AutorizacaoTipo) || (1034==A689AutorizacaoTipo) || (2034==A689AutorizacaoTipo) || (3034==A689AutorizacaoTipo) || (4034==A689AutorizacaoTipo) || (43==A689AutorizacaoTipo) || (44==A689AutorizacaoTipo) || (1044==A689AutorizacaoTipo) || (45==A689AutorizacaoTipo) || (99==A689AutorizacaoTipo) || (1099==A689AutorizacaoTipo) || (100==A689AutorizacaoTipo) || (123==A689AutorizacaoTipo) || (143==A689AutorizacaoTipo) || (158==A689AutorizacaoTipo) || (169==A689AutorizacaoTipo) || (1169==A689AutorizacaoTipo) || (2169==A689AutorizacaoTipo) || (3169==A689AutorizacaoTipo) || (4169==A689AutorizacaoTipo) || (5169==A689AutorizacaoTipo) || (6169==A689AutorizacaoTipo) || (7169==A689AutorizacaoTipo) || (8169==A689AutorizacaoTipo) || (178==A689AutorizacaoTipo) || (1178==A689AutorizacaoTipo) || (2178==A689AutorizacaoTipo) || (3178==A689AutorizacaoTipo) || (179==A689AutorizacaoTipo) || (1179==A689AutorizacaoTipo) || (2179==A689AutorizacaoTipo) || (3179==A689AutorizacaoTipo) || (4179==A689AutorizacaoTipo) || (180==A689AutorizacaoTipo) || (1213==A689AutorizacaoTipo) || (2213==A689AutorizacaoTipo) || (3213==A689AutorizacaoTipo) || (4213==A689AutorizacaoTipo) || (5213==A689AutorizacaoTipo) || (6213==A689AutorizacaoTipo) || (7213==A689AutorizacaoTipo) || (8213==A689AutorizacaoTipo) || (9213==A689AutorizacaoTipo) || (10213==A689AutorizacaoTipo) || (11213==A689AutorizacaoTipo) || (12213==A689AutorizacaoTipo) || (13213==A689AutorizacaoTipo) || (14213==A689AutorizacaoTipo) || (15213==A689AutorizacaoTipo) || (16213==A689AutorizacaoTipo) || (17213==A689AutorizacaoTipo) || (18213==A689AutorizacaoTipo) || (19213==A689AutorizacaoTipo) || (20213==A689AutorizacaoTipo) || (21213==A689AutorizacaoTipo) || (22213==A689AutorizacaoTipo) || (23213==A689AutorizacaoTipo) || (24213==A689AutorizacaoTipo) || (25213==A689AutorizacaoTipo) || (26213==A689AutorizacaoTipo) || (27213==A689AutorizacaoTipo) || (227==A689AutorizacaoTipo) || (1227==A689AutorizacaoTipo) || (2227==A689AutorizacaoTipo) || (3227==A689AutorizacaoTipo) || (1237==A689AutorizacaoTipo) || (2237==A689AutorizacaoTipo) || (3237==A689AutorizacaoTipo) || (4237==A689AutorizacaoTipo) || (5237==A689AutorizacaoTipo) || (262==A689AutorizacaoTipo) || (339==A689AutorizacaoTipo) || (1339==A689AutorizacaoTipo) || (378==A689AutorizacaoTipo) || (1378==A689AutorizacaoTipo) || (391==A689AutorizacaoTipo) || (415==A689AutorizacaoTipo) || (423==A689AutorizacaoTipo) || (429==A689AutorizacaoTipo) || (430==A689AutorizacaoTipo) || (1435==A689AutorizacaoTipo) || (2435==A689AutorizacaoTipo) || (3435==A689AutorizacaoTipo) || (4435==A689AutorizacaoTipo) || (5435==A689AutorizacaoTipo) || (6435==A689AutorizacaoTipo) || (1450==A689AutorizacaoTipo) || (2450==A689AutorizacaoTipo) || (3450==A689AutorizacaoTipo) ) )
			{
				GX_msglist.addItem("Campo Tipo fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( (0==A17AutorizacaoLoteId) )
			{
				nIsDirty_6 = 1;
				nIsDirty_6 = 1;
				A17AutorizacaoLoteId = 0;
				n17AutorizacaoLoteId = false;
				n17AutorizacaoLoteId = true;
			}
			/* Using cursor BC000610 */
			pr_default.execute(8, new Object[] {n17AutorizacaoLoteId, A17AutorizacaoLoteId});
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( ! ( (0==A17AutorizacaoLoteId) ) )
				{
					GX_msglist.addItem("Não existe 'Lote'.", "ForeignKeyNotFound", 1, "AUTORIZACAOLOTEID");
					AnyError = 1;
				}
			}
			A694AutorizacaoLoteChave = BC000610_A694AutorizacaoLoteChave[0];
			A696AutorizacaoLoteProdutoId = BC000610_A696AutorizacaoLoteProdutoId[0];
			pr_default.close(8);
			if ( (0==A16AutorizacaoProdutoId) )
			{
				nIsDirty_6 = 1;
				nIsDirty_6 = 1;
				A16AutorizacaoProdutoId = 0;
				n16AutorizacaoProdutoId = false;
				n16AutorizacaoProdutoId = true;
			}
			/* Using cursor BC000611 */
			pr_default.execute(9, new Object[] {n16AutorizacaoProdutoId, A16AutorizacaoProdutoId});
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! ( (0==A16AutorizacaoProdutoId) ) )
				{
					GX_msglist.addItem("Não existe 'Produto'.", "ForeignKeyNotFound", 1, "AUTORIZACAOPRODUTOID");
					AnyError = 1;
				}
			}
			A697AutorizacaoProdutoChave = BC000611_A697AutorizacaoProdutoChave[0];
			A698AutorizacaoProdutoLote = BC000611_A698AutorizacaoProdutoLote[0];
			pr_default.close(9);
			// When both lot and product are set, the lot must belong to that product. Example: a
			// lot of product 5 on an authorization for product 6 fails. If either id is 0 the rule
			// is skipped.
			if ( ! (0==A17AutorizacaoLoteId) && ! (0==A16AutorizacaoProdutoId) && ( A696AutorizacaoLoteProdutoId != A16AutorizacaoProdutoId ) )
			{
				GX_msglist.addItem("O lote informado na autorização não pertence a este produto.", 1, "");
				AnyError = 1;
			}
			// When both are set, the product must be lot-controlled. A lot on a product whose lot
			// flag is false is rejected.
			if ( ! (0==A17AutorizacaoLoteId) && ! (0==A16AutorizacaoProdutoId) && ( A698AutorizacaoProdutoLote == false ) )
			{
				GX_msglist.addItem("O produto informado na autorização não é controlado por lotes.", 1, "");
				AnyError = 1;
			}
			if ( (0==A14DocumentoId) )
			{
				nIsDirty_6 = 1;
				nIsDirty_6 = 1;
				A14DocumentoId = 0;
				n14DocumentoId = false;
				n14DocumentoId = true;
			}
			/* Using cursor BC00064 */
			pr_default.execute(2, new Object[] {n14DocumentoId, A14DocumentoId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( (0==A14DocumentoId) ) )
				{
					GX_msglist.addItem("Não existe 'Documento'.", "ForeignKeyNotFound", 1, "DOCUMENTOID");
					AnyError = 1;
				}
			}
			A150DocumentoTransacaoId = BC00064_A150DocumentoTransacaoId[0];
			pr_default.close(2);
			// Example: authorization transaction 10 with a document of transaction 12 fails.
			// Document id 0 skips the rule.
			if ( ! (0==A14DocumentoId) && ( A20AutorizacaoTransacaoId != A150DocumentoTransacaoId ) )
			{
				GX_msglist.addItem("Tentativa de vincular a autorização a um item de outra transação.", 1, "");
				AnyError = 1;
			}
			if ( (0==A15DocumentoItemId) )
			{
				nIsDirty_6 = 1;
				nIsDirty_6 = 1;
				A15DocumentoItemId = 0;
				n15DocumentoItemId = false;
				n15DocumentoItemId = true;
			}
			/* Using cursor BC00065 */
			pr_default.execute(3, new Object[] {n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				if ( ! ( (0==A14DocumentoId) || (0==A15DocumentoItemId) ) )
				{
					GX_msglist.addItem("Não existe 'Item do documento'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMID");
					AnyError = 1;
				}
			}
			A1973DocumentoItemSituacao = BC00065_A1973DocumentoItemSituacao[0];
			A1867DocumentoItemProduto = BC00065_A1867DocumentoItemProduto[0];
			A162DocumentoItemProdutoId = BC00065_A162DocumentoItemProdutoId[0];
			pr_default.close(3);
			// Final range check on the situation. Only "0" and "1" are accepted, the two values
			// the derivation above assigns.
			if ( ( StringUtil.StrCmp(A702AutorizacaoSituacao, "0") != 0 ) && ( StringUtil.StrCmp(A702AutorizacaoSituacao, "1") != 0 ) )
			{
				GX_msglist.addItem("Campo Situação fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes the eight lookup cursors that CheckExtendedTable066 opens (2 to 9). Callers run
		/// it after the checks whether or not they failed.
		/// </summary>
		protected void CloseExtendedTableCursors066( )
		{
			pr_default.close(4);
			pr_default.close(5);
			pr_default.close(6);
			pr_default.close(7);
			pr_default.close(8);
			pr_default.close(9);
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Tests only whether the key exists, through cursor 11. It sets RcdFound6 to 1 or 0 and
		/// leaves every other field alone, so SaveImpl and Check can choose insert or update
		/// without losing the caller's values.
		/// </summary>
		protected void GetKey066( )
		{
			/* Using cursor BC000613 */
			pr_default.execute(11, new Object[] {A13AutorizacaoId});
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound6 = 1;
			}
			else
			{
				RcdFound6 = 0;
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Reads the stored row by key through cursor 1. On a hit it snapshots the current values
		/// (group 18), overwrites the own columns with stored ones, and calls Load066 under "DSP"
		/// mode. Load066 refreshes lookups and the full snapshot. Gx_mode is saved in sMode6 and
		/// restored afterwards, so callers keep their mode.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor BC00063 */
			pr_default.execute(1, new Object[] {A13AutorizacaoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM066( 18) ;
				RcdFound6 = 1;
				A13AutorizacaoId = BC00063_A13AutorizacaoId[0];
				A692AutorizacaoDataHora = BC00063_A692AutorizacaoDataHora[0];
				A702AutorizacaoSituacao = BC00063_A702AutorizacaoSituacao[0];
				A688AutorizacaoValor = BC00063_A688AutorizacaoValor[0];
				A689AutorizacaoTipo = BC00063_A689AutorizacaoTipo[0];
				A690AutorizacaoAutomatica = BC00063_A690AutorizacaoAutomatica[0];
				A691AutorizacaoPelaOrigem = BC00063_A691AutorizacaoPelaOrigem[0];
				A693AutorizacaoSequencia = BC00063_A693AutorizacaoSequencia[0];
				A700AutorizacaoComplemento = BC00063_A700AutorizacaoComplemento[0];
				A701AutorizacaoMensagem = BC00063_A701AutorizacaoMensagem[0];
				A704AutorizacaoAssinatura = BC00063_A704AutorizacaoAssinatura[0];
				A14DocumentoId = BC00063_A14DocumentoId[0];
				n14DocumentoId = BC00063_n14DocumentoId[0];
				A15DocumentoItemId = BC00063_A15DocumentoItemId[0];
				n15DocumentoItemId = BC00063_n15DocumentoItemId[0];
				A21AutorizacaoSupervisorId = BC00063_A21AutorizacaoSupervisorId[0];
				n21AutorizacaoSupervisorId = BC00063_n21AutorizacaoSupervisorId[0];
				A20AutorizacaoTransacaoId = BC00063_A20AutorizacaoTransacaoId[0];
				A19AutorizacaoMeioId = BC00063_A19AutorizacaoMeioId[0];
				n19AutorizacaoMeioId = BC00063_n19AutorizacaoMeioId[0];
				A18AutorizacaoFinanceiroId = BC00063_A18AutorizacaoFinanceiroId[0];
				n18AutorizacaoFinanceiroId = BC00063_n18AutorizacaoFinanceiroId[0];
				A17AutorizacaoLoteId = BC00063_A17AutorizacaoLoteId[0];
				n17AutorizacaoLoteId = BC00063_n17AutorizacaoLoteId[0];
				A16AutorizacaoProdutoId = BC00063_A16AutorizacaoProdutoId[0];
				n16AutorizacaoProdutoId = BC00063_n16AutorizacaoProdutoId[0];
				Z13AutorizacaoId = A13AutorizacaoId;
				sMode6 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load066( ) ;
				// An error raised while loading turns the hit into a miss: RcdFound6 goes back to
				// 0 and the non-key fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound6 = 0;
					InitializeNonKey066( ) ;
				}
				Gx_mode = sMode6;
			}
			else
			{
				// On a miss, the non-key fields are reset to defaults while the key stays as
				// given.
				RcdFound6 = 0;
				InitializeNonKey066( ) ;
				sMode6 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode6;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Sets the mode from existence ("INS" when the key is absent, "UPD" when present), then
		/// loads whatever is stored.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey066( ) ;
			if ( RcdFound6 == 0 )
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
		/// Validation-only entry used by Check. IsConfirmed is reset to 0 afterwards, so a Check
		/// never leaves the object marked as confirmed. Update and delete checks reuse it because
		/// CONFIRM_060 already branches on delete mode.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_060( ) ;
			IsConfirmed = 0;
		}

		protected void update_Check( )
		{
			insert_Check();
		}

		protected void delete_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Optimistic concurrency check for update and delete. Cursor 0 reads the stored row.
		/// Status 103 is reported as a locked record. Status 101, or any own column differing from
		/// its Z snapshot, is reported as a changed record. Lookup fields and the message column
		/// are not compared. Cursor 0 is left open here; EndLevel066 closes it when not inserting.
		/// </summary>
		protected void CheckOptimisticConcurrency066( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor BC00062 */
				pr_default.execute(0, new Object[] {A13AutorizacaoId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Autorizacao"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				Gx_longc = false;
				// Example: the row was read with Valor 100.00 (Z688), and another user saved
				// 120.00 since then. The values differ, Gx_longc becomes true, and the write stops
				// with RecordWasChanged.
				if ( (pr_default.getStatus(0) == 101) || Z692AutorizacaoDataHora != BC00062_A692AutorizacaoDataHora[0] || StringUtil.StrCmp(Z702AutorizacaoSituacao, BC00062_A702AutorizacaoSituacao[0]) != 0 || Z688AutorizacaoValor != BC00062_A688AutorizacaoValor[0] || Z689AutorizacaoTipo != BC00062_A689AutorizacaoTipo[0] || Z690AutorizacaoAutomatica != BC00062_A690AutorizacaoAutomatica[0] || Z691AutorizacaoPelaOrigem != BC00062_A691AutorizacaoPelaOrigem[0] || Z693AutorizacaoSequencia != BC00062_A693AutorizacaoSequencia[0] || StringUtil.StrCmp(Z700AutorizacaoComplemento, BC00062_A700AutorizacaoComplemento[0]) != 0 || StringUtil.StrCmp(Z704AutorizacaoAssinatura, BC00062_A704AutorizacaoAssinatura[0]) != 0 || Z14DocumentoId != BC00062_A14DocumentoId[0] || Z15DocumentoItemId != BC00062_A15DocumentoItemId[0] || Z21AutorizacaoSupervisorId != BC00062_A21AutorizacaoSupervisorId[0] || Z20AutorizacaoTransacaoId != BC00062_A20AutorizacaoTransacaoId[0] || Z19AutorizacaoMeioId != BC00062_A19AutorizacaoMeioId[0] || Z18AutorizacaoFinanceiroId != BC00062_A18AutorizacaoFinanceiroId[0] || Z17AutorizacaoLoteId != BC00062_A17AutorizacaoLoteId[0] || Z16AutorizacaoProdutoId != BC00062_A16AutorizacaoProdutoId[0] )
				{
					Gx_longc = true;
				}
				if ( Gx_longc )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"Autorizacao"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Insert path: validation rules, extended checks, then a full snapshot with ZM066(0).
		/// Because Gx_mode is "INS" on every caller's path, the concurrency check returns at once.
		/// The insert cursor does not take the key. The assigned key is then fetched into
		/// A13AutorizacaoId.
		/// </summary>
		protected void Insert066( )
		{
			BeforeValidate066( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable066( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM066( 0) ;
				CheckOptimisticConcurrency066( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm066( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert066( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000614 */
							pr_default.execute(12, new Object[] {A692AutorizacaoDataHora, A702AutorizacaoSituacao, A688AutorizacaoValor, A689AutorizacaoTipo, A690AutorizacaoAutomatica, A691AutorizacaoPelaOrigem, A693AutorizacaoSequencia, A700AutorizacaoComplemento, A701AutorizacaoMensagem, A704AutorizacaoAssinatura, n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId, n21AutorizacaoSupervisorId, A21AutorizacaoSupervisorId, A20AutorizacaoTransacaoId, n19AutorizacaoMeioId, A19AutorizacaoMeioId, n18AutorizacaoFinanceiroId, A18AutorizacaoFinanceiroId, n17AutorizacaoLoteId, A17AutorizacaoLoteId, n16AutorizacaoProdutoId, A16AutorizacaoProdutoId});
							pr_default.close(12);
							/* Retrieving last key number assigned */
							/* Using cursor BC000615 */
							pr_default.execute(13);
							A13AutorizacaoId = BC000615_A13AutorizacaoId[0];
							pr_default.close(13);
							// Marks the table as changed for the smart cache, so cached reads of
							// Autorizacao are not served stale after this write.
							pr_default.SmartCacheProvider.SetUpdated("Autorizacao");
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
							// Reached when BeforeInsert066 raised an error. A generic
							// unexpected-error message is added on top of the rule's own message.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// After a failed concurrency check, the stored row is reloaded so the values
					// returned to the caller show what is in the database.
					Load066( ) ;
				}
				EndLevel066( ) ;
			}
			CloseExtendedTableCursors066( ) ;
		}

		/// <summary>
		/// Update path: the same checks as insert, but the concurrency check really runs because
		/// the mode is "UPD". The update cursor takes the key last. On success the row is read back
		/// with getByPrimaryKey, so A and Z match the stored row and a second update on the same
		/// object passes the concurrency check.
		/// </summary>
		protected void Update066( )
		{
			BeforeValidate066( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable066( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency066( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm066( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate066( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC000616 */
							pr_default.execute(14, new Object[] {A692AutorizacaoDataHora, A702AutorizacaoSituacao, A688AutorizacaoValor, A689AutorizacaoTipo, A690AutorizacaoAutomatica, A691AutorizacaoPelaOrigem, A693AutorizacaoSequencia, A700AutorizacaoComplemento, A701AutorizacaoMensagem, A704AutorizacaoAssinatura, n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId, n21AutorizacaoSupervisorId, A21AutorizacaoSupervisorId, A20AutorizacaoTransacaoId, n19AutorizacaoMeioId, A19AutorizacaoMeioId, n18AutorizacaoFinanceiroId, A18AutorizacaoFinanceiroId, n17AutorizacaoLoteId, A17AutorizacaoLoteId, n16AutorizacaoProdutoId, A16AutorizacaoProdutoId, A13AutorizacaoId});
							pr_default.close(14);
							pr_default.SmartCacheProvider.SetUpdated("Autorizacao");
							// Status 103 from the update cursor is reported as a locked record,
							// and the later success branch is skipped.
							if ( (pr_default.getStatus(14) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Autorizacao"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate066( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloading here refreshes the Z snapshot. Without it, the
									// next Update would compare against values from before this
									// write and report RecordWasChanged.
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
				EndLevel066( ) ;
			}
			CloseExtendedTableCursors066( ) ;
		}

		protected void DeferredUpdate066( )
		{
		}

		/// <summary>
		/// Delete path: it skips the extended checks, runs the concurrency check, loads referenced
		/// descriptive fields, and deletes by key through cursor 15. EndLevel066 runs with the mode
		/// forced to "DLT" so it closes cursor 0, and the caller's mode is restored afterwards.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate066( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency066( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls066( ) ;
				AfterConfirm066( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete066( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor BC000617 */
						pr_default.execute(15, new Object[] {A13AutorizacaoId});
						pr_default.close(15);
						pr_default.SmartCacheProvider.SetUpdated("Autorizacao");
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
			sMode6 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel066( ) ;
			Gx_mode = sMode6;
		}

		/// <summary>
		/// Loads the descriptive fields of every referenced row through cursors 16 to 23 so the SDT
		/// returned after a delete still shows them. Statuses are not checked, so nothing here
		/// raises an error.
		/// </summary>
		protected void OnDeleteControls066( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor BC000618 */
				pr_default.execute(16, new Object[] {n21AutorizacaoSupervisorId, A21AutorizacaoSupervisorId});
				A672AutorizacaoSupervisorMatricula = BC000618_A672AutorizacaoSupervisorMatricula[0];
				A674AutorizacaoSupervisorApelido = BC000618_A674AutorizacaoSupervisorApelido[0];
				A676AutorizacaoSupervisorChave = BC000618_A676AutorizacaoSupervisorChave[0];
				pr_default.close(16);
				A703AutorizacaoDadosAssinados = StringUtil.Str( (decimal)(A21AutorizacaoSupervisorId), 18, 0);
				/* Using cursor BC000619 */
				pr_default.execute(17, new Object[] {A20AutorizacaoTransacaoId});
				A678AutorizacaoTransacaoSituacao = BC000619_A678AutorizacaoTransacaoSituacao[0];
				A679AutorizacaoTransacaoTipo = BC000619_A679AutorizacaoTransacaoTipo[0];
				pr_default.close(17);
				/* Using cursor BC000620 */
				pr_default.execute(18, new Object[] {n19AutorizacaoMeioId, A19AutorizacaoMeioId});
				A681AutorizacaoMeioTipo = BC000620_A681AutorizacaoMeioTipo[0];
				A683AutorizacaoMeioTipoId = BC000620_A683AutorizacaoMeioTipoId[0];
				pr_default.close(18);
				/* Using cursor BC000621 */
				pr_default.execute(19, new Object[] {n18AutorizacaoFinanceiroId, A18AutorizacaoFinanceiroId});
				A685AutorizacaoFinanceiroSituacao = BC000621_A685AutorizacaoFinanceiroSituacao[0];
				A4152AutorizacaoFinanceiroLancamentoCompleto = BC000621_A4152AutorizacaoFinanceiroLancamentoCompleto[0];
				A687AutorizacaoFinanceiroTransacaoId = BC000621_A687AutorizacaoFinanceiroTransacaoId[0];
				pr_default.close(19);
				/* Using cursor BC000622 */
				pr_default.execute(20, new Object[] {n17AutorizacaoLoteId, A17AutorizacaoLoteId});
				A694AutorizacaoLoteChave = BC000622_A694AutorizacaoLoteChave[0];
				A696AutorizacaoLoteProdutoId = BC000622_A696AutorizacaoLoteProdutoId[0];
				pr_default.close(20);
				/* Using cursor BC000623 */
				pr_default.execute(21, new Object[] {n16AutorizacaoProdutoId, A16AutorizacaoProdutoId});
				A697AutorizacaoProdutoChave = BC000623_A697AutorizacaoProdutoChave[0];
				A698AutorizacaoProdutoLote = BC000623_A698AutorizacaoProdutoLote[0];
				pr_default.close(21);
				/* Using cursor BC000624 */
				pr_default.execute(22, new Object[] {n14DocumentoId, A14DocumentoId});
				A150DocumentoTransacaoId = BC000624_A150DocumentoTransacaoId[0];
				pr_default.close(22);
				/* Using cursor BC000625 */
				pr_default.execute(23, new Object[] {n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
				A1973DocumentoItemSituacao = BC000625_A1973DocumentoItemSituacao[0];
				A1867DocumentoItemProduto = BC000625_A1867DocumentoItemProduto[0];
				A162DocumentoItemProdutoId = BC000625_A162DocumentoItemProdutoId[0];
				pr_default.close(23);
			}
		}

		/// <summary>
		/// Ends a write. It closes cursor 0 whenever the concurrency check could have opened it,
		/// runs the BeforeComplete rules, and sets trnEnded only on success so AfterTrn knows
		/// whether to post the success message.
		/// </summary>
		protected void EndLevel066( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete066( ) ;
			}
			if ( AnyError == 0 )
			{
				trnEnded = 1;
			}
			else
			{
			}
			IsModified = 0;
			// On failure the pending redirect and user-return values in the context are cleared,
			// so no navigation follows a failed write.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Starts a keyed scan on cursor 24, which returns the same column set as cursor 10.
		/// RcdFound6 is reset first, so it is 0 on a miss. The cursor stays open until
		/// ScanKeyEnd066; LoadKey and Load call both in order.
		/// </summary>
		public void ScanKeyStart066( )
		{
			/* Scan By routine */
			/* Using cursor BC000626 */
			pr_default.execute(24, new Object[] {A13AutorizacaoId});
			RcdFound6 = 0;
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound6 = 1;
				A13AutorizacaoId = BC000626_A13AutorizacaoId[0];
				A692AutorizacaoDataHora = BC000626_A692AutorizacaoDataHora[0];
				A702AutorizacaoSituacao = BC000626_A702AutorizacaoSituacao[0];
				A672AutorizacaoSupervisorMatricula = BC000626_A672AutorizacaoSupervisorMatricula[0];
				A674AutorizacaoSupervisorApelido = BC000626_A674AutorizacaoSupervisorApelido[0];
				A676AutorizacaoSupervisorChave = BC000626_A676AutorizacaoSupervisorChave[0];
				A678AutorizacaoTransacaoSituacao = BC000626_A678AutorizacaoTransacaoSituacao[0];
				A679AutorizacaoTransacaoTipo = BC000626_A679AutorizacaoTransacaoTipo[0];
				A681AutorizacaoMeioTipo = BC000626_A681AutorizacaoMeioTipo[0];
				A683AutorizacaoMeioTipoId = BC000626_A683AutorizacaoMeioTipoId[0];
				A685AutorizacaoFinanceiroSituacao = BC000626_A685AutorizacaoFinanceiroSituacao[0];
				A4152AutorizacaoFinanceiroLancamentoCompleto = BC000626_A4152AutorizacaoFinanceiroLancamentoCompleto[0];
				A688AutorizacaoValor = BC000626_A688AutorizacaoValor[0];
				A689AutorizacaoTipo = BC000626_A689AutorizacaoTipo[0];
				A690AutorizacaoAutomatica = BC000626_A690AutorizacaoAutomatica[0];
				A691AutorizacaoPelaOrigem = BC000626_A691AutorizacaoPelaOrigem[0];
				A693AutorizacaoSequencia = BC000626_A693AutorizacaoSequencia[0];
				A694AutorizacaoLoteChave = BC000626_A694AutorizacaoLoteChave[0];
				A697AutorizacaoProdutoChave = BC000626_A697AutorizacaoProdutoChave[0];
				A698AutorizacaoProdutoLote = BC000626_A698AutorizacaoProdutoLote[0];
				A1973DocumentoItemSituacao = BC000626_A1973DocumentoItemSituacao[0];
				A1867DocumentoItemProduto = BC000626_A1867DocumentoItemProduto[0];
				A700AutorizacaoComplemento = BC000626_A700AutorizacaoComplemento[0];
				A701AutorizacaoMensagem = BC000626_A701AutorizacaoMensagem[0];
				A704AutorizacaoAssinatura = BC000626_A704AutorizacaoAssinatura[0];
				A14DocumentoId = BC000626_A14DocumentoId[0];
				n14DocumentoId = BC000626_n14DocumentoId[0];
				A15DocumentoItemId = BC000626_A15DocumentoItemId[0];
				n15DocumentoItemId = BC000626_n15DocumentoItemId[0];
				A21AutorizacaoSupervisorId = BC000626_A21AutorizacaoSupervisorId[0];
				n21AutorizacaoSupervisorId = BC000626_n21AutorizacaoSupervisorId[0];
				A20AutorizacaoTransacaoId = BC000626_A20AutorizacaoTransacaoId[0];
				A19AutorizacaoMeioId = BC000626_A19AutorizacaoMeioId[0];
				n19AutorizacaoMeioId = BC000626_n19AutorizacaoMeioId[0];
				A18AutorizacaoFinanceiroId = BC000626_A18AutorizacaoFinanceiroId[0];
				n18AutorizacaoFinanceiroId = BC000626_n18AutorizacaoFinanceiroId[0];
				A17AutorizacaoLoteId = BC000626_A17AutorizacaoLoteId[0];
				n17AutorizacaoLoteId = BC000626_n17AutorizacaoLoteId[0];
				A16AutorizacaoProdutoId = BC000626_A16AutorizacaoProdutoId[0];
				n16AutorizacaoProdutoId = BC000626_n16AutorizacaoProdutoId[0];
				A150DocumentoTransacaoId = BC000626_A150DocumentoTransacaoId[0];
				A162DocumentoItemProdutoId = BC000626_A162DocumentoItemProdutoId[0];
				A687AutorizacaoFinanceiroTransacaoId = BC000626_A687AutorizacaoFinanceiroTransacaoId[0];
				A696AutorizacaoLoteProdutoId = BC000626_A696AutorizacaoLoteProdutoId[0];
			}
		}

		/// <summary>
		/// Advances cursor 24 and reloads the fields through ScanKeyLoad066. RcdFound6 is reset so
		/// a finished scan reports 0.
		/// </summary>
		protected void ScanKeyNext066( )
		{
			/* Scan next routine */
			pr_default.readNext(24);
			RcdFound6 = 0;
			ScanKeyLoad066( ) ;
		}

		/// <summary>
		/// Copies the current cursor-24 row into the fields under "DSP" mode. The caller's mode is
		/// restored at the end.
		/// </summary>
		protected void ScanKeyLoad066( )
		{
			sMode6 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound6 = 1;
				A13AutorizacaoId = BC000626_A13AutorizacaoId[0];
				A692AutorizacaoDataHora = BC000626_A692AutorizacaoDataHora[0];
				A702AutorizacaoSituacao = BC000626_A702AutorizacaoSituacao[0];
				A672AutorizacaoSupervisorMatricula = BC000626_A672AutorizacaoSupervisorMatricula[0];
				A674AutorizacaoSupervisorApelido = BC000626_A674AutorizacaoSupervisorApelido[0];
				A676AutorizacaoSupervisorChave = BC000626_A676AutorizacaoSupervisorChave[0];
				A678AutorizacaoTransacaoSituacao = BC000626_A678AutorizacaoTransacaoSituacao[0];
				A679AutorizacaoTransacaoTipo = BC000626_A679AutorizacaoTransacaoTipo[0];
				A681AutorizacaoMeioTipo = BC000626_A681AutorizacaoMeioTipo[0];
				A683AutorizacaoMeioTipoId = BC000626_A683AutorizacaoMeioTipoId[0];
				A685AutorizacaoFinanceiroSituacao = BC000626_A685AutorizacaoFinanceiroSituacao[0];
				A4152AutorizacaoFinanceiroLancamentoCompleto = BC000626_A4152AutorizacaoFinanceiroLancamentoCompleto[0];
				A688AutorizacaoValor = BC000626_A688AutorizacaoValor[0];
				A689AutorizacaoTipo = BC000626_A689AutorizacaoTipo[0];
				A690AutorizacaoAutomatica = BC000626_A690AutorizacaoAutomatica[0];
				A691AutorizacaoPelaOrigem = BC000626_A691AutorizacaoPelaOrigem[0];
				A693AutorizacaoSequencia = BC000626_A693AutorizacaoSequencia[0];
				A694AutorizacaoLoteChave = BC000626_A694AutorizacaoLoteChave[0];
				A697AutorizacaoProdutoChave = BC000626_A697AutorizacaoProdutoChave[0];
				A698AutorizacaoProdutoLote = BC000626_A698AutorizacaoProdutoLote[0];
				A1973DocumentoItemSituacao = BC000626_A1973DocumentoItemSituacao[0];
				A1867DocumentoItemProduto = BC000626_A1867DocumentoItemProduto[0];
				A700AutorizacaoComplemento = BC000626_A700AutorizacaoComplemento[0];
				A701AutorizacaoMensagem = BC000626_A701AutorizacaoMensagem[0];
				A704AutorizacaoAssinatura = BC000626_A704AutorizacaoAssinatura[0];
				A14DocumentoId = BC000626_A14DocumentoId[0];
				n14DocumentoId = BC000626_n14DocumentoId[0];
				A15DocumentoItemId = BC000626_A15DocumentoItemId[0];
				n15DocumentoItemId = BC000626_n15DocumentoItemId[0];
				A21AutorizacaoSupervisorId = BC000626_A21AutorizacaoSupervisorId[0];
				n21AutorizacaoSupervisorId = BC000626_n21AutorizacaoSupervisorId[0];
				A20AutorizacaoTransacaoId = BC000626_A20AutorizacaoTransacaoId[0];
				A19AutorizacaoMeioId = BC000626_A19AutorizacaoMeioId[0];
				n19AutorizacaoMeioId = BC000626_n19AutorizacaoMeioId[0];
				A18AutorizacaoFinanceiroId = BC000626_A18AutorizacaoFinanceiroId[0];
				n18AutorizacaoFinanceiroId = BC000626_n18AutorizacaoFinanceiroId[0];
				A17AutorizacaoLoteId = BC000626_A17AutorizacaoLoteId[0];
				n17AutorizacaoLoteId = BC000626_n17AutorizacaoLoteId[0];
				A16AutorizacaoProdutoId = BC000626_A16AutorizacaoProdutoId[0];
				n16AutorizacaoProdutoId = BC000626_n16AutorizacaoProdutoId[0];
				A150DocumentoTransacaoId = BC000626_A150DocumentoTransacaoId[0];
				A162DocumentoItemProdutoId = BC000626_A162DocumentoItemProdutoId[0];
				A687AutorizacaoFinanceiroTransacaoId = BC000626_A687AutorizacaoFinanceiroTransacaoId[0];
				A696AutorizacaoLoteProdutoId = BC000626_A696AutorizacaoLoteProdutoId[0];
			}
			Gx_mode = sMode6;
		}

		protected void ScanKeyEnd066( )
		{
			pr_default.close(24);
		}

		/// <summary>
		/// Rule hooks, all empty here. Each runs at a fixed point: BeforeValidate at the start of
		/// each write or check, AfterConfirm after the concurrency check, BeforeInsert,
		/// BeforeUpdate and BeforeDelete just before the cursor, BeforeComplete in EndLevel066.
		/// Callers test AnyError right after each one.
		/// </summary>
		protected void AfterConfirm066( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert066( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate066( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete066( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete066( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate066( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributes066( )
		{
		}

		protected void send_integrity_lvl_hashes066( )
		{
		}

		/// <summary>
		/// Pushes the working fields into the attached SDT. ReadRow066 below pulls them back with
		/// forceLoad 1.
		/// </summary>
		protected void AddRow066( )
		{
			VarsToRow6( bcAutorizacao) ;
		}

		protected void ReadRow066( )
		{
			RowToVars6( bcAutorizacao, 1) ;
		}

		/// <summary>
		/// Resets every non-key working field and null flag to its empty value, and clears the Z
		/// snapshot of the own columns. The key A13 and Z13 are kept. After this the date is
		/// MinValue, which the derivations treat as empty.
		/// </summary>
		protected void InitializeNonKey066( )
		{
			A692AutorizacaoDataHora = (DateTime)(DateTime.MinValue);
			A702AutorizacaoSituacao = "";
			A703AutorizacaoDadosAssinados = "";
			A21AutorizacaoSupervisorId = 0;
			n21AutorizacaoSupervisorId = false;
			A672AutorizacaoSupervisorMatricula = "";
			A674AutorizacaoSupervisorApelido = "";
			A676AutorizacaoSupervisorChave = "";
			A20AutorizacaoTransacaoId = 0;
			A678AutorizacaoTransacaoSituacao = "";
			A679AutorizacaoTransacaoTipo = 0;
			A19AutorizacaoMeioId = 0;
			n19AutorizacaoMeioId = false;
			A681AutorizacaoMeioTipo = "";
			A683AutorizacaoMeioTipoId = 0;
			A18AutorizacaoFinanceiroId = 0;
			n18AutorizacaoFinanceiroId = false;
			A685AutorizacaoFinanceiroSituacao = "";
			A687AutorizacaoFinanceiroTransacaoId = 0;
			A4152AutorizacaoFinanceiroLancamentoCompleto = false;
			A688AutorizacaoValor = 0;
			A689AutorizacaoTipo = 0;
			A690AutorizacaoAutomatica = false;
			A691AutorizacaoPelaOrigem = false;
			A693AutorizacaoSequencia = 0;
			A17AutorizacaoLoteId = 0;
			n17AutorizacaoLoteId = false;
			A694AutorizacaoLoteChave = "";
			A696AutorizacaoLoteProdutoId = 0;
			A16AutorizacaoProdutoId = 0;
			n16AutorizacaoProdutoId = false;
			A697AutorizacaoProdutoChave = "";
			A698AutorizacaoProdutoLote = false;
			A14DocumentoId = 0;
			n14DocumentoId = false;
			A15DocumentoItemId = 0;
			n15DocumentoItemId = false;
			A150DocumentoTransacaoId = 0;
			A1973DocumentoItemSituacao = "";
			A162DocumentoItemProdutoId = 0;
			A1867DocumentoItemProduto = "";
			A700AutorizacaoComplemento = "";
			A701AutorizacaoMensagem = "";
			A704AutorizacaoAssinatura = "";
			Z692AutorizacaoDataHora = (DateTime)(DateTime.MinValue);
			Z702AutorizacaoSituacao = "";
			Z688AutorizacaoValor = 0;
			Z689AutorizacaoTipo = 0;
			Z690AutorizacaoAutomatica = false;
			Z691AutorizacaoPelaOrigem = false;
			Z693AutorizacaoSequencia = 0;
			Z700AutorizacaoComplemento = "";
			Z704AutorizacaoAssinatura = "";
			Z14DocumentoId = 0;
			Z15DocumentoItemId = 0;
			Z21AutorizacaoSupervisorId = 0;
			Z20AutorizacaoTransacaoId = 0;
			Z19AutorizacaoMeioId = 0;
			Z18AutorizacaoFinanceiroId = 0;
			Z17AutorizacaoLoteId = 0;
			Z16AutorizacaoProdutoId = 0;
		}

		/// <summary>
		/// Like InitializeNonKey066 but also clears the key to 0.
		/// </summary>
		protected void InitAll066( )
		{
			A13AutorizacaoId = 0;
			InitializeNonKey066( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// The four mode tests compare Gx_mode by exact string match, so a mode with extra
		/// characters matches none of them.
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
		/// Copies working values, Z snapshots and null flags into the SDT. Null flags become shorts
		/// through Convert.ToInt16, so true gives 1 and false gives 0. The mode is written at the
		/// start and again at the end.
		/// </summary>
		public void VarsToRow6( SdtAutorizacao obj6 )
		{
			obj6.gxTpr_Mode = Gx_mode;
			obj6.gxTpr_Autorizacaodatahora = A692AutorizacaoDataHora;
			obj6.gxTpr_Autorizacaosituacao = A702AutorizacaoSituacao;
			obj6.gxTpr_Autorizacaodadosassinados = A703AutorizacaoDadosAssinados;
			obj6.gxTpr_Autorizacaosupervisorid = A21AutorizacaoSupervisorId;
			obj6.gxTpr_Autorizacaosupervisormatricula = A672AutorizacaoSupervisorMatricula;
			obj6.gxTpr_Autorizacaosupervisorapelido = A674AutorizacaoSupervisorApelido;
			obj6.gxTpr_Autorizacaosupervisorchave = A676AutorizacaoSupervisorChave;
			obj6.gxTpr_Autorizacaotransacaoid = A20AutorizacaoTransacaoId;
			obj6.gxTpr_Autorizacaotransacaosituacao = A678AutorizacaoTransacaoSituacao;
			obj6.gxTpr_Autorizacaotransacaotipo = A679AutorizacaoTransacaoTipo;
			obj6.gxTpr_Autorizacaomeioid = A19AutorizacaoMeioId;
			obj6.gxTpr_Autorizacaomeiotipo = A681AutorizacaoMeioTipo;
			obj6.gxTpr_Autorizacaomeiotipoid = A683AutorizacaoMeioTipoId;
			obj6.gxTpr_Autorizacaofinanceiroid = A18AutorizacaoFinanceiroId;
			obj6.gxTpr_Autorizacaofinanceirosituacao = A685AutorizacaoFinanceiroSituacao;
			obj6.gxTpr_Autorizacaofinanceirotransacaoid = A687AutorizacaoFinanceiroTransacaoId;
			obj6.gxTpr_Autorizacaofinanceirolancamentocompleto = A4152AutorizacaoFinanceiroLancamentoCompleto;
			obj6.gxTpr_Autorizacaovalor = A688AutorizacaoValor;
			obj6.gxTpr_Autorizacaotipo = A689AutorizacaoTipo;
			obj6.gxTpr_Autorizacaoautomatica = A690AutorizacaoAutomatica;
			obj6.gxTpr_Autorizacaopelaorigem = A691AutorizacaoPelaOrigem;
			obj6.gxTpr_Autorizacaosequencia = A693AutorizacaoSequencia;
			obj6.gxTpr_Autorizacaoloteid = A17AutorizacaoLoteId;
			obj6.gxTpr_Autorizacaolotechave = A694AutorizacaoLoteChave;
			obj6.gxTpr_Autorizacaoloteprodutoid = A696AutorizacaoLoteProdutoId;
			obj6.gxTpr_Autorizacaoprodutoid = A16AutorizacaoProdutoId;
			obj6.gxTpr_Autorizacaoprodutochave = A697AutorizacaoProdutoChave;
			obj6.gxTpr_Autorizacaoprodutolote = A698AutorizacaoProdutoLote;
			obj6.gxTpr_Documentoid = A14DocumentoId;
			obj6.gxTpr_Documentoitemid = A15DocumentoItemId;
			obj6.gxTpr_Documentotransacaoid = A150DocumentoTransacaoId;
			obj6.gxTpr_Documentoitemsituacao = A1973DocumentoItemSituacao;
			obj6.gxTpr_Documentoitemprodutoid = A162DocumentoItemProdutoId;
			obj6.gxTpr_Documentoitemproduto = A1867DocumentoItemProduto;
			obj6.gxTpr_Autorizacaocomplemento = A700AutorizacaoComplemento;
			obj6.gxTpr_Autorizacaomensagem = A701AutorizacaoMensagem;
			obj6.gxTpr_Autorizacaoassinatura = A704AutorizacaoAssinatura;
			obj6.gxTpr_Autorizacaoid = A13AutorizacaoId;
			obj6.gxTpr_Autorizacaoid_Z = Z13AutorizacaoId;
			obj6.gxTpr_Autorizacaosupervisorid_Z = Z21AutorizacaoSupervisorId;
			obj6.gxTpr_Autorizacaosupervisormatricula_Z = Z672AutorizacaoSupervisorMatricula;
			obj6.gxTpr_Autorizacaosupervisorapelido_Z = Z674AutorizacaoSupervisorApelido;
			obj6.gxTpr_Autorizacaosupervisorchave_Z = Z676AutorizacaoSupervisorChave;
			obj6.gxTpr_Autorizacaotransacaoid_Z = Z20AutorizacaoTransacaoId;
			obj6.gxTpr_Autorizacaotransacaosituacao_Z = Z678AutorizacaoTransacaoSituacao;
			obj6.gxTpr_Autorizacaotransacaotipo_Z = Z679AutorizacaoTransacaoTipo;
			obj6.gxTpr_Autorizacaomeioid_Z = Z19AutorizacaoMeioId;
			obj6.gxTpr_Autorizacaomeiotipo_Z = Z681AutorizacaoMeioTipo;
			obj6.gxTpr_Autorizacaomeiotipoid_Z = Z683AutorizacaoMeioTipoId;
			obj6.gxTpr_Autorizacaofinanceiroid_Z = Z18AutorizacaoFinanceiroId;
			obj6.gxTpr_Autorizacaofinanceirosituacao_Z = Z685AutorizacaoFinanceiroSituacao;
			obj6.gxTpr_Autorizacaofinanceirotransacaoid_Z = Z687AutorizacaoFinanceiroTransacaoId;
			obj6.gxTpr_Autorizacaofinanceirolancamentocompleto_Z = Z4152AutorizacaoFinanceiroLancamentoCompleto;
			obj6.gxTpr_Autorizacaovalor_Z = Z688AutorizacaoValor;
			obj6.gxTpr_Autorizacaotipo_Z = Z689AutorizacaoTipo;
			obj6.gxTpr_Autorizacaoautomatica_Z = Z690AutorizacaoAutomatica;
			obj6.gxTpr_Autorizacaopelaorigem_Z = Z691AutorizacaoPelaOrigem;
			obj6.gxTpr_Autorizacaodatahora_Z = Z692AutorizacaoDataHora;
			obj6.gxTpr_Autorizacaosequencia_Z = Z693AutorizacaoSequencia;
			obj6.gxTpr_Autorizacaoloteid_Z = Z17AutorizacaoLoteId;
			obj6.gxTpr_Autorizacaolotechave_Z = Z694AutorizacaoLoteChave;
			obj6.gxTpr_Autorizacaoloteprodutoid_Z = Z696AutorizacaoLoteProdutoId;
			obj6.gxTpr_Autorizacaoprodutoid_Z = Z16AutorizacaoProdutoId;
			obj6.gxTpr_Autorizacaoprodutochave_Z = Z697AutorizacaoProdutoChave;
			obj6.gxTpr_Autorizacaoprodutolote_Z = Z698AutorizacaoProdutoLote;
			obj6.gxTpr_Documentoid_Z = Z14DocumentoId;
			obj6.gxTpr_Documentoitemid_Z = Z15DocumentoItemId;
			obj6.gxTpr_Documentotransacaoid_Z = Z150DocumentoTransacaoId;
			obj6.gxTpr_Documentoitemsituacao_Z = Z1973DocumentoItemSituacao;
			obj6.gxTpr_Documentoitemprodutoid_Z = Z162DocumentoItemProdutoId;
			obj6.gxTpr_Documentoitemproduto_Z = Z1867DocumentoItemProduto;
			obj6.gxTpr_Autorizacaocomplemento_Z = Z700AutorizacaoComplemento;
			obj6.gxTpr_Autorizacaosituacao_Z = Z702AutorizacaoSituacao;
			obj6.gxTpr_Autorizacaoassinatura_Z = Z704AutorizacaoAssinatura;
			// Example: a zero supervisor normalized to null leaves n21 true, so the SDT receives
			// Autorizacaosupervisorid_N = 1.
			obj6.gxTpr_Autorizacaosupervisorid_N = (short)(Convert.ToInt16(n21AutorizacaoSupervisorId));
			obj6.gxTpr_Autorizacaomeioid_N = (short)(Convert.ToInt16(n19AutorizacaoMeioId));
			obj6.gxTpr_Autorizacaofinanceiroid_N = (short)(Convert.ToInt16(n18AutorizacaoFinanceiroId));
			obj6.gxTpr_Autorizacaoloteid_N = (short)(Convert.ToInt16(n17AutorizacaoLoteId));
			obj6.gxTpr_Autorizacaoprodutoid_N = (short)(Convert.ToInt16(n16AutorizacaoProdutoId));
			obj6.gxTpr_Documentoid_N = (short)(Convert.ToInt16(n14DocumentoId));
			obj6.gxTpr_Documentoitemid_N = (short)(Convert.ToInt16(n15DocumentoItemId));
			obj6.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Copies only the key into the SDT.
		/// </summary>
		public void KeyVarsToRow6( SdtAutorizacao obj6 )
		{
			obj6.gxTpr_Autorizacaoid = A13AutorizacaoId;
		}

		/// <summary>
		/// Reverse of VarsToRow6: it loads working values, Z snapshots, null flags and mode from
		/// the SDT. Each n flag is first set false and later overwritten from the SDT's _N value,
		/// so the SDT decides the final null state. forceLoad is not read in this body.
		/// </summary>
		public void RowToVars6( SdtAutorizacao obj6 ,
							    int forceLoad )
		{
			Gx_mode = obj6.gxTpr_Mode;
			A692AutorizacaoDataHora = obj6.gxTpr_Autorizacaodatahora;
			A702AutorizacaoSituacao = obj6.gxTpr_Autorizacaosituacao;
			A703AutorizacaoDadosAssinados = obj6.gxTpr_Autorizacaodadosassinados;
			A21AutorizacaoSupervisorId = obj6.gxTpr_Autorizacaosupervisorid;
			n21AutorizacaoSupervisorId = false;
			A672AutorizacaoSupervisorMatricula = obj6.gxTpr_Autorizacaosupervisormatricula;
			A674AutorizacaoSupervisorApelido = obj6.gxTpr_Autorizacaosupervisorapelido;
			A676AutorizacaoSupervisorChave = obj6.gxTpr_Autorizacaosupervisorchave;
			A20AutorizacaoTransacaoId = obj6.gxTpr_Autorizacaotransacaoid;
			A678AutorizacaoTransacaoSituacao = obj6.gxTpr_Autorizacaotransacaosituacao;
			A679AutorizacaoTransacaoTipo = obj6.gxTpr_Autorizacaotransacaotipo;
			A19AutorizacaoMeioId = obj6.gxTpr_Autorizacaomeioid;
			n19AutorizacaoMeioId = false;
			A681AutorizacaoMeioTipo = obj6.gxTpr_Autorizacaomeiotipo;
			A683AutorizacaoMeioTipoId = obj6.gxTpr_Autorizacaomeiotipoid;
			A18AutorizacaoFinanceiroId = obj6.gxTpr_Autorizacaofinanceiroid;
			n18AutorizacaoFinanceiroId = false;
			A685AutorizacaoFinanceiroSituacao = obj6.gxTpr_Autorizacaofinanceirosituacao;
			A687AutorizacaoFinanceiroTransacaoId = obj6.gxTpr_Autorizacaofinanceirotransacaoid;
			A4152AutorizacaoFinanceiroLancamentoCompleto = obj6.gxTpr_Autorizacaofinanceirolancamentocompleto;
			A688AutorizacaoValor = obj6.gxTpr_Autorizacaovalor;
			A689AutorizacaoTipo = obj6.gxTpr_Autorizacaotipo;
			A690AutorizacaoAutomatica = obj6.gxTpr_Autorizacaoautomatica;
			A691AutorizacaoPelaOrigem = obj6.gxTpr_Autorizacaopelaorigem;
			A693AutorizacaoSequencia = obj6.gxTpr_Autorizacaosequencia;
			A17AutorizacaoLoteId = obj6.gxTpr_Autorizacaoloteid;
			n17AutorizacaoLoteId = false;
			A694AutorizacaoLoteChave = obj6.gxTpr_Autorizacaolotechave;
			A696AutorizacaoLoteProdutoId = obj6.gxTpr_Autorizacaoloteprodutoid;
			A16AutorizacaoProdutoId = obj6.gxTpr_Autorizacaoprodutoid;
			n16AutorizacaoProdutoId = false;
			A697AutorizacaoProdutoChave = obj6.gxTpr_Autorizacaoprodutochave;
			A698AutorizacaoProdutoLote = obj6.gxTpr_Autorizacaoprodutolote;
			A14DocumentoId = obj6.gxTpr_Documentoid;
			n14DocumentoId = false;
			A15DocumentoItemId = obj6.gxTpr_Documentoitemid;
			n15DocumentoItemId = false;
			A150DocumentoTransacaoId = obj6.gxTpr_Documentotransacaoid;
			A1973DocumentoItemSituacao = obj6.gxTpr_Documentoitemsituacao;
			A162DocumentoItemProdutoId = obj6.gxTpr_Documentoitemprodutoid;
			A1867DocumentoItemProduto = obj6.gxTpr_Documentoitemproduto;
			A700AutorizacaoComplemento = obj6.gxTpr_Autorizacaocomplemento;
			A701AutorizacaoMensagem = obj6.gxTpr_Autorizacaomensagem;
			A704AutorizacaoAssinatura = obj6.gxTpr_Autorizacaoassinatura;
			A13AutorizacaoId = obj6.gxTpr_Autorizacaoid;
			Z13AutorizacaoId = obj6.gxTpr_Autorizacaoid_Z;
			Z21AutorizacaoSupervisorId = obj6.gxTpr_Autorizacaosupervisorid_Z;
			Z672AutorizacaoSupervisorMatricula = obj6.gxTpr_Autorizacaosupervisormatricula_Z;
			Z674AutorizacaoSupervisorApelido = obj6.gxTpr_Autorizacaosupervisorapelido_Z;
			Z676AutorizacaoSupervisorChave = obj6.gxTpr_Autorizacaosupervisorchave_Z;
			Z20AutorizacaoTransacaoId = obj6.gxTpr_Autorizacaotransacaoid_Z;
			Z678AutorizacaoTransacaoSituacao = obj6.gxTpr_Autorizacaotransacaosituacao_Z;
			Z679AutorizacaoTransacaoTipo = obj6.gxTpr_Autorizacaotransacaotipo_Z;
			Z19AutorizacaoMeioId = obj6.gxTpr_Autorizacaomeioid_Z;
			Z681AutorizacaoMeioTipo = obj6.gxTpr_Autorizacaomeiotipo_Z;
			Z683AutorizacaoMeioTipoId = obj6.gxTpr_Autorizacaomeiotipoid_Z;
			Z18AutorizacaoFinanceiroId = obj6.gxTpr_Autorizacaofinanceiroid_Z;
			Z685AutorizacaoFinanceiroSituacao = obj6.gxTpr_Autorizacaofinanceirosituacao_Z;
			Z687AutorizacaoFinanceiroTransacaoId = obj6.gxTpr_Autorizacaofinanceirotransacaoid_Z;
			Z4152AutorizacaoFinanceiroLancamentoCompleto = obj6.gxTpr_Autorizacaofinanceirolancamentocompleto_Z;
			Z688AutorizacaoValor = obj6.gxTpr_Autorizacaovalor_Z;
			Z689AutorizacaoTipo = obj6.gxTpr_Autorizacaotipo_Z;
			Z690AutorizacaoAutomatica = obj6.gxTpr_Autorizacaoautomatica_Z;
			Z691AutorizacaoPelaOrigem = obj6.gxTpr_Autorizacaopelaorigem_Z;
			Z692AutorizacaoDataHora = obj6.gxTpr_Autorizacaodatahora_Z;
			Z693AutorizacaoSequencia = obj6.gxTpr_Autorizacaosequencia_Z;
			Z17AutorizacaoLoteId = obj6.gxTpr_Autorizacaoloteid_Z;
			Z694AutorizacaoLoteChave = obj6.gxTpr_Autorizacaolotechave_Z;
			Z696AutorizacaoLoteProdutoId = obj6.gxTpr_Autorizacaoloteprodutoid_Z;
			Z16AutorizacaoProdutoId = obj6.gxTpr_Autorizacaoprodutoid_Z;
			Z697AutorizacaoProdutoChave = obj6.gxTpr_Autorizacaoprodutochave_Z;
			Z698AutorizacaoProdutoLote = obj6.gxTpr_Autorizacaoprodutolote_Z;
			Z14DocumentoId = obj6.gxTpr_Documentoid_Z;
			Z15DocumentoItemId = obj6.gxTpr_Documentoitemid_Z;
			Z150DocumentoTransacaoId = obj6.gxTpr_Documentotransacaoid_Z;
			Z1973DocumentoItemSituacao = obj6.gxTpr_Documentoitemsituacao_Z;
			Z162DocumentoItemProdutoId = obj6.gxTpr_Documentoitemprodutoid_Z;
			Z1867DocumentoItemProduto = obj6.gxTpr_Documentoitemproduto_Z;
			Z700AutorizacaoComplemento = obj6.gxTpr_Autorizacaocomplemento_Z;
			Z702AutorizacaoSituacao = obj6.gxTpr_Autorizacaosituacao_Z;
			Z704AutorizacaoAssinatura = obj6.gxTpr_Autorizacaoassinatura_Z;
			// Convert.ToBoolean turns any non-zero _N into true. Example: _N = 1 makes the cursor
			// receive that id marked as null.
			n21AutorizacaoSupervisorId = (bool)(Convert.ToBoolean(obj6.gxTpr_Autorizacaosupervisorid_N));
			n19AutorizacaoMeioId = (bool)(Convert.ToBoolean(obj6.gxTpr_Autorizacaomeioid_N));
			n18AutorizacaoFinanceiroId = (bool)(Convert.ToBoolean(obj6.gxTpr_Autorizacaofinanceiroid_N));
			n17AutorizacaoLoteId = (bool)(Convert.ToBoolean(obj6.gxTpr_Autorizacaoloteid_N));
			n16AutorizacaoProdutoId = (bool)(Convert.ToBoolean(obj6.gxTpr_Autorizacaoprodutoid_N));
			n14DocumentoId = (bool)(Convert.ToBoolean(obj6.gxTpr_Documentoid_N));
			n15DocumentoItemId = (bool)(Convert.ToBoolean(obj6.gxTpr_Documentoitemid_N));
			Gx_mode = obj6.gxTpr_Mode;
		}

		/// <summary>
		/// Loads a row by the key in obj[0], read as a long. Messages go to LclMsgLst while it runs
		/// and the caller's list is restored at the end. The mode becomes "UPD" when the row exists
		/// and "INS" when it does not. On a miss the SDT gets the default values plus a
		/// PrimaryKeyNotFound error.
		/// </summary>
		public void LoadKey( Object[] obj )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			A13AutorizacaoId = (long)getParm(obj,0);
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			// Clearing first means a miss returns defaults and not the values of a previously
			// loaded row.
			InitializeNonKey066( ) ;
			ScanKeyStart066( ) ;
			if ( RcdFound6 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
				Z13AutorizacaoId = A13AutorizacaoId;
			}
			// Snapshots everything so a following update can pass the concurrency check against
			// the stored values.
			ZM066( -18) ;
			OnLoadActions066( ) ;
			AddRow066( ) ;
			ScanKeyEnd066( ) ;
			if ( RcdFound6 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1;
			}
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Reloads the record whose key is already in the SDT.
		/// </summary>
		public void Load( )
		{
			AnyError = 0;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			context.GX_msglist.removeAllItems();
			// Takes the key from the SDT itself, with forceLoad 0, before scanning.
			RowToVars6( bcAutorizacao, 0) ;
			ScanKeyStart066( ) ;
			if ( RcdFound6 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
				Z13AutorizacaoId = A13AutorizacaoId;
			}
			ZM066( -18) ;
			OnLoadActions066( ) ;
			AddRow066( ) ;
			ScanKeyEnd066( ) ;
			if ( RcdFound6 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1;
			}
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Chooses the write from mode and existence. "INS" always inserts. If the key exists and
		/// A13 differs from Z13, the key is reset with an error. If it exists, "DLT" deletes and
		/// anything else updates. If it is absent, "DLT" is an error, a changed key inserts unless
		/// in "UPD", and an unchanged key in "UPD" reports the record as deleted.
		/// </summary>
		protected void SaveImpl( )
		{
			nKeyPressed = 1;
			GetKey066( ) ;
			if ( IsIns( ) )
			{
				/* Insert record */
				Insert066( ) ;
			}
			else
			{
				if ( RcdFound6 == 1 )
				{
					// Example: the SDT was loaded with key 3 (Z13 = 3) and its key was then set to
					// 5, which exists. The key goes back to 3 and the save stops instead of
					// overwriting row 5.
					if ( A13AutorizacaoId != Z13AutorizacaoId )
					{
						A13AutorizacaoId = Z13AutorizacaoId;
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
						AnyError = 1;
					}
					else if ( IsDlt( ) )
					{
						delete( ) ;
						AfterTrn( ) ;
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						Update066( ) ;
					}
				}
				else
				{
					if ( IsDlt( ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
						AnyError = 1;
					}
					else if ( A13AutorizacaoId != Z13AutorizacaoId )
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
							Insert066( ) ;
						}
					}
					else
					{
						// Example: the object was loaded as row 8 in "UPD", and row 8 has since
						// been deleted. A record-deleted error is raised rather than silently
						// re-creating it.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
							AnyError = 1;
						}
						else
						{
							Gx_mode = "INS";
							/* Insert record */
							Insert066( ) ;
						}
					}
				}
			}
			// Runs after every branch. It only acts if a write set trnEnded, so failed branches
			// post nothing.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Public save: resets errors, marks the call as confirmed, pulls the SDT into fields, runs
		/// SaveImpl and pushes the result back. The caller's message list is swapped out for the
		/// duration, so this call's messages are read through GetMessages.
		/// </summary>
		public void Save( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars6( bcAutorizacao, 1) ;
			SaveImpl( ) ;
			VarsToRow6( bcAutorizacao) ;
			context.GX_msglist = BackMsgLst;
			return  ;
		}

		/// <summary>
		/// Forces an insert whatever mode the SDT carries. Returns true only when no error was
		/// raised.
		/// </summary>
		public bool Insert( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars6( bcAutorizacao, 1) ;
			Gx_mode = "INS";
			/* Insert record */
			Insert066( ) ;
			AfterTrn( ) ;
			VarsToRow6( bcAutorizacao) ;
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// Update used by Update and InsertOrUpdate. In "UPD" mode it simply saves. Otherwise it
		/// loads the stored row into a second SdtAutorizacao and copies only the fields changed in
		/// bcAutorizacao with UpdateDirties. It then saves that object and copies the result back.
		/// Errors, messages and mode are then taken from the second transaction.
		/// </summary>
		protected void UpdateImpl( )
		{
			if ( IsUpd( ) )
			{
				SaveImpl( ) ;
				VarsToRow6( bcAutorizacao) ;
			}
			else
			{
				SdtAutorizacao auxBC = new SdtAutorizacao( context) ;
				IGxSilentTrn auxTrn = auxBC.getTransaction() ;
				auxBC.Load(A13AutorizacaoId);
				if ( auxTrn.Errors() == 0 )
				{
					auxBC.UpdateDirties(bcAutorizacao);
					auxBC.Save();
					bcAutorizacao.Copy((GxUserType)(auxBC));
				}
				// LclMsgLst is replaced by the second transaction's list, so GetMessages
				// afterwards returns those messages.
				LclMsgLst = auxTrn.GetMessages();
				AnyError = (short)(auxTrn.Errors());
				context.GX_msglist = LclMsgLst;
				if ( auxTrn.Errors() == 0 )
				{
					Gx_mode = auxTrn.GetMode();
					AfterTrn( ) ;
				}
			}
			return  ;
		}

		/// <summary>
		/// Public update. Returns true only when UpdateImpl raised no error.
		/// </summary>
		public bool Update( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars6( bcAutorizacao, 1) ;
			UpdateImpl( ) ;
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// Tries an insert first. It falls back to UpdateImpl only when the first message carries
		/// the "DuplicatePrimaryKey" code, clearing that error before retrying. Any other failure
		/// returns the SDT with the values that failed.
		/// </summary>
		public bool InsertOrUpdate( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars6( bcAutorizacao, 1) ;
			Gx_mode = "INS";
			/* Insert record */
			Insert066( ) ;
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
					VarsToRow6( bcAutorizacao) ;
				}
			}
			else
			{
				AfterTrn( ) ;
				VarsToRow6( bcAutorizacao) ;
			}
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// Validates without writing. It mirrors SaveImpl's decision table but calls the *_Check
		/// methods, then rolls back the data stores so nothing done during checking persists.
		/// Unlike SaveImpl, "INS" on an existing key is an error here.
		/// </summary>
		public void Check( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			RowToVars6( bcAutorizacao, 0) ;
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey066( ) ;
			if ( RcdFound6 == 1 )
			{
				if ( IsIns( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
					AnyError = 1;
				}
				else if ( A13AutorizacaoId != Z13AutorizacaoId )
				{
					A13AutorizacaoId = Z13AutorizacaoId;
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
				if ( A13AutorizacaoId != Z13AutorizacaoId )
				{
					Gx_mode = "INS";
					insert_Check( ) ;
				}
				else
				{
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
			// The rollback happens whether or not the checks passed, so a Check never leaves
			// database changes behind.
			context.RollbackDataStores("autorizacao_bc", pr_default);
			VarsToRow6( bcAutorizacao) ;
			context.GX_msglist = BackMsgLst;
			return  ;
		}

		/// <summary>
		/// Reports 0 when AnyError is 0 and 1 otherwise, whatever non-zero value AnyError holds.
		/// </summary>
		public int Errors( )
		{
			if ( AnyError == 0 )
			{
				return (0) ;
			}
			return (1) ;
		}

		/// <summary>
		/// Returns the local list filled by the last public call. After UpdateImpl's fallback it is
		/// the second transaction's list.
		/// </summary>
		public msglist GetMessages( )
		{
			return LclMsgLst ;
		}

		/// <summary>
		/// Re-reads the mode from the SDT, so the SDT is the authority and this object's field is
		/// refreshed to match it.
		/// </summary>
		public String GetMode( )
		{
			Gx_mode = bcAutorizacao.gxTpr_Mode;
			return Gx_mode ;
		}

		/// <summary>
		/// Keeps this object's mode and the SDT's mode in step.
		/// </summary>
		public void SetMode( String lMode )
		{
			Gx_mode = lMode;
			bcAutorizacao.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Attaches an SDT. An empty mode defaults to "INS". With sdtToBc 1, the working fields are
		/// written into the new SDT; with any other value, the SDT's values are loaded into the
		/// fields. Re-attaching the same SDT only applies the mode default.
		/// </summary>
		public void SetSDT( GxSilentTrnSdt sdt ,
							short sdtToBc )
		{
			if ( sdt != bcAutorizacao )
			{
				bcAutorizacao = (SdtAutorizacao)(sdt);
				if ( StringUtil.StrCmp(bcAutorizacao.gxTpr_Mode, "") == 0 )
				{
					bcAutorizacao.gxTpr_Mode = "INS";
				}
				if ( sdtToBc == 1 )
				{
					VarsToRow6( bcAutorizacao) ;
				}
				else
				{
					RowToVars6( bcAutorizacao, 1) ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(bcAutorizacao.gxTpr_Mode, "") == 0 )
				{
					bcAutorizacao.gxTpr_Mode = "INS";
				}
			}
		}

		/// <summary>
		/// Discards the working fields and reloads them from the attached SDT with forceLoad 1.
		/// </summary>
		public void ReloadFromSDT( )
		{
			RowToVars6( bcAutorizacao, 1) ;
		}

		/// <summary>
		/// Sets mustCommit.
		/// </summary>
		public void ForceCommitOnExit( )
		{
			mustCommit = true;
		}

		/// <summary>
		/// Exposes the attached SDT that every public call reads from and writes back to.
		/// </summary>
		public SdtAutorizacao Autorizacao_BC
		{
			get {
				return bcAutorizacao ;
			}

		}

		/// <summary>
		/// Routes the interface's context to the handler's base context, so both views share one
		/// context.
		/// </summary>
		IGxContext IGxSilentTrn.context
		{
			get {
				return base.context ;
			}
			set {
				base.context = value;
			}
		}

		/// <summary>
		/// Builds the objects and runs initialize. No request data is processed here.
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
		/// Flushes output and closes cursors. Connections are closed only when this instance
		/// created its own context (IsMain).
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
		/// Closes cursor 1 and the delete-path lookup cursors 16 to 23 in case a call left one
		/// open.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(22);
			pr_default.close(23);
			pr_default.close(16);
			pr_default.close(17);
			pr_default.close(18);
			pr_default.close(19);
			pr_default.close(20);
			pr_default.close(21);
		}

		/// <summary>
		/// Resets the working strings and allocates the one-element arrays each cursor writes its
		/// row into. It then builds pr_default, binding each inner array of outputs to the cursor
		/// with the same index. Example: index 4 holds the BC00066 arrays, which
		/// CheckExtendedTable066 reads after execute(4).
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			Gx_mode = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			Z692AutorizacaoDataHora = (DateTime)(DateTime.MinValue);
			A692AutorizacaoDataHora = (DateTime)(DateTime.MinValue);
			Z702AutorizacaoSituacao = "";
			A702AutorizacaoSituacao = "";
			Z700AutorizacaoComplemento = "";
			A700AutorizacaoComplemento = "";
			Z704AutorizacaoAssinatura = "";
			A704AutorizacaoAssinatura = "";
			Z1973DocumentoItemSituacao = "";
			A1973DocumentoItemSituacao = "";
			Z1867DocumentoItemProduto = "";
			A1867DocumentoItemProduto = "";
			Z672AutorizacaoSupervisorMatricula = "";
			A672AutorizacaoSupervisorMatricula = "";
			Z674AutorizacaoSupervisorApelido = "";
			A674AutorizacaoSupervisorApelido = "";
			Z676AutorizacaoSupervisorChave = "";
			A676AutorizacaoSupervisorChave = "";
			Z678AutorizacaoTransacaoSituacao = "";
			A678AutorizacaoTransacaoSituacao = "";
			Z681AutorizacaoMeioTipo = "";
			A681AutorizacaoMeioTipo = "";
			Z685AutorizacaoFinanceiroSituacao = "";
			A685AutorizacaoFinanceiroSituacao = "";
			Z694AutorizacaoLoteChave = "";
			A694AutorizacaoLoteChave = "";
			Z697AutorizacaoProdutoChave = "";
			A697AutorizacaoProdutoChave = "";
			Z701AutorizacaoMensagem = "";
			A701AutorizacaoMensagem = "";
			// Each array has one element because every read here fetches one row into index 0.
			BC000612_A13AutorizacaoId = new long[1] ;
			BC000612_A692AutorizacaoDataHora = new DateTime[] {DateTime.MinValue} ;
			BC000612_A702AutorizacaoSituacao = new string[] {""} ;
			BC000612_A672AutorizacaoSupervisorMatricula = new string[] {""} ;
			BC000612_A674AutorizacaoSupervisorApelido = new string[] {""} ;
			BC000612_A676AutorizacaoSupervisorChave = new string[] {""} ;
			BC000612_A678AutorizacaoTransacaoSituacao = new string[] {""} ;
			BC000612_A679AutorizacaoTransacaoTipo = new short[1] ;
			BC000612_A681AutorizacaoMeioTipo = new string[] {""} ;
			BC000612_A683AutorizacaoMeioTipoId = new short[1] ;
			BC000612_A685AutorizacaoFinanceiroSituacao = new string[] {""} ;
			BC000612_A4152AutorizacaoFinanceiroLancamentoCompleto = new bool[] {false} ;
			BC000612_A688AutorizacaoValor = new decimal[1] ;
			BC000612_A689AutorizacaoTipo = new int[1] ;
			BC000612_A690AutorizacaoAutomatica = new bool[] {false} ;
			BC000612_A691AutorizacaoPelaOrigem = new bool[] {false} ;
			BC000612_A693AutorizacaoSequencia = new short[1] ;
			BC000612_A694AutorizacaoLoteChave = new string[] {""} ;
			BC000612_A697AutorizacaoProdutoChave = new string[] {""} ;
			BC000612_A698AutorizacaoProdutoLote = new bool[] {false} ;
			BC000612_A1973DocumentoItemSituacao = new string[] {""} ;
			BC000612_A1867DocumentoItemProduto = new string[] {""} ;
			BC000612_A700AutorizacaoComplemento = new string[] {""} ;
			BC000612_A701AutorizacaoMensagem = new string[] {""} ;
			BC000612_A704AutorizacaoAssinatura = new string[] {""} ;
			BC000612_A14DocumentoId = new long[1] ;
			BC000612_n14DocumentoId = new bool[] {false} ;
			BC000612_A15DocumentoItemId = new short[1] ;
			BC000612_n15DocumentoItemId = new bool[] {false} ;
			BC000612_A21AutorizacaoSupervisorId = new long[1] ;
			BC000612_n21AutorizacaoSupervisorId = new bool[] {false} ;
			BC000612_A20AutorizacaoTransacaoId = new long[1] ;
			BC000612_A19AutorizacaoMeioId = new long[1] ;
			BC000612_n19AutorizacaoMeioId = new bool[] {false} ;
			BC000612_A18AutorizacaoFinanceiroId = new long[1] ;
			BC000612_n18AutorizacaoFinanceiroId = new bool[] {false} ;
			BC000612_A17AutorizacaoLoteId = new long[1] ;
			BC000612_n17AutorizacaoLoteId = new bool[] {false} ;
			BC000612_A16AutorizacaoProdutoId = new long[1] ;
			BC000612_n16AutorizacaoProdutoId = new bool[] {false} ;
			BC000612_A150DocumentoTransacaoId = new long[1] ;
			BC000612_A162DocumentoItemProdutoId = new long[1] ;
			BC000612_A687AutorizacaoFinanceiroTransacaoId = new long[1] ;
			BC000612_A696AutorizacaoLoteProdutoId = new long[1] ;
			A703AutorizacaoDadosAssinados = "";
			BC00066_A672AutorizacaoSupervisorMatricula = new string[] {""} ;
			BC00066_A674AutorizacaoSupervisorApelido = new string[] {""} ;
			BC00066_A676AutorizacaoSupervisorChave = new string[] {""} ;
			BC00067_A678AutorizacaoTransacaoSituacao = new string[] {""} ;
			BC00067_A679AutorizacaoTransacaoTipo = new short[1] ;
			BC00068_A681AutorizacaoMeioTipo = new string[] {""} ;
			BC00068_A683AutorizacaoMeioTipoId = new short[1] ;
			BC00069_A685AutorizacaoFinanceiroSituacao = new string[] {""} ;
			BC00069_A4152AutorizacaoFinanceiroLancamentoCompleto = new bool[] {false} ;
			BC00069_A687AutorizacaoFinanceiroTransacaoId = new long[1] ;
			BC000610_A694AutorizacaoLoteChave = new string[] {""} ;
			BC000610_A696AutorizacaoLoteProdutoId = new long[1] ;
			BC000611_A697AutorizacaoProdutoChave = new string[] {""} ;
			BC000611_A698AutorizacaoProdutoLote = new bool[] {false} ;
			BC00064_A150DocumentoTransacaoId = new long[1] ;
			BC00065_A1973DocumentoItemSituacao = new string[] {""} ;
			BC00065_A1867DocumentoItemProduto = new string[] {""} ;
			BC00065_A162DocumentoItemProdutoId = new long[1] ;
			BC000613_A13AutorizacaoId = new long[1] ;
			BC00063_A13AutorizacaoId = new long[1] ;
			BC00063_A692AutorizacaoDataHora = new DateTime[] {DateTime.MinValue} ;
			BC00063_A702AutorizacaoSituacao = new string[] {""} ;
			BC00063_A688AutorizacaoValor = new decimal[1] ;
			BC00063_A689AutorizacaoTipo = new int[1] ;
			BC00063_A690AutorizacaoAutomatica = new bool[] {false} ;
			BC00063_A691AutorizacaoPelaOrigem = new bool[] {false} ;
			BC00063_A693AutorizacaoSequencia = new short[1] ;
			BC00063_A700AutorizacaoComplemento = new string[] {""} ;
			BC00063_A701AutorizacaoMensagem = new string[] {""} ;
			BC00063_A704AutorizacaoAssinatura = new string[] {""} ;
			BC00063_A14DocumentoId = new long[1] ;
			BC00063_n14DocumentoId = new bool[] {false} ;
			BC00063_A15DocumentoItemId = new short[1] ;
			BC00063_n15DocumentoItemId = new bool[] {false} ;
			BC00063_A21AutorizacaoSupervisorId = new long[1] ;
			BC00063_n21AutorizacaoSupervisorId = new bool[] {false} ;
			BC00063_A20AutorizacaoTransacaoId = new long[1] ;
			BC00063_A19AutorizacaoMeioId = new long[1] ;
			BC00063_n19AutorizacaoMeioId = new bool[] {false} ;
			BC00063_A18AutorizacaoFinanceiroId = new long[1] ;
			BC00063_n18AutorizacaoFinanceiroId = new bool[] {false} ;
			BC00063_A17AutorizacaoLoteId = new long[1] ;
			BC00063_n17AutorizacaoLoteId = new bool[] {false} ;
			BC00063_A16AutorizacaoProdutoId = new long[1] ;
			BC00063_n16AutorizacaoProdutoId = new bool[] {false} ;
			sMode6 = "";
			BC00062_A13AutorizacaoId = new long[1] ;
			BC00062_A692AutorizacaoDataHora = new DateTime[] {DateTime.MinValue} ;
			BC00062_A702AutorizacaoSituacao = new string[] {""} ;
			BC00062_A688AutorizacaoValor = new decimal[1] ;
			BC00062_A689AutorizacaoTipo = new int[1] ;
			BC00062_A690AutorizacaoAutomatica = new bool[] {false} ;
			BC00062_A691AutorizacaoPelaOrigem = new bool[] {false} ;
			BC00062_A693AutorizacaoSequencia = new short[1] ;
			BC00062_A700AutorizacaoComplemento = new string[] {""} ;
			BC00062_A701AutorizacaoMensagem = new string[] {""} ;
			BC00062_A704AutorizacaoAssinatura = new string[] {""} ;
			BC00062_A14DocumentoId = new long[1] ;
			BC00062_n14DocumentoId = new bool[] {false} ;
			BC00062_A15DocumentoItemId = new short[1] ;
			BC00062_n15DocumentoItemId = new bool[] {false} ;
			BC00062_A21AutorizacaoSupervisorId = new long[1] ;
			BC00062_n21AutorizacaoSupervisorId = new bool[] {false} ;
			BC00062_A20AutorizacaoTransacaoId = new long[1] ;
			BC00062_A19AutorizacaoMeioId = new long[1] ;
			BC00062_n19AutorizacaoMeioId = new bool[] {false} ;
			BC00062_A18AutorizacaoFinanceiroId = new long[1] ;
			BC00062_n18AutorizacaoFinanceiroId = new bool[] {false} ;
			BC00062_A17AutorizacaoLoteId = new long[1] ;
			BC00062_n17AutorizacaoLoteId = new bool[] {false} ;
			BC00062_A16AutorizacaoProdutoId = new long[1] ;
			BC00062_n16AutorizacaoProdutoId = new bool[] {false} ;
			BC000615_A13AutorizacaoId = new long[1] ;
			BC000618_A672AutorizacaoSupervisorMatricula = new string[] {""} ;
			BC000618_A674AutorizacaoSupervisorApelido = new string[] {""} ;
			BC000618_A676AutorizacaoSupervisorChave = new string[] {""} ;
			BC000619_A678AutorizacaoTransacaoSituacao = new string[] {""} ;
			BC000619_A679AutorizacaoTransacaoTipo = new short[1] ;
			BC000620_A681AutorizacaoMeioTipo = new string[] {""} ;
			BC000620_A683AutorizacaoMeioTipoId = new short[1] ;
			BC000621_A685AutorizacaoFinanceiroSituacao = new string[] {""} ;
			BC000621_A4152AutorizacaoFinanceiroLancamentoCompleto = new bool[] {false} ;
			BC000621_A687AutorizacaoFinanceiroTransacaoId = new long[1] ;
			BC000622_A694AutorizacaoLoteChave = new string[] {""} ;
			BC000622_A696AutorizacaoLoteProdutoId = new long[1] ;
			BC000623_A697AutorizacaoProdutoChave = new string[] {""} ;
			BC000623_A698AutorizacaoProdutoLote = new bool[] {false} ;
			BC000624_A150DocumentoTransacaoId = new long[1] ;
			BC000625_A1973DocumentoItemSituacao = new string[] {""} ;
			BC000625_A1867DocumentoItemProduto = new string[] {""} ;
			BC000625_A162DocumentoItemProdutoId = new long[1] ;
			BC000626_A13AutorizacaoId = new long[1] ;
			BC000626_A692AutorizacaoDataHora = new DateTime[] {DateTime.MinValue} ;
			BC000626_A702AutorizacaoSituacao = new string[] {""} ;
			BC000626_A672AutorizacaoSupervisorMatricula = new string[] {""} ;
			BC000626_A674AutorizacaoSupervisorApelido = new string[] {""} ;
			BC000626_A676AutorizacaoSupervisorChave = new string[] {""} ;
			BC000626_A678AutorizacaoTransacaoSituacao = new string[] {""} ;
			BC000626_A679AutorizacaoTransacaoTipo = new short[1] ;
			BC000626_A681AutorizacaoMeioTipo = new string[] {""} ;
			BC000626_A683AutorizacaoMeioTipoId = new short[1] ;
			BC000626_A685AutorizacaoFinanceiroSituacao = new string[] {""} ;
			BC000626_A4152AutorizacaoFinanceiroLancamentoCompleto = new bool[] {false} ;
			BC000626_A688AutorizacaoValor = new decimal[1] ;
			BC000626_A689AutorizacaoTipo = new int[1] ;
			BC000626_A690AutorizacaoAutomatica = new bool[] {false} ;
			BC000626_A691AutorizacaoPelaOrigem = new bool[] {false} ;
			BC000626_A693AutorizacaoSequencia = new short[1] ;
			BC000626_A694AutorizacaoLoteChave = new string[] {""} ;
			BC000626_A697AutorizacaoProdutoChave = new string[] {""} ;
			BC000626_A698AutorizacaoProdutoLote = new bool[] {false} ;
			BC000626_A1973DocumentoItemSituacao = new string[] {""} ;
			BC000626_A1867DocumentoItemProduto = new string[] {""} ;
			BC000626_A700AutorizacaoComplemento = new string[] {""} ;
			BC000626_A701AutorizacaoMensagem = new string[] {""} ;
			BC000626_A704AutorizacaoAssinatura = new string[] {""} ;
			BC000626_A14DocumentoId = new long[1] ;
			BC000626_n14DocumentoId = new bool[] {false} ;
			BC000626_A15DocumentoItemId = new short[1] ;
			BC000626_n15DocumentoItemId = new bool[] {false} ;
			BC000626_A21AutorizacaoSupervisorId = new long[1] ;
			BC000626_n21AutorizacaoSupervisorId = new bool[] {false} ;
			BC000626_A20AutorizacaoTransacaoId = new long[1] ;
			BC000626_A19AutorizacaoMeioId = new long[1] ;
			BC000626_n19AutorizacaoMeioId = new bool[] {false} ;
			BC000626_A18AutorizacaoFinanceiroId = new long[1] ;
			BC000626_n18AutorizacaoFinanceiroId = new bool[] {false} ;
			BC000626_A17AutorizacaoLoteId = new long[1] ;
			BC000626_n17AutorizacaoLoteId = new bool[] {false} ;
			BC000626_A16AutorizacaoProdutoId = new long[1] ;
			BC000626_n16AutorizacaoProdutoId = new bool[] {false} ;
			BC000626_A150DocumentoTransacaoId = new long[1] ;
			BC000626_A162DocumentoItemProdutoId = new long[1] ;
			BC000626_A687AutorizacaoFinanceiroTransacaoId = new long[1] ;
			BC000626_A696AutorizacaoLoteProdutoId = new long[1] ;
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			// Order matters: the position of each inner array is the cursor number passed to
			// execute. The empty entries belong to cursors 12, 14 and 15, which insert, update and
			// delete and return no columns.
			pr_default = new DataStoreProvider(context, new autorizacao_bc__default(),
				new Object[][] {
					new Object[] {
					BC00062_A13AutorizacaoId, BC00062_A692AutorizacaoDataHora, BC00062_A702AutorizacaoSituacao, BC00062_A688AutorizacaoValor, BC00062_A689AutorizacaoTipo, BC00062_A690AutorizacaoAutomatica, BC00062_A691AutorizacaoPelaOrigem, BC00062_A693AutorizacaoSequencia, BC00062_A700AutorizacaoComplemento, BC00062_A701AutorizacaoMensagem,
					BC00062_A704AutorizacaoAssinatura, BC00062_A14DocumentoId, BC00062_n14DocumentoId, BC00062_A15DocumentoItemId, BC00062_n15DocumentoItemId, BC00062_A21AutorizacaoSupervisorId, BC00062_n21AutorizacaoSupervisorId, BC00062_A20AutorizacaoTransacaoId, BC00062_A19AutorizacaoMeioId, BC00062_n19AutorizacaoMeioId,
					BC00062_A18AutorizacaoFinanceiroId, BC00062_n18AutorizacaoFinanceiroId, BC00062_A17AutorizacaoLoteId, BC00062_n17AutorizacaoLoteId, BC00062_A16AutorizacaoProdutoId, BC00062_n16AutorizacaoProdutoId
					}
					, new Object[] {
					BC00063_A13AutorizacaoId, BC00063_A692AutorizacaoDataHora, BC00063_A702AutorizacaoSituacao, BC00063_A688AutorizacaoValor, BC00063_A689AutorizacaoTipo, BC00063_A690AutorizacaoAutomatica, BC00063_A691AutorizacaoPelaOrigem, BC00063_A693AutorizacaoSequencia, BC00063_A700AutorizacaoComplemento, BC00063_A701AutorizacaoMensagem,
					BC00063_A704AutorizacaoAssinatura, BC00063_A14DocumentoId, BC00063_n14DocumentoId, BC00063_A15DocumentoItemId, BC00063_n15DocumentoItemId, BC00063_A21AutorizacaoSupervisorId, BC00063_n21AutorizacaoSupervisorId, BC00063_A20AutorizacaoTransacaoId, BC00063_A19AutorizacaoMeioId, BC00063_n19AutorizacaoMeioId,
					BC00063_A18AutorizacaoFinanceiroId, BC00063_n18AutorizacaoFinanceiroId, BC00063_A17AutorizacaoLoteId, BC00063_n17AutorizacaoLoteId, BC00063_A16AutorizacaoProdutoId, BC00063_n16AutorizacaoProdutoId
					}
					, new Object[] {
					BC00064_A150DocumentoTransacaoId
					}
					, new Object[] {
					BC00065_A1973DocumentoItemSituacao, BC00065_A1867DocumentoItemProduto, BC00065_A162DocumentoItemProdutoId
					}
					, new Object[] {
					BC00066_A672AutorizacaoSupervisorMatricula, BC00066_A674AutorizacaoSupervisorApelido, BC00066_A676AutorizacaoSupervisorChave
					}
					, new Object[] {
					BC00067_A678AutorizacaoTransacaoSituacao, BC00067_A679AutorizacaoTransacaoTipo
					}
					, new Object[] {
					BC00068_A681AutorizacaoMeioTipo, BC00068_A683AutorizacaoMeioTipoId
					}
					, new Object[] {
					BC00069_A685AutorizacaoFinanceiroSituacao, BC00069_A4152AutorizacaoFinanceiroLancamentoCompleto, BC00069_A687AutorizacaoFinanceiroTransacaoId
					}
					, new Object[] {
					BC000610_A694AutorizacaoLoteChave, BC000610_A696AutorizacaoLoteProdutoId
					}
					, new Object[] {
					BC000611_A697AutorizacaoProdutoChave, BC000611_A698AutorizacaoProdutoLote
					}
					, new Object[] {
					BC000612_A13AutorizacaoId, BC000612_A692AutorizacaoDataHora, BC000612_A702AutorizacaoSituacao, BC000612_A672AutorizacaoSupervisorMatricula, BC000612_A674AutorizacaoSupervisorApelido, BC000612_A676AutorizacaoSupervisorChave, BC000612_A678AutorizacaoTransacaoSituacao, BC000612_A679AutorizacaoTransacaoTipo, BC000612_A681AutorizacaoMeioTipo, BC000612_A683AutorizacaoMeioTipoId,
					BC000612_A685AutorizacaoFinanceiroSituacao, BC000612_A4152AutorizacaoFinanceiroLancamentoCompleto, BC000612_A688AutorizacaoValor, BC000612_A689AutorizacaoTipo, BC000612_A690AutorizacaoAutomatica, BC000612_A691AutorizacaoPelaOrigem, BC000612_A693AutorizacaoSequencia, BC000612_A694AutorizacaoLoteChave, BC000612_A697AutorizacaoProdutoChave, BC000612_A698AutorizacaoProdutoLote,
					BC000612_A1973DocumentoItemSituacao, BC000612_A1867DocumentoItemProduto, BC000612_A700AutorizacaoComplemento, BC000612_A701AutorizacaoMensagem, BC000612_A704AutorizacaoAssinatura, BC000612_A14DocumentoId, BC000612_n14DocumentoId, BC000612_A15DocumentoItemId, BC000612_n15DocumentoItemId, BC000612_A21AutorizacaoSupervisorId,
					BC000612_n21AutorizacaoSupervisorId, BC000612_A20AutorizacaoTransacaoId, BC000612_A19AutorizacaoMeioId, BC000612_n19AutorizacaoMeioId, BC000612_A18AutorizacaoFinanceiroId, BC000612_n18AutorizacaoFinanceiroId, BC000612_A17AutorizacaoLoteId, BC000612_n17AutorizacaoLoteId, BC000612_A16AutorizacaoProdutoId, BC000612_n16AutorizacaoProdutoId,
					BC000612_A150DocumentoTransacaoId, BC000612_A162DocumentoItemProdutoId, BC000612_A687AutorizacaoFinanceiroTransacaoId, BC000612_A696AutorizacaoLoteProdutoId
					}
					, new Object[] {
					BC000613_A13AutorizacaoId
					}
					, new Object[] {
					}
					, new Object[] {
					BC000615_A13AutorizacaoId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC000618_A672AutorizacaoSupervisorMatricula, BC000618_A674AutorizacaoSupervisorApelido, BC000618_A676AutorizacaoSupervisorChave
					}
					, new Object[] {
					BC000619_A678AutorizacaoTransacaoSituacao, BC000619_A679AutorizacaoTransacaoTipo
					}
					, new Object[] {
					BC000620_A681AutorizacaoMeioTipo, BC000620_A683AutorizacaoMeioTipoId
					}
					, new Object[] {
					BC000621_A685AutorizacaoFinanceiroSituacao, BC000621_A4152AutorizacaoFinanceiroLancamentoCompleto, BC000621_A687AutorizacaoFinanceiroTransacaoId
					}
					, new Object[] {
					BC000622_A694AutorizacaoLoteChave, BC000622_A696AutorizacaoLoteProdutoId
					}
					, new Object[] {
					BC000623_A697AutorizacaoProdutoChave, BC000623_A698AutorizacaoProdutoLote
					}
					, new Object[] {
					BC000624_A150DocumentoTransacaoId
					}
					, new Object[] {
					BC000625_A1973DocumentoItemSituacao, BC000625_A1867DocumentoItemProduto, BC000625_A162DocumentoItemProdutoId
					}
					, new Object[] {
					BC000626_A13AutorizacaoId, BC000626_A692AutorizacaoDataHora, BC000626_A702AutorizacaoSituacao, BC000626_A672AutorizacaoSupervisorMatricula, BC000626_A674AutorizacaoSupervisorApelido, BC000626_A676AutorizacaoSupervisorChave, BC000626_A678AutorizacaoTransacaoSituacao, BC000626_A679AutorizacaoTransacaoTipo, BC000626_A681AutorizacaoMeioTipo, BC000626_A683AutorizacaoMeioTipoId,
					BC000626_A685AutorizacaoFinanceiroSituacao, BC000626_A4152AutorizacaoFinanceiroLancamentoCompleto, BC000626_A688AutorizacaoValor, BC000626_A689AutorizacaoTipo, BC000626_A690AutorizacaoAutomatica, BC000626_A691AutorizacaoPelaOrigem, BC000626_A693AutorizacaoSequencia, BC000626_A694AutorizacaoLoteChave, BC000626_A697AutorizacaoProdutoChave, BC000626_A698AutorizacaoProdutoLote,
					BC000626_A1973DocumentoItemSituacao, BC000626_A1867DocumentoItemProduto, BC000626_A700AutorizacaoComplemento, BC000626_A701AutorizacaoMensagem, BC000626_A704AutorizacaoAssinatura, BC000626_A14DocumentoId, BC000626_n14DocumentoId, BC000626_A15DocumentoItemId, BC000626_n15DocumentoItemId, BC000626_A21AutorizacaoSupervisorId,
					BC000626_n21AutorizacaoSupervisorId, BC000626_A20AutorizacaoTransacaoId, BC000626_A19AutorizacaoMeioId, BC000626_n19AutorizacaoMeioId, BC000626_A18AutorizacaoFinanceiroId, BC000626_n18AutorizacaoFinanceiroId, BC000626_A17AutorizacaoLoteId, BC000626_n17AutorizacaoLoteId, BC000626_A16AutorizacaoProdutoId, BC000626_n16AutorizacaoProdutoId,
					BC000626_A150DocumentoTransacaoId, BC000626_A162DocumentoItemProdutoId, BC000626_A687AutorizacaoFinanceiroTransacaoId, BC000626_A696AutorizacaoLoteProdutoId
					}
				}
			);
			// Runs the empty setup hook and standaloneNotModal once the data store exists.
			INITTRN();
			standaloneNotModal( ) ;
		}

		/// <summary>
		/// Set to 1 by public write calls and by CONFIRM_060 on success; insert_Check and Check
		/// reset it to 0.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// Shared error flag: 0 means no error. Each step sets it to 1 on failure, later steps test
		/// it before running, and Errors reports it to callers.
		/// </summary>
		private short AnyError ;
		private short nKeyPressed ;
		private short GX_JID ;
		/// <summary>
		/// Each Z field is the snapshot of its A partner. A holds current working values; Z holds
		/// values as last read or confirmed. The concurrency check compares Z with the stored row,
		/// and VarsToRow6 returns Z as the SDT's _Z fields.
		/// </summary>
		private short Z693AutorizacaoSequencia ;
		private short A693AutorizacaoSequencia ;
		private short Z15DocumentoItemId ;
		private short A15DocumentoItemId ;
		private short Z679AutorizacaoTransacaoTipo ;
		private short A679AutorizacaoTransacaoTipo ;
		private short Z683AutorizacaoMeioTipoId ;
		private short A683AutorizacaoMeioTipoId ;
		/// <summary>
		/// 1 when the last key lookup, read or scan found the row, 0 otherwise. SaveImpl, Check and
		/// LoadKey branch on it.
		/// </summary>
		private short RcdFound6 ;
		/// <summary>
		/// Set whenever a derivation or normalization in CheckExtendedTable066 changes a field.
		/// </summary>
		private short nIsDirty_6 ;
		/// <summary>
		/// 1 only between a successful EndLevel066 and the next AfterTrn, which posts the success
		/// message and resets it.
		/// </summary>
		private int trnEnded ;
		private int Z689AutorizacaoTipo ;
		private int A689AutorizacaoTipo ;
		private long Z13AutorizacaoId ;
		/// <summary>
		/// Primary key. On insert it is assigned by the database and read back through cursor 13.
		/// </summary>
		private long A13AutorizacaoId ;
		private long Z14DocumentoId ;
		private long A14DocumentoId ;
		private long Z21AutorizacaoSupervisorId ;
		private long A21AutorizacaoSupervisorId ;
		private long Z20AutorizacaoTransacaoId ;
		private long A20AutorizacaoTransacaoId ;
		private long Z19AutorizacaoMeioId ;
		private long A19AutorizacaoMeioId ;
		private long Z18AutorizacaoFinanceiroId ;
		private long A18AutorizacaoFinanceiroId ;
		private long Z17AutorizacaoLoteId ;
		private long A17AutorizacaoLoteId ;
		private long Z16AutorizacaoProdutoId ;
		private long A16AutorizacaoProdutoId ;
		private long Z150DocumentoTransacaoId ;
		private long A150DocumentoTransacaoId ;
		private long Z162DocumentoItemProdutoId ;
		private long A162DocumentoItemProdutoId ;
		private long Z687AutorizacaoFinanceiroTransacaoId ;
		private long A687AutorizacaoFinanceiroTransacaoId ;
		private long Z696AutorizacaoLoteProdutoId ;
		private long A696AutorizacaoLoteProdutoId ;
		private decimal Z688AutorizacaoValor ;
		private decimal A688AutorizacaoValor ;
		private string scmdbuf ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Current mode: "INS", "UPD", "DLT" or "DSP". Read paths switch it to "DSP" temporarily
		/// and restore it from sMode6.
		/// </summary>
		private string Gx_mode ;
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		private string Z681AutorizacaoMeioTipo ;
		private string A681AutorizacaoMeioTipo ;
		private string sMode6 ;
		private DateTime Z692AutorizacaoDataHora ;
		private DateTime A692AutorizacaoDataHora ;
		private bool Z690AutorizacaoAutomatica ;
		private bool A690AutorizacaoAutomatica ;
		private bool Z691AutorizacaoPelaOrigem ;
		private bool A691AutorizacaoPelaOrigem ;
		private bool Z4152AutorizacaoFinanceiroLancamentoCompleto ;
		private bool A4152AutorizacaoFinanceiroLancamentoCompleto ;
		private bool Z698AutorizacaoProdutoLote ;
		private bool A698AutorizacaoProdutoLote ;
		/// <summary>
		/// Null indicators passed to the cursors just before each optional id. true means the id is
		/// sent as null.
		/// </summary>
		private bool n14DocumentoId ;
		private bool n15DocumentoItemId ;
		private bool n21AutorizacaoSupervisorId ;
		private bool n19AutorizacaoMeioId ;
		private bool n18AutorizacaoFinanceiroId ;
		private bool n17AutorizacaoLoteId ;
		private bool n16AutorizacaoProdutoId ;
		/// <summary>
		/// Set by the concurrency check when the stored row is gone or differs from the snapshot.
		/// </summary>
		private bool Gx_longc ;
		private bool mustCommit ;
		/// <summary>
		/// The message column is written on insert and update and read on every load. It is left
		/// out of the concurrency comparison and is snapshotted only by ZM066(-18).
		/// </summary>
		private string Z701AutorizacaoMensagem ;
		private string A701AutorizacaoMensagem ;
		/// <summary>
		/// Derived from the supervisor id on each load or check. It has no Z partner and no write
		/// cursor parameter.
		/// </summary>
		private string A703AutorizacaoDadosAssinados ;
		private string Z702AutorizacaoSituacao ;
		private string A702AutorizacaoSituacao ;
		private string Z700AutorizacaoComplemento ;
		private string A700AutorizacaoComplemento ;
		private string Z704AutorizacaoAssinatura ;
		private string A704AutorizacaoAssinatura ;
		private string Z1973DocumentoItemSituacao ;
		private string A1973DocumentoItemSituacao ;
		private string Z1867DocumentoItemProduto ;
		private string A1867DocumentoItemProduto ;
		private string Z672AutorizacaoSupervisorMatricula ;
		private string A672AutorizacaoSupervisorMatricula ;
		private string Z674AutorizacaoSupervisorApelido ;
		private string A674AutorizacaoSupervisorApelido ;
		private string Z676AutorizacaoSupervisorChave ;
		private string A676AutorizacaoSupervisorChave ;
		private string Z678AutorizacaoTransacaoSituacao ;
		private string A678AutorizacaoTransacaoSituacao ;
		private string Z685AutorizacaoFinanceiroSituacao ;
		private string A685AutorizacaoFinanceiroSituacao ;
		private string Z694AutorizacaoLoteChave ;
		private string A694AutorizacaoLoteChave ;
		private string Z697AutorizacaoProdutoChave ;
		private string A697AutorizacaoProdutoChave ;
		/// <summary>
		/// The SDT this object exchanges data with. It is set through SetSDT and read and written
		/// by every public call.
		/// </summary>
		private SdtAutorizacao bcAutorizacao ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Data store provider that runs every cursor by index. It is created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private long[] BC000612_A13AutorizacaoId ;
		private DateTime[] BC000612_A692AutorizacaoDataHora ;
		private string[] BC000612_A702AutorizacaoSituacao ;
		private string[] BC000612_A672AutorizacaoSupervisorMatricula ;
		private string[] BC000612_A674AutorizacaoSupervisorApelido ;
		private string[] BC000612_A676AutorizacaoSupervisorChave ;
		private string[] BC000612_A678AutorizacaoTransacaoSituacao ;
		private short[] BC000612_A679AutorizacaoTransacaoTipo ;
		private string[] BC000612_A681AutorizacaoMeioTipo ;
		private short[] BC000612_A683AutorizacaoMeioTipoId ;
		private string[] BC000612_A685AutorizacaoFinanceiroSituacao ;
		private bool[] BC000612_A4152AutorizacaoFinanceiroLancamentoCompleto ;
		private decimal[] BC000612_A688AutorizacaoValor ;
		private int[] BC000612_A689AutorizacaoTipo ;
		private bool[] BC000612_A690AutorizacaoAutomatica ;
		private bool[] BC000612_A691AutorizacaoPelaOrigem ;
		private short[] BC000612_A693AutorizacaoSequencia ;
		private string[] BC000612_A694AutorizacaoLoteChave ;
		private string[] BC000612_A697AutorizacaoProdutoChave ;
		private bool[] BC000612_A698AutorizacaoProdutoLote ;
		private string[] BC000612_A1973DocumentoItemSituacao ;
		private string[] BC000612_A1867DocumentoItemProduto ;
		private string[] BC000612_A700AutorizacaoComplemento ;
		private string[] BC000612_A701AutorizacaoMensagem ;
		private string[] BC000612_A704AutorizacaoAssinatura ;
		private long[] BC000612_A14DocumentoId ;
		private bool[] BC000612_n14DocumentoId ;
		private short[] BC000612_A15DocumentoItemId ;
		private bool[] BC000612_n15DocumentoItemId ;
		private long[] BC000612_A21AutorizacaoSupervisorId ;
		private bool[] BC000612_n21AutorizacaoSupervisorId ;
		private long[] BC000612_A20AutorizacaoTransacaoId ;
		private long[] BC000612_A19AutorizacaoMeioId ;
		private bool[] BC000612_n19AutorizacaoMeioId ;
		private long[] BC000612_A18AutorizacaoFinanceiroId ;
		private bool[] BC000612_n18AutorizacaoFinanceiroId ;
		private long[] BC000612_A17AutorizacaoLoteId ;
		private bool[] BC000612_n17AutorizacaoLoteId ;
		private long[] BC000612_A16AutorizacaoProdutoId ;
		private bool[] BC000612_n16AutorizacaoProdutoId ;
		private long[] BC000612_A150DocumentoTransacaoId ;
		private long[] BC000612_A162DocumentoItemProdutoId ;
		private long[] BC000612_A687AutorizacaoFinanceiroTransacaoId ;
		private long[] BC000612_A696AutorizacaoLoteProdutoId ;
		private string[] BC00066_A672AutorizacaoSupervisorMatricula ;
		private string[] BC00066_A674AutorizacaoSupervisorApelido ;
		private string[] BC00066_A676AutorizacaoSupervisorChave ;
		private string[] BC00067_A678AutorizacaoTransacaoSituacao ;
		private short[] BC00067_A679AutorizacaoTransacaoTipo ;
		private string[] BC00068_A681AutorizacaoMeioTipo ;
		private short[] BC00068_A683AutorizacaoMeioTipoId ;
		private string[] BC00069_A685AutorizacaoFinanceiroSituacao ;
		private bool[] BC00069_A4152AutorizacaoFinanceiroLancamentoCompleto ;
		private long[] BC00069_A687AutorizacaoFinanceiroTransacaoId ;
		private string[] BC000610_A694AutorizacaoLoteChave ;
		private long[] BC000610_A696AutorizacaoLoteProdutoId ;
		private string[] BC000611_A697AutorizacaoProdutoChave ;
		private bool[] BC000611_A698AutorizacaoProdutoLote ;
		private long[] BC00064_A150DocumentoTransacaoId ;
		private string[] BC00065_A1973DocumentoItemSituacao ;
		private string[] BC00065_A1867DocumentoItemProduto ;
		private long[] BC00065_A162DocumentoItemProdutoId ;
		private long[] BC000613_A13AutorizacaoId ;
		private long[] BC00063_A13AutorizacaoId ;
		private DateTime[] BC00063_A692AutorizacaoDataHora ;
		private string[] BC00063_A702AutorizacaoSituacao ;
		private decimal[] BC00063_A688AutorizacaoValor ;
		private int[] BC00063_A689AutorizacaoTipo ;
		private bool[] BC00063_A690AutorizacaoAutomatica ;
		private bool[] BC00063_A691AutorizacaoPelaOrigem ;
		private short[] BC00063_A693AutorizacaoSequencia ;
		private string[] BC00063_A700AutorizacaoComplemento ;
		private string[] BC00063_A701AutorizacaoMensagem ;
		private string[] BC00063_A704AutorizacaoAssinatura ;
		private long[] BC00063_A14DocumentoId ;
		private bool[] BC00063_n14DocumentoId ;
		private short[] BC00063_A15DocumentoItemId ;
		private bool[] BC00063_n15DocumentoItemId ;
		private long[] BC00063_A21AutorizacaoSupervisorId ;
		private bool[] BC00063_n21AutorizacaoSupervisorId ;
		private long[] BC00063_A20AutorizacaoTransacaoId ;
		private long[] BC00063_A19AutorizacaoMeioId ;
		private bool[] BC00063_n19AutorizacaoMeioId ;
		private long[] BC00063_A18AutorizacaoFinanceiroId ;
		private bool[] BC00063_n18AutorizacaoFinanceiroId ;
		private long[] BC00063_A17AutorizacaoLoteId ;
		private bool[] BC00063_n17AutorizacaoLoteId ;
		private long[] BC00063_A16AutorizacaoProdutoId ;
		private bool[] BC00063_n16AutorizacaoProdutoId ;
		private long[] BC00062_A13AutorizacaoId ;
		private DateTime[] BC00062_A692AutorizacaoDataHora ;
		private string[] BC00062_A702AutorizacaoSituacao ;
		private decimal[] BC00062_A688AutorizacaoValor ;
		private int[] BC00062_A689AutorizacaoTipo ;
		private bool[] BC00062_A690AutorizacaoAutomatica ;
		private bool[] BC00062_A691AutorizacaoPelaOrigem ;
		private short[] BC00062_A693AutorizacaoSequencia ;
		private string[] BC00062_A700AutorizacaoComplemento ;
		private string[] BC00062_A701AutorizacaoMensagem ;
		private string[] BC00062_A704AutorizacaoAssinatura ;
		private long[] BC00062_A14DocumentoId ;
		private bool[] BC00062_n14DocumentoId ;
		private short[] BC00062_A15DocumentoItemId ;
		private bool[] BC00062_n15DocumentoItemId ;
		private long[] BC00062_A21AutorizacaoSupervisorId ;
		private bool[] BC00062_n21AutorizacaoSupervisorId ;
		private long[] BC00062_A20AutorizacaoTransacaoId ;
		private long[] BC00062_A19AutorizacaoMeioId ;
		private bool[] BC00062_n19AutorizacaoMeioId ;
		private long[] BC00062_A18AutorizacaoFinanceiroId ;
		private bool[] BC00062_n18AutorizacaoFinanceiroId ;
		private long[] BC00062_A17AutorizacaoLoteId ;
		private bool[] BC00062_n17AutorizacaoLoteId ;
		private long[] BC00062_A16AutorizacaoProdutoId ;
		private bool[] BC00062_n16AutorizacaoProdutoId ;
		private long[] BC000615_A13AutorizacaoId ;
		private string[] BC000618_A672AutorizacaoSupervisorMatricula ;
		private string[] BC000618_A674AutorizacaoSupervisorApelido ;
		private string[] BC000618_A676AutorizacaoSupervisorChave ;
		private string[] BC000619_A678AutorizacaoTransacaoSituacao ;
		private short[] BC000619_A679AutorizacaoTransacaoTipo ;
		private string[] BC000620_A681AutorizacaoMeioTipo ;
		private short[] BC000620_A683AutorizacaoMeioTipoId ;
		private string[] BC000621_A685AutorizacaoFinanceiroSituacao ;
		private bool[] BC000621_A4152AutorizacaoFinanceiroLancamentoCompleto ;
		private long[] BC000621_A687AutorizacaoFinanceiroTransacaoId ;
		private string[] BC000622_A694AutorizacaoLoteChave ;
		private long[] BC000622_A696AutorizacaoLoteProdutoId ;
		private string[] BC000623_A697AutorizacaoProdutoChave ;
		private bool[] BC000623_A698AutorizacaoProdutoLote ;
		private long[] BC000624_A150DocumentoTransacaoId ;
		private string[] BC000625_A1973DocumentoItemSituacao ;
		private string[] BC000625_A1867DocumentoItemProduto ;
		private long[] BC000625_A162DocumentoItemProdutoId ;
		private long[] BC000626_A13AutorizacaoId ;
		private DateTime[] BC000626_A692AutorizacaoDataHora ;
		private string[] BC000626_A702AutorizacaoSituacao ;
		private string[] BC000626_A672AutorizacaoSupervisorMatricula ;
		private string[] BC000626_A674AutorizacaoSupervisorApelido ;
		private string[] BC000626_A676AutorizacaoSupervisorChave ;
		private string[] BC000626_A678AutorizacaoTransacaoSituacao ;
		private short[] BC000626_A679AutorizacaoTransacaoTipo ;
		private string[] BC000626_A681AutorizacaoMeioTipo ;
		private short[] BC000626_A683AutorizacaoMeioTipoId ;
		private string[] BC000626_A685AutorizacaoFinanceiroSituacao ;
		private bool[] BC000626_A4152AutorizacaoFinanceiroLancamentoCompleto ;
		private decimal[] BC000626_A688AutorizacaoValor ;
		private int[] BC000626_A689AutorizacaoTipo ;
		private bool[] BC000626_A690AutorizacaoAutomatica ;
		private bool[] BC000626_A691AutorizacaoPelaOrigem ;
		private short[] BC000626_A693AutorizacaoSequencia ;
		private string[] BC000626_A694AutorizacaoLoteChave ;
		private string[] BC000626_A697AutorizacaoProdutoChave ;
		private bool[] BC000626_A698AutorizacaoProdutoLote ;
		private string[] BC000626_A1973DocumentoItemSituacao ;
		private string[] BC000626_A1867DocumentoItemProduto ;
		private string[] BC000626_A700AutorizacaoComplemento ;
		private string[] BC000626_A701AutorizacaoMensagem ;
		private string[] BC000626_A704AutorizacaoAssinatura ;
		private long[] BC000626_A14DocumentoId ;
		private bool[] BC000626_n14DocumentoId ;
		private short[] BC000626_A15DocumentoItemId ;
		private bool[] BC000626_n15DocumentoItemId ;
		private long[] BC000626_A21AutorizacaoSupervisorId ;
		private bool[] BC000626_n21AutorizacaoSupervisorId ;
		private long[] BC000626_A20AutorizacaoTransacaoId ;
		private long[] BC000626_A19AutorizacaoMeioId ;
		private bool[] BC000626_n19AutorizacaoMeioId ;
		private long[] BC000626_A18AutorizacaoFinanceiroId ;
		private bool[] BC000626_n18AutorizacaoFinanceiroId ;
		private long[] BC000626_A17AutorizacaoLoteId ;
		private bool[] BC000626_n17AutorizacaoLoteId ;
		private long[] BC000626_A16AutorizacaoProdutoId ;
		private bool[] BC000626_n16AutorizacaoProdutoId ;
		private long[] BC000626_A150DocumentoTransacaoId ;
		private long[] BC000626_A162DocumentoItemProdutoId ;
		private long[] BC000626_A687AutorizacaoFinanceiroTransacaoId ;
		private long[] BC000626_A696AutorizacaoLoteProdutoId ;
		/// <summary>
		/// BackMsgLst keeps the caller's message list while a public call runs; LclMsgLst collects
		/// that call's messages and is what GetMessages returns.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
	}

}
