/*
 * Checks whether an existing participant row still matches the values held when it was read, and
 * flags an error if it does not. The method re-reads the row by A188ParticipanteId through cursor
 * 0 of pr_default, treats status 103 as a lock conflict, and otherwise compares every Z-prefixed
 * field with the matching T002U2_ buffer at index 0. The change flag Gx_longc is carried through a
 * chain of grouped comparisons. When that flag or any of the last four Id comparisons is true,
 * each differing field is logged with its old and current value and a record-changed message is
 * queued. Both failure paths set AnyError to 1, and insert mode skips the check entirely.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;

namespace GeneXus.Programs {
   public partial class participante : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// The method only reads, never writes. Its result is carried by the items it adds to
      /// GX_msglist, the lines it writes to the log and the AnyError member. It never sets AnyError
      /// back to 0, so a value set before the call survives a check that finds no difference.
      /// </summary>
      protected void CheckOptimisticConcurrency2U99( )
      {
         // An insert has no stored row to compare against, so the whole check is skipped when
         // IsIns() is true. Every other mode reaches the re-read by key below.
         if ( ! IsIns( ) )
         {
            /* Using cursor T002U2 */
            pr_default.execute(0, new Object[] {A188ParticipanteId});
            // Status 103 from the re-read is handled as a lock conflict. All field comparisons are
            // skipped and only the lock message is queued, so no Old/Current values are logged in
            // this case.
            if ( (pr_default.getStatus(0) == 103) )
            {
               // The text comes from context.GetMessage with the GXM_lock key and the entity name
               // as its one argument. RecordIsLocked is the identifier attached to the message
               // item, separate from the one used for a changed record at the end.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Participante"}), "RecordIsLocked", 1, "");
               // AnyError is the method's only failure signal, since it returns nothing.
               AnyError = 1;
            }
            else
            {
               // Gx_longc is a class member, not a local, so it must be reset on every call. If a
               // true value were left over from an earlier call, a conflict would be reported even
               // though every field matches.
               Gx_longc = false;
               // Status 101 makes this condition true before any field is read, because ||
               // short-circuits, so that status is always treated as a changed row. Otherwise this
               // first group compares Lista, Chave and RazaoSocial through StrCmp, and
               // InclusaoDataHora and AlteracaoDataHora with plain !=. Those two values therefore
               // count as changed on any difference, including one in the time part.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1047ParticipanteLista, T002U2_A1047ParticipanteLista[0]) != 0 ) || ( Z2856ParticipanteInclusaoDataHora != T002U2_A2856ParticipanteInclusaoDataHora[0] ) || ( Z2858ParticipanteAlteracaoDataHora != T002U2_A2858ParticipanteAlteracaoDataHora[0] ) || ( StringUtil.StrCmp(Z1045ParticipanteChave, T002U2_A1045ParticipanteChave[0]) != 0 ) || ( StringUtil.StrCmp(Z725ParticipanteRazaoSocial, T002U2_A725ParticipanteRazaoSocial[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Each later group begins with !Gx_longc, so its first comparison is skipped once a
               // difference is known. The flag only moves from false to true, so reordering the
               // groups cannot change the outcome. This group covers NomeFantasia, Estrangeiro and
               // the Documento string fields.
               if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z726ParticipanteNomeFantasia, T002U2_A726ParticipanteNomeFantasia[0]) != 0 ) || ( Z1507ParticipanteEstrangeiro != T002U2_A1507ParticipanteEstrangeiro[0] ) || ( StringUtil.StrCmp(Z1502ParticipanteDocumento, T002U2_A1502ParticipanteDocumento[0]) != 0 ) || ( StringUtil.StrCmp(Z2302ParticipanteDocumento2, T002U2_A2302ParticipanteDocumento2[0]) != 0 ) || ( StringUtil.StrCmp(Z1520ParticipanteDocumento2Tipo, T002U2_A1520ParticipanteDocumento2Tipo[0]) != 0 ) ) )
               {
                  Gx_longc = true;
               }
               // Documento2Emissao is compared after DateTimeUtil.ResetTime on both sides, so only
               // the day counts. For example, a held value on a given day at 14:30 and a stored
               // value on that same day at 00:00 compare equal and raise no conflict.
               if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z3115ParticipanteDocumento2Nome, T002U2_A3115ParticipanteDocumento2Nome[0]) != 0 ) || ( DateTimeUtil.ResetTime(Z3116ParticipanteDocumento2Emissao) != DateTimeUtil.ResetTime(T002U2_A3116ParticipanteDocumento2Emissao[0]) ) || ( StringUtil.StrCmp(Z3117ParticipanteDocumento2Orgao, T002U2_A3117ParticipanteDocumento2Orgao[0]) != 0 ) || ( StringUtil.StrCmp(Z3118ParticipanteDocumento2UF, T002U2_A3118ParticipanteDocumento2UF[0]) != 0 ) || ( StringUtil.StrCmp(Z3119ParticipanteCelularDDD, T002U2_A3119ParticipanteCelularDDD[0]) != 0 ) ) )
               {
                  Gx_longc = true;
               }
               // Worked case: if Z3126ParticipanteDivida is 100 and the re-read buffer holds 150,
               // this group sets Gx_longc, and the first comparison of every later group is
               // skipped. The final condition below is then entered, and ParticipanteDivida is
               // logged with Old 100 and Current 150.
               if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z3120ParticipanteCelular, T002U2_A3120ParticipanteCelular[0]) != 0 ) || ( StringUtil.StrCmp(Z3124ParticipanteMatricula, T002U2_A3124ParticipanteMatricula[0]) != 0 ) || ( Z3126ParticipanteDivida != T002U2_A3126ParticipanteDivida[0] ) || ( Z3127ParticipanteLimiteCredito != T002U2_A3127ParticipanteLimiteCredito[0] ) || ( DateTimeUtil.ResetTime(Z3128ParticipanteValidadeLimiteCredito) != DateTimeUtil.ResetTime(T002U2_A3128ParticipanteValidadeLimiteCredito[0]) ) ) )
               {
                  Gx_longc = true;
               }
               // Because && binds tighter than ||, the !Gx_longc guard applies only to the
               // LimiteCheque comparison. The other four comparisons here are evaluated even when
               // the flag is already true. The outcome is the same either way, since the body only
               // assigns true.
               if ( ! Gx_longc && ( Z3129ParticipanteLimiteCheque != T002U2_A3129ParticipanteLimiteCheque[0] ) || ( Z3130ParticipanteTrocaChequeSemTaxa != T002U2_A3130ParticipanteTrocaChequeSemTaxa[0] ) || ( Z1050ParticipanteTipoPessoa != T002U2_A1050ParticipanteTipoPessoa[0] ) || ( Z3131ParticipanteEstadoCivil != T002U2_A3131ParticipanteEstadoCivil[0] ) || ( Z3132ParticipanteSexo != T002U2_A3132ParticipanteSexo[0] ) )
               {
                  Gx_longc = true;
               }
               // DataNascimento and ConjugeDesde are compared as days only, through ResetTime, as
               // ValidadeLimiteCredito was in the group above. Suframa uses plain != and CNAE goes
               // through StrCmp.
               if ( ! Gx_longc && ( ( DateTimeUtil.ResetTime(Z3133ParticipanteDataNascimento) != DateTimeUtil.ResetTime(T002U2_A3133ParticipanteDataNascimento[0]) ) || ( StringUtil.StrCmp(Z3134ParticipanteConjugeNome, T002U2_A3134ParticipanteConjugeNome[0]) != 0 ) || ( DateTimeUtil.ResetTime(Z3135ParticipanteConjugeDesde) != DateTimeUtil.ResetTime(T002U2_A3135ParticipanteConjugeDesde[0]) ) || ( Z1523ParticipanteSuframa != T002U2_A1523ParticipanteSuframa[0] ) || ( StringUtil.StrCmp(Z2412ParticipanteCNAE, T002U2_A2412ParticipanteCNAE[0]) != 0 ) ) )
               {
                  Gx_longc = true;
               }
               // String fields in this chain, such as Email here, go through StringUtil.StrCmp and
               // count as changed on any non-zero result. The other fields use plain !=, except
               // the four dates that are passed through ResetTime first. As in the group above,
               // only the first comparison is guarded by the flag.
               if ( ! Gx_longc && ( Z3151ParticipanteSimplesNacional != T002U2_A3151ParticipanteSimplesNacional[0] ) || ( StringUtil.StrCmp(Z2524ParticipanteEmail, T002U2_A2524ParticipanteEmail[0]) != 0 ) || ( Z3152ParticipanteImuneRestricoes != T002U2_A3152ParticipanteImuneRestricoes[0] ) || ( Z3153ParticipanteUltimaAnaliseCredito != T002U2_A3153ParticipanteUltimaAnaliseCredito[0] ) || ( Z3154ParticipanteIsentoImpostos != T002U2_A3154ParticipanteIsentoImpostos[0] ) )
               {
                  Gx_longc = true;
               }
               // The same partial guard applies here: only the ConsumidorFinal comparison is
               // skipped once Gx_longc is true. EsferaGoverno, the linked-key string and
               // FaturamentoGlobal are string comparisons, and TotalDiasAtrasados uses !=.
               if ( ! Gx_longc && ( Z3155ParticipanteConsumidorFinal != T002U2_A3155ParticipanteConsumidorFinal[0] ) || ( StringUtil.StrCmp(Z3156ParticipanteEsferaGoverno, T002U2_A3156ParticipanteEsferaGoverno[0]) != 0 ) || ( StringUtil.StrCmp(Z3157ParticipanteVinculadoParticipanteChaveVinculo, T002U2_A3157ParticipanteVinculadoParticipanteChaveVinculo[0]) != 0 ) || ( StringUtil.StrCmp(Z3161ParticipanteFaturamentoGlobal, T002U2_A3161ParticipanteFaturamentoGlobal[0]) != 0 ) || ( Z3162ParticipanteTotalDiasAtrasados != T002U2_A3162ParticipanteTotalDiasAtrasados[0] ) )
               {
                  Gx_longc = true;
               }
               // InclusaoLocal and InclusaoId are part of the comparison too, so a change to
               // either of them in the stored row raises the same conflict as a change to any
               // other field.
               if ( ! Gx_longc && ( Z3163ParticipanteMaiorAtraso != T002U2_A3163ParticipanteMaiorAtraso[0] ) || ( Z3164ParticipanteTotalParcelas != T002U2_A3164ParticipanteTotalParcelas[0] ) || ( StringUtil.StrCmp(Z3165ParticipanteEnderecoPrincipalChave, T002U2_A3165ParticipanteEnderecoPrincipalChave[0]) != 0 ) || ( StringUtil.StrCmp(Z1560ParticipanteInclusaoLocal, T002U2_A1560ParticipanteInclusaoLocal[0]) != 0 ) || ( Z2637ParticipanteInclusaoId != T002U2_A2637ParticipanteInclusaoId[0] ) )
               {
                  Gx_longc = true;
               }
               // Ativo, Duplicidade, CNPJSefaz, Assinatura and ParcelasAbertas are checked here. A
               // difference in any single one of them is enough to fail the whole record.
               if ( ! Gx_longc && ( Z1048ParticipanteAtivo != T002U2_A1048ParticipanteAtivo[0] ) || ( Z3168ParticipanteDuplicidade != T002U2_A3168ParticipanteDuplicidade[0] ) || ( Z3169ParticipanteCNPJSefaz != T002U2_A3169ParticipanteCNPJSefaz[0] ) || ( StringUtil.StrCmp(Z3171ParticipanteAssinatura, T002U2_A3171ParticipanteAssinatura[0]) != 0 ) || ( Z3172ParticipanteParcelasAbertas != T002U2_A3172ParticipanteParcelasAbertas[0] ) )
               {
                  Gx_longc = true;
               }
               // From here the summary fields are compared exactly with != and no tolerance.
               // DataUltimaVenda is not passed through ResetTime, unlike the four day-only dates,
               // so a difference in its time part alone counts.
               if ( ! Gx_longc && ( Z4066ParticipanteDataUltimaVenda != T002U2_A4066ParticipanteDataUltimaVenda[0] ) || ( Z4067ParticipanteAtrasoMedio != T002U2_A4067ParticipanteAtrasoMedio[0] ) || ( Z4068ParticipanteSaldoLimiteCredito != T002U2_A4068ParticipanteSaldoLimiteCredito[0] ) || ( Z4069ParticipanteSaldoLimiteCheque != T002U2_A4069ParticipanteSaldoLimiteCheque[0] ) || ( Z4070ParticipanteVencidasNaoRecebidas != T002U2_A4070ParticipanteVencidasNaoRecebidas[0] ) )
               {
                  Gx_longc = true;
               }
               // These are the receipt totals. As in every group, equal values leave Gx_longc as
               // it was, so a group that finds no difference never clears a true found earlier.
               if ( ! Gx_longc && ( Z4071ParticipanteRecebimentoAVencer != T002U2_A4071ParticipanteRecebimentoAVencer[0] ) || ( Z4072ParticipanteRecebimentoCheque != T002U2_A4072ParticipanteRecebimentoCheque[0] ) || ( Z4073ParticipanteRecebimentoCartao != T002U2_A4073ParticipanteRecebimentoCartao[0] ) || ( Z4074ParticipanteRecebimentoCartaoCheque != T002U2_A4074ParticipanteRecebimentoCartaoCheque[0] ) || ( Z4075ParticipanteRecebimentoDinheiroOutros != T002U2_A4075ParticipanteRecebimentoDinheiroOutros[0] ) )
               {
                  Gx_longc = true;
               }
               // These payables and balance totals use the same exact comparisons. Only the first
               // comparison is skipped by the flag guard, and the rest still run.
               if ( ! Gx_longc && ( Z4076ParticipanteVencidasNaoPagas != T002U2_A4076ParticipanteVencidasNaoPagas[0] ) || ( Z4077ParticipanteAVencer != T002U2_A4077ParticipanteAVencer[0] ) || ( Z4078ParticipantePagas != T002U2_A4078ParticipantePagas[0] ) || ( Z4079ParticipanteSaldoContaCorrente != T002U2_A4079ParticipanteSaldoContaCorrente[0] ) || ( Z4080ParticipanteTotalGeral != T002U2_A4080ParticipanteTotalGeral[0] ) )
               {
                  Gx_longc = true;
               }
               // TemSPC and OptanteMEI close the block of totals and flags. Only Id fields remain
               // after this group.
               if ( ! Gx_longc && ( Z4081ParticipanteMaiorVendaPaga != T002U2_A4081ParticipanteMaiorVendaPaga[0] ) || ( Z4082ParticipanteTotalVendas != T002U2_A4082ParticipanteTotalVendas[0] ) || ( Z4083ParticipanteTotalDevolucao != T002U2_A4083ParticipanteTotalDevolucao[0] ) || ( Z4084ParticipanteTemSPC != T002U2_A4084ParticipanteTemSPC[0] ) || ( Z4085ParticipanteOptanteMEI != T002U2_A4085ParticipanteOptanteMEI[0] ) )
               {
                  Gx_longc = true;
               }
               // The first five Id fields are checked as a group with the partial flag guard. The
               // remaining four Ids are folded straight into the final decision below and never
               // set Gx_longc.
               if ( ! Gx_longc && ( Z309ParticipanteIndicadorId != T002U2_A309ParticipanteIndicadorId[0] ) || ( Z308ParticipantePlanoId != T002U2_A308ParticipantePlanoId[0] ) || ( Z307ParticipantePaisId != T002U2_A307ParticipantePaisId[0] ) || ( Z306ParticipanteFidelizacaoId != T002U2_A306ParticipanteFidelizacaoId[0] ) || ( Z305ParticipanteContaCorrentePreferencialId != T002U2_A305ParticipanteContaCorrentePreferencialId[0] ) )
               {
                  Gx_longc = true;
               }
               // The conflict branch runs when the flag is set or any of the four remaining Ids
               // differs. Inside it, every field is compared again one by one, so the log lists
               // every field that differs, not only the first one that set the flag. If every
               // field compares equal, which is possible when status 101 alone set the flag, no
               // field line is written but the message and error are still raised.
               if ( Gx_longc || ( Z304ParticipanteCategoria1Id != T002U2_A304ParticipanteCategoria1Id[0] ) || ( Z303ParticipanteCategoria2Id != T002U2_A303ParticipanteCategoria2Id[0] ) || ( Z302ParticipanteCategoria3Id != T002U2_A302ParticipanteCategoria3Id[0] ) || ( Z301ParticipanteVinculadoParticipanteId != T002U2_A301ParticipanteVinculadoParticipanteId[0] ) )
               {
                  // Each block below repeats, for one field, the same comparison the chain uses
                  // for it, so a field logged here really differs. A field added to the chain
                  // needs a matching block here; otherwise a conflict caused only by that field is
                  // reported with no field line.
                  if ( StringUtil.StrCmp(Z1047ParticipanteLista, T002U2_A1047ParticipanteLista[0]) != 0 )
                  {
                     // Each log entry has three parts: a line with the fixed participante prefix
                     // and the attribute name, then the held Z value labelled Old, then the
                     // re-read buffer value labelled Current. The last two are written with
                     // WriteLogRaw.
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteLista");
                     GXUtil.WriteLogRaw("Old: ",Z1047ParticipanteLista);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A1047ParticipanteLista[0]);
                  }
                  // This comparison keeps the time part, so two values on the same day that differ
                  // only in time are logged here.
                  if ( Z2856ParticipanteInclusaoDataHora != T002U2_A2856ParticipanteInclusaoDataHora[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteInclusaoDataHora");
                     GXUtil.WriteLogRaw("Old: ",Z2856ParticipanteInclusaoDataHora);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A2856ParticipanteInclusaoDataHora[0]);
                  }
                  if ( Z2858ParticipanteAlteracaoDataHora != T002U2_A2858ParticipanteAlteracaoDataHora[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteAlteracaoDataHora");
                     GXUtil.WriteLogRaw("Old: ",Z2858ParticipanteAlteracaoDataHora);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A2858ParticipanteAlteracaoDataHora[0]);
                  }
                  // Chave is compared with StrCmp, like the other string fields. Any non-zero
                  // result, whatever its sign, means the strings differ.
                  if ( StringUtil.StrCmp(Z1045ParticipanteChave, T002U2_A1045ParticipanteChave[0]) != 0 )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteChave");
                     GXUtil.WriteLogRaw("Old: ",Z1045ParticipanteChave);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A1045ParticipanteChave[0]);
                  }
                  if ( StringUtil.StrCmp(Z725ParticipanteRazaoSocial, T002U2_A725ParticipanteRazaoSocial[0]) != 0 )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteRazaoSocial");
                     GXUtil.WriteLogRaw("Old: ",Z725ParticipanteRazaoSocial);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A725ParticipanteRazaoSocial[0]);
                  }
                  if ( StringUtil.StrCmp(Z726ParticipanteNomeFantasia, T002U2_A726ParticipanteNomeFantasia[0]) != 0 )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteNomeFantasia");
                     GXUtil.WriteLogRaw("Old: ",Z726ParticipanteNomeFantasia);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A726ParticipanteNomeFantasia[0]);
                  }
                  // Estrangeiro uses plain !=, matching the chain, so the block runs exactly when
                  // that comparison tripped or would have tripped the flag.
                  if ( Z1507ParticipanteEstrangeiro != T002U2_A1507ParticipanteEstrangeiro[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteEstrangeiro");
                     GXUtil.WriteLogRaw("Old: ",Z1507ParticipanteEstrangeiro);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A1507ParticipanteEstrangeiro[0]);
                  }
                  if ( StringUtil.StrCmp(Z1502ParticipanteDocumento, T002U2_A1502ParticipanteDocumento[0]) != 0 )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteDocumento");
                     GXUtil.WriteLogRaw("Old: ",Z1502ParticipanteDocumento);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A1502ParticipanteDocumento[0]);
                  }
                  if ( StringUtil.StrCmp(Z2302ParticipanteDocumento2, T002U2_A2302ParticipanteDocumento2[0]) != 0 )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteDocumento2");
                     GXUtil.WriteLogRaw("Old: ",Z2302ParticipanteDocumento2);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A2302ParticipanteDocumento2[0]);
                  }
                  if ( StringUtil.StrCmp(Z1520ParticipanteDocumento2Tipo, T002U2_A1520ParticipanteDocumento2Tipo[0]) != 0 )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteDocumento2Tipo");
                     GXUtil.WriteLogRaw("Old: ",Z1520ParticipanteDocumento2Tipo);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A1520ParticipanteDocumento2Tipo[0]);
                  }
                  if ( StringUtil.StrCmp(Z3115ParticipanteDocumento2Nome, T002U2_A3115ParticipanteDocumento2Nome[0]) != 0 )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteDocumento2Nome");
                     GXUtil.WriteLogRaw("Old: ",Z3115ParticipanteDocumento2Nome);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3115ParticipanteDocumento2Nome[0]);
                  }
                  // This block is entered only when the days differ. The values passed to
                  // WriteLogRaw are the original values, not the ResetTime results, so they may
                  // show times.
                  if ( DateTimeUtil.ResetTime(Z3116ParticipanteDocumento2Emissao) != DateTimeUtil.ResetTime(T002U2_A3116ParticipanteDocumento2Emissao[0]) )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteDocumento2Emissao");
                     GXUtil.WriteLogRaw("Old: ",Z3116ParticipanteDocumento2Emissao);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3116ParticipanteDocumento2Emissao[0]);
                  }
                  if ( StringUtil.StrCmp(Z3117ParticipanteDocumento2Orgao, T002U2_A3117ParticipanteDocumento2Orgao[0]) != 0 )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteDocumento2Orgao");
                     GXUtil.WriteLogRaw("Old: ",Z3117ParticipanteDocumento2Orgao);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3117ParticipanteDocumento2Orgao[0]);
                  }
                  if ( StringUtil.StrCmp(Z3118ParticipanteDocumento2UF, T002U2_A3118ParticipanteDocumento2UF[0]) != 0 )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteDocumento2UF");
                     GXUtil.WriteLogRaw("Old: ",Z3118ParticipanteDocumento2UF);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3118ParticipanteDocumento2UF[0]);
                  }
                  if ( StringUtil.StrCmp(Z3119ParticipanteCelularDDD, T002U2_A3119ParticipanteCelularDDD[0]) != 0 )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteCelularDDD");
                     GXUtil.WriteLogRaw("Old: ",Z3119ParticipanteCelularDDD);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3119ParticipanteCelularDDD[0]);
                  }
                  // Celular and CelularDDD are separate fields with separate blocks. A change to
                  // either one is logged without the other.
                  if ( StringUtil.StrCmp(Z3120ParticipanteCelular, T002U2_A3120ParticipanteCelular[0]) != 0 )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteCelular");
                     GXUtil.WriteLogRaw("Old: ",Z3120ParticipanteCelular);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3120ParticipanteCelular[0]);
                  }
                  if ( StringUtil.StrCmp(Z3124ParticipanteMatricula, T002U2_A3124ParticipanteMatricula[0]) != 0 )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteMatricula");
                     GXUtil.WriteLogRaw("Old: ",Z3124ParticipanteMatricula);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3124ParticipanteMatricula[0]);
                  }
                  // With the values from the worked case above, Old 100 and Current 150, this
                  // block writes the ParticipanteDivida line followed by those two values.
                  if ( Z3126ParticipanteDivida != T002U2_A3126ParticipanteDivida[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteDivida");
                     GXUtil.WriteLogRaw("Old: ",Z3126ParticipanteDivida);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3126ParticipanteDivida[0]);
                  }
                  if ( Z3127ParticipanteLimiteCredito != T002U2_A3127ParticipanteLimiteCredito[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteLimiteCredito");
                     GXUtil.WriteLogRaw("Old: ",Z3127ParticipanteLimiteCredito);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3127ParticipanteLimiteCredito[0]);
                  }
                  // ValidadeLimiteCredito is compared day-only, as in the chain, so a time
                  // difference on the same day logs nothing here.
                  if ( DateTimeUtil.ResetTime(Z3128ParticipanteValidadeLimiteCredito) != DateTimeUtil.ResetTime(T002U2_A3128ParticipanteValidadeLimiteCredito[0]) )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteValidadeLimiteCredito");
                     GXUtil.WriteLogRaw("Old: ",Z3128ParticipanteValidadeLimiteCredito);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3128ParticipanteValidadeLimiteCredito[0]);
                  }
                  if ( Z3129ParticipanteLimiteCheque != T002U2_A3129ParticipanteLimiteCheque[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteLimiteCheque");
                     GXUtil.WriteLogRaw("Old: ",Z3129ParticipanteLimiteCheque);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3129ParticipanteLimiteCheque[0]);
                  }
                  if ( Z3130ParticipanteTrocaChequeSemTaxa != T002U2_A3130ParticipanteTrocaChequeSemTaxa[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteTrocaChequeSemTaxa");
                     GXUtil.WriteLogRaw("Old: ",Z3130ParticipanteTrocaChequeSemTaxa);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3130ParticipanteTrocaChequeSemTaxa[0]);
                  }
                  // TipoPessoa, EstadoCivil and Sexo are compared with plain != here, as they are
                  // in the chain.
                  if ( Z1050ParticipanteTipoPessoa != T002U2_A1050ParticipanteTipoPessoa[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteTipoPessoa");
                     GXUtil.WriteLogRaw("Old: ",Z1050ParticipanteTipoPessoa);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A1050ParticipanteTipoPessoa[0]);
                  }
                  if ( Z3131ParticipanteEstadoCivil != T002U2_A3131ParticipanteEstadoCivil[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteEstadoCivil");
                     GXUtil.WriteLogRaw("Old: ",Z3131ParticipanteEstadoCivil);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3131ParticipanteEstadoCivil[0]);
                  }
                  if ( Z3132ParticipanteSexo != T002U2_A3132ParticipanteSexo[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteSexo");
                     GXUtil.WriteLogRaw("Old: ",Z3132ParticipanteSexo);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3132ParticipanteSexo[0]);
                  }
                  // DataNascimento is another day-only comparison. The raw values logged below are
                  // the values before ResetTime.
                  if ( DateTimeUtil.ResetTime(Z3133ParticipanteDataNascimento) != DateTimeUtil.ResetTime(T002U2_A3133ParticipanteDataNascimento[0]) )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteDataNascimento");
                     GXUtil.WriteLogRaw("Old: ",Z3133ParticipanteDataNascimento);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3133ParticipanteDataNascimento[0]);
                  }
                  if ( StringUtil.StrCmp(Z3134ParticipanteConjugeNome, T002U2_A3134ParticipanteConjugeNome[0]) != 0 )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteConjugeNome");
                     GXUtil.WriteLogRaw("Old: ",Z3134ParticipanteConjugeNome);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3134ParticipanteConjugeNome[0]);
                  }
                  // ConjugeDesde follows the same day-only rule as the other three ResetTime
                  // dates.
                  if ( DateTimeUtil.ResetTime(Z3135ParticipanteConjugeDesde) != DateTimeUtil.ResetTime(T002U2_A3135ParticipanteConjugeDesde[0]) )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteConjugeDesde");
                     GXUtil.WriteLogRaw("Old: ",Z3135ParticipanteConjugeDesde);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3135ParticipanteConjugeDesde[0]);
                  }
                  if ( Z1523ParticipanteSuframa != T002U2_A1523ParticipanteSuframa[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteSuframa");
                     GXUtil.WriteLogRaw("Old: ",Z1523ParticipanteSuframa);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A1523ParticipanteSuframa[0]);
                  }
                  // CNAE is a string comparison through StrCmp, matching its comparison in the
                  // chain.
                  if ( StringUtil.StrCmp(Z2412ParticipanteCNAE, T002U2_A2412ParticipanteCNAE[0]) != 0 )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteCNAE");
                     GXUtil.WriteLogRaw("Old: ",Z2412ParticipanteCNAE);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A2412ParticipanteCNAE[0]);
                  }
                  if ( Z3151ParticipanteSimplesNacional != T002U2_A3151ParticipanteSimplesNacional[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteSimplesNacional");
                     GXUtil.WriteLogRaw("Old: ",Z3151ParticipanteSimplesNacional);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3151ParticipanteSimplesNacional[0]);
                  }
                  // Email is compared through StrCmp, the same as in the chain, so the condition
                  // for logging matches the condition that set the flag.
                  if ( StringUtil.StrCmp(Z2524ParticipanteEmail, T002U2_A2524ParticipanteEmail[0]) != 0 )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteEmail");
                     GXUtil.WriteLogRaw("Old: ",Z2524ParticipanteEmail);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A2524ParticipanteEmail[0]);
                  }
                  if ( Z3152ParticipanteImuneRestricoes != T002U2_A3152ParticipanteImuneRestricoes[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteImuneRestricoes");
                     GXUtil.WriteLogRaw("Old: ",Z3152ParticipanteImuneRestricoes);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3152ParticipanteImuneRestricoes[0]);
                  }
                  if ( Z3153ParticipanteUltimaAnaliseCredito != T002U2_A3153ParticipanteUltimaAnaliseCredito[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteUltimaAnaliseCredito");
                     GXUtil.WriteLogRaw("Old: ",Z3153ParticipanteUltimaAnaliseCredito);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3153ParticipanteUltimaAnaliseCredito[0]);
                  }
                  if ( Z3154ParticipanteIsentoImpostos != T002U2_A3154ParticipanteIsentoImpostos[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteIsentoImpostos");
                     GXUtil.WriteLogRaw("Old: ",Z3154ParticipanteIsentoImpostos);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3154ParticipanteIsentoImpostos[0]);
                  }
                  // ConsumidorFinal is the one comparison in its chain group that the !Gx_longc
                  // guard actually skipped. Here it is always evaluated.
                  if ( Z3155ParticipanteConsumidorFinal != T002U2_A3155ParticipanteConsumidorFinal[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteConsumidorFinal");
                     GXUtil.WriteLogRaw("Old: ",Z3155ParticipanteConsumidorFinal);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3155ParticipanteConsumidorFinal[0]);
                  }
                  if ( StringUtil.StrCmp(Z3156ParticipanteEsferaGoverno, T002U2_A3156ParticipanteEsferaGoverno[0]) != 0 )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteEsferaGoverno");
                     GXUtil.WriteLogRaw("Old: ",Z3156ParticipanteEsferaGoverno);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3156ParticipanteEsferaGoverno[0]);
                  }
                  if ( StringUtil.StrCmp(Z3157ParticipanteVinculadoParticipanteChaveVinculo, T002U2_A3157ParticipanteVinculadoParticipanteChaveVinculo[0]) != 0 )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteVinculadoParticipanteChaveVinculo");
                     GXUtil.WriteLogRaw("Old: ",Z3157ParticipanteVinculadoParticipanteChaveVinculo);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3157ParticipanteVinculadoParticipanteChaveVinculo[0]);
                  }
                  if ( StringUtil.StrCmp(Z3161ParticipanteFaturamentoGlobal, T002U2_A3161ParticipanteFaturamentoGlobal[0]) != 0 )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteFaturamentoGlobal");
                     GXUtil.WriteLogRaw("Old: ",Z3161ParticipanteFaturamentoGlobal);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3161ParticipanteFaturamentoGlobal[0]);
                  }
                  if ( Z3162ParticipanteTotalDiasAtrasados != T002U2_A3162ParticipanteTotalDiasAtrasados[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteTotalDiasAtrasados");
                     GXUtil.WriteLogRaw("Old: ",Z3162ParticipanteTotalDiasAtrasados);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3162ParticipanteTotalDiasAtrasados[0]);
                  }
                  if ( Z3163ParticipanteMaiorAtraso != T002U2_A3163ParticipanteMaiorAtraso[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteMaiorAtraso");
                     GXUtil.WriteLogRaw("Old: ",Z3163ParticipanteMaiorAtraso);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3163ParticipanteMaiorAtraso[0]);
                  }
                  if ( Z3164ParticipanteTotalParcelas != T002U2_A3164ParticipanteTotalParcelas[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteTotalParcelas");
                     GXUtil.WriteLogRaw("Old: ",Z3164ParticipanteTotalParcelas);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3164ParticipanteTotalParcelas[0]);
                  }
                  // EnderecoPrincipalChave is compared as a string, so any change to the stored
                  // value in the row is reported here.
                  if ( StringUtil.StrCmp(Z3165ParticipanteEnderecoPrincipalChave, T002U2_A3165ParticipanteEnderecoPrincipalChave[0]) != 0 )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteEnderecoPrincipalChave");
                     GXUtil.WriteLogRaw("Old: ",Z3165ParticipanteEnderecoPrincipalChave);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3165ParticipanteEnderecoPrincipalChave[0]);
                  }
                  if ( StringUtil.StrCmp(Z1560ParticipanteInclusaoLocal, T002U2_A1560ParticipanteInclusaoLocal[0]) != 0 )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteInclusaoLocal");
                     GXUtil.WriteLogRaw("Old: ",Z1560ParticipanteInclusaoLocal);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A1560ParticipanteInclusaoLocal[0]);
                  }
                  // InclusaoId is compared with plain != and logged like any other changed field.
                  if ( Z2637ParticipanteInclusaoId != T002U2_A2637ParticipanteInclusaoId[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteInclusaoId");
                     GXUtil.WriteLogRaw("Old: ",Z2637ParticipanteInclusaoId);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A2637ParticipanteInclusaoId[0]);
                  }
                  if ( Z1048ParticipanteAtivo != T002U2_A1048ParticipanteAtivo[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteAtivo");
                     GXUtil.WriteLogRaw("Old: ",Z1048ParticipanteAtivo);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A1048ParticipanteAtivo[0]);
                  }
                  // Duplicidade is logged when it differs, with the same != comparison used in the
                  // chain.
                  if ( Z3168ParticipanteDuplicidade != T002U2_A3168ParticipanteDuplicidade[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteDuplicidade");
                     GXUtil.WriteLogRaw("Old: ",Z3168ParticipanteDuplicidade);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3168ParticipanteDuplicidade[0]);
                  }
                  if ( Z3169ParticipanteCNPJSefaz != T002U2_A3169ParticipanteCNPJSefaz[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteCNPJSefaz");
                     GXUtil.WriteLogRaw("Old: ",Z3169ParticipanteCNPJSefaz);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3169ParticipanteCNPJSefaz[0]);
                  }
                  if ( StringUtil.StrCmp(Z3171ParticipanteAssinatura, T002U2_A3171ParticipanteAssinatura[0]) != 0 )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteAssinatura");
                     GXUtil.WriteLogRaw("Old: ",Z3171ParticipanteAssinatura);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3171ParticipanteAssinatura[0]);
                  }
                  if ( Z3172ParticipanteParcelasAbertas != T002U2_A3172ParticipanteParcelasAbertas[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteParcelasAbertas");
                     GXUtil.WriteLogRaw("Old: ",Z3172ParticipanteParcelasAbertas);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A3172ParticipanteParcelasAbertas[0]);
                  }
                  // DataUltimaVenda is compared with plain != here, as in the chain, so a
                  // difference in its time part alone is logged.
                  if ( Z4066ParticipanteDataUltimaVenda != T002U2_A4066ParticipanteDataUltimaVenda[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteDataUltimaVenda");
                     GXUtil.WriteLogRaw("Old: ",Z4066ParticipanteDataUltimaVenda);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A4066ParticipanteDataUltimaVenda[0]);
                  }
                  if ( Z4067ParticipanteAtrasoMedio != T002U2_A4067ParticipanteAtrasoMedio[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteAtrasoMedio");
                     GXUtil.WriteLogRaw("Old: ",Z4067ParticipanteAtrasoMedio);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A4067ParticipanteAtrasoMedio[0]);
                  }
                  // The two balance fields, SaldoLimiteCredito and then SaldoLimiteCheque, each
                  // get their own log entry when they differ.
                  if ( Z4068ParticipanteSaldoLimiteCredito != T002U2_A4068ParticipanteSaldoLimiteCredito[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteSaldoLimiteCredito");
                     GXUtil.WriteLogRaw("Old: ",Z4068ParticipanteSaldoLimiteCredito);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A4068ParticipanteSaldoLimiteCredito[0]);
                  }
                  if ( Z4069ParticipanteSaldoLimiteCheque != T002U2_A4069ParticipanteSaldoLimiteCheque[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteSaldoLimiteCheque");
                     GXUtil.WriteLogRaw("Old: ",Z4069ParticipanteSaldoLimiteCheque);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A4069ParticipanteSaldoLimiteCheque[0]);
                  }
                  if ( Z4070ParticipanteVencidasNaoRecebidas != T002U2_A4070ParticipanteVencidasNaoRecebidas[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteVencidasNaoRecebidas");
                     GXUtil.WriteLogRaw("Old: ",Z4070ParticipanteVencidasNaoRecebidas);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A4070ParticipanteVencidasNaoRecebidas[0]);
                  }
                  // The receipt totals below are logged one entry per differing field, in the same
                  // order they appear in the chain.
                  if ( Z4071ParticipanteRecebimentoAVencer != T002U2_A4071ParticipanteRecebimentoAVencer[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteRecebimentoAVencer");
                     GXUtil.WriteLogRaw("Old: ",Z4071ParticipanteRecebimentoAVencer);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A4071ParticipanteRecebimentoAVencer[0]);
                  }
                  if ( Z4072ParticipanteRecebimentoCheque != T002U2_A4072ParticipanteRecebimentoCheque[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteRecebimentoCheque");
                     GXUtil.WriteLogRaw("Old: ",Z4072ParticipanteRecebimentoCheque);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A4072ParticipanteRecebimentoCheque[0]);
                  }
                  if ( Z4073ParticipanteRecebimentoCartao != T002U2_A4073ParticipanteRecebimentoCartao[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteRecebimentoCartao");
                     GXUtil.WriteLogRaw("Old: ",Z4073ParticipanteRecebimentoCartao);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A4073ParticipanteRecebimentoCartao[0]);
                  }
                  if ( Z4074ParticipanteRecebimentoCartaoCheque != T002U2_A4074ParticipanteRecebimentoCartaoCheque[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteRecebimentoCartaoCheque");
                     GXUtil.WriteLogRaw("Old: ",Z4074ParticipanteRecebimentoCartaoCheque);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A4074ParticipanteRecebimentoCartaoCheque[0]);
                  }
                  if ( Z4075ParticipanteRecebimentoDinheiroOutros != T002U2_A4075ParticipanteRecebimentoDinheiroOutros[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteRecebimentoDinheiroOutros");
                     GXUtil.WriteLogRaw("Old: ",Z4075ParticipanteRecebimentoDinheiroOutros);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A4075ParticipanteRecebimentoDinheiroOutros[0]);
                  }
                  // The payables totals follow the same per-field pattern: a fixed-prefix line,
                  // then the Old value and the Current value.
                  if ( Z4076ParticipanteVencidasNaoPagas != T002U2_A4076ParticipanteVencidasNaoPagas[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteVencidasNaoPagas");
                     GXUtil.WriteLogRaw("Old: ",Z4076ParticipanteVencidasNaoPagas);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A4076ParticipanteVencidasNaoPagas[0]);
                  }
                  if ( Z4077ParticipanteAVencer != T002U2_A4077ParticipanteAVencer[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteAVencer");
                     GXUtil.WriteLogRaw("Old: ",Z4077ParticipanteAVencer);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A4077ParticipanteAVencer[0]);
                  }
                  if ( Z4078ParticipantePagas != T002U2_A4078ParticipantePagas[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipantePagas");
                     GXUtil.WriteLogRaw("Old: ",Z4078ParticipantePagas);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A4078ParticipantePagas[0]);
                  }
                  if ( Z4079ParticipanteSaldoContaCorrente != T002U2_A4079ParticipanteSaldoContaCorrente[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteSaldoContaCorrente");
                     GXUtil.WriteLogRaw("Old: ",Z4079ParticipanteSaldoContaCorrente);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A4079ParticipanteSaldoContaCorrente[0]);
                  }
                  // TotalGeral is compared exactly, so any difference between the held and re-read
                  // values is logged.
                  if ( Z4080ParticipanteTotalGeral != T002U2_A4080ParticipanteTotalGeral[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteTotalGeral");
                     GXUtil.WriteLogRaw("Old: ",Z4080ParticipanteTotalGeral);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A4080ParticipanteTotalGeral[0]);
                  }
                  if ( Z4081ParticipanteMaiorVendaPaga != T002U2_A4081ParticipanteMaiorVendaPaga[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteMaiorVendaPaga");
                     GXUtil.WriteLogRaw("Old: ",Z4081ParticipanteMaiorVendaPaga);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A4081ParticipanteMaiorVendaPaga[0]);
                  }
                  // TotalVendas and TotalDevolucao are logged independently of each other.
                  if ( Z4082ParticipanteTotalVendas != T002U2_A4082ParticipanteTotalVendas[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteTotalVendas");
                     GXUtil.WriteLogRaw("Old: ",Z4082ParticipanteTotalVendas);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A4082ParticipanteTotalVendas[0]);
                  }
                  if ( Z4083ParticipanteTotalDevolucao != T002U2_A4083ParticipanteTotalDevolucao[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteTotalDevolucao");
                     GXUtil.WriteLogRaw("Old: ",Z4083ParticipanteTotalDevolucao);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A4083ParticipanteTotalDevolucao[0]);
                  }
                  if ( Z4084ParticipanteTemSPC != T002U2_A4084ParticipanteTemSPC[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteTemSPC");
                     GXUtil.WriteLogRaw("Old: ",Z4084ParticipanteTemSPC);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A4084ParticipanteTemSPC[0]);
                  }
                  if ( Z4085ParticipanteOptanteMEI != T002U2_A4085ParticipanteOptanteMEI[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteOptanteMEI");
                     GXUtil.WriteLogRaw("Old: ",Z4085ParticipanteOptanteMEI);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A4085ParticipanteOptanteMEI[0]);
                  }
                  // From here to the end the Id fields are logged. The first five are the fields
                  // checked in the last flag group.
                  if ( Z309ParticipanteIndicadorId != T002U2_A309ParticipanteIndicadorId[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteIndicadorId");
                     GXUtil.WriteLogRaw("Old: ",Z309ParticipanteIndicadorId);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A309ParticipanteIndicadorId[0]);
                  }
                  if ( Z308ParticipantePlanoId != T002U2_A308ParticipantePlanoId[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipantePlanoId");
                     GXUtil.WriteLogRaw("Old: ",Z308ParticipantePlanoId);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A308ParticipantePlanoId[0]);
                  }
                  // PaisId is compared with plain !=, matching its comparison in the chain.
                  if ( Z307ParticipantePaisId != T002U2_A307ParticipantePaisId[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipantePaisId");
                     GXUtil.WriteLogRaw("Old: ",Z307ParticipantePaisId);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A307ParticipantePaisId[0]);
                  }
                  if ( Z306ParticipanteFidelizacaoId != T002U2_A306ParticipanteFidelizacaoId[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteFidelizacaoId");
                     GXUtil.WriteLogRaw("Old: ",Z306ParticipanteFidelizacaoId);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A306ParticipanteFidelizacaoId[0]);
                  }
                  if ( Z305ParticipanteContaCorrentePreferencialId != T002U2_A305ParticipanteContaCorrentePreferencialId[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteContaCorrentePreferencialId");
                     GXUtil.WriteLogRaw("Old: ",Z305ParticipanteContaCorrentePreferencialId);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A305ParticipanteContaCorrentePreferencialId[0]);
                  }
                  // Category1Id, Category2Id, Category3Id and VinculadoParticipanteId never set
                  // Gx_longc; only the final condition checks them. They still get the same
                  // per-field logging as the fields in the chain.
                  if ( Z304ParticipanteCategoria1Id != T002U2_A304ParticipanteCategoria1Id[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteCategoria1Id");
                     GXUtil.WriteLogRaw("Old: ",Z304ParticipanteCategoria1Id);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A304ParticipanteCategoria1Id[0]);
                  }
                  if ( Z303ParticipanteCategoria2Id != T002U2_A303ParticipanteCategoria2Id[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteCategoria2Id");
                     GXUtil.WriteLogRaw("Old: ",Z303ParticipanteCategoria2Id);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A303ParticipanteCategoria2Id[0]);
                  }
                  if ( Z302ParticipanteCategoria3Id != T002U2_A302ParticipanteCategoria3Id[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteCategoria3Id");
                     GXUtil.WriteLogRaw("Old: ",Z302ParticipanteCategoria3Id);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A302ParticipanteCategoria3Id[0]);
                  }
                  // This is the last field block. After it, the record-changed message is queued
                  // once, however many fields were logged.
                  if ( Z301ParticipanteVinculadoParticipanteId != T002U2_A301ParticipanteVinculadoParticipanteId[0] )
                  {
                     GXUtil.WriteLog("participante:[seudo value changed for attri]ParticipanteVinculadoParticipanteId");
                     GXUtil.WriteLogRaw("Old: ",Z301ParticipanteVinculadoParticipanteId);
                     GXUtil.WriteLogRaw("Current: ",T002U2_A301ParticipanteVinculadoParticipanteId[0]);
                  }
                  // GXM_waschg with the entity name gives the record-changed text, and
                  // RecordWasChanged identifies the item, separate from the RecordIsLocked item
                  // used for a lock.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"Participante"}), "RecordWasChanged", 1, "");
                  // AnyError is set only after every difference has been logged, so the log
                  // entries are all written before the failure is signalled.
                  AnyError = 1;
               }
            }
         }
      }
   }
}
