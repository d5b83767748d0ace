/*
 * Reads, checks and writes one Transacao row for this business component, keyed by TransacaoId,
 * through numbered cursors on pr_default. Lookups set RcdFound134 and copy the row's columns into
 * the A-prefixed fields, with n-prefixed flags marking null columns. Insert, update and delete
 * each run a chain of hooks in which AnyError, once set to 1, stops the remaining steps. Gx_mode
 * ("INS", "UPD", "DLT", "DSP") is shared state that the methods set, save in sMode134 and restore
 * around calls that depend on it. Z-prefixed fields hold the values last read, which the
 * optimistic concurrency check compares against the current row.
 */
using System;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class transacao_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Closes cursors 2 through 15, each once. Insert3T134 and Update3T134 call this as their
		/// last step whether or not a step failed, so these cursors are released on every path out
		/// of those methods.
		/// </summary>
		protected void CloseExtendedTableCursors3T134( )
		{
			pr_default.close(9);
			pr_default.close(10);
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
			pr_default.close(5);
			pr_default.close(6);
			pr_default.close(7);
			pr_default.close(11);
			pr_default.close(12);
			pr_default.close(13);
			pr_default.close(14);
			pr_default.close(15);
			pr_default.close(8);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only checks whether the key exists and copies no columns. Status 101 from cursor 17
		/// means no row, giving RcdFound134 = 0; any other status gives 1.
		/// </summary>
		protected void GetKey3T134( )
		{
			/* Using cursor BC003T19 */
			pr_default.execute(17, new Object[] {A136TransacaoId});
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound134 = 1;
			}
			else
			{
				RcdFound134 = 0;
			}
			pr_default.close(17);
		}

		/// <summary>
		/// Loads the full row for A136TransacaoId through cursor 1, or resets the non-key fields
		/// when no row exists. In both cases it briefly switches to display mode and restores the
		/// caller's Gx_mode before returning.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor BC003T3 */
			pr_default.execute(1, new Object[] {A136TransacaoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM3T134 is called with 43 before the columns are copied over the A-fields.
				ZM3T134( 43) ;
				RcdFound134 = 1;
				A136TransacaoId = BC003T3_A136TransacaoId[0];
				A3841TransacaoTrasmissaoFisco = BC003T3_A3841TransacaoTrasmissaoFisco[0];
				A1543TransacaoTrasmissaoReplicagem = BC003T3_A1543TransacaoTrasmissaoReplicagem[0];
				A540TransacaoObservacao = BC003T3_A540TransacaoObservacao[0];
				A3842TransacaoMotivoFechamento = BC003T3_A3842TransacaoMotivoFechamento[0];
				A718TransacaoTrasmissaoRetaguarda = BC003T3_A718TransacaoTrasmissaoRetaguarda[0];
				A3840TransacaoAberta = BC003T3_A3840TransacaoAberta[0];
				n3840TransacaoAberta = BC003T3_n3840TransacaoAberta[0];
				A3839TransacaoResumoCaixa = BC003T3_A3839TransacaoResumoCaixa[0];
				A3822TransacaoInstalacao = BC003T3_A3822TransacaoInstalacao[0];
				A3826TransacaoECFAtivo = BC003T3_A3826TransacaoECFAtivo[0];
				A3827TransacaoRegimeFiscal = BC003T3_A3827TransacaoRegimeFiscal[0];
				A537TransacaoInicio = BC003T3_A537TransacaoInicio[0];
				A543TransacaoFim = BC003T3_A543TransacaoFim[0];
				A795TransacaoValor = BC003T3_A795TransacaoValor[0];
				A1539TransacaoBonus = BC003T3_A1539TransacaoBonus[0];
				A680TransacaoTipo = BC003T3_A680TransacaoTipo[0];
				A4093TransacaoTipoVenda = BC003T3_A4093TransacaoTipoVenda[0];
				n4093TransacaoTipoVenda = BC003T3_n4093TransacaoTipoVenda[0];
				A535TransacaoSituacao = BC003T3_A535TransacaoSituacao[0];
				A3843TransacaoErroRetaguarda = BC003T3_A3843TransacaoErroRetaguarda[0];
				A3844TransacaoLock = BC003T3_A3844TransacaoLock[0];
				A3848TransacaoVersaoSistema = BC003T3_A3848TransacaoVersaoSistema[0];
				A1485TransacaoBusca = BC003T3_A1485TransacaoBusca[0];
				A3851TransacaoAssinatura = BC003T3_A3851TransacaoAssinatura[0];
				A421TransacaoDiaId = BC003T3_A421TransacaoDiaId[0];
				n421TransacaoDiaId = BC003T3_n421TransacaoDiaId[0];
				A420TransacaoPortadorId = BC003T3_A420TransacaoPortadorId[0];
				n420TransacaoPortadorId = BC003T3_n420TransacaoPortadorId[0];
				A419TransacaoCupomId = BC003T3_A419TransacaoCupomId[0];
				n419TransacaoCupomId = BC003T3_n419TransacaoCupomId[0];
				A418TransacaoCaixaId = BC003T3_A418TransacaoCaixaId[0];
				n418TransacaoCaixaId = BC003T3_n418TransacaoCaixaId[0];
				A417TransacaoUsuarioId = BC003T3_A417TransacaoUsuarioId[0];
				n417TransacaoUsuarioId = BC003T3_n417TransacaoUsuarioId[0];
				A416TransacaoParticipanteId = BC003T3_A416TransacaoParticipanteId[0];
				n416TransacaoParticipanteId = BC003T3_n416TransacaoParticipanteId[0];
				A415TransacaoUnidadeNegocioId = BC003T3_A415TransacaoUnidadeNegocioId[0];
				n415TransacaoUnidadeNegocioId = BC003T3_n415TransacaoUnidadeNegocioId[0];
				A413TransacaoTransacaoAnteriorId = BC003T3_A413TransacaoTransacaoAnteriorId[0];
				n413TransacaoTransacaoAnteriorId = BC003T3_n413TransacaoTransacaoAnteriorId[0];
				A414TransacaoTransacaoVinculadaId = BC003T3_A414TransacaoTransacaoVinculadaId[0];
				n414TransacaoTransacaoVinculadaId = BC003T3_n414TransacaoTransacaoVinculadaId[0];
				// Remembers the loaded key as the old value for later comparisons.
				Z136TransacaoId = A136TransacaoId;
				sMode134 = Gx_mode;
				// standaloneModal and Load3T134 run in display mode. The caller's mode is saved in
				// sMode134 and restored afterwards.
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load3T134( ) ;
				// If Load3T134 reports an error, the record is treated as not found and its
				// non-key fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound134 = 0;
					InitializeNonKey3T134( ) ;
				}
				Gx_mode = sMode134;
			}
			else
			{
				// The requested key stays in A136TransacaoId. Only the non-key fields are reset,
				// so the caller can still insert under that key.
				RcdFound134 = 0;
				InitializeNonKey3T134( ) ;
				sMode134 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode134;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Picks the mode from existence, then loads. Example: key 5 with no row gives RcdFound134
		/// = 0 and Gx_mode "INS", and getByPrimaryKey then clears the non-key fields.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey3T134( ) ;
			if ( RcdFound134 == 0 )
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
		/// Runs CONFIRM_3T0 and then clears IsConfirmed. Update and delete checks reuse this same
		/// routine.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_3T0( ) ;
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
		/// Skipped in insert mode. Cursor 0 status 103 means the row is locked, which raises
		/// RecordIsLocked. Otherwise each Z-field is compared with the row just read. Status 101
		/// (row gone) also counts as a change.
		/// </summary>
		protected void CheckOptimisticConcurrency3T134( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor BC003T2 */
				pr_default.execute(0, new Object[] {A136TransacaoId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Transacao"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc carries any mismatch through the chained conditions, so one
					// differing column is enough to reach the RecordWasChanged message in the last
					// block.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z3841TransacaoTrasmissaoFisco != BC003T2_A3841TransacaoTrasmissaoFisco[0] ) || ( Z1543TransacaoTrasmissaoReplicagem != BC003T2_A1543TransacaoTrasmissaoReplicagem[0] ) || ( Z3842TransacaoMotivoFechamento != BC003T2_A3842TransacaoMotivoFechamento[0] ) || ( Z718TransacaoTrasmissaoRetaguarda != BC003T2_A718TransacaoTrasmissaoRetaguarda[0] ) || ( StringUtil.StrCmp(Z3840TransacaoAberta, BC003T2_A3840TransacaoAberta[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3839TransacaoResumoCaixa, BC003T2_A3839TransacaoResumoCaixa[0]) != 0 ) || ( Z3822TransacaoInstalacao != BC003T2_A3822TransacaoInstalacao[0] ) || ( Z3826TransacaoECFAtivo != BC003T2_A3826TransacaoECFAtivo[0] ) || ( Z3827TransacaoRegimeFiscal != BC003T2_A3827TransacaoRegimeFiscal[0] ) || ( Z537TransacaoInicio != BC003T2_A537TransacaoInicio[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z543TransacaoFim != BC003T2_A543TransacaoFim[0] ) || ( Z795TransacaoValor != BC003T2_A795TransacaoValor[0] ) || ( Z1539TransacaoBonus != BC003T2_A1539TransacaoBonus[0] ) || ( Z680TransacaoTipo != BC003T2_A680TransacaoTipo[0] ) || ( Z4093TransacaoTipoVenda != BC003T2_A4093TransacaoTipoVenda[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z535TransacaoSituacao, BC003T2_A535TransacaoSituacao[0]) != 0 ) || ( Z3844TransacaoLock != BC003T2_A3844TransacaoLock[0] ) || ( StringUtil.StrCmp(Z3848TransacaoVersaoSistema, BC003T2_A3848TransacaoVersaoSistema[0]) != 0 ) || ( StringUtil.StrCmp(Z3851TransacaoAssinatura, BC003T2_A3851TransacaoAssinatura[0]) != 0 ) || ( Z421TransacaoDiaId != BC003T2_A421TransacaoDiaId[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z420TransacaoPortadorId != BC003T2_A420TransacaoPortadorId[0] ) || ( Z419TransacaoCupomId != BC003T2_A419TransacaoCupomId[0] ) || ( Z418TransacaoCaixaId != BC003T2_A418TransacaoCaixaId[0] ) || ( Z417TransacaoUsuarioId != BC003T2_A417TransacaoUsuarioId[0] ) || ( Z416TransacaoParticipanteId != BC003T2_A416TransacaoParticipanteId[0] ) )
					{
						Gx_longc = true;
					}
					// Observacao, ErroRetaguarda and Busca are not among the compared columns, so
					// a difference only in them does not raise RecordWasChanged.
					if ( Gx_longc || ( Z415TransacaoUnidadeNegocioId != BC003T2_A415TransacaoUnidadeNegocioId[0] ) || ( Z413TransacaoTransacaoAnteriorId != BC003T2_A413TransacaoTransacaoAnteriorId[0] ) || ( Z414TransacaoTransacaoVinculadaId != BC003T2_A414TransacaoTransacaoVinculadaId[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"Transacao"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Order matters: validation, extended-table checks, concurrency, AfterConfirm and
		/// BeforeInsert all run before cursor 18 writes. Each step runs only while AnyError is 0.
		/// </summary>
		protected void Insert3T134( )
		{
			BeforeValidate3T134( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3T134( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM3T134( 0) ;
				CheckOptimisticConcurrency3T134( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3T134( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert3T134( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC003T20 */
							pr_default.execute(18, new Object[] {A3841TransacaoTrasmissaoFisco, A1543TransacaoTrasmissaoReplicagem, A540TransacaoObservacao, A3842TransacaoMotivoFechamento, A718TransacaoTrasmissaoRetaguarda, n3840TransacaoAberta, A3840TransacaoAberta, A3839TransacaoResumoCaixa, A3822TransacaoInstalacao, A3826TransacaoECFAtivo, A3827TransacaoRegimeFiscal, A537TransacaoInicio, A543TransacaoFim, A795TransacaoValor, A1539TransacaoBonus, A680TransacaoTipo, n4093TransacaoTipoVenda, A4093TransacaoTipoVenda, A535TransacaoSituacao, A3843TransacaoErroRetaguarda, A3844TransacaoLock, A3848TransacaoVersaoSistema, A1485TransacaoBusca, A3851TransacaoAssinatura, n421TransacaoDiaId, A421TransacaoDiaId, n420TransacaoPortadorId, A420TransacaoPortadorId, n419TransacaoCupomId, A419TransacaoCupomId, n418TransacaoCaixaId, A418TransacaoCaixaId, n417TransacaoUsuarioId, A417TransacaoUsuarioId, n416TransacaoParticipanteId, A416TransacaoParticipanteId, n415TransacaoUnidadeNegocioId, A415TransacaoUnidadeNegocioId, n413TransacaoTransacaoAnteriorId, A413TransacaoTransacaoAnteriorId, n414TransacaoTransacaoVinculadaId, A414TransacaoTransacaoVinculadaId});
							pr_default.close(18);
							/* Using cursor BC003T21 */
							pr_default.execute(19);
							A136TransacaoId = BC003T21_A136TransacaoId[0];
							pr_default.close(19);
							// Marks Transacao as changed in the smart cache.
							pr_default.SmartCacheProvider.SetUpdated("Transacao");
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
					// When the concurrency check fails, the fields are reloaded from the stored
					// row.
					Load3T134( ) ;
				}
				// Runs once the validation steps pass, even if a later step set AnyError.
				EndLevel3T134( ) ;
			}
			CloseExtendedTableCursors3T134( ) ;
		}

		/// <summary>
		/// Follows the same chain as Insert3T134 without ZM3T134(0). Cursor 20 takes the same
		/// parameters as the insert, with the key appended last to select the row.
		/// </summary>
		protected void Update3T134( )
		{
			BeforeValidate3T134( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3T134( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3T134( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3T134( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate3T134( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC003T22 */
							pr_default.execute(20, new Object[] {A3841TransacaoTrasmissaoFisco, A1543TransacaoTrasmissaoReplicagem, A540TransacaoObservacao, A3842TransacaoMotivoFechamento, A718TransacaoTrasmissaoRetaguarda, n3840TransacaoAberta, A3840TransacaoAberta, A3839TransacaoResumoCaixa, A3822TransacaoInstalacao, A3826TransacaoECFAtivo, A3827TransacaoRegimeFiscal, A537TransacaoInicio, A543TransacaoFim, A795TransacaoValor, A1539TransacaoBonus, A680TransacaoTipo, n4093TransacaoTipoVenda, A4093TransacaoTipoVenda, A535TransacaoSituacao, A3843TransacaoErroRetaguarda, A3844TransacaoLock, A3848TransacaoVersaoSistema, A1485TransacaoBusca, A3851TransacaoAssinatura, n421TransacaoDiaId, A421TransacaoDiaId, n420TransacaoPortadorId, A420TransacaoPortadorId, n419TransacaoCupomId, A419TransacaoCupomId, n418TransacaoCaixaId, A418TransacaoCaixaId, n417TransacaoUsuarioId, A417TransacaoUsuarioId, n416TransacaoParticipanteId, A416TransacaoParticipanteId, n415TransacaoUnidadeNegocioId, A415TransacaoUnidadeNegocioId, n413TransacaoTransacaoAnteriorId, A413TransacaoTransacaoAnteriorId, n414TransacaoTransacaoVinculadaId, A414TransacaoTransacaoVinculadaId, A136TransacaoId});
							pr_default.close(20);
							pr_default.SmartCacheProvider.SetUpdated("Transacao");
							// The lock status is read after the cursor is closed. A locked row
							// sets AnyError, so the branch below also adds GXM_unexp: one failed
							// update yields both RecordIsLocked and the unexpected-error message.
							if ( (pr_default.getStatus(20) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Transacao"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate3T134( ) ;
							if ( AnyError == 0 )
							{
								// Runs transacaoupdateredundancy on the saved key, passed by ref.
								new transacaoupdateredundancy(context ).execute( ref  A136TransacaoId) ;
								if ( AnyError == 0 )
								{
									// Re-reads the row so the fields and Z-values match what is
									// stored. getByPrimaryKey restores Gx_mode before returning.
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
				EndLevel3T134( ) ;
			}
			CloseExtendedTableCursors3T134( ) ;
		}

		protected void DeferredUpdate3T134( )
		{
		}

		/// <summary>
		/// Sets delete mode first, so the concurrency check runs. CheckExtendedTable3T134 is not
		/// called on this path.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate3T134( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3T134( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls3T134( ) ;
				// AfterConfirm3T134 runs right after OnDeleteControls3T134 without checking
				// AnyError between them. The delete itself is still guarded by the check that
				// follows.
				AfterConfirm3T134( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete3T134( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor BC003T23 */
						pr_default.execute(21, new Object[] {A136TransacaoId});
						pr_default.close(21);
						pr_default.SmartCacheProvider.SetUpdated("Transacao");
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
			// EndLevel3T134 runs in delete mode even when an earlier step failed, and the mode in
			// effect before it is put back afterwards.
			sMode134 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel3T134( ) ;
			Gx_mode = sMode134;
		}

	}

}
