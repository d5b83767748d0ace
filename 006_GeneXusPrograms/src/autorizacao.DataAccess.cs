/*
 * Inserts, updates, deletes and browses rows of the Autorizacao table for a web transaction form,
 * and reports each outcome to the client. Insert066, Update066 and delete follow the same chain: a
 * validation hook, the optimistic concurrency check, the write through a numbered cursor on
 * pr_default, and then EndLevel066, which commits or rolls back. The AnyError flag is shared by
 * every step: once a step sets it to 1, each later step is skipped and EndLevel066 rolls back.
 * A-prefixed fields hold the form's current values and Z-prefixed fields hold the values compared
 * against a fresh read of the row. Gx_mode ("INS", "UPD" or "DLT") is pushed to the client with
 * AssignAttri after each change.
 */
using GeneXus.Mvc.WebControls;
using System;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Encryption;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Services;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Xml.XPath;
namespace GeneXus.Programs
{
	public partial class autorizacao : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Finds the last record by walking every key that cursor 34 returns, in the cursor's
		/// order, then loads that record. The scan cursor is always closed before getByPrimaryKey
		/// reloads the full row.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart066( ) ;
			// On an empty table only a message is added, and Gx_mode is left as it was.
			// getByPrimaryKey below still runs with whatever key A13AutorizacaoId already held.
			if ( RcdFound6 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				// ScanNext066 assigns A13AutorizacaoId only when it finds a row, so the key of the
				// final row survives the loop. For example, with keys 1, 2 and 3: after 3 is read,
				// the next read sets RcdFound6 to 0 and A13AutorizacaoId stays 3.
				while ( RcdFound6 != 0 )
				{
					ScanNext066( ) ;
				}
				// A last record exists, so the form switches to update mode for it.
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtAutorizacaoSupervisorId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd066( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Select is handled entirely by getEqualNoModal.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// In every mode except insert, rereads the stored row by A13AutorizacaoId through cursor 0
		/// and compares each Z value with the freshly read T00062 column. If the row is locked,
		/// missing or changed, it adds a message and sets AnyError to 1, which stops the caller's
		/// write. Cursor 0 is left open here and is closed in EndLevel066.
		/// </summary>
		protected void CheckOptimisticConcurrency066( )
		{
			// In insert mode there is no stored row to compare, so nothing is read.
			if ( ! ( IsIns( ) ) )
			{
				/* Using cursor T00062 */
				pr_default.execute(0, new Object[] {A13AutorizacaoId});
				// The code treats status 103 as a failed lock and reports RecordIsLocked without
				// comparing any values.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Autorizacao"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// Status 101 (the same no-row status the scan methods test) counts as a
					// change. The comparisons are split across several ifs, and each one carries
					// Gx_longc forward, so a mismatch in any group reaches the final block.
					if ( (pr_default.getStatus(0) == 101) || ( Z692AutorizacaoDataHora != T00062_A692AutorizacaoDataHora[0] ) || ( StringUtil.StrCmp(Z702AutorizacaoSituacao, T00062_A702AutorizacaoSituacao[0]) != 0 ) || ( Z688AutorizacaoValor != T00062_A688AutorizacaoValor[0] ) || ( Z689AutorizacaoTipo != T00062_A689AutorizacaoTipo[0] ) || ( Z690AutorizacaoAutomatica != T00062_A690AutorizacaoAutomatica[0] ) )
					{
						Gx_longc = true;
					}
					if ( ( Gx_longc ) || ( Z691AutorizacaoPelaOrigem != T00062_A691AutorizacaoPelaOrigem[0] ) || ( Z693AutorizacaoSequencia != T00062_A693AutorizacaoSequencia[0] ) || ( StringUtil.StrCmp(Z700AutorizacaoComplemento, T00062_A700AutorizacaoComplemento[0]) != 0 ) || ( StringUtil.StrCmp(Z704AutorizacaoAssinatura, T00062_A704AutorizacaoAssinatura[0]) != 0 ) || ( Z14DocumentoId != T00062_A14DocumentoId[0] ) )
					{
						Gx_longc = true;
					}
					if ( ( Gx_longc ) || ( Z15DocumentoItemId != T00062_A15DocumentoItemId[0] ) || ( Z21AutorizacaoSupervisorId != T00062_A21AutorizacaoSupervisorId[0] ) || ( Z20AutorizacaoTransacaoId != T00062_A20AutorizacaoTransacaoId[0] ) || ( Z19AutorizacaoMeioId != T00062_A19AutorizacaoMeioId[0] ) || ( Z18AutorizacaoFinanceiroId != T00062_A18AutorizacaoFinanceiroId[0] ) )
					{
						Gx_longc = true;
					}
					// This is the deciding test. Each field that differs is logged with its Z
					// value as "Old" and the database value as "Current", so the log shows exactly
					// which columns moved.
					if ( ( Gx_longc ) || ( Z17AutorizacaoLoteId != T00062_A17AutorizacaoLoteId[0] ) || ( Z16AutorizacaoProdutoId != T00062_A16AutorizacaoProdutoId[0] ) )
					{
						if ( Z692AutorizacaoDataHora != T00062_A692AutorizacaoDataHora[0] )
						{
							GXUtil.WriteLog("autorizacao:[seudo value changed for attri]"+"AutorizacaoDataHora");
							GXUtil.WriteLogRaw("Old: ",Z692AutorizacaoDataHora);
							GXUtil.WriteLogRaw("Current: ",T00062_A692AutorizacaoDataHora[0]);
						}
						if ( StringUtil.StrCmp(Z702AutorizacaoSituacao, T00062_A702AutorizacaoSituacao[0]) != 0 )
						{
							GXUtil.WriteLog("autorizacao:[seudo value changed for attri]"+"AutorizacaoSituacao");
							GXUtil.WriteLogRaw("Old: ",Z702AutorizacaoSituacao);
							GXUtil.WriteLogRaw("Current: ",T00062_A702AutorizacaoSituacao[0]);
						}
						if ( Z688AutorizacaoValor != T00062_A688AutorizacaoValor[0] )
						{
							GXUtil.WriteLog("autorizacao:[seudo value changed for attri]"+"AutorizacaoValor");
							GXUtil.WriteLogRaw("Old: ",Z688AutorizacaoValor);
							GXUtil.WriteLogRaw("Current: ",T00062_A688AutorizacaoValor[0]);
						}
						if ( Z689AutorizacaoTipo != T00062_A689AutorizacaoTipo[0] )
						{
							GXUtil.WriteLog("autorizacao:[seudo value changed for attri]"+"AutorizacaoTipo");
							GXUtil.WriteLogRaw("Old: ",Z689AutorizacaoTipo);
							GXUtil.WriteLogRaw("Current: ",T00062_A689AutorizacaoTipo[0]);
						}
						if ( Z690AutorizacaoAutomatica != T00062_A690AutorizacaoAutomatica[0] )
						{
							GXUtil.WriteLog("autorizacao:[seudo value changed for attri]"+"AutorizacaoAutomatica");
							GXUtil.WriteLogRaw("Old: ",Z690AutorizacaoAutomatica);
							GXUtil.WriteLogRaw("Current: ",T00062_A690AutorizacaoAutomatica[0]);
						}
						if ( Z691AutorizacaoPelaOrigem != T00062_A691AutorizacaoPelaOrigem[0] )
						{
							GXUtil.WriteLog("autorizacao:[seudo value changed for attri]"+"AutorizacaoPelaOrigem");
							GXUtil.WriteLogRaw("Old: ",Z691AutorizacaoPelaOrigem);
							GXUtil.WriteLogRaw("Current: ",T00062_A691AutorizacaoPelaOrigem[0]);
						}
						if ( Z693AutorizacaoSequencia != T00062_A693AutorizacaoSequencia[0] )
						{
							GXUtil.WriteLog("autorizacao:[seudo value changed for attri]"+"AutorizacaoSequencia");
							GXUtil.WriteLogRaw("Old: ",Z693AutorizacaoSequencia);
							GXUtil.WriteLogRaw("Current: ",T00062_A693AutorizacaoSequencia[0]);
						}
						if ( StringUtil.StrCmp(Z700AutorizacaoComplemento, T00062_A700AutorizacaoComplemento[0]) != 0 )
						{
							GXUtil.WriteLog("autorizacao:[seudo value changed for attri]"+"AutorizacaoComplemento");
							GXUtil.WriteLogRaw("Old: ",Z700AutorizacaoComplemento);
							GXUtil.WriteLogRaw("Current: ",T00062_A700AutorizacaoComplemento[0]);
						}
						if ( StringUtil.StrCmp(Z704AutorizacaoAssinatura, T00062_A704AutorizacaoAssinatura[0]) != 0 )
						{
							GXUtil.WriteLog("autorizacao:[seudo value changed for attri]"+"AutorizacaoAssinatura");
							GXUtil.WriteLogRaw("Old: ",Z704AutorizacaoAssinatura);
							GXUtil.WriteLogRaw("Current: ",T00062_A704AutorizacaoAssinatura[0]);
						}
						if ( Z14DocumentoId != T00062_A14DocumentoId[0] )
						{
							GXUtil.WriteLog("autorizacao:[seudo value changed for attri]"+"DocumentoId");
							GXUtil.WriteLogRaw("Old: ",Z14DocumentoId);
							GXUtil.WriteLogRaw("Current: ",T00062_A14DocumentoId[0]);
						}
						if ( Z15DocumentoItemId != T00062_A15DocumentoItemId[0] )
						{
							GXUtil.WriteLog("autorizacao:[seudo value changed for attri]"+"DocumentoItemId");
							GXUtil.WriteLogRaw("Old: ",Z15DocumentoItemId);
							GXUtil.WriteLogRaw("Current: ",T00062_A15DocumentoItemId[0]);
						}
						if ( Z21AutorizacaoSupervisorId != T00062_A21AutorizacaoSupervisorId[0] )
						{
							GXUtil.WriteLog("autorizacao:[seudo value changed for attri]"+"AutorizacaoSupervisorId");
							GXUtil.WriteLogRaw("Old: ",Z21AutorizacaoSupervisorId);
							GXUtil.WriteLogRaw("Current: ",T00062_A21AutorizacaoSupervisorId[0]);
						}
						if ( Z20AutorizacaoTransacaoId != T00062_A20AutorizacaoTransacaoId[0] )
						{
							GXUtil.WriteLog("autorizacao:[seudo value changed for attri]"+"AutorizacaoTransacaoId");
							GXUtil.WriteLogRaw("Old: ",Z20AutorizacaoTransacaoId);
							GXUtil.WriteLogRaw("Current: ",T00062_A20AutorizacaoTransacaoId[0]);
						}
						if ( Z19AutorizacaoMeioId != T00062_A19AutorizacaoMeioId[0] )
						{
							GXUtil.WriteLog("autorizacao:[seudo value changed for attri]"+"AutorizacaoMeioId");
							GXUtil.WriteLogRaw("Old: ",Z19AutorizacaoMeioId);
							GXUtil.WriteLogRaw("Current: ",T00062_A19AutorizacaoMeioId[0]);
						}
						if ( Z18AutorizacaoFinanceiroId != T00062_A18AutorizacaoFinanceiroId[0] )
						{
							GXUtil.WriteLog("autorizacao:[seudo value changed for attri]"+"AutorizacaoFinanceiroId");
							GXUtil.WriteLogRaw("Old: ",Z18AutorizacaoFinanceiroId);
							GXUtil.WriteLogRaw("Current: ",T00062_A18AutorizacaoFinanceiroId[0]);
						}
						if ( Z17AutorizacaoLoteId != T00062_A17AutorizacaoLoteId[0] )
						{
							GXUtil.WriteLog("autorizacao:[seudo value changed for attri]"+"AutorizacaoLoteId");
							GXUtil.WriteLogRaw("Old: ",Z17AutorizacaoLoteId);
							GXUtil.WriteLogRaw("Current: ",T00062_A17AutorizacaoLoteId[0]);
						}
						if ( Z16AutorizacaoProdutoId != T00062_A16AutorizacaoProdutoId[0] )
						{
							GXUtil.WriteLog("autorizacao:[seudo value changed for attri]"+"AutorizacaoProdutoId");
							GXUtil.WriteLogRaw("Old: ",Z16AutorizacaoProdutoId);
							GXUtil.WriteLogRaw("Current: ",T00062_A16AutorizacaoProdutoId[0]);
						}
						// The single "was changed" message is added after all the per-field logs,
						// and AnyError blocks the pending write.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Autorizacao"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Runs the insert chain, with each step gated by AnyError. After the row is written, the
		/// key the database assigned is read back, the Smart Cache entry for the table is marked
		/// updated, and the success message is prepared.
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
				// This returns without reading when IsIns() is true, so in insert mode it leaves
				// AnyError unchanged.
				CheckOptimisticConcurrency066( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm066( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert066( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000624 */
							pr_default.execute(22, new Object[] {A692AutorizacaoDataHora, A702AutorizacaoSituacao, A688AutorizacaoValor, A689AutorizacaoTipo, A690AutorizacaoAutomatica, A691AutorizacaoPelaOrigem, A693AutorizacaoSequencia, A700AutorizacaoComplemento, A701AutorizacaoMensagem, A704AutorizacaoAssinatura, n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId, n21AutorizacaoSupervisorId, A21AutorizacaoSupervisorId, A20AutorizacaoTransacaoId, n19AutorizacaoMeioId, A19AutorizacaoMeioId, n18AutorizacaoFinanceiroId, A18AutorizacaoFinanceiroId, n17AutorizacaoLoteId, A17AutorizacaoLoteId, n16AutorizacaoProdutoId, A16AutorizacaoProdutoId});
							// The insert on cursor 22 passes each nullable foreign key as a flag
							// and value pair, for example n14DocumentoId with A14DocumentoId.
							// A20AutorizacaoTransacaoId has no flag, so it is always sent as a
							// value.
							pr_default.close(22);
							/* Retrieving last key number assigned */
							/* Using cursor T000625 */
							pr_default.execute(23);
							// A13AutorizacaoId is not among the inserted values. Cursor 23 returns
							// the key assigned to the new row, and that key is pushed to the
							// client.
							A13AutorizacaoId = T000625_A13AutorizacaoId[0];
							AssignAttri("", false, "A13AutorizacaoId", StringUtil.LTrimStr( (decimal)(A13AutorizacaoId), 18, 0));
							pr_default.close(23);
							// Marks cached query results for Autorizacao as updated so that later
							// reads do not reuse stale data.
							pr_default.SmartCacheProvider.SetUpdated("Autorizacao");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
									endTrnMsgCod = "SuccessfullyAdded";
									ResetCaption060( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsert066 leaves AnyError set. The failure is
							// reported as an unexpected error.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, Load066 runs instead of the insert.
					Load066( ) ;
				}
				// Runs whenever validation passed, so the work is committed, or rolled back if any
				// later step set AnyError.
				EndLevel066( ) ;
			}
			// Runs on every path, including after a validation failure.
			CloseExtendedTableCursors066( ) ;
		}

		/// <summary>
		/// Same chain as Insert066, but without ZM066. The update on cursor 24 passes
		/// A13AutorizacaoId last as the key of the row to change, and a successful update reloads
		/// the row so the form shows the stored values.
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
							/* Using cursor T000626 */
							pr_default.execute(24, new Object[] {A692AutorizacaoDataHora, A702AutorizacaoSituacao, A688AutorizacaoValor, A689AutorizacaoTipo, A690AutorizacaoAutomatica, A691AutorizacaoPelaOrigem, A693AutorizacaoSequencia, A700AutorizacaoComplemento, A701AutorizacaoMensagem, A704AutorizacaoAssinatura, n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId, n21AutorizacaoSupervisorId, A21AutorizacaoSupervisorId, A20AutorizacaoTransacaoId, n19AutorizacaoMeioId, A19AutorizacaoMeioId, n18AutorizacaoFinanceiroId, A18AutorizacaoFinanceiroId, n17AutorizacaoLoteId, A17AutorizacaoLoteId, n16AutorizacaoProdutoId, A16AutorizacaoProdutoId, A13AutorizacaoId});
							pr_default.close(24);
							pr_default.SmartCacheProvider.SetUpdated("Autorizacao");
							// The lock status is read after the cursor is closed and the cache is
							// marked updated, so the cache is marked even when the update reports
							// a lock.
							if ( (pr_default.getStatus(24) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Autorizacao"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate066 is empty, so the AnyError test below sees the lock
							// result set just above.
							DeferredUpdate066( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
									endTrnMsgCod = "SuccessfullyUpdated";
									ResetCaption060( ) ;
								}
							}
							else
							{
								// Reached when the lock branch above set AnyError. An
								// unexpected-error message is added next to the lock message.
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
		/// Deletes the current row by key through cursor 25 after the concurrency check and
		/// OnDeleteControls066. It then moves to the next record: if there is one, the form loads
		/// it in update mode; if not, the form is cleared for a new insert.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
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
						/* No cascading delete specified. */
						/* Using cursor T000627 */
						pr_default.execute(25, new Object[] {A13AutorizacaoId});
						pr_default.close(25);
						pr_default.SmartCacheProvider.SetUpdated("Autorizacao");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// move_next sets RcdFound6, which decides whether the form shows a
								// following record or is reset for a new one.
								move_next( ) ;
								if ( RcdFound6 == 0 )
								{
									InitAll066( ) ;
									Gx_mode = "INS";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
								endTrnMsgCod = "SuccessfullyDeleted";
								ResetCaption060( ) ;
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
			// The mode chosen above is saved and Gx_mode is forced to "DLT" while EndLevel066
			// runs, so the commit happens in delete mode. The mode is then restored so the form
			// keeps the "INS" or "UPD" chosen above.
			sMode6 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel066( ) ;
			Gx_mode = sMode6;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// After standaloneModal, reads each related table through cursors 26 to 33 (supervisor,
		/// transaction, means, financial entry, lot, product, document and document item). The
		/// columns of each first row are copied into A fields and pushed to the client. Each cursor
		/// is closed before the next one opens.
		/// </summary>
		protected void OnDeleteControls066( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T000628 */
				pr_default.execute(26, new Object[] {n21AutorizacaoSupervisorId, A21AutorizacaoSupervisorId});
				A672AutorizacaoSupervisorMatricula = T000628_A672AutorizacaoSupervisorMatricula[0];
				AssignAttri("", false, "A672AutorizacaoSupervisorMatricula", A672AutorizacaoSupervisorMatricula);
				A674AutorizacaoSupervisorApelido = T000628_A674AutorizacaoSupervisorApelido[0];
				AssignAttri("", false, "A674AutorizacaoSupervisorApelido", A674AutorizacaoSupervisorApelido);
				A676AutorizacaoSupervisorChave = T000628_A676AutorizacaoSupervisorChave[0];
				AssignAttri("", false, "A676AutorizacaoSupervisorChave", A676AutorizacaoSupervisorChave);
				pr_default.close(26);
				// Derived from the supervisor id with StringUtil.Str, length 18 and 0 decimals.
				// The surrounding assignments use LTrimStr, but no trim is applied here.
				A703AutorizacaoDadosAssinados = StringUtil.Str( (decimal)(A21AutorizacaoSupervisorId), 18, 0);
				AssignAttri("", false, "A703AutorizacaoDadosAssinados", A703AutorizacaoDadosAssinados);
				/* Using cursor T000629 */
				pr_default.execute(27, new Object[] {A20AutorizacaoTransacaoId});
				A678AutorizacaoTransacaoSituacao = T000629_A678AutorizacaoTransacaoSituacao[0];
				AssignAttri("", false, "A678AutorizacaoTransacaoSituacao", A678AutorizacaoTransacaoSituacao);
				A679AutorizacaoTransacaoTipo = T000629_A679AutorizacaoTransacaoTipo[0];
				AssignAttri("", false, "A679AutorizacaoTransacaoTipo", StringUtil.LTrimStr( (decimal)(A679AutorizacaoTransacaoTipo), 3, 0));
				pr_default.close(27);
				/* Using cursor T000630 */
				pr_default.execute(28, new Object[] {n19AutorizacaoMeioId, A19AutorizacaoMeioId});
				A681AutorizacaoMeioTipo = T000630_A681AutorizacaoMeioTipo[0];
				AssignAttri("", false, "A681AutorizacaoMeioTipo", A681AutorizacaoMeioTipo);
				A683AutorizacaoMeioTipoId = T000630_A683AutorizacaoMeioTipoId[0];
				AssignAttri("", false, "A683AutorizacaoMeioTipoId", StringUtil.LTrimStr( (decimal)(A683AutorizacaoMeioTipoId), 4, 0));
				pr_default.close(28);
				/* Using cursor T000631 */
				pr_default.execute(29, new Object[] {n18AutorizacaoFinanceiroId, A18AutorizacaoFinanceiroId});
				A685AutorizacaoFinanceiroSituacao = T000631_A685AutorizacaoFinanceiroSituacao[0];
				AssignAttri("", false, "A685AutorizacaoFinanceiroSituacao", A685AutorizacaoFinanceiroSituacao);
				A4152AutorizacaoFinanceiroLancamentoCompleto = T000631_A4152AutorizacaoFinanceiroLancamentoCompleto[0];
				AssignAttri("", false, "A4152AutorizacaoFinanceiroLancamentoCompleto", A4152AutorizacaoFinanceiroLancamentoCompleto);
				A687AutorizacaoFinanceiroTransacaoId = T000631_A687AutorizacaoFinanceiroTransacaoId[0];
				AssignAttri("", false, "A687AutorizacaoFinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A687AutorizacaoFinanceiroTransacaoId), 18, 0));
				pr_default.close(29);
				/* Using cursor T000632 */
				pr_default.execute(30, new Object[] {n17AutorizacaoLoteId, A17AutorizacaoLoteId});
				A694AutorizacaoLoteChave = T000632_A694AutorizacaoLoteChave[0];
				AssignAttri("", false, "A694AutorizacaoLoteChave", A694AutorizacaoLoteChave);
				A696AutorizacaoLoteProdutoId = T000632_A696AutorizacaoLoteProdutoId[0];
				AssignAttri("", false, "A696AutorizacaoLoteProdutoId", StringUtil.LTrimStr( (decimal)(A696AutorizacaoLoteProdutoId), 18, 0));
				pr_default.close(30);
				/* Using cursor T000633 */
				pr_default.execute(31, new Object[] {n16AutorizacaoProdutoId, A16AutorizacaoProdutoId});
				A697AutorizacaoProdutoChave = T000633_A697AutorizacaoProdutoChave[0];
				AssignAttri("", false, "A697AutorizacaoProdutoChave", A697AutorizacaoProdutoChave);
				A698AutorizacaoProdutoLote = T000633_A698AutorizacaoProdutoLote[0];
				AssignAttri("", false, "A698AutorizacaoProdutoLote", A698AutorizacaoProdutoLote);
				pr_default.close(31);
				/* Using cursor T000634 */
				pr_default.execute(32, new Object[] {n14DocumentoId, A14DocumentoId});
				A150DocumentoTransacaoId = T000634_A150DocumentoTransacaoId[0];
				AssignAttri("", false, "A150DocumentoTransacaoId", StringUtil.LTrimStr( (decimal)(A150DocumentoTransacaoId), 18, 0));
				pr_default.close(32);
				/* Using cursor T000635 */
				pr_default.execute(33, new Object[] {n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
				A1973DocumentoItemSituacao = T000635_A1973DocumentoItemSituacao[0];
				AssignAttri("", false, "A1973DocumentoItemSituacao", A1973DocumentoItemSituacao);
				A1867DocumentoItemProduto = T000635_A1867DocumentoItemProduto[0];
				AssignAttri("", false, "A1867DocumentoItemProduto", A1867DocumentoItemProduto);
				A162DocumentoItemProdutoId = T000635_A162DocumentoItemProdutoId[0];
				AssignAttri("", false, "A162DocumentoItemProdutoId", StringUtil.LTrimStr( (decimal)(A162DocumentoItemProdutoId), 18, 0));
				pr_default.close(33);
			}
		}

		/// <summary>
		/// Closes cursor 0 in the modes where the concurrency check opened it, then commits or
		/// rolls back according to AnyError. trnEnded is set to 1 only on the commit path, and
		/// ConfirmValues060 runs only if AnyError is still 0 after the commit.
		/// </summary>
		protected void EndLevel066( )
		{
			if ( ! ( IsIns( ) ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete066( ) ;
			}
			if ( AnyError == 0 )
			{
				context.CommitDataStores( "autorizacao",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues060( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				context.RollbackDataStores( "autorizacao",pr_default);
			}
			// IsModified is reset on both paths.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On any error, context.wjLoc is emptied and nUserReturn is set to 0.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 34 and reads its first row; status 101 means there is none. The cursor
		/// stays open for ScanNext066, so callers must follow the order ScanStart066, then
		/// ScanNext066 as needed, then ScanEnd066.
		/// </summary>
		public void ScanStart066( )
		{
			/* Using cursor T000636 */
			pr_default.execute(34);
			RcdFound6 = 0;
			if ( (pr_default.getStatus(34) != 101) )
			{
				RcdFound6 = 1;
				A13AutorizacaoId = T000636_A13AutorizacaoId[0];
				AssignAttri("", false, "A13AutorizacaoId", StringUtil.LTrimStr( (decimal)(A13AutorizacaoId), 18, 0));
			}
		}

		/// <summary>
		/// Advances the same cursor 34. A13AutorizacaoId is overwritten only when a row is found,
		/// so it keeps the last key read once the scan ends.
		/// </summary>
		protected void ScanNext066( )
		{
			pr_default.readNext(34);
			RcdFound6 = 0;
			if ( (pr_default.getStatus(34) != 101) )
			{
				RcdFound6 = 1;
				A13AutorizacaoId = T000636_A13AutorizacaoId[0];
				AssignAttri("", false, "A13AutorizacaoId", StringUtil.LTrimStr( (decimal)(A13AutorizacaoId), 18, 0));
			}
		}

		protected void ScanEnd066( )
		{
			pr_default.close(34);
		}

		/// <summary>
		/// The hooks below are empty and are called at fixed points in Insert066, Update066, delete
		/// and EndLevel066. Code added to one of them can stop the remaining steps by setting
		/// AnyError to 1.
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
	}
}
