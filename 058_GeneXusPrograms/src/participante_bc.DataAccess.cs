/*
 * Saves Participante rows for the participante_bc business component through three paths: insert,
 * update and delete. Each path runs a fixed chain of hooks and mostly skips later steps once one
 * of them sets AnyError. Each then runs a numbered cursor on pr_default. Before writing,
 * CheckOptimisticConcurrency2U99 reads the stored row again and compares it with the Z-prefixed
 * copies, while the A-prefixed fields carry the values to write and the n-prefixed flags travel
 * beside nullable columns. Results reach the caller through GX_msglist, AnyError and the
 * endTrnMsgTxt/endTrnMsgCod pair, and each write path marks the Participante table updated in the
 * smart cache after running its cursor.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class participante_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
	{
		/// <summary>
		/// Detects whether the stored row was locked or changed since the Z-prefixed values were
		/// captured, setting AnyError to 1 and adding a message for either case; it sets nothing on
		/// success.
		/// </summary>
		protected void CheckOptimisticConcurrency2U99(  )
		{
			// A row being inserted has no stored version to compare, so the read and all
			// comparisons apply only outside insert mode.
			if ( ! IsIns( )  )
			{
				/* Using cursor BC002U2 */
				pr_default.execute(0, new Object[] {A188ParticipanteId});
				// Status 103 from the key read is reported as RecordIsLocked, and the column
				// comparisons below are skipped entirely.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Participante"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc collects "row differs" across the chained comparison groups below;
					// it must start false for each check.
					Gx_longc = false;
					// Status 101 counts the same as a changed column; otherwise any string that
					// differs by StrCmp or scalar that differs by != marks the row as changed.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1047ParticipanteLista, BC002U2_A1047ParticipanteLista[0]) != 0 ) || ( Z2856ParticipanteInclusaoDataHora != BC002U2_A2856ParticipanteInclusaoDataHora[0] ) || ( Z2858ParticipanteAlteracaoDataHora != BC002U2_A2858ParticipanteAlteracaoDataHora[0] ) || ( StringUtil.StrCmp(Z1045ParticipanteChave, BC002U2_A1045ParticipanteChave[0]) != 0 ) || ( StringUtil.StrCmp(Z725ParticipanteRazaoSocial, BC002U2_A725ParticipanteRazaoSocial[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Because && binds tighter than ||, the "! Gx_longc" guard here only covers
					// the first comparison of the group; the others always run, but since they can
					// only set the flag to true, the outcome equals one OR over every compared
					// column.
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z726ParticipanteNomeFantasia, BC002U2_A726ParticipanteNomeFantasia[0]) != 0 ) || ( Z1507ParticipanteEstrangeiro != BC002U2_A1507ParticipanteEstrangeiro[0] ) || ( StringUtil.StrCmp(Z1502ParticipanteDocumento, BC002U2_A1502ParticipanteDocumento[0]) != 0 ) || ( StringUtil.StrCmp(Z2302ParticipanteDocumento2, BC002U2_A2302ParticipanteDocumento2[0]) != 0 ) || ( StringUtil.StrCmp(Z1520ParticipanteDocumento2Tipo, BC002U2_A1520ParticipanteDocumento2Tipo[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Date columns go through ResetTime on both sides, so two values on the same
					// day with different times compare as equal and do not trigger
					// RecordWasChanged.
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z3115ParticipanteDocumento2Nome, BC002U2_A3115ParticipanteDocumento2Nome[0]) != 0 ) || ( DateTimeUtil.ResetTime( Z3116ParticipanteDocumento2Emissao ) != DateTimeUtil.ResetTime( BC002U2_A3116ParticipanteDocumento2Emissao[0] ) ) || ( StringUtil.StrCmp(Z3117ParticipanteDocumento2Orgao, BC002U2_A3117ParticipanteDocumento2Orgao[0]) != 0 ) || ( StringUtil.StrCmp(Z3118ParticipanteDocumento2UF, BC002U2_A3118ParticipanteDocumento2UF[0]) != 0 ) || ( StringUtil.StrCmp(Z3119ParticipanteCelularDDD, BC002U2_A3119ParticipanteCelularDDD[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Money and limit values are compared exactly with !=, so any difference at
					// all in the stored amount counts as a change.
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z3120ParticipanteCelular, BC002U2_A3120ParticipanteCelular[0]) != 0 ) || ( StringUtil.StrCmp(Z3124ParticipanteMatricula, BC002U2_A3124ParticipanteMatricula[0]) != 0 ) || ( Z3126ParticipanteDivida != BC002U2_A3126ParticipanteDivida[0] ) || ( Z3127ParticipanteLimiteCredito != BC002U2_A3127ParticipanteLimiteCredito[0] ) || ( DateTimeUtil.ResetTime( Z3128ParticipanteValidadeLimiteCredito ) != DateTimeUtil.ResetTime( BC002U2_A3128ParticipanteValidadeLimiteCredito[0] ) ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z3129ParticipanteLimiteCheque != BC002U2_A3129ParticipanteLimiteCheque[0] ) || ( Z3130ParticipanteTrocaChequeSemTaxa != BC002U2_A3130ParticipanteTrocaChequeSemTaxa[0] ) || ( Z1050ParticipanteTipoPessoa != BC002U2_A1050ParticipanteTipoPessoa[0] ) || ( Z3131ParticipanteEstadoCivil != BC002U2_A3131ParticipanteEstadoCivil[0] ) || ( Z3132ParticipanteSexo != BC002U2_A3132ParticipanteSexo[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( DateTimeUtil.ResetTime( Z3133ParticipanteDataNascimento ) != DateTimeUtil.ResetTime( BC002U2_A3133ParticipanteDataNascimento[0] ) ) || ( StringUtil.StrCmp(Z3134ParticipanteConjugeNome, BC002U2_A3134ParticipanteConjugeNome[0]) != 0 ) || ( DateTimeUtil.ResetTime( Z3135ParticipanteConjugeDesde ) != DateTimeUtil.ResetTime( BC002U2_A3135ParticipanteConjugeDesde[0] ) ) || ( Z1523ParticipanteSuframa != BC002U2_A1523ParticipanteSuframa[0] ) || ( StringUtil.StrCmp(Z2412ParticipanteCNAE, BC002U2_A2412ParticipanteCNAE[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// ParticipanteObservacao, ParticipantePlacas and ParticipanteBusca are written
					// by insert and update but are not among the compared columns, so a concurrent
					// change to only those fields raises no message.
					if ( ! Gx_longc && ( Z3151ParticipanteSimplesNacional != BC002U2_A3151ParticipanteSimplesNacional[0] ) || ( StringUtil.StrCmp(Z2524ParticipanteEmail, BC002U2_A2524ParticipanteEmail[0]) != 0 ) || ( Z3152ParticipanteImuneRestricoes != BC002U2_A3152ParticipanteImuneRestricoes[0] ) || ( Z3153ParticipanteUltimaAnaliseCredito != BC002U2_A3153ParticipanteUltimaAnaliseCredito[0] ) || ( Z3154ParticipanteIsentoImpostos != BC002U2_A3154ParticipanteIsentoImpostos[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z3155ParticipanteConsumidorFinal != BC002U2_A3155ParticipanteConsumidorFinal[0] ) || ( StringUtil.StrCmp(Z3156ParticipanteEsferaGoverno, BC002U2_A3156ParticipanteEsferaGoverno[0]) != 0 ) || ( StringUtil.StrCmp(Z3157ParticipanteVinculadoParticipanteChaveVinculo, BC002U2_A3157ParticipanteVinculadoParticipanteChaveVinculo[0]) != 0 ) || ( StringUtil.StrCmp(Z3161ParticipanteFaturamentoGlobal, BC002U2_A3161ParticipanteFaturamentoGlobal[0]) != 0 ) || ( Z3162ParticipanteTotalDiasAtrasados != BC002U2_A3162ParticipanteTotalDiasAtrasados[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z3163ParticipanteMaiorAtraso != BC002U2_A3163ParticipanteMaiorAtraso[0] ) || ( Z3164ParticipanteTotalParcelas != BC002U2_A3164ParticipanteTotalParcelas[0] ) || ( StringUtil.StrCmp(Z3165ParticipanteEnderecoPrincipalChave, BC002U2_A3165ParticipanteEnderecoPrincipalChave[0]) != 0 ) || ( StringUtil.StrCmp(Z1560ParticipanteInclusaoLocal, BC002U2_A1560ParticipanteInclusaoLocal[0]) != 0 ) || ( Z2637ParticipanteInclusaoId != BC002U2_A2637ParticipanteInclusaoId[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z1048ParticipanteAtivo != BC002U2_A1048ParticipanteAtivo[0] ) || ( Z3168ParticipanteDuplicidade != BC002U2_A3168ParticipanteDuplicidade[0] ) || ( Z3169ParticipanteCNPJSefaz != BC002U2_A3169ParticipanteCNPJSefaz[0] ) || ( StringUtil.StrCmp(Z3171ParticipanteAssinatura, BC002U2_A3171ParticipanteAssinatura[0]) != 0 ) || ( Z3172ParticipanteParcelasAbertas != BC002U2_A3172ParticipanteParcelasAbertas[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z4066ParticipanteDataUltimaVenda != BC002U2_A4066ParticipanteDataUltimaVenda[0] ) || ( Z4067ParticipanteAtrasoMedio != BC002U2_A4067ParticipanteAtrasoMedio[0] ) || ( Z4068ParticipanteSaldoLimiteCredito != BC002U2_A4068ParticipanteSaldoLimiteCredito[0] ) || ( Z4069ParticipanteSaldoLimiteCheque != BC002U2_A4069ParticipanteSaldoLimiteCheque[0] ) || ( Z4070ParticipanteVencidasNaoRecebidas != BC002U2_A4070ParticipanteVencidasNaoRecebidas[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z4071ParticipanteRecebimentoAVencer != BC002U2_A4071ParticipanteRecebimentoAVencer[0] ) || ( Z4072ParticipanteRecebimentoCheque != BC002U2_A4072ParticipanteRecebimentoCheque[0] ) || ( Z4073ParticipanteRecebimentoCartao != BC002U2_A4073ParticipanteRecebimentoCartao[0] ) || ( Z4074ParticipanteRecebimentoCartaoCheque != BC002U2_A4074ParticipanteRecebimentoCartaoCheque[0] ) || ( Z4075ParticipanteRecebimentoDinheiroOutros != BC002U2_A4075ParticipanteRecebimentoDinheiroOutros[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z4076ParticipanteVencidasNaoPagas != BC002U2_A4076ParticipanteVencidasNaoPagas[0] ) || ( Z4077ParticipanteAVencer != BC002U2_A4077ParticipanteAVencer[0] ) || ( Z4078ParticipantePagas != BC002U2_A4078ParticipantePagas[0] ) || ( Z4079ParticipanteSaldoContaCorrente != BC002U2_A4079ParticipanteSaldoContaCorrente[0] ) || ( Z4080ParticipanteTotalGeral != BC002U2_A4080ParticipanteTotalGeral[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z4081ParticipanteMaiorVendaPaga != BC002U2_A4081ParticipanteMaiorVendaPaga[0] ) || ( Z4082ParticipanteTotalVendas != BC002U2_A4082ParticipanteTotalVendas[0] ) || ( Z4083ParticipanteTotalDevolucao != BC002U2_A4083ParticipanteTotalDevolucao[0] ) || ( Z4084ParticipanteTemSPC != BC002U2_A4084ParticipanteTemSPC[0] ) || ( Z4085ParticipanteOptanteMEI != BC002U2_A4085ParticipanteOptanteMEI[0] ) )
					{
						Gx_longc = true;
					}
					// The foreign key ids are compared by value alone; their n-prefixed null flags
					// are not part of the comparison.
					if ( ! Gx_longc && ( Z309ParticipanteIndicadorId != BC002U2_A309ParticipanteIndicadorId[0] ) || ( Z308ParticipantePlanoId != BC002U2_A308ParticipantePlanoId[0] ) || ( Z307ParticipantePaisId != BC002U2_A307ParticipantePaisId[0] ) || ( Z306ParticipanteFidelizacaoId != BC002U2_A306ParticipanteFidelizacaoId[0] ) || ( Z305ParticipanteContaCorrentePreferencialId != BC002U2_A305ParticipanteContaCorrentePreferencialId[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z304ParticipanteCategoria1Id != BC002U2_A304ParticipanteCategoria1Id[0] ) || ( Z303ParticipanteCategoria2Id != BC002U2_A303ParticipanteCategoria2Id[0] ) || ( Z302ParticipanteCategoria3Id != BC002U2_A302ParticipanteCategoria3Id[0] ) || ( Z301ParticipanteVinculadoParticipanteId != BC002U2_A301ParticipanteVinculadoParticipanteId[0] ) )
					{
						Gx_longc = true;
					}
					// One RecordWasChanged message is added no matter how many columns differ.
					if ( Gx_longc )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"Participante"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Validates, checks concurrency, runs the insert cursor and then reads back the
		/// database-assigned key into A188ParticipanteId; the success text is set only when no step
		/// raised AnyError.
		/// </summary>
		protected void Insert2U99( )
		{
			// BeforeValidate2U99 runs first; each later step is gated on AnyError still being 0.
			BeforeValidate2U99( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2U99( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM2U99 is called with 0 only on the insert path, before the concurrency check;
				// Update2U99 does not call it.
				ZM2U99( 0) ;
				CheckOptimisticConcurrency2U99( ) ;
				if ( AnyError == 0 )
				{
					// AfterConfirm2U99 and BeforeInsert2U99 are the last hooks able to stop the
					// write by setting AnyError.
					AfterConfirm2U99( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2U99( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC002U15 */
							pr_default.execute(13, new Object[] {n1047ParticipanteLista, A1047ParticipanteLista, A2856ParticipanteInclusaoDataHora, A2858ParticipanteAlteracaoDataHora, A1045ParticipanteChave, A725ParticipanteRazaoSocial, A726ParticipanteNomeFantasia, A1507ParticipanteEstrangeiro, A1502ParticipanteDocumento, A2302ParticipanteDocumento2, A1520ParticipanteDocumento2Tipo, A3115ParticipanteDocumento2Nome, A3116ParticipanteDocumento2Emissao, A3117ParticipanteDocumento2Orgao, A3118ParticipanteDocumento2UF, A3119ParticipanteCelularDDD, A3120ParticipanteCelular, A3124ParticipanteMatricula, A3125ParticipanteObservacao, A3126ParticipanteDivida, A3127ParticipanteLimiteCredito, A3128ParticipanteValidadeLimiteCredito, A3129ParticipanteLimiteCheque, A3130ParticipanteTrocaChequeSemTaxa, A1050ParticipanteTipoPessoa, A3131ParticipanteEstadoCivil, A3132ParticipanteSexo, A3133ParticipanteDataNascimento, A3134ParticipanteConjugeNome, A3135ParticipanteConjugeDesde, A1523ParticipanteSuframa, A2412ParticipanteCNAE, A3151ParticipanteSimplesNacional, A2524ParticipanteEmail, A3152ParticipanteImuneRestricoes, A3153ParticipanteUltimaAnaliseCredito, A3154ParticipanteIsentoImpostos, A3155ParticipanteConsumidorFinal, A3156ParticipanteEsferaGoverno, A3157ParticipanteVinculadoParticipanteChaveVinculo, A3161ParticipanteFaturamentoGlobal, A3162ParticipanteTotalDiasAtrasados, A3163ParticipanteMaiorAtraso, A3164ParticipanteTotalParcelas, A3165ParticipanteEnderecoPrincipalChave, A1560ParticipanteInclusaoLocal, A2637ParticipanteInclusaoId, A3166ParticipantePlacas, A1048ParticipanteAtivo, A3167ParticipanteBusca, A3168ParticipanteDuplicidade, A3169ParticipanteCNPJSefaz, A3171ParticipanteAssinatura, A3172ParticipanteParcelasAbertas, A4066ParticipanteDataUltimaVenda, A4067ParticipanteAtrasoMedio, A4068ParticipanteSaldoLimiteCredito, A4069ParticipanteSaldoLimiteCheque, A4070ParticipanteVencidasNaoRecebidas, A4071ParticipanteRecebimentoAVencer, A4072ParticipanteRecebimentoCheque, A4073ParticipanteRecebimentoCartao, A4074ParticipanteRecebimentoCartaoCheque, A4075ParticipanteRecebimentoDinheiroOutros, A4076ParticipanteVencidasNaoPagas, A4077ParticipanteAVencer, A4078ParticipantePagas, A4079ParticipanteSaldoContaCorrente, A4080ParticipanteTotalGeral, A4081ParticipanteMaiorVendaPaga, A4082ParticipanteTotalVendas, A4083ParticipanteTotalDevolucao, A4084ParticipanteTemSPC, A4085ParticipanteOptanteMEI, n309ParticipanteIndicadorId, A309ParticipanteIndicadorId, A308ParticipantePlanoId, n307ParticipantePaisId, A307ParticipantePaisId, n306ParticipanteFidelizacaoId, A306ParticipanteFidelizacaoId, A305ParticipanteContaCorrentePreferencialId, A304ParticipanteCategoria1Id, A303ParticipanteCategoria2Id, A302ParticipanteCategoria3Id, n301ParticipanteVinculadoParticipanteId, A301ParticipanteVinculadoParticipanteId});
							// The insert cursor is closed before the key cursor runs, so the two
							// statements do not overlap on pr_default.
							pr_default.close(13);
							/* Retrieving last key number assigned */
							/* Using cursor BC002U16 */
							pr_default.execute(14);
							// Later code that uses A188ParticipanteId sees the key assigned to the
							// new row instead of whatever value it held before the insert.
							A188ParticipanteId = BC002U16_A188ParticipanteId[0] ;
							pr_default.close(14);
							// Marks Participante as updated in the smart cache so that cached
							// query results for the table are not reused.
							pr_default.SmartCacheProvider.SetUpdated("Participante");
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
							// Reached when BeforeInsert2U99 set AnyError; a generic
							// unexpected-error message is added beside whatever that hook
							// reported.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, Load2U99 is called instead of running the
					// confirm and insert steps.
					Load2U99( ) ;
				}
				// EndLevel2U99 runs whenever validation passed, even if a later step failed.
				EndLevel2U99( ) ;
			}
			// Extended-table cursors are closed on every exit, including when BeforeValidate2U99
			// already failed.
			CloseExtendedTableCursors2U99( ) ;
		}

		/// <summary>
		/// Same validation and concurrency chain as Insert2U99, but it writes over the existing row
		/// identified by A188ParticipanteId and re-reads it on success.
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
				// The comparison uses the Z-prefixed values against the stored row, so those
				// values must reflect the state of the row when it was last loaded.
				CheckOptimisticConcurrency2U99( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2U99( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2U99( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC002U18 */
							pr_default.execute(15, new Object[] {n1047ParticipanteLista, A1047ParticipanteLista, A2856ParticipanteInclusaoDataHora, A2858ParticipanteAlteracaoDataHora, A1045ParticipanteChave, A725ParticipanteRazaoSocial, A726ParticipanteNomeFantasia, A1507ParticipanteEstrangeiro, A1502ParticipanteDocumento, A2302ParticipanteDocumento2, A1520ParticipanteDocumento2Tipo, A3115ParticipanteDocumento2Nome, A3116ParticipanteDocumento2Emissao, A3117ParticipanteDocumento2Orgao, A3118ParticipanteDocumento2UF, A3119ParticipanteCelularDDD, A3120ParticipanteCelular, A3124ParticipanteMatricula, A3125ParticipanteObservacao, A3126ParticipanteDivida, A3127ParticipanteLimiteCredito, A3128ParticipanteValidadeLimiteCredito, A3129ParticipanteLimiteCheque, A3130ParticipanteTrocaChequeSemTaxa, A1050ParticipanteTipoPessoa, A3131ParticipanteEstadoCivil, A3132ParticipanteSexo, A3133ParticipanteDataNascimento, A3134ParticipanteConjugeNome, A3135ParticipanteConjugeDesde, A1523ParticipanteSuframa, A2412ParticipanteCNAE, A3151ParticipanteSimplesNacional, A2524ParticipanteEmail, A3152ParticipanteImuneRestricoes, A3153ParticipanteUltimaAnaliseCredito, A3154ParticipanteIsentoImpostos, A3155ParticipanteConsumidorFinal, A3156ParticipanteEsferaGoverno, A3157ParticipanteVinculadoParticipanteChaveVinculo, A3161ParticipanteFaturamentoGlobal, A3162ParticipanteTotalDiasAtrasados, A3163ParticipanteMaiorAtraso, A3164ParticipanteTotalParcelas, A3165ParticipanteEnderecoPrincipalChave, A1560ParticipanteInclusaoLocal, A2637ParticipanteInclusaoId, A3166ParticipantePlacas, A1048ParticipanteAtivo, A3167ParticipanteBusca, A3168ParticipanteDuplicidade, A3169ParticipanteCNPJSefaz, A3171ParticipanteAssinatura, A3172ParticipanteParcelasAbertas, A4066ParticipanteDataUltimaVenda, A4067ParticipanteAtrasoMedio, A4068ParticipanteSaldoLimiteCredito, A4069ParticipanteSaldoLimiteCheque, A4070ParticipanteVencidasNaoRecebidas, A4071ParticipanteRecebimentoAVencer, A4072ParticipanteRecebimentoCheque, A4073ParticipanteRecebimentoCartao, A4074ParticipanteRecebimentoCartaoCheque, A4075ParticipanteRecebimentoDinheiroOutros, A4076ParticipanteVencidasNaoPagas, A4077ParticipanteAVencer, A4078ParticipantePagas, A4079ParticipanteSaldoContaCorrente, A4080ParticipanteTotalGeral, A4081ParticipanteMaiorVendaPaga, A4082ParticipanteTotalVendas, A4083ParticipanteTotalDevolucao, A4084ParticipanteTemSPC, A4085ParticipanteOptanteMEI, n309ParticipanteIndicadorId, A309ParticipanteIndicadorId, A308ParticipantePlanoId, n307ParticipantePaisId, A307ParticipantePaisId, n306ParticipanteFidelizacaoId, A306ParticipanteFidelizacaoId, A305ParticipanteContaCorrentePreferencialId, A304ParticipanteCategoria1Id, A303ParticipanteCategoria2Id, A302ParticipanteCategoria3Id, n301ParticipanteVinculadoParticipanteId, A301ParticipanteVinculadoParticipanteId, A188ParticipanteId});
							// The update cursor gets the same column list as the insert plus
							// A188ParticipanteId last to pick the row; the cursor is closed and
							// the cache flagged before its status is read.
							pr_default.close(15);
							pr_default.SmartCacheProvider.SetUpdated("Participante");
							// A 103 status from the update cursor is reported as RecordIsLocked,
							// the same message the concurrency read gives.
							if ( (pr_default.getStatus(15) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Participante"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate2U99 runs even after a lock error; the check below
							// then sends that case to the else branch.
							DeferredUpdate2U99( ) ;
							if ( AnyError == 0 )
							{
								// On this path getByPrimaryKey runs only when AnyError is still 0
								// after the update and the lock check.
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
									endTrnMsgCod = "SuccessfullyUpdated";
								}
							}
							else
							{
								// Also reached after a lock on the update, so that case reports
								// both RecordIsLocked and the generic unexpected-error message.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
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
		/// Empty hook called between the update cursor and the success check, so the AnyError check
		/// that follows sees only what the update and the lock check set.
		/// </summary>
		protected void DeferredUpdate2U99( )
		{
		}

		/// <summary>
		/// Deletes the current row by A188ParticipanteId after validation, the concurrency check
		/// and the delete hooks; no extended-table check or cursor cleanup is run on this path.
		/// </summary>
		protected void delete( )
		{
			// Mode is set to DLT before any hook runs so that validation and the concurrency check
			// treat the call as a delete.
			Gx_mode = "DLT";
			BeforeValidate2U99( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2U99( ) ;
			}
			if ( AnyError == 0 )
			{
				// AfterConfirm2U99 runs right after OnDeleteControls2U99 with no AnyError check
				// between them, so it runs even if the delete controls reported an error.
				OnDeleteControls2U99( ) ;
				AfterConfirm2U99( ) ;
				if ( AnyError == 0 )
				{
					// BeforeDelete2U99 is the last hook able to stop the delete by setting
					// AnyError.
					BeforeDelete2U99( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor BC002U19 */
						pr_default.execute(16, new Object[] {A188ParticipanteId});
						// The delete cursor removes only this row by its key and its status is not
						// read afterwards; the cache flag follows as on the other write paths.
						pr_default.close(16);
						pr_default.SmartCacheProvider.SetUpdated("Participante");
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
			// EndLevel2U99 always runs with Gx_mode equal to DLT, and afterwards Gx_mode is set
			// back to whatever value the hooks left in it.
			sMode99 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel2U99( ) ;
			Gx_mode = sMode99;
		}
	}
}
