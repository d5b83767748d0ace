/*
 * Saves participant records through an insert, an update and a delete path on this partial page
 * class. Each path runs a chain of validation and hook methods and checks the shared AnyError flag
 * after each step, so the first failure stops the database write. Insert and update pass every
 * A-prefixed field to a pr_default cursor; the n-prefixed flags sit just before the nullable
 * values they go with. After a write, the Participante table is flagged as changed in the smart
 * cache, and endTrnMsgTxt and endTrnMsgCod are set for the page. Delete then moves to the next
 * record and switches Gx_mode to match what it finds.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public partial class participante : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Validates the extended table, writes the row with cursor 24, then reads the key back
		/// with cursor 25. If the concurrency check fails, Load2U99 runs instead of the write. Once
		/// validation has passed, EndLevel2U99 runs whatever happens after that.
		/// </summary>
		protected void Insert2U99( )
		{
			BeforeValidate2U99( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2U99( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM2U99( 0) ;
				// In this path a failure here leads to the Load2U99 branch, not to an error
				// message.
				CheckOptimisticConcurrency2U99( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2U99( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2U99( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002U25 */
							pr_default.execute(24, new Object[] {n1047ParticipanteLista, A1047ParticipanteLista, A2856ParticipanteInclusaoDataHora, A2858ParticipanteAlteracaoDataHora, A1045ParticipanteChave, A725ParticipanteRazaoSocial, A726ParticipanteNomeFantasia, A1507ParticipanteEstrangeiro, A1502ParticipanteDocumento, A2302ParticipanteDocumento2, A1520ParticipanteDocumento2Tipo, A3115ParticipanteDocumento2Nome, A3116ParticipanteDocumento2Emissao, A3117ParticipanteDocumento2Orgao, A3118ParticipanteDocumento2UF, A3119ParticipanteCelularDDD, A3120ParticipanteCelular, A3124ParticipanteMatricula, A3125ParticipanteObservacao, A3126ParticipanteDivida, A3127ParticipanteLimiteCredito, A3128ParticipanteValidadeLimiteCredito, A3129ParticipanteLimiteCheque, A3130ParticipanteTrocaChequeSemTaxa, A1050ParticipanteTipoPessoa, A3131ParticipanteEstadoCivil, A3132ParticipanteSexo, A3133ParticipanteDataNascimento, A3134ParticipanteConjugeNome, A3135ParticipanteConjugeDesde, A1523ParticipanteSuframa, A2412ParticipanteCNAE, A3151ParticipanteSimplesNacional, A2524ParticipanteEmail, A3152ParticipanteImuneRestricoes, A3153ParticipanteUltimaAnaliseCredito, A3154ParticipanteIsentoImpostos, A3155ParticipanteConsumidorFinal, A3156ParticipanteEsferaGoverno, A3157ParticipanteVinculadoParticipanteChaveVinculo, A3161ParticipanteFaturamentoGlobal, A3162ParticipanteTotalDiasAtrasados, A3163ParticipanteMaiorAtraso, A3164ParticipanteTotalParcelas, A3165ParticipanteEnderecoPrincipalChave, A1560ParticipanteInclusaoLocal, A2637ParticipanteInclusaoId, A3166ParticipantePlacas, A1048ParticipanteAtivo, A3167ParticipanteBusca, A3168ParticipanteDuplicidade, A3169ParticipanteCNPJSefaz, A3171ParticipanteAssinatura, A3172ParticipanteParcelasAbertas, A4066ParticipanteDataUltimaVenda, A4067ParticipanteAtrasoMedio, A4068ParticipanteSaldoLimiteCredito, A4069ParticipanteSaldoLimiteCheque, A4070ParticipanteVencidasNaoRecebidas, A4071ParticipanteRecebimentoAVencer, A4072ParticipanteRecebimentoCheque, A4073ParticipanteRecebimentoCartao, A4074ParticipanteRecebimentoCartaoCheque, A4075ParticipanteRecebimentoDinheiroOutros, A4076ParticipanteVencidasNaoPagas, A4077ParticipanteAVencer, A4078ParticipantePagas, A4079ParticipanteSaldoContaCorrente, A4080ParticipanteTotalGeral, A4081ParticipanteMaiorVendaPaga, A4082ParticipanteTotalVendas, A4083ParticipanteTotalDevolucao, A4084ParticipanteTemSPC, A4085ParticipanteOptanteMEI, n309ParticipanteIndicadorId, A309ParticipanteIndicadorId, A308ParticipantePlanoId, n307ParticipantePaisId, A307ParticipantePaisId, n306ParticipanteFidelizacaoId, A306ParticipanteFidelizacaoId, A305ParticipanteContaCorrentePreferencialId, A304ParticipanteCategoria1Id, A303ParticipanteCategoria2Id, A302ParticipanteCategoria3Id, n301ParticipanteVinculadoParticipanteId, A301ParticipanteVinculadoParticipanteId});
							// The insert returns no rows, so the cursor is closed straight after
							// it runs.
							pr_default.close(24);
							/* Using cursor T002U27 */
							pr_default.execute(25);
							// The key comes from the first row of cursor 25, which takes no
							// parameters and runs right after the insert. It is sent to the client
							// through LTrimStr with length 18 and 0 decimals, so an id of 42
							// becomes "42".
							A188ParticipanteId = T002U27_A188ParticipanteId[0];
							AssignAttri("", false, "A188ParticipanteId", StringUtil.LTrimStr( (decimal)(A188ParticipanteId), 18, 0));
							pr_default.close(25);
							// Runs before the AnyError check that follows, so the cache flag is
							// set even if a later step fails.
							pr_default.SmartCacheProvider.SetUpdated("Participante");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
									endTrnMsgCod = "SuccessfullyAdded";
									ResetCaption2U0( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsert2U99 set an error. A generic unexpected
							// message is added on top of any message the hook gave.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""));
							AnyError = 1;
						}
					}
				}
				else
				{
					Load2U99( ) ;
				}
				EndLevel2U99( ) ;
			}
			// Runs even when validation failed, so the cursors opened by CheckExtendedTable2U99
			// are released on every path.
			CloseExtendedTableCursors2U99( ) ;
		}

		/// <summary>
		/// Follows the same chain as Insert2U99 but skips ZM2U99 and the Load2U99 fallback. Cursor
		/// 26 gets the insert's parameters plus A188ParticipanteId last, which selects the row to
		/// change.
		/// </summary>
		protected void Update2U99( )
		{
			BeforeValidate2U99( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2U99( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2U99( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2U99( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2U99( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002U26 */
							pr_default.execute(26, new Object[] {n1047ParticipanteLista, A1047ParticipanteLista, A2856ParticipanteInclusaoDataHora, A2858ParticipanteAlteracaoDataHora, A1045ParticipanteChave, A725ParticipanteRazaoSocial, A726ParticipanteNomeFantasia, A1507ParticipanteEstrangeiro, A1502ParticipanteDocumento, A2302ParticipanteDocumento2, A1520ParticipanteDocumento2Tipo, A3115ParticipanteDocumento2Nome, A3116ParticipanteDocumento2Emissao, A3117ParticipanteDocumento2Orgao, A3118ParticipanteDocumento2UF, A3119ParticipanteCelularDDD, A3120ParticipanteCelular, A3124ParticipanteMatricula, A3125ParticipanteObservacao, A3126ParticipanteDivida, A3127ParticipanteLimiteCredito, A3128ParticipanteValidadeLimiteCredito, A3129ParticipanteLimiteCheque, A3130ParticipanteTrocaChequeSemTaxa, A1050ParticipanteTipoPessoa, A3131ParticipanteEstadoCivil, A3132ParticipanteSexo, A3133ParticipanteDataNascimento, A3134ParticipanteConjugeNome, A3135ParticipanteConjugeDesde, A1523ParticipanteSuframa, A2412ParticipanteCNAE, A3151ParticipanteSimplesNacional, A2524ParticipanteEmail, A3152ParticipanteImuneRestricoes, A3153ParticipanteUltimaAnaliseCredito, A3154ParticipanteIsentoImpostos, A3155ParticipanteConsumidorFinal, A3156ParticipanteEsferaGoverno, A3157ParticipanteVinculadoParticipanteChaveVinculo, A3161ParticipanteFaturamentoGlobal, A3162ParticipanteTotalDiasAtrasados, A3163ParticipanteMaiorAtraso, A3164ParticipanteTotalParcelas, A3165ParticipanteEnderecoPrincipalChave, A1560ParticipanteInclusaoLocal, A2637ParticipanteInclusaoId, A3166ParticipantePlacas, A1048ParticipanteAtivo, A3167ParticipanteBusca, A3168ParticipanteDuplicidade, A3169ParticipanteCNPJSefaz, A3171ParticipanteAssinatura, A3172ParticipanteParcelasAbertas, A4066ParticipanteDataUltimaVenda, A4067ParticipanteAtrasoMedio, A4068ParticipanteSaldoLimiteCredito, A4069ParticipanteSaldoLimiteCheque, A4070ParticipanteVencidasNaoRecebidas, A4071ParticipanteRecebimentoAVencer, A4072ParticipanteRecebimentoCheque, A4073ParticipanteRecebimentoCartao, A4074ParticipanteRecebimentoCartaoCheque, A4075ParticipanteRecebimentoDinheiroOutros, A4076ParticipanteVencidasNaoPagas, A4077ParticipanteAVencer, A4078ParticipantePagas, A4079ParticipanteSaldoContaCorrente, A4080ParticipanteTotalGeral, A4081ParticipanteMaiorVendaPaga, A4082ParticipanteTotalVendas, A4083ParticipanteTotalDevolucao, A4084ParticipanteTemSPC, A4085ParticipanteOptanteMEI, n309ParticipanteIndicadorId, A309ParticipanteIndicadorId, A308ParticipantePlanoId, n307ParticipantePaisId, A307ParticipantePaisId, n306ParticipanteFidelizacaoId, A306ParticipanteFidelizacaoId, A305ParticipanteContaCorrentePreferencialId, A304ParticipanteCategoria1Id, A303ParticipanteCategoria2Id, A302ParticipanteCategoria3Id, n301ParticipanteVinculadoParticipanteId, A301ParticipanteVinculadoParticipanteId, A188ParticipanteId});
							pr_default.close(26);
							// Runs before the lock check, so the cache is flagged even for a
							// locked row.
							pr_default.SmartCacheProvider.SetUpdated("Participante");
							// Status 103 means the row was locked. AnyError then makes the check
							// below fall into its else branch, so a locked row produces both a
							// RecordIsLocked message and a GXM_unexp message.
							if ( (pr_default.getStatus(26) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Participante"}), "RecordIsLocked", 1);
								AnyError = 1;
							}
							// Called whether or not the lock check set an error.
							DeferredUpdate2U99( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloads the row by its key so the page shows the stored
									// values after the update.
									getByPrimaryKey( );
									endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
									endTrnMsgCod = "SuccessfullyUpdated";
									ResetCaption2U0( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""));
								AnyError = 1;
							}
						}
					}
				}
				EndLevel2U99( ) ;
			}
			CloseExtendedTableCursors2U99( ) ;
		}

		/// <summary>
		/// Has no body, so the call from Update2U99 has no effect.
		/// </summary>
		protected void DeferredUpdate2U99( )
		{
		}

		/// <summary>
		/// Sets DLT mode and sends it to the client before any hook runs. Unlike insert and update,
		/// delete skips CheckExtendedTable2U99 and does not close the extended-table cursors.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate2U99( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2U99( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2U99( ) ;
				// No AnyError check sits between these two calls, so AfterConfirm2U99 runs even
				// when OnDeleteControls2U99 reported an error.
				AfterConfirm2U99( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2U99( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T002U29 */
						pr_default.execute(27, new Object[] {A188ParticipanteId});
						pr_default.close(27);
						pr_default.SmartCacheProvider.SetUpdated("Participante");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// Moves to the next record. If RcdFound99 is 0, no record follows,
								// so the fields are cleared and the page switches to insert mode;
								// otherwise that record is loaded and the page switches to update
								// mode.
								move_next( ) ;
								if ( RcdFound99 == 0 )
								{
									InitAll2U99( ) ;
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
								ResetCaption2U0( ) ;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""));
							AnyError = 1;
						}
					}
				}
			}
			// Saves the resulting mode and switches back to DLT while EndLevel2U99 runs, then
			// restores the saved mode. Example: a delete succeeds and a next record exists, so
			// sMode99 is "UPD", EndLevel2U99 sees "DLT", and the page ends in "UPD".
			sMode99 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel2U99( ) ;
			Gx_mode = sMode99;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}
	}
}
