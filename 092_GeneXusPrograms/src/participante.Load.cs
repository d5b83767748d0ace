/*
 * Reads one participant record by its key through cursor 11 of pr_default and copies that row's
 * columns into the page's A-prefixed attributes. Each value goes out through AssignAttri as text,
 * formatted by type: decimals via StringUtil.LTrimStr, codes via StringUtil.Str, and dates and
 * date-times via context.localUtil. A hit sets RcdFound99 and calls ZM2U99(-54) once every
 * attribute is filled. The cursor is then closed and OnLoadActions2U99 runs whether or not a row
 * was found, so the attributes hold either the fetched row or whatever they held on entry.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class participante : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fetches the record for the current A188ParticipanteId and loads it into the page's
      /// attributes. It needs A188ParticipanteId set before the call, since that is the only value
      /// passed to the cursor. On a miss it neither clears the attributes nor resets RcdFound99, so
      /// both keep the values they had on entry.
      /// </summary>
      protected void Load2U99( )
      {
         /* Using cursor T002U13 */
         pr_default.execute(11, new Object[] {A188ParticipanteId});
         // Only status 101 is treated as a miss. Any other status counts as a hit and takes the
         // copy branch.
         if ( (pr_default.getStatus(11) != 101) )
         {
            // Set to 1 only on a hit. This method never sets it to 0, so a caller reading it after
            // a miss sees its value from before the call.
            RcdFound99 = 1;
            // Only element [0] of each T002U13_ buffer is read, so at most one row per call is
            // used. Each attribute is assigned before its AssignAttri call, so the text sent out
            // always shows the fresh value.
            A4082ParticipanteTotalVendas = T002U13_A4082ParticipanteTotalVendas[0];
            // LTrimStr with 14, 2 turns the decimal into text with two decimals and no leading
            // blanks. For example 1500.5 becomes "1500.50". The same pattern is used for every
            // money-style amount below.
            AssignAttri("", false, "A4082ParticipanteTotalVendas", StringUtil.LTrimStr( A4082ParticipanteTotalVendas, 14, 2));
            A4083ParticipanteTotalDevolucao = T002U13_A4083ParticipanteTotalDevolucao[0];
            AssignAttri("", false, "A4083ParticipanteTotalDevolucao", StringUtil.LTrimStr( A4083ParticipanteTotalDevolucao, 14, 2));
            A4084ParticipanteTemSPC = T002U13_A4084ParticipanteTemSPC[0];
            AssignAttri("", false, "A4084ParticipanteTemSPC", A4084ParticipanteTemSPC);
            A4085ParticipanteOptanteMEI = T002U13_A4085ParticipanteOptanteMEI[0];
            AssignAttri("", false, "A4085ParticipanteOptanteMEI", A4085ParticipanteOptanteMEI);
            // This id comes with an n-prefixed companion flag read from a parallel buffer. Only
            // five fields here have one: 309, 307, 306, 301 and 1047.
            A309ParticipanteIndicadorId = T002U13_A309ParticipanteIndicadorId[0];
            // The flag is copied but never sent through AssignAttri, so only the value reaches the
            // page. It must be kept together with A309ParticipanteIndicadorId when either one
            // changes.
            n309ParticipanteIndicadorId = T002U13_n309ParticipanteIndicadorId[0];
            // The id is cast to decimal so LTrimStr can format it with 18 digits and no decimals.
            // For example 42 becomes "42".
            AssignAttri("", false, "A309ParticipanteIndicadorId", StringUtil.LTrimStr( (decimal)(A309ParticipanteIndicadorId), 18, 0));
            // Unlike the indicator, country, loyalty and linked-participant ids, the plan id has
            // no companion flag. Only its value is copied.
            A308ParticipantePlanoId = T002U13_A308ParticipantePlanoId[0];
            AssignAttri("", false, "A308ParticipantePlanoId", StringUtil.LTrimStr( (decimal)(A308ParticipantePlanoId), 18, 0));
            A307ParticipantePaisId = T002U13_A307ParticipantePaisId[0];
            n307ParticipantePaisId = T002U13_n307ParticipantePaisId[0];
            AssignAttri("", false, "A307ParticipantePaisId", StringUtil.LTrimStr( (decimal)(A307ParticipantePaisId), 18, 0));
            A306ParticipanteFidelizacaoId = T002U13_A306ParticipanteFidelizacaoId[0];
            n306ParticipanteFidelizacaoId = T002U13_n306ParticipanteFidelizacaoId[0];
            AssignAttri("", false, "A306ParticipanteFidelizacaoId", StringUtil.LTrimStr( (decimal)(A306ParticipanteFidelizacaoId), 18, 0));
            // The preferred current-account id and the three category ids have no companion flags
            // either. They take the same 18, 0 formatting.
            A305ParticipanteContaCorrentePreferencialId = T002U13_A305ParticipanteContaCorrentePreferencialId[0];
            AssignAttri("", false, "A305ParticipanteContaCorrentePreferencialId", StringUtil.LTrimStr( (decimal)(A305ParticipanteContaCorrentePreferencialId), 18, 0));
            A304ParticipanteCategoria1Id = T002U13_A304ParticipanteCategoria1Id[0];
            AssignAttri("", false, "A304ParticipanteCategoria1Id", StringUtil.LTrimStr( (decimal)(A304ParticipanteCategoria1Id), 18, 0));
            A303ParticipanteCategoria2Id = T002U13_A303ParticipanteCategoria2Id[0];
            AssignAttri("", false, "A303ParticipanteCategoria2Id", StringUtil.LTrimStr( (decimal)(A303ParticipanteCategoria2Id), 18, 0));
            A302ParticipanteCategoria3Id = T002U13_A302ParticipanteCategoria3Id[0];
            AssignAttri("", false, "A302ParticipanteCategoria3Id", StringUtil.LTrimStr( (decimal)(A302ParticipanteCategoria3Id), 18, 0));
            // The linked participant's id comes with a flag. Further down, the same row also
            // supplies that participant's key, documents, name and person type.
            A301ParticipanteVinculadoParticipanteId = T002U13_A301ParticipanteVinculadoParticipanteId[0];
            n301ParticipanteVinculadoParticipanteId = T002U13_n301ParticipanteVinculadoParticipanteId[0];
            AssignAttri("", false, "A301ParticipanteVinculadoParticipanteId", StringUtil.LTrimStr( (decimal)(A301ParticipanteVinculadoParticipanteId), 18, 0));
            // The list field is a text value with a companion flag. It is sent as-is with no
            // formatting.
            A1047ParticipanteLista = T002U13_A1047ParticipanteLista[0];
            n1047ParticipanteLista = T002U13_n1047ParticipanteLista[0];
            AssignAttri("", false, "A1047ParticipanteLista", A1047ParticipanteLista);
            A2856ParticipanteInclusaoDataHora = T002U13_A2856ParticipanteInclusaoDataHora[0];
            // TToC renders the date-time with "/" as the date separator, ":" as the time separator
            // and a blank between date and time. The same arguments are used for every date-time
            // field in this method.
            AssignAttri("", false, "A2856ParticipanteInclusaoDataHora", context.localUtil.TToC( A2856ParticipanteInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
            A2858ParticipanteAlteracaoDataHora = T002U13_A2858ParticipanteAlteracaoDataHora[0];
            AssignAttri("", false, "A2858ParticipanteAlteracaoDataHora", context.localUtil.TToC( A2858ParticipanteAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
            A1045ParticipanteChave = T002U13_A1045ParticipanteChave[0];
            AssignAttri("", false, "A1045ParticipanteChave", A1045ParticipanteChave);
            A725ParticipanteRazaoSocial = T002U13_A725ParticipanteRazaoSocial[0];
            AssignAttri("", false, "A725ParticipanteRazaoSocial", A725ParticipanteRazaoSocial);
            A726ParticipanteNomeFantasia = T002U13_A726ParticipanteNomeFantasia[0];
            AssignAttri("", false, "A726ParticipanteNomeFantasia", A726ParticipanteNomeFantasia);
            A1507ParticipanteEstrangeiro = T002U13_A1507ParticipanteEstrangeiro[0];
            AssignAttri("", false, "A1507ParticipanteEstrangeiro", A1507ParticipanteEstrangeiro);
            A1502ParticipanteDocumento = T002U13_A1502ParticipanteDocumento[0];
            AssignAttri("", false, "A1502ParticipanteDocumento", A1502ParticipanteDocumento);
            A2302ParticipanteDocumento2 = T002U13_A2302ParticipanteDocumento2[0];
            AssignAttri("", false, "A2302ParticipanteDocumento2", A2302ParticipanteDocumento2);
            A1520ParticipanteDocumento2Tipo = T002U13_A1520ParticipanteDocumento2Tipo[0];
            AssignAttri("", false, "A1520ParticipanteDocumento2Tipo", A1520ParticipanteDocumento2Tipo);
            A3115ParticipanteDocumento2Nome = T002U13_A3115ParticipanteDocumento2Nome[0];
            AssignAttri("", false, "A3115ParticipanteDocumento2Nome", A3115ParticipanteDocumento2Nome);
            A3116ParticipanteDocumento2Emissao = T002U13_A3116ParticipanteDocumento2Emissao[0];
            // Date-only fields go through Format with the picture "99/99/9999", so the text has
            // two, two and four digit groups separated by slashes.
            AssignAttri("", false, "A3116ParticipanteDocumento2Emissao", context.localUtil.Format(A3116ParticipanteDocumento2Emissao, "99/99/9999"));
            A3117ParticipanteDocumento2Orgao = T002U13_A3117ParticipanteDocumento2Orgao[0];
            AssignAttri("", false, "A3117ParticipanteDocumento2Orgao", A3117ParticipanteDocumento2Orgao);
            A3118ParticipanteDocumento2UF = T002U13_A3118ParticipanteDocumento2UF[0];
            AssignAttri("", false, "A3118ParticipanteDocumento2UF", A3118ParticipanteDocumento2UF);
            A3119ParticipanteCelularDDD = T002U13_A3119ParticipanteCelularDDD[0];
            AssignAttri("", false, "A3119ParticipanteCelularDDD", A3119ParticipanteCelularDDD);
            A3120ParticipanteCelular = T002U13_A3120ParticipanteCelular[0];
            AssignAttri("", false, "A3120ParticipanteCelular", A3120ParticipanteCelular);
            A3121ParticipanteIndicadorAtivo = T002U13_A3121ParticipanteIndicadorAtivo[0];
            AssignAttri("", false, "A3121ParticipanteIndicadorAtivo", A3121ParticipanteIndicadorAtivo);
            // The plan's key, nickname and active flag come from the same fetched row as the
            // participant, next to A308ParticipantePlanoId.
            A3122ParticipantePlanoChave = T002U13_A3122ParticipantePlanoChave[0];
            AssignAttri("", false, "A3122ParticipantePlanoChave", A3122ParticipantePlanoChave);
            A3173ParticipantePlanoApelido = T002U13_A3173ParticipantePlanoApelido[0];
            AssignAttri("", false, "A3173ParticipantePlanoApelido", A3173ParticipantePlanoApelido);
            A3174ParticipantePlanoAtivo = T002U13_A3174ParticipantePlanoAtivo[0];
            AssignAttri("", false, "A3174ParticipantePlanoAtivo", A3174ParticipantePlanoAtivo);
            A3124ParticipanteMatricula = T002U13_A3124ParticipanteMatricula[0];
            AssignAttri("", false, "A3124ParticipanteMatricula", A3124ParticipanteMatricula);
            A3125ParticipanteObservacao = T002U13_A3125ParticipanteObservacao[0];
            AssignAttri("", false, "A3125ParticipanteObservacao", A3125ParticipanteObservacao);
            // Debt, credit limit and cheque limit use the same 14, 2 decimal formatting as the
            // sales totals.
            A3126ParticipanteDivida = T002U13_A3126ParticipanteDivida[0];
            AssignAttri("", false, "A3126ParticipanteDivida", StringUtil.LTrimStr( A3126ParticipanteDivida, 14, 2));
            A3127ParticipanteLimiteCredito = T002U13_A3127ParticipanteLimiteCredito[0];
            AssignAttri("", false, "A3127ParticipanteLimiteCredito", StringUtil.LTrimStr( A3127ParticipanteLimiteCredito, 14, 2));
            // The credit-limit validity is a date, not a date-time, so it uses the "99/99/9999"
            // picture rather than TToC.
            A3128ParticipanteValidadeLimiteCredito = T002U13_A3128ParticipanteValidadeLimiteCredito[0];
            AssignAttri("", false, "A3128ParticipanteValidadeLimiteCredito", context.localUtil.Format(A3128ParticipanteValidadeLimiteCredito, "99/99/9999"));
            A3129ParticipanteLimiteCheque = T002U13_A3129ParticipanteLimiteCheque[0];
            AssignAttri("", false, "A3129ParticipanteLimiteCheque", StringUtil.LTrimStr( A3129ParticipanteLimiteCheque, 14, 2));
            A3130ParticipanteTrocaChequeSemTaxa = T002U13_A3130ParticipanteTrocaChequeSemTaxa[0];
            AssignAttri("", false, "A3130ParticipanteTrocaChequeSemTaxa", A3130ParticipanteTrocaChequeSemTaxa);
            A1050ParticipanteTipoPessoa = T002U13_A1050ParticipanteTipoPessoa[0];
            // Str with width 1 and no decimals gives a single character. For example 2 becomes
            // "2". Unlike LTrimStr, Str does not trim, so the width fixes the length of the text.
            AssignAttri("", false, "A1050ParticipanteTipoPessoa", StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0));
            A3131ParticipanteEstadoCivil = T002U13_A3131ParticipanteEstadoCivil[0];
            // Marital status and sex below use the same one-character Str formatting as person
            // type.
            AssignAttri("", false, "A3131ParticipanteEstadoCivil", StringUtil.Str( (decimal)(A3131ParticipanteEstadoCivil), 1, 0));
            A3132ParticipanteSexo = T002U13_A3132ParticipanteSexo[0];
            AssignAttri("", false, "A3132ParticipanteSexo", StringUtil.Str( (decimal)(A3132ParticipanteSexo), 1, 0));
            A3133ParticipanteDataNascimento = T002U13_A3133ParticipanteDataNascimento[0];
            AssignAttri("", false, "A3133ParticipanteDataNascimento", context.localUtil.Format(A3133ParticipanteDataNascimento, "99/99/9999"));
            A3134ParticipanteConjugeNome = T002U13_A3134ParticipanteConjugeNome[0];
            AssignAttri("", false, "A3134ParticipanteConjugeNome", A3134ParticipanteConjugeNome);
            A3135ParticipanteConjugeDesde = T002U13_A3135ParticipanteConjugeDesde[0];
            AssignAttri("", false, "A3135ParticipanteConjugeDesde", context.localUtil.Format(A3135ParticipanteConjugeDesde, "99/99/9999"));
            A1523ParticipanteSuframa = T002U13_A1523ParticipanteSuframa[0];
            // This integer field is formatted with up to 9 digits and no decimals, for example 123
            // becomes "123".
            AssignAttri("", false, "A1523ParticipanteSuframa", StringUtil.LTrimStr( (decimal)(A1523ParticipanteSuframa), 9, 0));
            A2412ParticipanteCNAE = T002U13_A2412ParticipanteCNAE[0];
            AssignAttri("", false, "A2412ParticipanteCNAE", A2412ParticipanteCNAE);
            // The country's key, code, nickname and active flag are copied from the same row as
            // A307ParticipantePaisId.
            A3137ParticipantePaisChave = T002U13_A3137ParticipantePaisChave[0];
            AssignAttri("", false, "A3137ParticipantePaisChave", A3137ParticipantePaisChave);
            A1528ParticipantePaisCodigoIBGE = T002U13_A1528ParticipantePaisCodigoIBGE[0];
            // Allows up to 10 digits and no decimals. For example 1058 becomes "1058".
            AssignAttri("", false, "A1528ParticipantePaisCodigoIBGE", StringUtil.LTrimStr( (decimal)(A1528ParticipantePaisCodigoIBGE), 10, 0));
            A3175ParticipantePaisApelido = T002U13_A3175ParticipantePaisApelido[0];
            AssignAttri("", false, "A3175ParticipantePaisApelido", A3175ParticipantePaisApelido);
            A3176ParticipantePaisAtivo = T002U13_A3176ParticipantePaisAtivo[0];
            AssignAttri("", false, "A3176ParticipantePaisAtivo", A3176ParticipantePaisAtivo);
            // The loyalty fields below (key, name, percentage, image and class) are copied from
            // the same row as A306ParticipanteFidelizacaoId.
            A3138ParticipanteFidelizacaoChave = T002U13_A3138ParticipanteFidelizacaoChave[0];
            AssignAttri("", false, "A3138ParticipanteFidelizacaoChave", A3138ParticipanteFidelizacaoChave);
            A3139ParticipanteFidelizacaoNome = T002U13_A3139ParticipanteFidelizacaoNome[0];
            AssignAttri("", false, "A3139ParticipanteFidelizacaoNome", A3139ParticipanteFidelizacaoNome);
            A3140ParticipanteFidelizacaoPercentual = T002U13_A3140ParticipanteFidelizacaoPercentual[0];
            // This is the only field formatted with 4 decimals in an 8-character width. For
            // example 0.125 becomes "0.1250".
            AssignAttri("", false, "A3140ParticipanteFidelizacaoPercentual", StringUtil.LTrimStr( A3140ParticipanteFidelizacaoPercentual, 8, 4));
            A3141ParticipanteFidelizacaoImagem = T002U13_A3141ParticipanteFidelizacaoImagem[0];
            AssignAttri("", false, "A3141ParticipanteFidelizacaoImagem", A3141ParticipanteFidelizacaoImagem);
            A3142ParticipanteFidelizacaoClasse = T002U13_A3142ParticipanteFidelizacaoClasse[0];
            AssignAttri("", false, "A3142ParticipanteFidelizacaoClasse", A3142ParticipanteFidelizacaoClasse);
            // The preferred account's key, name and active flag follow. After them come the key,
            // name and active flag of each of the three categories, in order 1, 2, 3.
            A3143ParticipanteContaCorrentePreferencialChave = T002U13_A3143ParticipanteContaCorrentePreferencialChave[0];
            AssignAttri("", false, "A3143ParticipanteContaCorrentePreferencialChave", A3143ParticipanteContaCorrentePreferencialChave);
            A3177ParticipanteContaCorrentePreferencialNome = T002U13_A3177ParticipanteContaCorrentePreferencialNome[0];
            AssignAttri("", false, "A3177ParticipanteContaCorrentePreferencialNome", A3177ParticipanteContaCorrentePreferencialNome);
            A3178ParticipanteContaCorrentePreferencialAtiva = T002U13_A3178ParticipanteContaCorrentePreferencialAtiva[0];
            AssignAttri("", false, "A3178ParticipanteContaCorrentePreferencialAtiva", A3178ParticipanteContaCorrentePreferencialAtiva);
            A3145ParticipanteCategoria1Chave = T002U13_A3145ParticipanteCategoria1Chave[0];
            AssignAttri("", false, "A3145ParticipanteCategoria1Chave", A3145ParticipanteCategoria1Chave);
            A3179ParticipanteCategoria1Nome = T002U13_A3179ParticipanteCategoria1Nome[0];
            AssignAttri("", false, "A3179ParticipanteCategoria1Nome", A3179ParticipanteCategoria1Nome);
            A3180ParticipanteCategoria1Ativa = T002U13_A3180ParticipanteCategoria1Ativa[0];
            AssignAttri("", false, "A3180ParticipanteCategoria1Ativa", A3180ParticipanteCategoria1Ativa);
            A3147ParticipanteCategoria2Chave = T002U13_A3147ParticipanteCategoria2Chave[0];
            AssignAttri("", false, "A3147ParticipanteCategoria2Chave", A3147ParticipanteCategoria2Chave);
            A3181ParticipanteCategoria2Nome = T002U13_A3181ParticipanteCategoria2Nome[0];
            AssignAttri("", false, "A3181ParticipanteCategoria2Nome", A3181ParticipanteCategoria2Nome);
            A3182ParticipanteCategoria2Ativa = T002U13_A3182ParticipanteCategoria2Ativa[0];
            AssignAttri("", false, "A3182ParticipanteCategoria2Ativa", A3182ParticipanteCategoria2Ativa);
            A3149ParticipanteCategoria3Chave = T002U13_A3149ParticipanteCategoria3Chave[0];
            AssignAttri("", false, "A3149ParticipanteCategoria3Chave", A3149ParticipanteCategoria3Chave);
            A3183ParticipanteCategoria3Nome = T002U13_A3183ParticipanteCategoria3Nome[0];
            AssignAttri("", false, "A3183ParticipanteCategoria3Nome", A3183ParticipanteCategoria3Nome);
            A3184ParticipanteCategoria3Ativa = T002U13_A3184ParticipanteCategoria3Ativa[0];
            AssignAttri("", false, "A3184ParticipanteCategoria3Ativa", A3184ParticipanteCategoria3Ativa);
            // The flag and text fields from here to the credit-analysis timestamp are sent without
            // formatting.
            A3151ParticipanteSimplesNacional = T002U13_A3151ParticipanteSimplesNacional[0];
            AssignAttri("", false, "A3151ParticipanteSimplesNacional", A3151ParticipanteSimplesNacional);
            A2524ParticipanteEmail = T002U13_A2524ParticipanteEmail[0];
            AssignAttri("", false, "A2524ParticipanteEmail", A2524ParticipanteEmail);
            A3152ParticipanteImuneRestricoes = T002U13_A3152ParticipanteImuneRestricoes[0];
            AssignAttri("", false, "A3152ParticipanteImuneRestricoes", A3152ParticipanteImuneRestricoes);
            A3153ParticipanteUltimaAnaliseCredito = T002U13_A3153ParticipanteUltimaAnaliseCredito[0];
            // The last credit analysis is a date-time, so it uses the same TToC arguments as the
            // inclusion and change timestamps.
            AssignAttri("", false, "A3153ParticipanteUltimaAnaliseCredito", context.localUtil.TToC( A3153ParticipanteUltimaAnaliseCredito, 10, 5, 0, 3, "/", ":", " "));
            A3154ParticipanteIsentoImpostos = T002U13_A3154ParticipanteIsentoImpostos[0];
            AssignAttri("", false, "A3154ParticipanteIsentoImpostos", A3154ParticipanteIsentoImpostos);
            A3155ParticipanteConsumidorFinal = T002U13_A3155ParticipanteConsumidorFinal[0];
            AssignAttri("", false, "A3155ParticipanteConsumidorFinal", A3155ParticipanteConsumidorFinal);
            A3156ParticipanteEsferaGoverno = T002U13_A3156ParticipanteEsferaGoverno[0];
            AssignAttri("", false, "A3156ParticipanteEsferaGoverno", A3156ParticipanteEsferaGoverno);
            // The linked participant's link key, key, both documents and name come from the same
            // row as A301ParticipanteVinculadoParticipanteId. They have no companion flags of
            // their own.
            A3157ParticipanteVinculadoParticipanteChaveVinculo = T002U13_A3157ParticipanteVinculadoParticipanteChaveVinculo[0];
            AssignAttri("", false, "A3157ParticipanteVinculadoParticipanteChaveVinculo", A3157ParticipanteVinculadoParticipanteChaveVinculo);
            A3158ParticipanteVinculadoParticipanteChave = T002U13_A3158ParticipanteVinculadoParticipanteChave[0];
            AssignAttri("", false, "A3158ParticipanteVinculadoParticipanteChave", A3158ParticipanteVinculadoParticipanteChave);
            A2298ParticipanteVinculadoParticipanteDocumento = T002U13_A2298ParticipanteVinculadoParticipanteDocumento[0];
            AssignAttri("", false, "A2298ParticipanteVinculadoParticipanteDocumento", A2298ParticipanteVinculadoParticipanteDocumento);
            A2303ParticipanteVinculadoParticipanteDocumento2 = T002U13_A2303ParticipanteVinculadoParticipanteDocumento2[0];
            AssignAttri("", false, "A2303ParticipanteVinculadoParticipanteDocumento2", A2303ParticipanteVinculadoParticipanteDocumento2);
            A3159ParticipanteVinculadoParticipanteRazaoSocial = T002U13_A3159ParticipanteVinculadoParticipanteRazaoSocial[0];
            AssignAttri("", false, "A3159ParticipanteVinculadoParticipanteRazaoSocial", A3159ParticipanteVinculadoParticipanteRazaoSocial);
            A3160ParticipanteVinculadoParticipanteTipoPessoa = T002U13_A3160ParticipanteVinculadoParticipanteTipoPessoa[0];
            // The linked participant's person type uses the same one-character Str formatting as
            // the participant's own A1050ParticipanteTipoPessoa.
            AssignAttri("", false, "A3160ParticipanteVinculadoParticipanteTipoPessoa", StringUtil.Str( (decimal)(A3160ParticipanteVinculadoParticipanteTipoPessoa), 1, 0));
            A3161ParticipanteFaturamentoGlobal = T002U13_A3161ParticipanteFaturamentoGlobal[0];
            AssignAttri("", false, "A3161ParticipanteFaturamentoGlobal", A3161ParticipanteFaturamentoGlobal);
            A3162ParticipanteTotalDiasAtrasados = T002U13_A3162ParticipanteTotalDiasAtrasados[0];
            // Day counts use 4 digits and no decimals. For example 37 becomes "37". Total days
            // late, longest delay and instalment count all use this formatting.
            AssignAttri("", false, "A3162ParticipanteTotalDiasAtrasados", StringUtil.LTrimStr( (decimal)(A3162ParticipanteTotalDiasAtrasados), 4, 0));
            A3163ParticipanteMaiorAtraso = T002U13_A3163ParticipanteMaiorAtraso[0];
            AssignAttri("", false, "A3163ParticipanteMaiorAtraso", StringUtil.LTrimStr( (decimal)(A3163ParticipanteMaiorAtraso), 4, 0));
            A3164ParticipanteTotalParcelas = T002U13_A3164ParticipanteTotalParcelas[0];
            AssignAttri("", false, "A3164ParticipanteTotalParcelas", StringUtil.LTrimStr( (decimal)(A3164ParticipanteTotalParcelas), 4, 0));
            A3165ParticipanteEnderecoPrincipalChave = T002U13_A3165ParticipanteEnderecoPrincipalChave[0];
            AssignAttri("", false, "A3165ParticipanteEnderecoPrincipalChave", A3165ParticipanteEnderecoPrincipalChave);
            // The inclusion location is sent as-is. The inclusion id after it gets the same 4, 0
            // formatting as the day counts.
            A1560ParticipanteInclusaoLocal = T002U13_A1560ParticipanteInclusaoLocal[0];
            AssignAttri("", false, "A1560ParticipanteInclusaoLocal", A1560ParticipanteInclusaoLocal);
            A2637ParticipanteInclusaoId = T002U13_A2637ParticipanteInclusaoId[0];
            AssignAttri("", false, "A2637ParticipanteInclusaoId", StringUtil.LTrimStr( (decimal)(A2637ParticipanteInclusaoId), 4, 0));
            // The plates, active flag, search text and duplicity fields are sent with no
            // formatting.
            A3166ParticipantePlacas = T002U13_A3166ParticipantePlacas[0];
            AssignAttri("", false, "A3166ParticipantePlacas", A3166ParticipantePlacas);
            A1048ParticipanteAtivo = T002U13_A1048ParticipanteAtivo[0];
            AssignAttri("", false, "A1048ParticipanteAtivo", A1048ParticipanteAtivo);
            A3167ParticipanteBusca = T002U13_A3167ParticipanteBusca[0];
            AssignAttri("", false, "A3167ParticipanteBusca", A3167ParticipanteBusca);
            A3168ParticipanteDuplicidade = T002U13_A3168ParticipanteDuplicidade[0];
            AssignAttri("", false, "A3168ParticipanteDuplicidade", A3168ParticipanteDuplicidade);
            A3169ParticipanteCNPJSefaz = T002U13_A3169ParticipanteCNPJSefaz[0];
            // A single-character code formatted like person type. A value of 1 is sent as "1".
            AssignAttri("", false, "A3169ParticipanteCNPJSefaz", StringUtil.Str( (decimal)(A3169ParticipanteCNPJSefaz), 1, 0));
            A3171ParticipanteAssinatura = T002U13_A3171ParticipanteAssinatura[0];
            AssignAttri("", false, "A3171ParticipanteAssinatura", A3171ParticipanteAssinatura);
            // From here to the end of the copy, every amount except the last-sale timestamp uses
            // the 14, 2 decimal formatting.
            A3172ParticipanteParcelasAbertas = T002U13_A3172ParticipanteParcelasAbertas[0];
            AssignAttri("", false, "A3172ParticipanteParcelasAbertas", StringUtil.LTrimStr( A3172ParticipanteParcelasAbertas, 14, 2));
            A4066ParticipanteDataUltimaVenda = T002U13_A4066ParticipanteDataUltimaVenda[0];
            // The date of the last sale is a date-time, so it uses TToC like the inclusion
            // timestamp, not the "99/99/9999" date picture.
            AssignAttri("", false, "A4066ParticipanteDataUltimaVenda", context.localUtil.TToC( A4066ParticipanteDataUltimaVenda, 10, 5, 0, 3, "/", ":", " "));
            // The average delay is read as a decimal with two places, unlike the integer day
            // counts above. For example 3.5 becomes "3.50".
            A4067ParticipanteAtrasoMedio = T002U13_A4067ParticipanteAtrasoMedio[0];
            AssignAttri("", false, "A4067ParticipanteAtrasoMedio", StringUtil.LTrimStr( A4067ParticipanteAtrasoMedio, 14, 2));
            A4068ParticipanteSaldoLimiteCredito = T002U13_A4068ParticipanteSaldoLimiteCredito[0];
            AssignAttri("", false, "A4068ParticipanteSaldoLimiteCredito", StringUtil.LTrimStr( A4068ParticipanteSaldoLimiteCredito, 14, 2));
            A4069ParticipanteSaldoLimiteCheque = T002U13_A4069ParticipanteSaldoLimiteCheque[0];
            AssignAttri("", false, "A4069ParticipanteSaldoLimiteCheque", StringUtil.LTrimStr( A4069ParticipanteSaldoLimiteCheque, 14, 2));
            // The receivables amounts follow: overdue unreceived, due later, cheque, card, card
            // plus cheque, and cash or other.
            A4070ParticipanteVencidasNaoRecebidas = T002U13_A4070ParticipanteVencidasNaoRecebidas[0];
            AssignAttri("", false, "A4070ParticipanteVencidasNaoRecebidas", StringUtil.LTrimStr( A4070ParticipanteVencidasNaoRecebidas, 14, 2));
            A4071ParticipanteRecebimentoAVencer = T002U13_A4071ParticipanteRecebimentoAVencer[0];
            AssignAttri("", false, "A4071ParticipanteRecebimentoAVencer", StringUtil.LTrimStr( A4071ParticipanteRecebimentoAVencer, 14, 2));
            A4072ParticipanteRecebimentoCheque = T002U13_A4072ParticipanteRecebimentoCheque[0];
            AssignAttri("", false, "A4072ParticipanteRecebimentoCheque", StringUtil.LTrimStr( A4072ParticipanteRecebimentoCheque, 14, 2));
            A4073ParticipanteRecebimentoCartao = T002U13_A4073ParticipanteRecebimentoCartao[0];
            AssignAttri("", false, "A4073ParticipanteRecebimentoCartao", StringUtil.LTrimStr( A4073ParticipanteRecebimentoCartao, 14, 2));
            A4074ParticipanteRecebimentoCartaoCheque = T002U13_A4074ParticipanteRecebimentoCartaoCheque[0];
            AssignAttri("", false, "A4074ParticipanteRecebimentoCartaoCheque", StringUtil.LTrimStr( A4074ParticipanteRecebimentoCartaoCheque, 14, 2));
            A4075ParticipanteRecebimentoDinheiroOutros = T002U13_A4075ParticipanteRecebimentoDinheiroOutros[0];
            AssignAttri("", false, "A4075ParticipanteRecebimentoDinheiroOutros", StringUtil.LTrimStr( A4075ParticipanteRecebimentoDinheiroOutros, 14, 2));
            // The payables and balance amounts follow, ending with the grand total and the largest
            // paid sale. All use two decimals.
            A4076ParticipanteVencidasNaoPagas = T002U13_A4076ParticipanteVencidasNaoPagas[0];
            AssignAttri("", false, "A4076ParticipanteVencidasNaoPagas", StringUtil.LTrimStr( A4076ParticipanteVencidasNaoPagas, 14, 2));
            A4077ParticipanteAVencer = T002U13_A4077ParticipanteAVencer[0];
            AssignAttri("", false, "A4077ParticipanteAVencer", StringUtil.LTrimStr( A4077ParticipanteAVencer, 14, 2));
            A4078ParticipantePagas = T002U13_A4078ParticipantePagas[0];
            AssignAttri("", false, "A4078ParticipantePagas", StringUtil.LTrimStr( A4078ParticipantePagas, 14, 2));
            A4079ParticipanteSaldoContaCorrente = T002U13_A4079ParticipanteSaldoContaCorrente[0];
            AssignAttri("", false, "A4079ParticipanteSaldoContaCorrente", StringUtil.LTrimStr( A4079ParticipanteSaldoContaCorrente, 14, 2));
            A4080ParticipanteTotalGeral = T002U13_A4080ParticipanteTotalGeral[0];
            AssignAttri("", false, "A4080ParticipanteTotalGeral", StringUtil.LTrimStr( A4080ParticipanteTotalGeral, 14, 2));
            A4081ParticipanteMaiorVendaPaga = T002U13_A4081ParticipanteMaiorVendaPaga[0];
            AssignAttri("", false, "A4081ParticipanteMaiorVendaPaga", StringUtil.LTrimStr( A4081ParticipanteMaiorVendaPaga, 14, 2));
            // Called only on a hit and only after every attribute has been filled, so it sees the
            // full record. The argument is passed as the literal -54.
            ZM2U99( -54) ;
         }
         // Outside the if, so cursor 11 is closed after both a hit and a miss. Moving it into the
         // branch would leave the cursor open after a miss.
         pr_default.close(11);
         // Runs after the cursor is closed and on both hit and miss. On a miss it works with the
         // attribute values that were there before this method was called.
         OnLoadActions2U99( ) ;
      }
   }
}
