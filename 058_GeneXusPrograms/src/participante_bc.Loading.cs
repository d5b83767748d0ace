/*
 * Fills one participant record's attributes for the business-component transaction: insert
 * timestamps and defaults, the stored row, and the fields derived from it. standaloneModal stamps
 * the alteration time on every call. On insert it also sets the inclusion time and default values,
 * then looks up the chosen plan through cursor 3. Load2U99 reads the row for A188ParticipanteId
 * through cursor 11, including joined plan, country, fidelity, account, category and
 * linked-participant columns, and then always runs OnLoadActions2U99. That method rebuilds the
 * display name, list texts, fiscal documents and null markers from the loaded values. GXt_char1 is
 * a shared scratch field that receives each gerarnomelistagem result.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.SOAP;
using GeneXus.Server;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class participante_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
   {
      /// <summary>
      /// Sets timestamps and insert-time defaults. IsIns() picks the branches, and each default
      /// fires only when the field still holds its zero or blank value and Gx_BScreen is 0, so a
      /// value the caller already supplied is kept.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( ) )
         {
            // The inclusion time is written only on insert, so an update keeps the stored creation
            // time.
            A2856ParticipanteInclusaoDataHora = DateTimeUtil.Now( context);
         }
         // The alteration time is refreshed from the context's clock on every call, insert or
         // update.
         A2858ParticipanteAlteracaoDataHora = DateTimeUtil.Now( context);
         if ( IsIns( )  && (0==A308ParticipantePlanoId) && ( Gx_BScreen == 0 ) )
         {
            // Example: a new participant with plan id 0 gets plan 1, and the lookup at the end of
            // this method then reads plan 1.
            A308ParticipantePlanoId = 1;
         }
         if ( IsIns( )  && (0==A3169ParticipanteCNPJSefaz) && ( Gx_BScreen == 0 ) )
         {
            // CNPJSefaz defaults to 1 under the same conditions; a non-zero value already set is
            // kept.
            A3169ParticipanteCNPJSefaz = 1;
         }
         // RTrim makes an all-spaces value count as blank, so "   " is replaced by "I" just like
         // an empty string.
         if ( IsIns( )  && string.IsNullOrEmpty(StringUtil.RTrim( A3161ParticipanteFaturamentoGlobal)) && ( Gx_BScreen == 0 ) )
         {
            A3161ParticipanteFaturamentoGlobal = "I";
         }
         // False counts as unset here, so on this path a new participant starts active even if
         // false was passed in.
         if ( IsIns( )  && (false==A1048ParticipanteAtivo) && ( Gx_BScreen == 0 ) )
         {
            A1048ParticipanteAtivo = true;
         }
         if ( IsIns( )  && string.IsNullOrEmpty(StringUtil.RTrim( A3156ParticipanteEsferaGoverno)) && ( Gx_BScreen == 0 ) )
         {
            A3156ParticipanteEsferaGoverno = "O";
         }
         if ( IsIns( )  && (0==A1050ParticipanteTipoPessoa) && ( Gx_BScreen == 0 ) )
         {
            A1050ParticipanteTipoPessoa = 0;
         }
         if ( IsIns( )  && (0==A3131ParticipanteEstadoCivil) && ( Gx_BScreen == 0 ) )
         {
            A3131ParticipanteEstadoCivil = 0;
         }
         if ( IsIns( )  && (0==A3132ParticipanteSexo) && ( Gx_BScreen == 0 ) )
         {
            A3132ParticipanteSexo = 0;
         }
         // This check compares the Gx_mode string rather than calling IsIns(). It reads the plan
         // id chosen or defaulted above, so it has to stay after the plan default.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using data engine to retrieve some values */
            pr_default.execute(3, new Object[] {A308ParticipantePlanoId});
            // Only the first row of the cursor buffers is read; the plan id is the cursor's single
            // parameter.
            A3122ParticipantePlanoChave = BC002U5_A3122ParticipantePlanoChave[0];
            A3173ParticipantePlanoApelido = BC002U5_A3173ParticipantePlanoApelido[0];
            A3174ParticipantePlanoAtivo = BC002U5_A3174ParticipantePlanoAtivo[0];
            // The cursor is closed as soon as the three plan values are copied.
            pr_default.close(3);
            GXt_char1 = A3123ParticipantePlanoLista;
            // gerarnomelistagem combines the plan's active flag and nickname into list text, which
            // comes back through the out parameter GXt_char1 and is copied into
            // A3123ParticipantePlanoLista.
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3174ParticipantePlanoAtivo,  A3173ParticipantePlanoApelido, out  GXt_char1) ;
            A3123ParticipantePlanoLista = GXt_char1;
         }
      }
      
      /// <summary>
      /// Reads the participant whose id is A188ParticipanteId and copies the row into the A-fields.
      /// RcdFound99 is only set to 1 here and never cleared, so when no row is found it keeps
      /// whatever value it held before the call.
      /// </summary>
      protected void Load2U99( )
      {
         /* Using cursor BC002U13 */
         pr_default.execute(11, new Object[] {A188ParticipanteId});
         // Any cursor status other than 101 is treated as a row being present.
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound99 = 1;
            A4082ParticipanteTotalVendas = BC002U13_A4082ParticipanteTotalVendas[0];
            A4083ParticipanteTotalDevolucao = BC002U13_A4083ParticipanteTotalDevolucao[0];
            A4084ParticipanteTemSPC = BC002U13_A4084ParticipanteTemSPC[0];
            A4085ParticipanteOptanteMEI = BC002U13_A4085ParticipanteOptanteMEI[0];
            A309ParticipanteIndicadorId = BC002U13_A309ParticipanteIndicadorId[0];
            // Each nullable foreign key is copied together with its n-flag from the same row, so
            // the null state travels with the id.
            n309ParticipanteIndicadorId = BC002U13_n309ParticipanteIndicadorId[0];
            A308ParticipantePlanoId = BC002U13_A308ParticipantePlanoId[0];
            A307ParticipantePaisId = BC002U13_A307ParticipantePaisId[0];
            n307ParticipantePaisId = BC002U13_n307ParticipantePaisId[0];
            A306ParticipanteFidelizacaoId = BC002U13_A306ParticipanteFidelizacaoId[0];
            n306ParticipanteFidelizacaoId = BC002U13_n306ParticipanteFidelizacaoId[0];
            A305ParticipanteContaCorrentePreferencialId = BC002U13_A305ParticipanteContaCorrentePreferencialId[0];
            A304ParticipanteCategoria1Id = BC002U13_A304ParticipanteCategoria1Id[0];
            A303ParticipanteCategoria2Id = BC002U13_A303ParticipanteCategoria2Id[0];
            A302ParticipanteCategoria3Id = BC002U13_A302ParticipanteCategoria3Id[0];
            A301ParticipanteVinculadoParticipanteId = BC002U13_A301ParticipanteVinculadoParticipanteId[0];
            n301ParticipanteVinculadoParticipanteId = BC002U13_n301ParticipanteVinculadoParticipanteId[0];
            A1047ParticipanteLista = BC002U13_A1047ParticipanteLista[0];
            n1047ParticipanteLista = BC002U13_n1047ParticipanteLista[0];
            // The stored inclusion and alteration times replace whatever these fields held.
            A2856ParticipanteInclusaoDataHora = BC002U13_A2856ParticipanteInclusaoDataHora[0];
            A2858ParticipanteAlteracaoDataHora = BC002U13_A2858ParticipanteAlteracaoDataHora[0];
            A1045ParticipanteChave = BC002U13_A1045ParticipanteChave[0];
            A725ParticipanteRazaoSocial = BC002U13_A725ParticipanteRazaoSocial[0];
            A726ParticipanteNomeFantasia = BC002U13_A726ParticipanteNomeFantasia[0];
            A1507ParticipanteEstrangeiro = BC002U13_A1507ParticipanteEstrangeiro[0];
            A1502ParticipanteDocumento = BC002U13_A1502ParticipanteDocumento[0];
            A2302ParticipanteDocumento2 = BC002U13_A2302ParticipanteDocumento2[0];
            A1520ParticipanteDocumento2Tipo = BC002U13_A1520ParticipanteDocumento2Tipo[0];
            A3115ParticipanteDocumento2Nome = BC002U13_A3115ParticipanteDocumento2Nome[0];
            A3116ParticipanteDocumento2Emissao = BC002U13_A3116ParticipanteDocumento2Emissao[0];
            A3117ParticipanteDocumento2Orgao = BC002U13_A3117ParticipanteDocumento2Orgao[0];
            A3118ParticipanteDocumento2UF = BC002U13_A3118ParticipanteDocumento2UF[0];
            A3119ParticipanteCelularDDD = BC002U13_A3119ParticipanteCelularDDD[0];
            A3120ParticipanteCelular = BC002U13_A3120ParticipanteCelular[0];
            A3121ParticipanteIndicadorAtivo = BC002U13_A3121ParticipanteIndicadorAtivo[0];
            // Plan, country, fidelity, account, category and linked-participant columns arrive
            // joined in the same row, so a load needs no separate lookups, unlike the plan lookup
            // in standaloneModal.
            A3122ParticipantePlanoChave = BC002U13_A3122ParticipantePlanoChave[0];
            A3173ParticipantePlanoApelido = BC002U13_A3173ParticipantePlanoApelido[0];
            A3174ParticipantePlanoAtivo = BC002U13_A3174ParticipantePlanoAtivo[0];
            A3124ParticipanteMatricula = BC002U13_A3124ParticipanteMatricula[0];
            A3125ParticipanteObservacao = BC002U13_A3125ParticipanteObservacao[0];
            A3126ParticipanteDivida = BC002U13_A3126ParticipanteDivida[0];
            A3127ParticipanteLimiteCredito = BC002U13_A3127ParticipanteLimiteCredito[0];
            A3128ParticipanteValidadeLimiteCredito = BC002U13_A3128ParticipanteValidadeLimiteCredito[0];
            A3129ParticipanteLimiteCheque = BC002U13_A3129ParticipanteLimiteCheque[0];
            A3130ParticipanteTrocaChequeSemTaxa = BC002U13_A3130ParticipanteTrocaChequeSemTaxa[0];
            A1050ParticipanteTipoPessoa = BC002U13_A1050ParticipanteTipoPessoa[0];
            A3131ParticipanteEstadoCivil = BC002U13_A3131ParticipanteEstadoCivil[0];
            A3132ParticipanteSexo = BC002U13_A3132ParticipanteSexo[0];
            A3133ParticipanteDataNascimento = BC002U13_A3133ParticipanteDataNascimento[0];
            A3134ParticipanteConjugeNome = BC002U13_A3134ParticipanteConjugeNome[0];
            A3135ParticipanteConjugeDesde = BC002U13_A3135ParticipanteConjugeDesde[0];
            A1523ParticipanteSuframa = BC002U13_A1523ParticipanteSuframa[0];
            A2412ParticipanteCNAE = BC002U13_A2412ParticipanteCNAE[0];
            A3137ParticipantePaisChave = BC002U13_A3137ParticipantePaisChave[0];
            A1528ParticipantePaisCodigoIBGE = BC002U13_A1528ParticipantePaisCodigoIBGE[0];
            A3175ParticipantePaisApelido = BC002U13_A3175ParticipantePaisApelido[0];
            A3176ParticipantePaisAtivo = BC002U13_A3176ParticipantePaisAtivo[0];
            A3138ParticipanteFidelizacaoChave = BC002U13_A3138ParticipanteFidelizacaoChave[0];
            A3139ParticipanteFidelizacaoNome = BC002U13_A3139ParticipanteFidelizacaoNome[0];
            A3140ParticipanteFidelizacaoPercentual = BC002U13_A3140ParticipanteFidelizacaoPercentual[0];
            A3141ParticipanteFidelizacaoImagem = BC002U13_A3141ParticipanteFidelizacaoImagem[0];
            A3142ParticipanteFidelizacaoClasse = BC002U13_A3142ParticipanteFidelizacaoClasse[0];
            A3143ParticipanteContaCorrentePreferencialChave = BC002U13_A3143ParticipanteContaCorrentePreferencialChave[0];
            A3177ParticipanteContaCorrentePreferencialNome = BC002U13_A3177ParticipanteContaCorrentePreferencialNome[0];
            A3178ParticipanteContaCorrentePreferencialAtiva = BC002U13_A3178ParticipanteContaCorrentePreferencialAtiva[0];
            A3145ParticipanteCategoria1Chave = BC002U13_A3145ParticipanteCategoria1Chave[0];
            A3179ParticipanteCategoria1Nome = BC002U13_A3179ParticipanteCategoria1Nome[0];
            A3180ParticipanteCategoria1Ativa = BC002U13_A3180ParticipanteCategoria1Ativa[0];
            A3147ParticipanteCategoria2Chave = BC002U13_A3147ParticipanteCategoria2Chave[0];
            A3181ParticipanteCategoria2Nome = BC002U13_A3181ParticipanteCategoria2Nome[0];
            A3182ParticipanteCategoria2Ativa = BC002U13_A3182ParticipanteCategoria2Ativa[0];
            A3149ParticipanteCategoria3Chave = BC002U13_A3149ParticipanteCategoria3Chave[0];
            A3183ParticipanteCategoria3Nome = BC002U13_A3183ParticipanteCategoria3Nome[0];
            A3184ParticipanteCategoria3Ativa = BC002U13_A3184ParticipanteCategoria3Ativa[0];
            A3151ParticipanteSimplesNacional = BC002U13_A3151ParticipanteSimplesNacional[0];
            A2524ParticipanteEmail = BC002U13_A2524ParticipanteEmail[0];
            A3152ParticipanteImuneRestricoes = BC002U13_A3152ParticipanteImuneRestricoes[0];
            A3153ParticipanteUltimaAnaliseCredito = BC002U13_A3153ParticipanteUltimaAnaliseCredito[0];
            A3154ParticipanteIsentoImpostos = BC002U13_A3154ParticipanteIsentoImpostos[0];
            A3155ParticipanteConsumidorFinal = BC002U13_A3155ParticipanteConsumidorFinal[0];
            A3156ParticipanteEsferaGoverno = BC002U13_A3156ParticipanteEsferaGoverno[0];
            A3157ParticipanteVinculadoParticipanteChaveVinculo = BC002U13_A3157ParticipanteVinculadoParticipanteChaveVinculo[0];
            A3158ParticipanteVinculadoParticipanteChave = BC002U13_A3158ParticipanteVinculadoParticipanteChave[0];
            A2298ParticipanteVinculadoParticipanteDocumento = BC002U13_A2298ParticipanteVinculadoParticipanteDocumento[0];
            A2303ParticipanteVinculadoParticipanteDocumento2 = BC002U13_A2303ParticipanteVinculadoParticipanteDocumento2[0];
            A3159ParticipanteVinculadoParticipanteRazaoSocial = BC002U13_A3159ParticipanteVinculadoParticipanteRazaoSocial[0];
            A3160ParticipanteVinculadoParticipanteTipoPessoa = BC002U13_A3160ParticipanteVinculadoParticipanteTipoPessoa[0];
            A3161ParticipanteFaturamentoGlobal = BC002U13_A3161ParticipanteFaturamentoGlobal[0];
            A3162ParticipanteTotalDiasAtrasados = BC002U13_A3162ParticipanteTotalDiasAtrasados[0];
            A3163ParticipanteMaiorAtraso = BC002U13_A3163ParticipanteMaiorAtraso[0];
            A3164ParticipanteTotalParcelas = BC002U13_A3164ParticipanteTotalParcelas[0];
            A3165ParticipanteEnderecoPrincipalChave = BC002U13_A3165ParticipanteEnderecoPrincipalChave[0];
            A1560ParticipanteInclusaoLocal = BC002U13_A1560ParticipanteInclusaoLocal[0];
            A2637ParticipanteInclusaoId = BC002U13_A2637ParticipanteInclusaoId[0];
            A3166ParticipantePlacas = BC002U13_A3166ParticipantePlacas[0];
            A1048ParticipanteAtivo = BC002U13_A1048ParticipanteAtivo[0];
            A3167ParticipanteBusca = BC002U13_A3167ParticipanteBusca[0];
            A3168ParticipanteDuplicidade = BC002U13_A3168ParticipanteDuplicidade[0];
            A3169ParticipanteCNPJSefaz = BC002U13_A3169ParticipanteCNPJSefaz[0];
            A3171ParticipanteAssinatura = BC002U13_A3171ParticipanteAssinatura[0];
            A3172ParticipanteParcelasAbertas = BC002U13_A3172ParticipanteParcelasAbertas[0];
            A4066ParticipanteDataUltimaVenda = BC002U13_A4066ParticipanteDataUltimaVenda[0];
            A4067ParticipanteAtrasoMedio = BC002U13_A4067ParticipanteAtrasoMedio[0];
            A4068ParticipanteSaldoLimiteCredito = BC002U13_A4068ParticipanteSaldoLimiteCredito[0];
            A4069ParticipanteSaldoLimiteCheque = BC002U13_A4069ParticipanteSaldoLimiteCheque[0];
            A4070ParticipanteVencidasNaoRecebidas = BC002U13_A4070ParticipanteVencidasNaoRecebidas[0];
            A4071ParticipanteRecebimentoAVencer = BC002U13_A4071ParticipanteRecebimentoAVencer[0];
            A4072ParticipanteRecebimentoCheque = BC002U13_A4072ParticipanteRecebimentoCheque[0];
            A4073ParticipanteRecebimentoCartao = BC002U13_A4073ParticipanteRecebimentoCartao[0];
            A4074ParticipanteRecebimentoCartaoCheque = BC002U13_A4074ParticipanteRecebimentoCartaoCheque[0];
            A4075ParticipanteRecebimentoDinheiroOutros = BC002U13_A4075ParticipanteRecebimentoDinheiroOutros[0];
            A4076ParticipanteVencidasNaoPagas = BC002U13_A4076ParticipanteVencidasNaoPagas[0];
            A4077ParticipanteAVencer = BC002U13_A4077ParticipanteAVencer[0];
            A4078ParticipantePagas = BC002U13_A4078ParticipantePagas[0];
            A4079ParticipanteSaldoContaCorrente = BC002U13_A4079ParticipanteSaldoContaCorrente[0];
            A4080ParticipanteTotalGeral = BC002U13_A4080ParticipanteTotalGeral[0];
            A4081ParticipanteMaiorVendaPaga = BC002U13_A4081ParticipanteMaiorVendaPaga[0];
            // ZM2U99 is called with -48 only when a row was found, after every field has been
            // filled.
            ZM2U99( -48) ;
         }
         // The cursor is closed on both the found and the not-found paths.
         pr_default.close(11);
         // Derived fields are recomputed even when no row was found, using whatever values the
         // attributes already hold.
         OnLoadActions2U99( ) ;
      }
      
      /// <summary>
      /// Recomputes derived attributes from values set by Load2U99 or by the caller, so it has to
      /// run after them. A3170ParticipanteDadosAssinados becomes the id formatted by StringUtil.Str
      /// with length 18 and no decimals. The name is built before its list text because the list
      /// call reads it.
      /// </summary>
      protected void OnLoadActions2U99( )
      {
         // 'MONTAR APELIDO NOME'
         A3170ParticipanteDadosAssinados = StringUtil.Str( (decimal)(A188ParticipanteId), 18, 0);
         // The trade name is appended only when TipoPessoa is 0 and the trade name is not blank.
         // Example: razão social "Alfa Ltda " with trade name "Loja Alfa" gives "Alfa Ltda Loja
         // Alfa" for TipoPessoa 0, but just "Alfa Ltda" for TipoPessoa 1.
         A1049ParticipanteNome = StringUtil.Trim( A725ParticipanteRazaoSocial) + (((A1050ParticipanteTipoPessoa!=0)||String.IsNullOrEmpty(StringUtil.RTrim( A726ParticipanteNomeFantasia))) ? "" : " "+StringUtil.Trim( A726ParticipanteNomeFantasia));
         // GravarLista
         GXt_char1 = A1047ParticipanteLista;
         // The list text depends on both the active flag and the name just built, so a change to
         // either is reflected only after this call runs again.
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1048ParticipanteAtivo,  A1049ParticipanteNome, out  GXt_char1) ;
         A1047ParticipanteLista = GXt_char1;
         // The list field is marked as holding a value after every recompute.
         n1047ParticipanteLista = false;
         // 'ZERAR DIVERSOS'
         if ( (0==A309ParticipanteIndicadorId) )
         {
            // An indicator id of 0 means no indicator. The id stays 0, and the last flag
            // assignment marks it null, the same as the fidelity and linked-participant blocks
            // below.
            A309ParticipanteIndicadorId = 0;
            n309ParticipanteIndicadorId = false;
            n309ParticipanteIndicadorId = true;
         }
         // GravarLista
         GXt_char1 = A3123ParticipantePlanoLista;
         // Plan and country list texts are rebuilt from their joined active flags and nicknames. A
         // load therefore refreshes the plan list the same way standaloneModal does on insert.
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3174ParticipantePlanoAtivo,  A3173ParticipantePlanoApelido, out  GXt_char1) ;
         A3123ParticipantePlanoLista = GXt_char1;
         // GravarLista
         GXt_char1 = A3136ParticipantePaisLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3176ParticipantePaisAtivo,  A3175ParticipantePaisApelido, out  GXt_char1) ;
         A3136ParticipantePaisLista = GXt_char1;
         // An empty fidelity reference (0) is stored as null; any other id is kept.
         if ( ! ( ( 0 != A306ParticipanteFidelizacaoId ) ) )
         {
            A306ParticipanteFidelizacaoId = 0;
            n306ParticipanteFidelizacaoId = false;
            n306ParticipanteFidelizacaoId = true;
         }
         if ( (0==A301ParticipanteVinculadoParticipanteId) )
         {
            // A linked participant id of 0 is likewise kept at 0 and marked null.
            A301ParticipanteVinculadoParticipanteId = 0;
            n301ParticipanteVinculadoParticipanteId = false;
            n301ParticipanteVinculadoParticipanteId = true;
         }
         // Falls back to the linked participant's document when the participant's own document is
         // blank after RTrim. Example: an empty own document with linked document "123" gives
         // "123", while an own document of "456" is used whatever the linked one holds.
         A2297ParticipanteDocumentoFiscal = (String.IsNullOrEmpty(StringUtil.RTrim( A1502ParticipanteDocumento)) ? A2298ParticipanteVinculadoParticipanteDocumento : A1502ParticipanteDocumento);
         // Applies the same fallback to the second document, taking the linked participant's
         // second document when the participant's own is blank.
         A2301ParticipanteInscricaoEstadual = (String.IsNullOrEmpty(StringUtil.RTrim( A2302ParticipanteDocumento2)) ? A2303ParticipanteVinculadoParticipanteDocumento2 : A2302ParticipanteDocumento2);
         // Unlike the indicator, fidelity and linked ids, these four ids get no null flag. On
         // insert with Gx_BScreen 0, a zero id defaults to 1; otherwise a zero stays 0.
         if ( IsIns( )  && (0==A305ParticipanteContaCorrentePreferencialId) && ( Gx_BScreen == 0 ) )
         {
            A305ParticipanteContaCorrentePreferencialId = 1;
         }
         else
         {
            if ( (0==A305ParticipanteContaCorrentePreferencialId) )
            {
               A305ParticipanteContaCorrentePreferencialId = 0;
            }
         }
         if ( IsIns( )  && (0==A304ParticipanteCategoria1Id) && ( Gx_BScreen == 0 ) )
         {
            A304ParticipanteCategoria1Id = 1;
         }
         else
         {
            if ( (0==A304ParticipanteCategoria1Id) )
            {
               A304ParticipanteCategoria1Id = 0;
            }
         }
         if ( IsIns( )  && (0==A303ParticipanteCategoria2Id) && ( Gx_BScreen == 0 ) )
         {
            A303ParticipanteCategoria2Id = 1;
         }
         else
         {
            if ( (0==A303ParticipanteCategoria2Id) )
            {
               A303ParticipanteCategoria2Id = 0;
            }
         }
         if ( IsIns( )  && (0==A302ParticipanteCategoria3Id) && ( Gx_BScreen == 0 ) )
         {
            A302ParticipanteCategoria3Id = 1;
         }
         else
         {
            if ( (0==A302ParticipanteCategoria3Id) )
            {
               A302ParticipanteCategoria3Id = 0;
            }
         }
         // Account and category list texts are built from each joined name and active flag. Every
         // call writes the shared GXt_char1 field, so each result is copied out before the next
         // call overwrites it.
         GXt_char1 = A3144ParticipanteContaCorrentePreferencialLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3178ParticipanteContaCorrentePreferencialAtiva,  A3177ParticipanteContaCorrentePreferencialNome, out  GXt_char1) ;
         A3144ParticipanteContaCorrentePreferencialLista = GXt_char1;
         GXt_char1 = A3146ParticipanteCategoria1Lista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3180ParticipanteCategoria1Ativa,  A3179ParticipanteCategoria1Nome, out  GXt_char1) ;
         A3146ParticipanteCategoria1Lista = GXt_char1;
         GXt_char1 = A3148ParticipanteCategoria2Lista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3182ParticipanteCategoria2Ativa,  A3181ParticipanteCategoria2Nome, out  GXt_char1) ;
         A3148ParticipanteCategoria2Lista = GXt_char1;
         GXt_char1 = A3150ParticipanteCategoria3Lista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3184ParticipanteCategoria3Ativa,  A3183ParticipanteCategoria3Nome, out  GXt_char1) ;
         A3150ParticipanteCategoria3Lista = GXt_char1;
      }
      
   }
   
}
