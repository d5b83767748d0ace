/*
 * Validates and persists one Autorizacao record without a user interface, moving values between a
 * bound SdtAutorizacao row and the A-prefixed fields. Public calls such as Save, Insert, Update,
 * InsertOrUpdate, Check and LoadKey swap in a local message list, copy the row into the fields,
 * run validation and database work through numbered cursors on pr_default, copy the fields back
 * and restore the caller's list. Gx_mode picks the branch, AnyError halts later steps once set,
 * and Z-prefixed fields keep the values last read so a write can detect changes made in the
 * meantime. initialize must run first, since it builds pr_default.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
namespace GeneXus.Programs {
	/// <summary>
	/// Exposes the transaction through IGxSilentTrn, so callers drive it with method calls and read
	/// results from Errors, GetMessages and the bound SdtAutorizacao rather than from a page;
	/// webExecute does no request work of its own.
	/// </summary>
	public class autorizacao_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Builds a private context and loads its data stores, and sets IsMain so that cleanup
		/// later closes this context's connections. The default theme is set only in this
		/// constructor. Neither constructor creates pr_default or the cursor buffers; those come
		/// from initialize.
		/// </summary>
		public autorizacao_bc( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			this.context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Shares a caller's context instead of creating one; IsMain stays false, so cleanup leaves
		/// the shared connections open for whoever owns them.
		/// </summary>
		public autorizacao_bc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		protected void INITTRN( )
		{
		}

		/// <summary>
		/// Resets the bound row to insert defaults: ReadRow066 copies the row into the fields,
		/// InitializeNonKey066 clears every non-key value while A13AutorizacaoId is kept, and
		/// AddRow066 writes the cleared values back. The row gets back the mode it already had,
		/// because RowToVars6 read Gx_mode from it; only the local Gx_mode becomes "INS"
		/// afterwards.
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
		/// Runs after a write attempt. When EndLevel066 has set trnEnded, it posts the stored
		/// success text to the base message list and resets the flag. After a successful insert it
		/// aligns Z13AutorizacaoId with the key read back in Insert066 and switches to "UPD"
		/// through SetMode, which also updates the row, so a second Save on the same row updates
		/// the record instead of inserting it again.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				// Text that is blank after trailing spaces are trimmed posts no message.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) ) )
				{
					base.GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( )  )
				{
					Z13AutorizacaoId = A13AutorizacaoId;
					SetMode( "UPD") ;
				}
			}
			// Cleared on every call, whether or not a transaction ended, so an earlier success
			// text is not carried into a later call.
			endTrnMsgTxt = "";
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
		/// Validation used by the Check path. Deletes only reload related values through
		/// OnDeleteControls066, while inserts and updates run every rule in CheckExtendedTable066.
		/// IsConfirmed becomes 1 only when no error was raised, and insert_Check sets it back to 0
		/// right after.
		/// </summary>
		protected void CONFIRM_060( )
		{
			BeforeValidate066( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( )  )
				{
					OnDeleteControls066( ) ;
				}
				else
				{
					CheckExtendedTable066( ) ;
					if ( AnyError == 0 )
					{
						// Taken only when every rule passed, so the Z snapshots of groups 19 to 26
						// hold values read from related records that exist.
						ZM066( 19) ;
						ZM066( 20) ;
						ZM066( 21) ;
						ZM066( 22) ;
						ZM066( 23) ;
						ZM066( 24) ;
						ZM066( 25) ;
						ZM066( 26) ;
					}
					// Runs whether or not the checks passed, so cursors 2 to 9 are closed before
					// anything reuses them.
					CloseExtendedTableCursors066( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Copies current A values into their Z snapshots for the group chosen by GX_JID. Group 18
		/// holds the record's own columns except the key and A701AutorizacaoMensagem, exactly the
		/// set CheckOptimisticConcurrency066 compares; groups 19 to 26 each hold the values read
		/// from one related record. GX_JID 0 runs all groups 18 to 26, and -18 copies everything,
		/// the key and A701AutorizacaoMensagem included. For example, Insert066 calls ZM066(0),
		/// which leaves Z13AutorizacaoId as it was.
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
			// Used after a full read (Load066, LoadKey, Load) so the snapshot matches the row just
			// fetched, key included.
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
		/// Empty hook called from GetInsDefault, AfterTrn and initialize; anything added here runs
		/// on each of those paths.
		/// </summary>
		protected void standaloneNotModal( )
		{
		}

		/// <summary>
		/// Empty hook called before the related lookups in CheckExtendedTable066 and
		/// OnDeleteControls066, and while getByPrimaryKey runs in "DSP" mode.
		/// </summary>
		protected void standaloneModal( )
		{
		}

		/// <summary>
		/// Reads the record and the values of its related records through cursor 10, keyed by
		/// A13AutorizacaoId. On a hit every A field and null flag is replaced and ZM066(-18)
		/// snapshots them all; on a miss the fields keep what they held. OnLoadActions066 runs in
		/// both cases, so derived values are recomputed from whatever the fields now contain.
		/// </summary>
		protected void Load066( )
		{
			/* Using cursor BC000612 */
			pr_default.execute(10, new Object[] {A13AutorizacaoId});
			// Status 101 is the value the code treats as no row; any other status counts as found.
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
				ZM066( -18) ;
			}
			pr_default.close(10);
			OnLoadActions066( ) ;
		}

		/// <summary>
		/// Recomputes the values that are derived rather than read, with the same rules
		/// CheckExtendedTable066 applies before a write: zero foreign keys become null,
		/// A703AutorizacaoDadosAssinados is rebuilt from the supervisor id, a supervised record
		/// without a time gets the current time, and A702AutorizacaoSituacao is set from the
		/// automatic flag and the supervisor.
		/// </summary>
		protected void OnLoadActions066( )
		{
			// A zero supervisor id is treated as null: the value stays 0 and
			// n21AutorizacaoSupervisorId ends true, and the cursors receive that flag next to the
			// value.
			if ( (0==A21AutorizacaoSupervisorId) )
			{
				A21AutorizacaoSupervisorId = 0;
				n21AutorizacaoSupervisorId = false;
				n21AutorizacaoSupervisorId = true;
			}
			// Text of the supervisor id produced by StringUtil.Str with length 18 and no decimals;
			// it is rebuilt on each load and check and has no Z copy.
			A703AutorizacaoDadosAssinados = StringUtil.Str( (decimal)(A21AutorizacaoSupervisorId), 18, 0);
			// Only a record that has a supervisor and an unset time (DateTime.MinValue) is stamped
			// with the context's current time; an existing time is kept.
			if ( ! (0==A21AutorizacaoSupervisorId) && (DateTime.MinValue==A692AutorizacaoDataHora) )
			{
				A692AutorizacaoDataHora = DateTimeUtil.Now(context);
			}
			// Not automatic and no supervisor gives "0"; every other combination reaches the else
			// branch and gives "1". For example Automatica false with supervisor 42 gives "1",
			// while Automatica false with supervisor 0 gives "0".
			if ( ! A690AutorizacaoAutomatica && (0==A21AutorizacaoSupervisorId) )
			{
				A702AutorizacaoSituacao = "0";
			}
			else
			{
				if ( A690AutorizacaoAutomatica || ! (0==A21AutorizacaoSupervisorId) )
				{
					A702AutorizacaoSituacao = "1";
				}
			}
			// The same zero-to-null rule is repeated below for MeioId, FinanceiroId, LoteId,
			// ProdutoId, DocumentoId and DocumentoItemId.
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
		/// Runs every rule for an insert or update. Each optional foreign key is first turned to
		/// null when zero, then looked up with its own cursor, and its related values are copied
		/// from the cursor buffer for the cross-record rules. Errors do not stop the method: each
		/// failing rule adds its message and sets AnyError, so a single call reports all problems
		/// at once.
		/// </summary>
		protected void CheckExtendedTable066( )
		{
			nIsDirty_6 = 0;
			standaloneModal( ) ;
			// A zero supervisor is turned to null before the lookup, and the flag goes to cursor 4
			// alongside the value, so a cleared supervisor is looked up as null rather than as 0.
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
				// A missing row is an error only for a non-zero supervisor; an authorization
				// without a supervisor is accepted.
				if ( ! ( (0==A21AutorizacaoSupervisorId) ) )
				{
					GX_msglist.addItem("Não existe 'Supervidor'.", "ForeignKeyNotFound", 1, "AUTORIZACAOSUPERVISORID");
					AnyError = 1;
				}
			}
			// Copied after the status test, whether or not a row came back, and the cursor is
			// closed before the next lookup opens.
			A672AutorizacaoSupervisorMatricula = BC00066_A672AutorizacaoSupervisorMatricula[0];
			A674AutorizacaoSupervisorApelido = BC00066_A674AutorizacaoSupervisorApelido[0];
			A676AutorizacaoSupervisorChave = BC00066_A676AutorizacaoSupervisorChave[0];
			pr_default.close(4);
			nIsDirty_6 = 1;
			// The derivations from OnLoadActions066 are repeated here so the values validated and
			// written match what a later load computes.
			A703AutorizacaoDadosAssinados = StringUtil.Str( (decimal)(A21AutorizacaoSupervisorId), 18, 0);
			if ( ! (0==A21AutorizacaoSupervisorId) && (DateTime.MinValue==A692AutorizacaoDataHora) )
			{
				nIsDirty_6 = 1;
				A692AutorizacaoDataHora = DateTimeUtil.Now(context);
			}
			if ( ! A690AutorizacaoAutomatica && (0==A21AutorizacaoSupervisorId) )
			{
				nIsDirty_6 = 1;
				A702AutorizacaoSituacao = "0";
			}
			else
			{
				if ( A690AutorizacaoAutomatica || ! (0==A21AutorizacaoSupervisorId) )
				{
					nIsDirty_6 = 1;
					A702AutorizacaoSituacao = "1";
				}
			}
			/* Using cursor BC00067 */
			pr_default.execute(5, new Object[] {A20AutorizacaoTransacaoId});
			// The transaction is mandatory: unlike the other keys it has no null flag, and a
			// missing row is an error even when A20AutorizacaoTransacaoId is 0.
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "AUTORIZACAOTRANSACAOID");
				AnyError = 1;
			}
			A678AutorizacaoTransacaoSituacao = BC00067_A678AutorizacaoTransacaoSituacao[0];
			A679AutorizacaoTransacaoTipo = BC00067_A679AutorizacaoTransacaoTipo[0];
			pr_default.close(5);
			// The related transaction's situation must be one of "A", "P", "C", "1", "2" or "3";
			// any other value, an empty string included, is rejected with the message that the
			// authorization is not open.
			if ( ( StringUtil.StrCmp(A678AutorizacaoTransacaoSituacao, "A") != 0 ) && ( StringUtil.StrCmp(A678AutorizacaoTransacaoSituacao, "P") != 0 ) && ( StringUtil.StrCmp(A678AutorizacaoTransacaoSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A678AutorizacaoTransacaoSituacao, "1") != 0 ) && ( StringUtil.StrCmp(A678AutorizacaoTransacaoSituacao, "2") != 0 ) && ( StringUtil.StrCmp(A678AutorizacaoTransacaoSituacao, "3") != 0 ) )
			{
				GX_msglist.addItem("Tentativa de alterar uma autorização que não está aberta.", 1, "");
				AnyError = 1;
			}
			// Payment method, financial entry, lot, product and document follow the supervisor's
			// pattern: zero becomes null, then a missing row is an error only for a non-zero key.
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
			// A financial entry, when set, must belong to the same transaction. For example
			// FinanceiroId 5 whose transaction is 7, on an authorization with TransacaoId 9, is
			// rejected; FinanceiroId 0 skips the rule.
			if ( ! ( ( 0 == A18AutorizacaoFinanceiroId ) || ( A20AutorizacaoTransacaoId == A687AutorizacaoFinanceiroTransacaoId ) ) )
			{
				GX_msglist.addItem("Tentativa de vincular a autorização a um lançamento financeiro de outra transação.", 1, "");
				AnyError = 1;
			}
			// A689AutorizacaoTipo must be one of the listed codes; any other, such as 3 or 1000,
			// adds an OutOfRange error. A new code has to be added to this list before any record
			// using it can pass validation.
			if ( ! ( ( A689AutorizacaoTipo == 0 ) || ( A689AutorizacaoTipo == 1 ) || ( A689AutorizacaoTipo == 1001 ) || ( A689AutorizacaoTipo == 2001 ) || ( A689AutorizacaoTipo == 3001 ) || ( A689AutorizacaoTipo == 2 ) || ( A689AutorizacaoTipo == 9 ) || ( A689AutorizacaoTipo == 10 ) || ( A689AutorizacaoTipo == 11 ) || ( A689AutorizacaoTipo == 1011 ) || ( A689AutorizacaoTipo == 12 ) || ( A689AutorizacaoTipo == 1012 ) || ( A689AutorizacaoTipo == 2012 ) || ( A689AutorizacaoTipo == 3012 ) || ( A689AutorizacaoTipo == 13 ) || ( A689AutorizacaoTipo == 15 ) || ( A689AutorizacaoTipo == 24 ) || ( A689AutorizacaoTipo == 1030 ) || ( A689AutorizacaoTipo == 2030 ) || ( A689AutorizacaoTipo == 3030 ) || ( A689AutorizacaoTipo == 4030 ) || ( A689AutorizacaoTipo == 5030 ) || ( A689AutorizacaoTipo == 6030 ) || ( A689AutorizacaoTipo == 7030 ) || ( A689AutorizacaoTipo == 8030 ) || ( A689AutorizacaoTipo == 9030 ) || ( A689AutorizacaoTipo == 10030 ) || ( A689AutorizacaoTipo == 11030 ) || ( A689AutorizacaoTipo == 12030 ) || ( A689AutorizacaoTipo == 13030 ) || ( A689AutorizacaoTipo == 14030 ) || ( A689AutorizacaoTipo == 15030 ) || ( A689AutorizacaoTipo == 16030 ) || ( A689AutorizacaoTipo == 17030 ) || ( A689AutorizacaoTipo == 18030 ) || ( A689AutorizacaoTipo == 31 ) || ( A689AutorizacaoTipo == 1031 ) || ( A689AutorizacaoTipo == 2031 ) || ( A689AutorizacaoTipo == 3031 ) || ( A689AutorizacaoTipo == 4031 ) || ( A689AutorizacaoTipo == 5031 ) || ( A689AutorizacaoTipo == 6031 ) || ( A689AutorizacaoTipo == 7031 ) || ( A689AutorizacaoTipo == 33 ) || ( A689AutorizacaoTipo == 1033 ) || ( A689AutorizacaoTipo == 34 ) || ( A689AutorizacaoTipo == 1034 ) || ( A689AutorizacaoTipo == 2034 ) || ( A689AutorizacaoTipo == 3034 ) || ( A689AutorizacaoTipo == 4034 ) || ( A689AutorizacaoTipo == 43 ) || ( A689AutorizacaoTipo == 44 ) || ( A689AutorizacaoTipo == 1044 ) || ( A689AutorizacaoTipo == 45 ) || ( A689AutorizacaoTipo == 99 ) || ( A689AutorizacaoTipo == 1099 ) || ( A689AutorizacaoTipo == 100 ) || ( A689AutorizacaoTipo == 123 ) || ( A689AutorizacaoTipo == 143 ) || ( A689AutorizacaoTipo == 158 ) || ( A689AutorizacaoTipo == 169 ) || ( A689AutorizacaoTipo == 1169 ) || ( A689AutorizacaoTipo == 2169 ) || ( A689AutorizacaoTipo == 3169 ) || ( A689AutorizacaoTipo == 4169 ) || ( A689AutorizacaoTipo == 5169 ) || ( A689AutorizacaoTipo == 6169 ) || ( A689AutorizacaoTipo == 7169 ) || ( A689AutorizacaoTipo == 8169 ) || ( A689AutorizacaoTipo == 178 ) || ( A689AutorizacaoTipo == 1178 ) || ( A689AutorizacaoTipo == 2178 ) || ( A689AutorizacaoTipo == 3178 ) || ( A689AutorizacaoTipo == 179 ) || ( A689AutorizacaoTipo == 1179 ) || ( A689AutorizacaoTipo == 2179 ) || ( A689AutorizacaoTipo == 3179 ) || ( A689AutorizacaoTipo == 4179 ) || ( A689AutorizacaoTipo == 180 ) || ( A689AutorizacaoTipo == 1213 ) || ( A689AutorizacaoTipo == 2213 ) || ( A689AutorizacaoTipo == 3213 ) || ( A689AutorizacaoTipo == 4213 ) || ( A689AutorizacaoTipo == 5213 ) || ( A689AutorizacaoTipo == 6213 ) || ( A689AutorizacaoTipo == 7213 ) || ( A689AutorizacaoTipo == 8213 ) || ( A689AutorizacaoTipo == 9213 ) || ( A689AutorizacaoTipo == 10213 ) || ( A689AutorizacaoTipo == 11213 ) || ( A689AutorizacaoTipo == 12213 ) || ( A689AutorizacaoTipo == 13213 ) || ( A689AutorizacaoTipo == 14213 ) || ( A689AutorizacaoTipo == 15213 ) || ( A689AutorizacaoTipo == 16213 ) || ( A689AutorizacaoTipo == 17213 ) || ( A689AutorizacaoTipo == 18213 ) || ( A689AutorizacaoTipo == 19213 ) || ( A689AutorizacaoTipo == 20213 ) || ( A689AutorizacaoTipo == 21213 ) || ( A689AutorizacaoTipo == 22213 ) || ( A689AutorizacaoTipo == 23213 ) || ( A689AutorizacaoTipo == 24213 ) || ( A689AutorizacaoTipo == 25213 ) || ( A689AutorizacaoTipo == 26213 ) || ( A689AutorizacaoTipo == 27213 ) || ( A689AutorizacaoTipo == 227 ) || ( A689AutorizacaoTipo == 1227 ) || ( A689AutorizacaoTipo == 2227 ) || ( A689AutorizacaoTipo == 3227 ) || ( A689AutorizacaoTipo == 1237 ) || ( A689AutorizacaoTipo == 2237 ) || ( A689AutorizacaoTipo == 3237 ) || ( A689AutorizacaoTipo == 4237 ) || ( A689AutorizacaoTipo == 5237 ) || ( A689AutorizacaoTipo == 262 ) || ( A689AutorizacaoTipo == 339 ) || ( A689AutorizacaoTipo == 1339 ) || ( A689AutorizacaoTipo == 378 ) || ( A689AutorizacaoTipo == 1378 ) || ( A689AutorizacaoTipo == 391 ) || ( A689AutorizacaoTipo == 415 ) || ( A689AutorizacaoTipo == 423 ) || ( A689AutorizacaoTipo == 429 ) || ( A689AutorizacaoTipo == 430 ) || ( A689AutorizacaoTipo == 1435 ) || ( A689AutorizacaoTipo == 2435 ) || ( A689AutorizacaoTipo == 3435 ) || ( A689AutorizacaoTipo == 4435 ) || ( A689AutorizacaoTipo == 5435 ) || ( A689AutorizacaoTipo == 6435 ) || ( A689AutorizacaoTipo == 1450 ) || ( A689AutorizacaoTipo == 2450 ) || ( A689AutorizacaoTipo == 3450 ) ) )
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
			// When both a lot and a product are set, the lot's product must be that product: lot 4
			// whose product is 8, on an authorization with product 9, is rejected.
			if ( ( 0 != A17AutorizacaoLoteId ) && ( 0 != A16AutorizacaoProdutoId ) && ( A696AutorizacaoLoteProdutoId != A16AutorizacaoProdutoId ) )
			{
				GX_msglist.addItem("O lote informado na autorização não pertence a este produto.", 1, "");
				AnyError = 1;
			}
			// Also with both set, the product must be flagged as lot-controlled, that is
			// A698AutorizacaoProdutoLote must be true.
			if ( ( 0 != A17AutorizacaoLoteId ) && ( 0 != A16AutorizacaoProdutoId ) && ! A698AutorizacaoProdutoLote )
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
			// A document, when set, must belong to the authorization's transaction; DocumentoId 0
			// skips the rule.
			if ( ! ( ( 0 == A14DocumentoId ) || ( A20AutorizacaoTransacaoId == A150DocumentoTransacaoId ) ) )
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
			// The item is looked up by document and item number together, so the same item number
			// under another document does not match.
			if ( (pr_default.getStatus(3) == 101) )
			{
				// A missing item is an error only when both DocumentoId and DocumentoItemId are
				// non-zero; either one being zero skips it.
				if ( ! ( ( 0 == A14DocumentoId ) || ( 0 == A15DocumentoItemId ) ) )
				{
					GX_msglist.addItem("Não existe 'Item do documento'.", "ForeignKeyNotFound", 1, "DOCUMENTOITEMID");
					AnyError = 1;
				}
			}
			A1973DocumentoItemSituacao = BC00065_A1973DocumentoItemSituacao[0];
			A1867DocumentoItemProduto = BC00065_A1867DocumentoItemProduto[0];
			A162DocumentoItemProdutoId = BC00065_A162DocumentoItemProdutoId[0];
			pr_default.close(3);
			// Runs last, after the derivation earlier in this method has set
			// A702AutorizacaoSituacao; only "0" and "1" are accepted.
			if ( ! ( ( StringUtil.StrCmp(A702AutorizacaoSituacao, "0") == 0 ) || ( StringUtil.StrCmp(A702AutorizacaoSituacao, "1") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Situação fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes the eight lookup cursors used by CheckExtendedTable066; the write methods call it
		/// on both success and failure.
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
		/// Only tests whether a record with A13AutorizacaoId exists, via cursor 11, and sets
		/// RcdFound6. No field is loaded, so SaveImpl and Check can pick a branch without replacing
		/// the values the caller supplied.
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
		/// Loads the record by key through cursor 1. ZM066(18) runs before the A fields are
		/// overwritten, so at that moment it snapshots the values held before the read; Load066
		/// then reads again through cursor 10 and its ZM066(-18) replaces the snapshot with the
		/// stored values. Mode is switched to "DSP" for the load and restored afterwards. If the
		/// load raises an error, or no row exists, RcdFound6 is 0 and the non-key fields are
		/// cleared.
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
				// Keeping the key snapshot equal to the loaded key is what tells SaveImpl and
				// Check that the caller has not changed the key.
				Z13AutorizacaoId = A13AutorizacaoId;
				sMode6 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load066( ) ;
				if ( AnyError == 1 )
				{
					RcdFound6 = 0;
					InitializeNonKey066( ) ;
				}
				Gx_mode = sMode6;
			}
			else
			{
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
		/// Chooses "INS" or "UPD" from whether the key exists, then loads the record through
		/// getByPrimaryKey.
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
		/// Runs CONFIRM_060 without writing, then clears IsConfirmed again. update_Check and
		/// delete_Check only delegate here; CONFIRM_060 branches on IsDlt, so a delete gets the
		/// lighter checks.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_060( ) ;
			IsConfirmed = 0;
		}

		protected void update_Check( )
		{
			insert_Check( );
		}

		protected void delete_Check( )
		{
			insert_Check( );
		}

		/// <summary>
		/// Skipped for inserts. Reads the stored row through cursor 0 and compares it, column by
		/// column, with the Z snapshot of the set ZM066 group 18 copies. Status 103 is reported as
		/// a locked record; a missing row (status 101) or any differing column is reported as
		/// changed by someone else. Cursor 0 is left open here and closed by EndLevel066.
		/// </summary>
		protected void CheckOptimisticConcurrency066( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor BC00062 */
				pr_default.execute(0, new Object[] {A13AutorizacaoId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Autorizacao"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc carries the result through four chained tests that split one long
					// comparison; once true it stays true. For example Z688AutorizacaoValor 10.00
					// against a stored 12.50 sets it in the first test, and the last test then
					// adds the GXM_waschg message.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z692AutorizacaoDataHora != BC00062_A692AutorizacaoDataHora[0] ) || ( StringUtil.StrCmp(Z702AutorizacaoSituacao, BC00062_A702AutorizacaoSituacao[0]) != 0 ) || ( Z688AutorizacaoValor != BC00062_A688AutorizacaoValor[0] ) || ( Z689AutorizacaoTipo != BC00062_A689AutorizacaoTipo[0] ) || ( Z690AutorizacaoAutomatica != BC00062_A690AutorizacaoAutomatica[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z691AutorizacaoPelaOrigem != BC00062_A691AutorizacaoPelaOrigem[0] ) || ( Z693AutorizacaoSequencia != BC00062_A693AutorizacaoSequencia[0] ) || ( StringUtil.StrCmp(Z700AutorizacaoComplemento, BC00062_A700AutorizacaoComplemento[0]) != 0 ) || ( StringUtil.StrCmp(Z704AutorizacaoAssinatura, BC00062_A704AutorizacaoAssinatura[0]) != 0 ) || ( Z14DocumentoId != BC00062_A14DocumentoId[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z15DocumentoItemId != BC00062_A15DocumentoItemId[0] ) || ( Z21AutorizacaoSupervisorId != BC00062_A21AutorizacaoSupervisorId[0] ) || ( Z20AutorizacaoTransacaoId != BC00062_A20AutorizacaoTransacaoId[0] ) || ( Z19AutorizacaoMeioId != BC00062_A19AutorizacaoMeioId[0] ) || ( Z18AutorizacaoFinanceiroId != BC00062_A18AutorizacaoFinanceiroId[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z17AutorizacaoLoteId != BC00062_A17AutorizacaoLoteId[0] ) || ( Z16AutorizacaoProdutoId != BC00062_A16AutorizacaoProdutoId[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"Autorizacao"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Order matters: hooks, the full rule check, ZM066(0) to snapshot the values being
		/// written, the concurrency step (which does nothing in "INS"), then the insert through
		/// cursor 12 with each nullable key preceded by its null flag. The success text is only
		/// stored here; AfterTrn posts it. EndLevel066 runs once validation passes, and the lookup
		/// cursors are closed on every path.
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
							// The insert cursor is closed before cursor 13 is executed to read
							// back the key the database assigned.
							pr_default.close(12);
							/* Using cursor BC000615 */
							pr_default.execute(13);
							// The new key replaces whatever A13AutorizacaoId held, so the caller's
							// row receives it when VarsToRow6 runs.
							A13AutorizacaoId = BC000615_A13AutorizacaoId[0];
							pr_default.close(13);
							// Tells the smart cache provider that table Autorizacao has changed.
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
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					Load066( ) ;
				}
				EndLevel066( ) ;
			}
			CloseExtendedTableCursors066( ) ;
		}

		/// <summary>
		/// Same sequence as Insert066 but without ZM066(0): the Z snapshot must still hold the
		/// values read earlier, otherwise the concurrency step would compare the new values with
		/// themselves and miss changes by others. The update through cursor 14 passes the key last.
		/// After success, getByPrimaryKey reloads the record so the fields and snapshot match what
		/// was stored, and then the success text is set.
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
							// Status 103 after the update is reported as a locked record.
							if ( (pr_default.getStatus(14) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Autorizacao"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate066( ) ;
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
				EndLevel066( ) ;
			}
			CloseExtendedTableCursors066( ) ;
		}

		protected void DeferredUpdate066( )
		{
		}

		/// <summary>
		/// Sets "DLT" and, unlike insert and update, skips CheckExtendedTable066: only the
		/// concurrency step guards the delete, after which OnDeleteControls066 reloads related
		/// values and cursor 15 deletes by key. EndLevel066 runs even when an earlier step failed,
		/// so IsModified is reset and, on error, the redirect values are cleared.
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
		/// Fills the descriptive related values of the record being deleted through cursors 16 to
		/// 23, one per related record, and recomputes A703AutorizacaoDadosAssinados. No status is
		/// checked and no error is raised here, so a missing related row does not stop the delete.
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
		/// Finishes a write: closes cursor 0, which CheckOptimisticConcurrency066 opens only
		/// outside "INS", runs the BeforeComplete066 hook and, when no error occurred, sets
		/// trnEnded for AfterTrn. On error it clears context.wjLoc and context.nUserReturn.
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
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 24 for the key and copies the record plus its related values into the
		/// fields. RcdFound6 is cleared before the status test so a miss reports 0. The cursor
		/// stays open until ScanKeyEnd066 closes it, which lets ScanKeyNext066 read further rows
		/// from it.
		/// </summary>
		public void ScanKeyStart066( )
		{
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
		/// Advances cursor 24 and reuses ScanKeyLoad066 to copy the next row; RcdFound6 is reset
		/// first so running past the last row shows as 0.
		/// </summary>
		protected void ScanKeyNext066( )
		{
			pr_default.readNext(24);
			RcdFound6 = 0;
			ScanKeyLoad066( ) ;
		}

		/// <summary>
		/// Same copy as ScanKeyStart066, done in "DSP" mode with the previous mode restored
		/// afterwards.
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

		/// <summary>
		/// Closes cursor 24; LoadKey and Load call it after the row has been written back.
		/// </summary>
		protected void ScanKeyEnd066( )
		{
			pr_default.close(24);
		}

		/// <summary>
		/// AfterConfirm066, BeforeInsert066, BeforeUpdate066, BeforeDelete066, BeforeComplete066
		/// and BeforeValidate066 are empty hooks called at fixed points of the write methods. Each
		/// call is followed by an AnyError test, so logic added to one can stop the later steps by
		/// setting AnyError.
		/// </summary>
		protected void AfterConfirm066( )
		{
		}

		protected void BeforeInsert066( )
		{
		}

		protected void BeforeUpdate066( )
		{
		}

		protected void BeforeDelete066( )
		{
		}

		protected void BeforeComplete066( )
		{
		}

		protected void BeforeValidate066( )
		{
		}

		protected void DisableAttributes066( )
		{
		}

		protected void send_integrity_lvl_hashes066( )
		{
		}

		/// <summary>
		/// Copies the fields into the bound row object bcAutorizacao.
		/// </summary>
		protected void AddRow066( )
		{
			VarsToRow6( bcAutorizacao) ;
		}

		/// <summary>
		/// Copies the bound row object into the fields, mode included.
		/// </summary>
		protected void ReadRow066( )
		{
			RowToVars6( bcAutorizacao, 1) ;
		}

		/// <summary>
		/// Restores defaults for every non-key A field and for the Z snapshot of the record's own
		/// columns; null flags become false. A13AutorizacaoId and the Z values of related records
		/// are left alone, so after a failed lookup the key the caller asked for is still in place.
		/// </summary>
		protected void InitializeNonKey066( )
		{
			A692AutorizacaoDataHora = DateTime.MinValue;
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
			Z692AutorizacaoDataHora = DateTime.MinValue;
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
		/// Resets the key to 0 as well as every non-key field.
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
		/// These four tests each compare Gx_mode with one mode code through StringUtil.StrCmp; an
		/// empty mode matches none of them, and SetSDT turns an empty row mode into "INS".
		/// </summary>
		protected bool IsIns( )
		{
			return ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ? true : false ;
		}

		protected bool IsDlt( )
		{
			return ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ? true : false ;
		}

		protected bool IsUpd( )
		{
			return ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ? true : false ;
		}

		protected bool IsDsp( )
		{
			return ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ? true : false ;
		}

		/// <summary>
		/// Writes every field into the row object: current values, their Z snapshots as the _Z
		/// properties and the null flags as _N. The mode is written first and again last.
		/// </summary>
		public void VarsToRow6( SdtAutorizacao obj6 )
		{
			obj6.gxTpr_Mode = Gx_mode;
			obj6.gxTpr_Autorizacaodatahora = A692AutorizacaoDataHora ;
			obj6.gxTpr_Autorizacaosituacao = A702AutorizacaoSituacao ;
			obj6.gxTpr_Autorizacaodadosassinados = A703AutorizacaoDadosAssinados ;
			obj6.gxTpr_Autorizacaosupervisorid = A21AutorizacaoSupervisorId ;
			obj6.gxTpr_Autorizacaosupervisormatricula = A672AutorizacaoSupervisorMatricula ;
			obj6.gxTpr_Autorizacaosupervisorapelido = A674AutorizacaoSupervisorApelido ;
			obj6.gxTpr_Autorizacaosupervisorchave = A676AutorizacaoSupervisorChave ;
			obj6.gxTpr_Autorizacaotransacaoid = A20AutorizacaoTransacaoId ;
			obj6.gxTpr_Autorizacaotransacaosituacao = A678AutorizacaoTransacaoSituacao ;
			obj6.gxTpr_Autorizacaotransacaotipo = A679AutorizacaoTransacaoTipo ;
			obj6.gxTpr_Autorizacaomeioid = A19AutorizacaoMeioId ;
			obj6.gxTpr_Autorizacaomeiotipo = A681AutorizacaoMeioTipo ;
			obj6.gxTpr_Autorizacaomeiotipoid = A683AutorizacaoMeioTipoId ;
			obj6.gxTpr_Autorizacaofinanceiroid = A18AutorizacaoFinanceiroId ;
			obj6.gxTpr_Autorizacaofinanceirosituacao = A685AutorizacaoFinanceiroSituacao ;
			obj6.gxTpr_Autorizacaofinanceirotransacaoid = A687AutorizacaoFinanceiroTransacaoId ;
			obj6.gxTpr_Autorizacaofinanceirolancamentocompleto = A4152AutorizacaoFinanceiroLancamentoCompleto ;
			obj6.gxTpr_Autorizacaovalor = A688AutorizacaoValor ;
			obj6.gxTpr_Autorizacaotipo = A689AutorizacaoTipo ;
			obj6.gxTpr_Autorizacaoautomatica = A690AutorizacaoAutomatica ;
			obj6.gxTpr_Autorizacaopelaorigem = A691AutorizacaoPelaOrigem ;
			obj6.gxTpr_Autorizacaosequencia = A693AutorizacaoSequencia ;
			obj6.gxTpr_Autorizacaoloteid = A17AutorizacaoLoteId ;
			obj6.gxTpr_Autorizacaolotechave = A694AutorizacaoLoteChave ;
			obj6.gxTpr_Autorizacaoloteprodutoid = A696AutorizacaoLoteProdutoId ;
			obj6.gxTpr_Autorizacaoprodutoid = A16AutorizacaoProdutoId ;
			obj6.gxTpr_Autorizacaoprodutochave = A697AutorizacaoProdutoChave ;
			obj6.gxTpr_Autorizacaoprodutolote = A698AutorizacaoProdutoLote ;
			obj6.gxTpr_Documentoid = A14DocumentoId ;
			obj6.gxTpr_Documentoitemid = A15DocumentoItemId ;
			obj6.gxTpr_Documentotransacaoid = A150DocumentoTransacaoId ;
			obj6.gxTpr_Documentoitemsituacao = A1973DocumentoItemSituacao ;
			obj6.gxTpr_Documentoitemprodutoid = A162DocumentoItemProdutoId ;
			obj6.gxTpr_Documentoitemproduto = A1867DocumentoItemProduto ;
			obj6.gxTpr_Autorizacaocomplemento = A700AutorizacaoComplemento ;
			obj6.gxTpr_Autorizacaomensagem = A701AutorizacaoMensagem ;
			obj6.gxTpr_Autorizacaoassinatura = A704AutorizacaoAssinatura ;
			obj6.gxTpr_Autorizacaoid = A13AutorizacaoId ;
			obj6.gxTpr_Autorizacaoid_Z = Z13AutorizacaoId ;
			obj6.gxTpr_Autorizacaosupervisorid_Z = Z21AutorizacaoSupervisorId ;
			obj6.gxTpr_Autorizacaosupervisormatricula_Z = Z672AutorizacaoSupervisorMatricula ;
			obj6.gxTpr_Autorizacaosupervisorapelido_Z = Z674AutorizacaoSupervisorApelido ;
			obj6.gxTpr_Autorizacaosupervisorchave_Z = Z676AutorizacaoSupervisorChave ;
			obj6.gxTpr_Autorizacaotransacaoid_Z = Z20AutorizacaoTransacaoId ;
			obj6.gxTpr_Autorizacaotransacaosituacao_Z = Z678AutorizacaoTransacaoSituacao ;
			obj6.gxTpr_Autorizacaotransacaotipo_Z = Z679AutorizacaoTransacaoTipo ;
			obj6.gxTpr_Autorizacaomeioid_Z = Z19AutorizacaoMeioId ;
			obj6.gxTpr_Autorizacaomeiotipo_Z = Z681AutorizacaoMeioTipo ;
			obj6.gxTpr_Autorizacaomeiotipoid_Z = Z683AutorizacaoMeioTipoId ;
			obj6.gxTpr_Autorizacaofinanceiroid_Z = Z18AutorizacaoFinanceiroId ;
			obj6.gxTpr_Autorizacaofinanceirosituacao_Z = Z685AutorizacaoFinanceiroSituacao ;
			obj6.gxTpr_Autorizacaofinanceirotransacaoid_Z = Z687AutorizacaoFinanceiroTransacaoId ;
			obj6.gxTpr_Autorizacaofinanceirolancamentocompleto_Z = Z4152AutorizacaoFinanceiroLancamentoCompleto ;
			obj6.gxTpr_Autorizacaovalor_Z = Z688AutorizacaoValor ;
			obj6.gxTpr_Autorizacaotipo_Z = Z689AutorizacaoTipo ;
			obj6.gxTpr_Autorizacaoautomatica_Z = Z690AutorizacaoAutomatica ;
			obj6.gxTpr_Autorizacaopelaorigem_Z = Z691AutorizacaoPelaOrigem ;
			obj6.gxTpr_Autorizacaodatahora_Z = Z692AutorizacaoDataHora ;
			obj6.gxTpr_Autorizacaosequencia_Z = Z693AutorizacaoSequencia ;
			obj6.gxTpr_Autorizacaoloteid_Z = Z17AutorizacaoLoteId ;
			obj6.gxTpr_Autorizacaolotechave_Z = Z694AutorizacaoLoteChave ;
			obj6.gxTpr_Autorizacaoloteprodutoid_Z = Z696AutorizacaoLoteProdutoId ;
			obj6.gxTpr_Autorizacaoprodutoid_Z = Z16AutorizacaoProdutoId ;
			obj6.gxTpr_Autorizacaoprodutochave_Z = Z697AutorizacaoProdutoChave ;
			obj6.gxTpr_Autorizacaoprodutolote_Z = Z698AutorizacaoProdutoLote ;
			obj6.gxTpr_Documentoid_Z = Z14DocumentoId ;
			obj6.gxTpr_Documentoitemid_Z = Z15DocumentoItemId ;
			obj6.gxTpr_Documentotransacaoid_Z = Z150DocumentoTransacaoId ;
			obj6.gxTpr_Documentoitemsituacao_Z = Z1973DocumentoItemSituacao ;
			obj6.gxTpr_Documentoitemprodutoid_Z = Z162DocumentoItemProdutoId ;
			obj6.gxTpr_Documentoitemproduto_Z = Z1867DocumentoItemProduto ;
			obj6.gxTpr_Autorizacaocomplemento_Z = Z700AutorizacaoComplemento ;
			obj6.gxTpr_Autorizacaosituacao_Z = Z702AutorizacaoSituacao ;
			obj6.gxTpr_Autorizacaoassinatura_Z = Z704AutorizacaoAssinatura ;
			// Null flags become 0 or 1 through Convert.ToInt16, so true gives 1.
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
		/// Copies only the key into the row.
		/// </summary>
		public void KeyVarsToRow6( SdtAutorizacao obj6 )
		{
			obj6.gxTpr_Autorizacaoid = A13AutorizacaoId ;
		}

		/// <summary>
		/// Reverse of VarsToRow6. Each nullable key's flag is first set false next to its value and
		/// then overwritten from the row's _N property at the end, so the final null state is the
		/// row's.
		/// </summary>
		public void RowToVars6( SdtAutorizacao obj6 ,
		                        int forceLoad )
		{
			Gx_mode = obj6.gxTpr_Mode;
			A692AutorizacaoDataHora = obj6.gxTpr_Autorizacaodatahora ;
			A702AutorizacaoSituacao = obj6.gxTpr_Autorizacaosituacao ;
			A703AutorizacaoDadosAssinados = obj6.gxTpr_Autorizacaodadosassinados ;
			A21AutorizacaoSupervisorId = obj6.gxTpr_Autorizacaosupervisorid ;
			n21AutorizacaoSupervisorId = false;
			A672AutorizacaoSupervisorMatricula = obj6.gxTpr_Autorizacaosupervisormatricula ;
			A674AutorizacaoSupervisorApelido = obj6.gxTpr_Autorizacaosupervisorapelido ;
			A676AutorizacaoSupervisorChave = obj6.gxTpr_Autorizacaosupervisorchave ;
			A20AutorizacaoTransacaoId = obj6.gxTpr_Autorizacaotransacaoid ;
			A678AutorizacaoTransacaoSituacao = obj6.gxTpr_Autorizacaotransacaosituacao ;
			A679AutorizacaoTransacaoTipo = obj6.gxTpr_Autorizacaotransacaotipo ;
			A19AutorizacaoMeioId = obj6.gxTpr_Autorizacaomeioid ;
			n19AutorizacaoMeioId = false;
			A681AutorizacaoMeioTipo = obj6.gxTpr_Autorizacaomeiotipo ;
			A683AutorizacaoMeioTipoId = obj6.gxTpr_Autorizacaomeiotipoid ;
			A18AutorizacaoFinanceiroId = obj6.gxTpr_Autorizacaofinanceiroid ;
			n18AutorizacaoFinanceiroId = false;
			A685AutorizacaoFinanceiroSituacao = obj6.gxTpr_Autorizacaofinanceirosituacao ;
			A687AutorizacaoFinanceiroTransacaoId = obj6.gxTpr_Autorizacaofinanceirotransacaoid ;
			A4152AutorizacaoFinanceiroLancamentoCompleto = obj6.gxTpr_Autorizacaofinanceirolancamentocompleto ;
			A688AutorizacaoValor = obj6.gxTpr_Autorizacaovalor ;
			A689AutorizacaoTipo = obj6.gxTpr_Autorizacaotipo ;
			A690AutorizacaoAutomatica = obj6.gxTpr_Autorizacaoautomatica ;
			A691AutorizacaoPelaOrigem = obj6.gxTpr_Autorizacaopelaorigem ;
			A693AutorizacaoSequencia = obj6.gxTpr_Autorizacaosequencia ;
			A17AutorizacaoLoteId = obj6.gxTpr_Autorizacaoloteid ;
			n17AutorizacaoLoteId = false;
			A694AutorizacaoLoteChave = obj6.gxTpr_Autorizacaolotechave ;
			A696AutorizacaoLoteProdutoId = obj6.gxTpr_Autorizacaoloteprodutoid ;
			A16AutorizacaoProdutoId = obj6.gxTpr_Autorizacaoprodutoid ;
			n16AutorizacaoProdutoId = false;
			A697AutorizacaoProdutoChave = obj6.gxTpr_Autorizacaoprodutochave ;
			A698AutorizacaoProdutoLote = obj6.gxTpr_Autorizacaoprodutolote ;
			A14DocumentoId = obj6.gxTpr_Documentoid ;
			n14DocumentoId = false;
			A15DocumentoItemId = obj6.gxTpr_Documentoitemid ;
			n15DocumentoItemId = false;
			A150DocumentoTransacaoId = obj6.gxTpr_Documentotransacaoid ;
			A1973DocumentoItemSituacao = obj6.gxTpr_Documentoitemsituacao ;
			A162DocumentoItemProdutoId = obj6.gxTpr_Documentoitemprodutoid ;
			A1867DocumentoItemProduto = obj6.gxTpr_Documentoitemproduto ;
			A700AutorizacaoComplemento = obj6.gxTpr_Autorizacaocomplemento ;
			A701AutorizacaoMensagem = obj6.gxTpr_Autorizacaomensagem ;
			A704AutorizacaoAssinatura = obj6.gxTpr_Autorizacaoassinatura ;
			A13AutorizacaoId = obj6.gxTpr_Autorizacaoid ;
			Z13AutorizacaoId = obj6.gxTpr_Autorizacaoid_Z ;
			Z21AutorizacaoSupervisorId = obj6.gxTpr_Autorizacaosupervisorid_Z ;
			Z672AutorizacaoSupervisorMatricula = obj6.gxTpr_Autorizacaosupervisormatricula_Z ;
			Z674AutorizacaoSupervisorApelido = obj6.gxTpr_Autorizacaosupervisorapelido_Z ;
			Z676AutorizacaoSupervisorChave = obj6.gxTpr_Autorizacaosupervisorchave_Z ;
			Z20AutorizacaoTransacaoId = obj6.gxTpr_Autorizacaotransacaoid_Z ;
			Z678AutorizacaoTransacaoSituacao = obj6.gxTpr_Autorizacaotransacaosituacao_Z ;
			Z679AutorizacaoTransacaoTipo = obj6.gxTpr_Autorizacaotransacaotipo_Z ;
			Z19AutorizacaoMeioId = obj6.gxTpr_Autorizacaomeioid_Z ;
			Z681AutorizacaoMeioTipo = obj6.gxTpr_Autorizacaomeiotipo_Z ;
			Z683AutorizacaoMeioTipoId = obj6.gxTpr_Autorizacaomeiotipoid_Z ;
			Z18AutorizacaoFinanceiroId = obj6.gxTpr_Autorizacaofinanceiroid_Z ;
			Z685AutorizacaoFinanceiroSituacao = obj6.gxTpr_Autorizacaofinanceirosituacao_Z ;
			Z687AutorizacaoFinanceiroTransacaoId = obj6.gxTpr_Autorizacaofinanceirotransacaoid_Z ;
			Z4152AutorizacaoFinanceiroLancamentoCompleto = obj6.gxTpr_Autorizacaofinanceirolancamentocompleto_Z ;
			Z688AutorizacaoValor = obj6.gxTpr_Autorizacaovalor_Z ;
			Z689AutorizacaoTipo = obj6.gxTpr_Autorizacaotipo_Z ;
			Z690AutorizacaoAutomatica = obj6.gxTpr_Autorizacaoautomatica_Z ;
			Z691AutorizacaoPelaOrigem = obj6.gxTpr_Autorizacaopelaorigem_Z ;
			Z692AutorizacaoDataHora = obj6.gxTpr_Autorizacaodatahora_Z ;
			Z693AutorizacaoSequencia = obj6.gxTpr_Autorizacaosequencia_Z ;
			Z17AutorizacaoLoteId = obj6.gxTpr_Autorizacaoloteid_Z ;
			Z694AutorizacaoLoteChave = obj6.gxTpr_Autorizacaolotechave_Z ;
			Z696AutorizacaoLoteProdutoId = obj6.gxTpr_Autorizacaoloteprodutoid_Z ;
			Z16AutorizacaoProdutoId = obj6.gxTpr_Autorizacaoprodutoid_Z ;
			Z697AutorizacaoProdutoChave = obj6.gxTpr_Autorizacaoprodutochave_Z ;
			Z698AutorizacaoProdutoLote = obj6.gxTpr_Autorizacaoprodutolote_Z ;
			Z14DocumentoId = obj6.gxTpr_Documentoid_Z ;
			Z15DocumentoItemId = obj6.gxTpr_Documentoitemid_Z ;
			Z150DocumentoTransacaoId = obj6.gxTpr_Documentotransacaoid_Z ;
			Z1973DocumentoItemSituacao = obj6.gxTpr_Documentoitemsituacao_Z ;
			Z162DocumentoItemProdutoId = obj6.gxTpr_Documentoitemprodutoid_Z ;
			Z1867DocumentoItemProduto = obj6.gxTpr_Documentoitemproduto_Z ;
			Z700AutorizacaoComplemento = obj6.gxTpr_Autorizacaocomplemento_Z ;
			Z702AutorizacaoSituacao = obj6.gxTpr_Autorizacaosituacao_Z ;
			Z704AutorizacaoAssinatura = obj6.gxTpr_Autorizacaoassinatura_Z ;
			// Convert.ToBoolean gives true for any non-zero short, so an _N of 1 marks the key as
			// null.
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
		/// Loads the record whose key is obj[0] into the bound row. A found key leaves mode "UPD"
		/// with Z13AutorizacaoId aligned; a missing one leaves "INS", cleared non-key values in the
		/// row and a PrimaryKeyNotFound error.
		/// </summary>
		public void LoadKey( Object[] obj )
		{
			// The caller's list is set aside first so the messages of this call land in LclMsgLst
			// and the caller's list is put back unchanged at the end.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			A13AutorizacaoId = (long)getParm(obj,0);
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			// Cleared before the scan so a missing key yields defaults instead of values left from
			// an earlier record.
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
			// The snapshot and derivations run even when nothing was found, so the row receives
			// consistent defaults.
			ZM066( -18) ;
			OnLoadActions066( ) ;
			// The row is written before the not-found error is added; that error stays in
			// LclMsgLst and AnyError, where GetMessages and Errors read it.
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
		/// Like LoadKey, but the key comes from the row object.
		/// </summary>
		public void Load( )
		{
			AnyError = 0;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			context.GX_msglist.removeAllItems();
			// RowToVars6 gets 0 here and the non-key fields are not cleared first, so on a miss
			// the row keeps the values it already carried, apart from the derivations
			// OnLoadActions066 applies.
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
		/// Chooses the write from Gx_mode, whether the key exists (GetKey066) and whether
		/// A13AutorizacaoId still equals the loaded key Z13AutorizacaoId. "INS" inserts directly.
		/// With a stored row, a changed key is rejected, "DLT" deletes and any other mode updates.
		/// With no stored row, "DLT" is rejected, "UPD" is rejected whether or not the key changed,
		/// and other modes insert. For example mode "UPD" with key 50 loaded and no row 50 left
		/// gives GXM_recdeleted. AfterTrn runs at the end of every branch.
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
					if ( A13AutorizacaoId != Z13AutorizacaoId )
					{
						// The key is put back to the loaded one before the error is added, so the
						// row written back by Save shows the original key.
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
			AfterTrn( ) ;
		}

		/// <summary>
		/// Copies the row into the fields, runs SaveImpl and copies the results, new key and mode
		/// included, back into the row. The outcome is read afterwards through Errors and
		/// GetMessages.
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
		}

		/// <summary>
		/// Forces "INS" whatever mode the row carried, and returns true when AnyError is still 0.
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
		/// In "UPD" mode the update goes through SaveImpl. Otherwise a second SdtAutorizacao on the
		/// same context loads the stored record by A13AutorizacaoId, receives bcAutorizacao through
		/// UpdateDirties, is saved and is copied back into bcAutorizacao. Its transaction's
		/// messages and error count replace this object's, and on success its mode is taken before
		/// AfterTrn runs.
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
				SdtAutorizacao auxBC = new SdtAutorizacao(context) ;
				IGxSilentTrn auxTrn = auxBC.getTransaction() ;
				// The load uses the key from the fields; if it fails nothing is merged or saved,
				// and only the messages and error count come back.
				auxBC.Load(A13AutorizacaoId);
				if ( auxTrn.Errors() == 0 )
				{
					auxBC.UpdateDirties(bcAutorizacao);
					auxBC.Save();
					bcAutorizacao.Copy((SdtAutorizacao)auxBC);
				}
				// LclMsgLst is replaced, not merged, so GetMessages now returns the helper
				// transaction's messages, a load failure included.
				LclMsgLst = (msglist)(auxTrn.GetMessages());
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
		/// Copies the row in and lets UpdateImpl decide between a direct save and the
		/// load-and-merge path; returns true when no error remained.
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
		/// Tries an insert first. Any other failure is returned with the row refreshed, and success
		/// runs AfterTrn before the row is refreshed.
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
				// Only when the item at index 1 of the message list has the value
				// "DuplicatePrimaryKey" are the messages cleared and UpdateImpl run; Gx_mode is
				// still "INS" at that point, so UpdateImpl takes the path that loads the stored
				// record and saves through a second SdtAutorizacao.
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
		/// Runs the checks of a save without keeping changes: the branch logic follows SaveImpl but
		/// calls insert_Check, update_Check or delete_Check, and the row is refreshed afterwards
		/// with the derived values.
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
				// An existing row with mode "INS" is reported as GXM_noupdate with
				// DuplicatePrimaryKey instead of being checked.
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
				// With no stored row, a changed key is checked as an insert, while an unchanged
				// key in "UPD" means the record was deleted after it was loaded.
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
			// RollbackDataStores on pr_default runs on every branch, error or not, before the row
			// is refreshed.
			context.RollbackDataStores("autorizacao_bc",pr_default);
			VarsToRow6( bcAutorizacao) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Collapses AnyError to 0 or 1.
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
		/// LclMsgLst is emptied at the start of each public call, so it holds only the messages of
		/// the last one, or of the helper transaction after UpdateImpl's merge path.
		/// </summary>
		public msglist GetMessages( )
		{
			return LclMsgLst ;
		}

		/// <summary>
		/// Reads the mode from the bound row and stores it in Gx_mode as well, so the row decides
		/// the reported mode.
		/// </summary>
		public string GetMode( )
		{
			Gx_mode = bcAutorizacao.gxTpr_Mode;
			return Gx_mode ;
		}

		/// <summary>
		/// Sets the mode on both the fields and the bound row, so the next RowToVars6 does not undo
		/// it.
		/// </summary>
		public void SetMode( string lMode )
		{
			Gx_mode = lMode;
			bcAutorizacao.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Binds a row object. A different object replaces bcAutorizacao, gets "INS" if its mode is
		/// empty, and is then synchronised: sdtToBc 1 calls VarsToRow6, which writes the current
		/// fields into the row, and any other value calls RowToVars6, which reads the row into the
		/// fields. Binding the same object again only applies the empty-mode default.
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
		/// Re-reads the bound row into the fields, for example after the row was changed outside
		/// this object.
		/// </summary>
		public void ReloadFromSDT( )
		{
			RowToVars6( bcAutorizacao, 1) ;
		}

		public void ForceCommitOnExit( )
		{
			mustCommit = true ;
		}

		public SdtAutorizacao Autorizacao_BC
		{
			get {
				return bcAutorizacao ;
			}

		}

		/// <summary>
		/// Creates objects and runs initialize but handles no request, so calling this handler over
		/// HTTP performs no transaction work.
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
		/// Flushes output and closes the cursors listed in CloseOpenCursors; connections are closed
		/// only when this object created its own context (IsMain).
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
		/// Closes the cursor of getByPrimaryKey and those of OnDeleteControls066.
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
		/// Resets strings and allocates the cursor buffers, then creates pr_default. Each buffer is
		/// a one-element array because every read takes index [0] of the last fetched row.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			Gx_mode = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			Z692AutorizacaoDataHora = DateTime.MinValue;
			A692AutorizacaoDataHora = DateTime.MinValue;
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
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			// Entries of the buffer table match cursors by position: entry i holds the buffers
			// that pr_default.execute(i) fills, so entry 0 serves the concurrency read, entry 10
			// serves Load066 and entry 24 the key scan. Entries 12, 14 and 15 are empty; those
			// cursors are the insert, update and delete, which read nothing back, while entry 13
			// receives the new key.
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
			// Both calls are empty, so initialization is complete once pr_default exists.
			INITTRN();
			/* Execute Start event if defined. */
			standaloneNotModal( ) ;
		}

		/// <summary>
		/// Explicit IGxSilentTrn member that lets the interface read or replace the context;
		/// replacing it here does not recreate pr_default.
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
		/// Set to 1 by Save, Insert, Update and InsertOrUpdate and by CONFIRM_060 on success; Check
		/// and insert_Check set it to 0.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// 0 or 1; once a step sets 1, every later step guarded by it is skipped. Each public
		/// method resets it to 0 at the start.
		/// </summary>
		private short AnyError ;
		private short nKeyPressed ;
		private short GX_JID ;
		private short Z693AutorizacaoSequencia ;
		private short A693AutorizacaoSequencia ;
		private short Z15DocumentoItemId ;
		private short A15DocumentoItemId ;
		private short Z679AutorizacaoTransacaoTipo ;
		private short A679AutorizacaoTransacaoTipo ;
		private short Z683AutorizacaoMeioTipoId ;
		private short A683AutorizacaoMeioTipoId ;
		/// <summary>
		/// 1 when the last key read found a row, otherwise 0.
		/// </summary>
		private short RcdFound6 ;
		private short nIsDirty_6 ;
		/// <summary>
		/// Set to 1 by EndLevel066 on success and cleared by AfterTrn once the success text is
		/// posted.
		/// </summary>
		private int trnEnded ;
		private int Z689AutorizacaoTipo ;
		private int A689AutorizacaoTipo ;
		/// <summary>
		/// Key of the record last loaded; when it differs from A13AutorizacaoId, SaveImpl and Check
		/// treat the key as changed by the caller.
		/// </summary>
		private long Z13AutorizacaoId ;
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
		/// Current mode code, "INS", "UPD", "DLT" or "DSP", or empty until initialize's reset is
		/// replaced by a row's mode.
		/// </summary>
		private string Gx_mode ;
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		private string Z681AutorizacaoMeioTipo ;
		private string A681AutorizacaoMeioTipo ;
		/// <summary>
		/// Holds Gx_mode while a method switches temporarily to "DSP" or "DLT".
		/// </summary>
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
		/// Null flags for the optional foreign keys, passed to the cursors before each value; the
		/// code sets them true whenever the value is 0.
		/// </summary>
		private bool n14DocumentoId ;
		private bool n15DocumentoItemId ;
		private bool n21AutorizacaoSupervisorId ;
		private bool n19AutorizacaoMeioId ;
		private bool n18AutorizacaoFinanceiroId ;
		private bool n17AutorizacaoLoteId ;
		private bool n16AutorizacaoProdutoId ;
		/// <summary>
		/// Accumulator for the split comparison in CheckOptimisticConcurrency066.
		/// </summary>
		private bool Gx_longc ;
		private bool mustCommit ;
		private string Z701AutorizacaoMensagem ;
		private string A701AutorizacaoMensagem ;
		/// <summary>
		/// Derived from the supervisor id on every load and check; no cursor fills it.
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
		/// Row object that the public calls read from and write to; set by SetSDT and overwritten
		/// by UpdateImpl's merge path.
		/// </summary>
		private SdtAutorizacao bcAutorizacao ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Cursor provider built in initialize; cursors are addressed by index.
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
		/// Caller's message list, saved at the start of each public call and put back at the end.
		/// </summary>
		private GeneXus.Application.msglist BackMsgLst;
		/// <summary>
		/// Messages of the last public call; GetMessages returns it.
		/// </summary>
		private GeneXus.Application.msglist LclMsgLst;
	}

}
