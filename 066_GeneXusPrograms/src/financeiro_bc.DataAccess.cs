/*
 * Writes Financeiro records through the pr_default cursor set and reports the outcome through
 * AnyError and GX_msglist. Insert1L56, Update1L56 and delete each run validation hooks, then
 * CheckOptimisticConcurrency1L56, then one write statement. Any step that fails sets AnyError to
 * 1, and most later steps run only while it is still 0, so the first failure skips the write. The
 * concurrency check compares the Z-prefixed values against a fresh read of the row. A successful
 * write marks the Financeiro table as updated in the smart cache and sets endTrnMsgTxt and
 * endTrnMsgCod.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Data.Types;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	#pragma warning disable 219
	public partial class financeiro_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Compares the Z-prefixed values with the stored row read by cursor 0, locked by key, and
		/// does nothing in insert mode, where there is no stored row yet. Gx_longc carries a
		/// mismatch found in any condition block into the next block, and only the last block
		/// reports it. For example, if only FinanceiroObservacao differs, the fourth block sets the
		/// flag, the fifth passes it on, and the sixth adds RecordWasChanged and sets AnyError.
		/// </summary>
		protected void CheckOptimisticConcurrency1L56( )
		{
			if ( ! ( IsIns( ) ) )
			{
				/* Using cursor BC001L2 */
				pr_default.execute(0, new Object[] {n209FinanceiroId, A209FinanceiroId});
				// Status 103 on the read is reported as a locked record, and the field comparison
				// is skipped.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Financeiro"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// Status 101, meaning no row came back, counts as a change. The dates are
					// compared with their time part reset, so only the day matters.
					if ( (pr_default.getStatus(0) == 101) || ( Z2559FinanceiroQuantidadeParcelas != BC001L2_A2559FinanceiroQuantidadeParcelas[0] ) || ( Z2560FinanceiroValorParcelas != BC001L2_A2560FinanceiroValorParcelas[0] ) || ( Z2556FinanceiroIntervalo != BC001L2_A2556FinanceiroIntervalo[0] ) || ( StringUtil.StrCmp(Z686FinanceiroSituacao, BC001L2_A686FinanceiroSituacao[0]) != 0 ) || ( DateTimeUtil.ResetTime ( Z2557FinanceiroDataPrimeira ) != DateTimeUtil.ResetTime ( BC001L2_A2557FinanceiroDataPrimeira[0] ) ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2558FinanceiroValorPrimeira != BC001L2_A2558FinanceiroValorPrimeira[0] ) || ( Z2561FinanceiroValorDesconto != BC001L2_A2561FinanceiroValorDesconto[0] ) || ( Z2562FinanceiroValorDescontoEspecial != BC001L2_A2562FinanceiroValorDescontoEspecial[0] ) || ( Z2563FinanceiroValorAcrescimo != BC001L2_A2563FinanceiroValorAcrescimo[0] ) || ( Z2564FinanceiroValorSaque != BC001L2_A2564FinanceiroValorSaque[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2565FinanceiroValorPremio != BC001L2_A2565FinanceiroValorPremio[0] ) || ( Z2566FinanceiroDescontoPromocao != BC001L2_A2566FinanceiroDescontoPromocao[0] ) || ( Z2567FinanceiroLancamentoCompleto != BC001L2_A2567FinanceiroLancamentoCompleto[0] ) || ( Z2578FinanceiroValorEntrada != BC001L2_A2578FinanceiroValorEntrada[0] ) || ( StringUtil.StrCmp(Z2569FinanceiroDebitoCredito, BC001L2_A2569FinanceiroDebitoCredito[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2596FinanceiroTipoTroco != BC001L2_A2596FinanceiroTipoTroco[0] ) || ( Z2597FinanceiroValorTroco != BC001L2_A2597FinanceiroValorTroco[0] ) || ( StringUtil.StrCmp(Z2598FinanceiroObservacao, BC001L2_A2598FinanceiroObservacao[0]) != 0 ) || ( Z2570FinanceiroValorST != BC001L2_A2570FinanceiroValorST[0] ) || ( Z2571FinanceiroValorSTBruto != BC001L2_A2571FinanceiroValorSTBruto[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2607FinanceiroAssinatura, BC001L2_A2607FinanceiroAssinatura[0]) != 0 ) || ( Z2608FinanceiroSequencia != BC001L2_A2608FinanceiroSequencia[0] ) || ( Z4153FinanceiroComplemento != BC001L2_A4153FinanceiroComplemento[0] ) || ( Z216FinanceiroTransacaoId != BC001L2_A216FinanceiroTransacaoId[0] ) || ( Z215FinanceiroMotivoPrecoId != BC001L2_A215FinanceiroMotivoPrecoId[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z214FinanceiroConcorrenteId != BC001L2_A214FinanceiroConcorrenteId[0] ) || ( Z213FinanceiroParticipanteId != BC001L2_A213FinanceiroParticipanteId[0] ) || ( Z212FinanceiroPlanoId != BC001L2_A212FinanceiroPlanoId[0] ) || ( Z211FinanceiroMeioId != BC001L2_A211FinanceiroMeioId[0] ) || ( Z210FinanceiroCupomId != BC001L2_A210FinanceiroCupomId[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Financeiro"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// The concurrency check runs after ZM1L56(0), but in insert mode it does nothing. If
		/// AnyError is set before the write, Load1L56 runs. EndLevel1L56 runs whenever validation
		/// passed, and CloseExtendedTableCursors1L56 runs in every case.
		/// </summary>
		protected void Insert1L56( )
		{
			BeforeValidate1L56( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTable1L56( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				ZM1L56( 0) ;
				CheckOptimisticConcurrency1L56( ) ;
				if ( ( AnyError == 0 ) )
				{
					AfterConfirm1L56( ) ;
					if ( ( AnyError == 0 ) )
					{
						BeforeInsert1L56( ) ;
						if ( ( AnyError == 0 ) )
						{
							/* Using cursor BC001L15 */
							pr_default.execute(13, new Object[] {n2512FinanceiroTransacaoCaixaId, A2512FinanceiroTransacaoCaixaId, A2559FinanceiroQuantidadeParcelas, A2560FinanceiroValorParcelas, A2556FinanceiroIntervalo, A686FinanceiroSituacao, A2557FinanceiroDataPrimeira, A2558FinanceiroValorPrimeira, A2561FinanceiroValorDesconto, A2562FinanceiroValorDescontoEspecial, A2563FinanceiroValorAcrescimo, A2564FinanceiroValorSaque, A2565FinanceiroValorPremio, A2566FinanceiroDescontoPromocao, A2567FinanceiroLancamentoCompleto, A2578FinanceiroValorEntrada, A2569FinanceiroDebitoCredito, A2579FinanceiroImpressao, A2596FinanceiroTipoTroco, A2597FinanceiroValorTroco, A2598FinanceiroObservacao, A2570FinanceiroValorST, A2571FinanceiroValorSTBruto, A2607FinanceiroAssinatura, A2608FinanceiroSequencia, A4153FinanceiroComplemento, A216FinanceiroTransacaoId, n215FinanceiroMotivoPrecoId, A215FinanceiroMotivoPrecoId, n214FinanceiroConcorrenteId, A214FinanceiroConcorrenteId, A213FinanceiroParticipanteId, A212FinanceiroPlanoId, A211FinanceiroMeioId, n210FinanceiroCupomId, A210FinanceiroCupomId});
							// Cursor 13 is closed before cursor 14 runs. Cursor 14 takes no
							// parameters and supplies the key of the inserted row.
							pr_default.close(13);
							/* Using cursor BC001L16 */
							pr_default.execute(14);
							// Copies the new FinanceiroId and its null flag into A209/n209, so
							// later steps and callers see the key of the inserted row.
							A209FinanceiroId = BC001L16_A209FinanceiroId[0];
							n209FinanceiroId = BC001L16_n209FinanceiroId[0];
							pr_default.close(14);
							// Records that the Financeiro table changed, for the smart cache.
							pr_default.SmartCacheProvider.SetUpdated("Financeiro");
							if ( ( AnyError == 0 ) )
							{
								if ( ( AnyError == 0 ) )
								{
									/* Save values for previous() function. */
									endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
									endTrnMsgCod = "SuccessfullyAdded";
								}
							}
						}
						else
						{
							// Reached when BeforeInsert1L56 has flagged an error. A general
							// unexpected-error message is added beside the hook's own messages.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					Load1L56( ) ;
				}
				EndLevel1L56( ) ;
			}
			CloseExtendedTableCursors1L56( ) ;
		}

		/// <summary>
		/// Follows the same chain as Insert1L56 but without ZM1L56, so the concurrency check
		/// compares against the stored row. There is no Load1L56 fallback.
		/// </summary>
		protected void Update1L56( )
		{
			BeforeValidate1L56( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTable1L56( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				CheckOptimisticConcurrency1L56( ) ;
				if ( ( AnyError == 0 ) )
				{
					AfterConfirm1L56( ) ;
					if ( ( AnyError == 0 ) )
					{
						BeforeUpdate1L56( ) ;
						if ( ( AnyError == 0 ) )
						{
							/* Using cursor BC001L17 */
							pr_default.execute(15, new Object[] {n2512FinanceiroTransacaoCaixaId, A2512FinanceiroTransacaoCaixaId, A2559FinanceiroQuantidadeParcelas, A2560FinanceiroValorParcelas, A2556FinanceiroIntervalo, A686FinanceiroSituacao, A2557FinanceiroDataPrimeira, A2558FinanceiroValorPrimeira, A2561FinanceiroValorDesconto, A2562FinanceiroValorDescontoEspecial, A2563FinanceiroValorAcrescimo, A2564FinanceiroValorSaque, A2565FinanceiroValorPremio, A2566FinanceiroDescontoPromocao, A2567FinanceiroLancamentoCompleto, A2578FinanceiroValorEntrada, A2569FinanceiroDebitoCredito, A2579FinanceiroImpressao, A2596FinanceiroTipoTroco, A2597FinanceiroValorTroco, A2598FinanceiroObservacao, A2570FinanceiroValorST, A2571FinanceiroValorSTBruto, A2607FinanceiroAssinatura, A2608FinanceiroSequencia, A4153FinanceiroComplemento, A216FinanceiroTransacaoId, n215FinanceiroMotivoPrecoId, A215FinanceiroMotivoPrecoId, n214FinanceiroConcorrenteId, A214FinanceiroConcorrenteId, A213FinanceiroParticipanteId, A212FinanceiroPlanoId, A211FinanceiroMeioId, n210FinanceiroCupomId, A210FinanceiroCupomId, n209FinanceiroId, A209FinanceiroId});
							// Takes the same values as the insert, with n209/A209 added at the end
							// to select the row. The status is read after the close.
							pr_default.close(15);
							pr_default.SmartCacheProvider.SetUpdated("Financeiro");
							// Status 103 on the update means the row is locked. The error is set
							// here, and the branch below also adds an unexpected-error message.
							if ( (pr_default.getStatus(15) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Financeiro"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// Empty hook, so no further writes follow the update statement.
							DeferredUpdate1L56( ) ;
							if ( ( AnyError == 0 ) )
							{
								if ( ( AnyError == 0 ) )
								{
									// Re-reads the record by its key after a successful update.
									getByPrimaryKey( ) ;
									/* Save values for previous() function. */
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
				EndLevel1L56( ) ;
			}
			CloseExtendedTableCursors1L56( ) ;
		}

		/// <summary>
		/// Intentionally empty. Update1L56 calls it after the main statement.
		/// </summary>
		protected void DeferredUpdate1L56( )
		{
		}

		/// <summary>
		/// Forces delete mode before the hooks run. Unlike insert and update, there is no
		/// CheckExtendedTable1L56 step, and OnDeleteControls1L56 and AfterConfirm1L56 run back to
		/// back without an AnyError check between them.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate1L56( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckOptimisticConcurrency1L56( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				OnDeleteControls1L56( ) ;
				AfterConfirm1L56( ) ;
				if ( ( AnyError == 0 ) )
				{
					BeforeDelete1L56( ) ;
					if ( ( AnyError == 0 ) )
					{
						/* Using cursor BC001L18 */
						pr_default.execute(16, new Object[] {n209FinanceiroId, A209FinanceiroId});
						// Cursor 16 deletes by FinanceiroId, passing its null flag first, the same
						// way as the lock read.
						pr_default.close(16);
						pr_default.SmartCacheProvider.SetUpdated("Financeiro");
						if ( ( AnyError == 0 ) )
						{
							if ( ( AnyError == 0 ) )
							{
								/* Save values for previous() function. */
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
			// The mode left by the hooks is saved, EndLevel1L56 runs in delete mode, and the saved
			// mode is restored. This keeps the caller's view of Gx_mode unchanged by the
			// end-of-level step.
			sMode56 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel1L56( ) ;
			Gx_mode = sMode56;
		}
	}

	#pragma warning restore 219
}
