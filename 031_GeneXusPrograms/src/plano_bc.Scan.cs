/*
 * Manages the single Plano record buffer: it loads a fetched row into the A-prefixed working
 * fields, resets those fields to defaults, applies insert-time initial values and reports the
 * current mode. ScanKeyLoad31106 copies element 0 of each BC003142_ buffer into the matching A
 * field when cursor 40 has a row, and ScanKeyEnd31106 closes that cursor. InitAll31106 and
 * InitializeNonKey31106 reset the A fields and the Z-prefixed fields, and StandaloneModalInsert
 * then replaces a few of them with the i-prefixed insert values. BeforeValidate31106 is the one
 * non-empty hook: it raises an error for any signature other than the literal "REGISTRO DE TESTE".
 * Gx_mode holds the mode for the whole class, and IsIns, IsUpd, IsDlt and IsDsp test it.
 */
using System ;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class plano_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
   {
      #region Peer Programs
      #endregion Peer Programs
      /// <summary>
      /// Moves the current row of cursor 40 into the working fields, but only when the cursor
      /// status is not 101. When the status is 101, no field is touched and RcdFound106 keeps
      /// whatever value it had before the call, so callers must set it beforehand if they rely on
      /// it.
      /// </summary>
      protected void ScanKeyLoad31106( )
      {
         // Gx_mode is saved here and restored at the end of the method, so the temporary "DSP"
         // mode only applies while the row is being copied.
         sMode106 = Gx_mode;
         Gx_mode = "DSP";
         // The check uses slot 40 of pr_default, the same cursor that ScanKeyEnd31106 closes.
         if ( (pr_default.getStatus(40) != 101) )
         {
            // Marks that a row was found. This method only ever sets the flag to 1 and never
            // clears it.
            RcdFound106 = 1;
            // Each value comes from index 0 of its BC003142_ array, which holds the row the cursor
            // currently has.
            A3345PlanoIndiceDescontoAcrescimo = BC003142_A3345PlanoIndiceDescontoAcrescimo[0] ;
            A337PlanoMoedaId = BC003142_A337PlanoMoedaId[0] ;
            A335PlanoPortadorEntradaId = BC003142_A335PlanoPortadorEntradaId[0] ;
            A336PlanoPortadorParcelasId = BC003142_A336PlanoPortadorParcelasId[0] ;
            A334PlanoCategoria1Id = BC003142_A334PlanoCategoria1Id[0] ;
            A333PlanoCategoria2Id = BC003142_A333PlanoCategoria2Id[0] ;
            A332PlanoCategoria3Id = BC003142_A332PlanoCategoria3Id[0] ;
            A331PlanoContaCorrenteId = BC003142_A331PlanoContaCorrenteId[0] ;
            A330PlanoOutroMeioId = BC003142_A330PlanoOutroMeioId[0] ;
            A329PlanoFinanceiraId = BC003142_A329PlanoFinanceiraId[0] ;
            // The null indicator for PlanoFinanceiraId is copied together with its value, so a
            // null column comes through as flagged rather than as a plain zero.
            n329PlanoFinanceiraId = BC003142_n329PlanoFinanceiraId[0] ;
            A328PlanoNaturezaId = BC003142_A328PlanoNaturezaId[0] ;
            A1054PlanoLista = BC003142_A1054PlanoLista[0] ;
            // The key PlanoId is loaded here too, unlike InitializeNonKey31106, which leaves it
            // alone.
            A133PlanoId = BC003142_A133PlanoId[0] ;
            A3341PlanoInclusaoDataHora = BC003142_A3341PlanoInclusaoDataHora[0] ;
            A3342PlanoAlteracaoDataHora = BC003142_A3342PlanoAlteracaoDataHora[0] ;
            A1052PlanoChave = BC003142_A1052PlanoChave[0] ;
            A1056PlanoApelido = BC003142_A1056PlanoApelido[0] ;
            A3271PlanoAplicabilidade = BC003142_A3271PlanoAplicabilidade[0] ;
            A3272PlanoMoedaChave = BC003142_A3272PlanoMoedaChave[0] ;
            A3347PlanoMoedaSimbolo = BC003142_A3347PlanoMoedaSimbolo[0] ;
            A3348PlanoMoedaAtiva = BC003142_A3348PlanoMoedaAtiva[0] ;
            A3274PlanoDias1RecebimentoMinimo = BC003142_A3274PlanoDias1RecebimentoMinimo[0] ;
            A3275PlanoDias1RecebimentoMaximo = BC003142_A3275PlanoDias1RecebimentoMaximo[0] ;
            A3276PlanoDias1RecebimentoIdeal = BC003142_A3276PlanoDias1RecebimentoIdeal[0] ;
            A3277PlanoPercentual1RecebimentoIdeal = BC003142_A3277PlanoPercentual1RecebimentoIdeal[0] ;
            A3278PlanoPercentual1RecebimentoMinimo = BC003142_A3278PlanoPercentual1RecebimentoMinimo[0] ;
            A3279PlanoPercentual1RecebimentoMaximo = BC003142_A3279PlanoPercentual1RecebimentoMaximo[0] ;
            A3280PlanoDescontoAcrescimentoMinimo = BC003142_A3280PlanoDescontoAcrescimentoMinimo[0] ;
            A3281PlanoDescontoAcrescimentoMaximo = BC003142_A3281PlanoDescontoAcrescimentoMaximo[0] ;
            A3282PlanoDescontoAcrescimentoIdeal = BC003142_A3282PlanoDescontoAcrescimentoIdeal[0] ;
            A3283PlanoDescontoEspecialMaximo = BC003142_A3283PlanoDescontoEspecialMaximo[0] ;
            A3284PlanoVendaMinima = BC003142_A3284PlanoVendaMinima[0] ;
            A3285PlanoVendaMaxima = BC003142_A3285PlanoVendaMaxima[0] ;
            A3286PlanoPrazoMedioMinimo = BC003142_A3286PlanoPrazoMedioMinimo[0] ;
            A3287PlanoPrazoMedioMaximo = BC003142_A3287PlanoPrazoMedioMaximo[0] ;
            A3288PlanoPrazoMedioIdeal = BC003142_A3288PlanoPrazoMedioIdeal[0] ;
            A3346PlanoJurosTotalVenda = BC003142_A3346PlanoJurosTotalVenda[0] ;
            A3289PlanoArredondamentoMinimo = BC003142_A3289PlanoArredondamentoMinimo[0] ;
            A3290PlanoArredondamentoMaximo = BC003142_A3290PlanoArredondamentoMaximo[0] ;
            A2551PlanoBonusPagamentoAntecipado = BC003142_A2551PlanoBonusPagamentoAntecipado[0] ;
            A3291PlanoCarneOnline = BC003142_A3291PlanoCarneOnline[0] ;
            A3292PlanoMaiorAtraso = BC003142_A3292PlanoMaiorAtraso[0] ;
            A3293PlanoParcelasLivres = BC003142_A3293PlanoParcelasLivres[0] ;
            A3294PlanoDescontoProporcional = BC003142_A3294PlanoDescontoProporcional[0] ;
            A3295PlanoValidadeMinima = BC003142_A3295PlanoValidadeMinima[0] ;
            A3296PlanoValidadeMaxima = BC003142_A3296PlanoValidadeMaxima[0] ;
            A2541PlanoCarenciaMaxima = BC003142_A2541PlanoCarenciaMaxima[0] ;
            A2547PlanoAcrescimoDia = BC003142_A2547PlanoAcrescimoDia[0] ;
            A3297PlanoJuros = BC003142_A3297PlanoJuros[0] ;
            A3298PlanoPortadorEntradaChave = BC003142_A3298PlanoPortadorEntradaChave[0] ;
            A3349PlanoPortadorEntradaNome = BC003142_A3349PlanoPortadorEntradaNome[0] ;
            A3350PlanoPortadorEntradaAtivo = BC003142_A3350PlanoPortadorEntradaAtivo[0] ;
            A3300PlanoPortadorParcelasChave = BC003142_A3300PlanoPortadorParcelasChave[0] ;
            A3302PlanoPortadorParcelasTipo = BC003142_A3302PlanoPortadorParcelasTipo[0] ;
            A3351PlanoPortadorParcelasNome = BC003142_A3351PlanoPortadorParcelasNome[0] ;
            A3352PlanoPortadorParcelasAtivo = BC003142_A3352PlanoPortadorParcelasAtivo[0] ;
            A3304PlanoPortadorParcelasGeraTituloBancario = BC003142_A3304PlanoPortadorParcelasGeraTituloBancario[0] ;
            A3306PlanoCategoria1Chave = BC003142_A3306PlanoCategoria1Chave[0] ;
            A3353PlanoCategoria1Ativa = BC003142_A3353PlanoCategoria1Ativa[0] ;
            A3354PlanoCategoria1Nome = BC003142_A3354PlanoCategoria1Nome[0] ;
            A3308PlanoCategoria2Chave = BC003142_A3308PlanoCategoria2Chave[0] ;
            A3355PlanoCategoria2Ativa = BC003142_A3355PlanoCategoria2Ativa[0] ;
            A3356PlanoCategoria2Nome = BC003142_A3356PlanoCategoria2Nome[0] ;
            A3310PlanoCategoria3Chave = BC003142_A3310PlanoCategoria3Chave[0] ;
            A3357PlanoCategoria3Ativa = BC003142_A3357PlanoCategoria3Ativa[0] ;
            A3358PlanoCategoria3Nome = BC003142_A3358PlanoCategoria3Nome[0] ;
            A3312PlanoUsaDinheiro = BC003142_A3312PlanoUsaDinheiro[0] ;
            A3313PlanoUsaCambio = BC003142_A3313PlanoUsaCambio[0] ;
            A3314PlanoUsaCartaoCredito = BC003142_A3314PlanoUsaCartaoCredito[0] ;
            A3315PlanoUsaDebitoEmConta = BC003142_A3315PlanoUsaDebitoEmConta[0] ;
            A3316PlanoUsaCheque = BC003142_A3316PlanoUsaCheque[0] ;
            A3317PlanoUsaCartaoProprio = BC003142_A3317PlanoUsaCartaoProprio[0] ;
            A3318PlanoUsaTEF = BC003142_A3318PlanoUsaTEF[0] ;
            A3319PlanoUsaContaCorrente = BC003142_A3319PlanoUsaContaCorrente[0] ;
            A3320PlanoContaCorrenteChave = BC003142_A3320PlanoContaCorrenteChave[0] ;
            A3359PlanoContaCorrenteNome = BC003142_A3359PlanoContaCorrenteNome[0] ;
            A3360PlanoContaCorrenteAtiva = BC003142_A3360PlanoContaCorrenteAtiva[0] ;
            A3322PlanoUsaOutros = BC003142_A3322PlanoUsaOutros[0] ;
            A3323PlanoOutroMeioChave = BC003142_A3323PlanoOutroMeioChave[0] ;
            A3361PlanoOutroMeioNome = BC003142_A3361PlanoOutroMeioNome[0] ;
            A3362PlanoOutroMeioAtivo = BC003142_A3362PlanoOutroMeioAtivo[0] ;
            A3325PlanoQuantidadeParcelasMinimo = BC003142_A3325PlanoQuantidadeParcelasMinimo[0] ;
            A3326PlanoQuantidadeParcelasMaximo = BC003142_A3326PlanoQuantidadeParcelasMaximo[0] ;
            A3327PlanoQuantidadeParcelasIdeal = BC003142_A3327PlanoQuantidadeParcelasIdeal[0] ;
            A2537PlanoComissaoEntrada = BC003142_A2537PlanoComissaoEntrada[0] ;
            A2539PlanoComissaoParcelas = BC003142_A2539PlanoComissaoParcelas[0] ;
            A2533PlanoComissaoSobre = BC003142_A2533PlanoComissaoSobre[0] ;
            A2535PlanoComissaoFormula = BC003142_A2535PlanoComissaoFormula[0] ;
            A2531PlanoIntervaloParcelas = BC003142_A2531PlanoIntervaloParcelas[0] ;
            A3328PlanoDiasDescontoAntecipado = BC003142_A3328PlanoDiasDescontoAntecipado[0] ;
            A3329PlanoPercentualDescontoAntecipado = BC003142_A3329PlanoPercentualDescontoAntecipado[0] ;
            A3330PlanoDiasMaximoChequePredatado = BC003142_A3330PlanoDiasMaximoChequePredatado[0] ;
            A3331PlanoAceitaDescontoAntecipado = BC003142_A3331PlanoAceitaDescontoAntecipado[0] ;
            A2549PlanoValorMulta = BC003142_A2549PlanoValorMulta[0] ;
            A2555PlanoTipoMulta = BC003142_A2555PlanoTipoMulta[0] ;
            A3332PlanoValidoNaFilial = BC003142_A3332PlanoValidoNaFilial[0] ;
            A2543PlanoDiasDescontoTitulos = BC003142_A2543PlanoDiasDescontoTitulos[0] ;
            A2545PlanoDiasProtestosTitulos = BC003142_A2545PlanoDiasProtestosTitulos[0] ;
            A2553PlanoInstrucaoProtesto = BC003142_A2553PlanoInstrucaoProtesto[0] ;
            A3333PlanoFinanceiraChave = BC003142_A3333PlanoFinanceiraChave[0] ;
            A3363PlanoFinanceiraAtiva = BC003142_A3363PlanoFinanceiraAtiva[0] ;
            A3364PlanoFinanceiraNome = BC003142_A3364PlanoFinanceiraNome[0] ;
            A3335PlanoNaturezaChave = BC003142_A3335PlanoNaturezaChave[0] ;
            A3365PlanoNaturezaDescricao = BC003142_A3365PlanoNaturezaDescricao[0] ;
            A3366PlanoNaturezaAtiva = BC003142_A3366PlanoNaturezaAtiva[0] ;
            A3337PlanoNivelUsuario = BC003142_A3337PlanoNivelUsuario[0] ;
            A3338PlanoNegociacao = BC003142_A3338PlanoNegociacao[0] ;
            A3339PlanoParcelaMinima = BC003142_A3339PlanoParcelaMinima[0] ;
            A3340PlanoDescontoSobrePromocao = BC003142_A3340PlanoDescontoSobrePromocao[0] ;
            A1055PlanoAtivo = BC003142_A1055PlanoAtivo[0] ;
            // The signature loaded here is the value BeforeValidate31106 later compares against
            // "REGISTRO DE TESTE". The Lista fields and PlanoDadosAssinados are not loaded by this
            // method and keep their previous values.
            A3344PlanoAssinatura = BC003142_A3344PlanoAssinatura[0] ;
         }
         // Restores the mode saved at the start, whether or not a row was found.
         Gx_mode = sMode106;
      }

      /// <summary>
      /// Closes cursor 40, which ScanKeyLoad31106 reads from. After this the BC003142_ buffers
      /// should not be treated as holding a current row.
      /// </summary>
      protected void ScanKeyEnd31106( )
      {
         pr_default.close(40);
      }

      /// <summary>
      /// The hooks from here through BeforeComplete31106 are empty, so calling them has no effect
      /// on the fields or on AnyError.
      /// </summary>
      protected void AfterConfirm31106( )
      {
      }

      protected void BeforeInsert31106( )
      {
      }

      protected void BeforeUpdate31106( )
      {
      }

      protected void BeforeDelete31106( )
      {
      }

      protected void BeforeComplete31106( )
      {
      }

      /// <summary>
      /// Rejects the record unless its signature is exactly "REGISTRO DE TESTE". It reports the
      /// problem through GX_msglist and AnyError and does not throw.
      /// </summary>
      protected void BeforeValidate31106( )
      {
         // The first part of the condition is true for every value, null and empty included, so
         // the result depends only on StrCmp. With "" or "ABC", StrCmp returns non-zero, the block
         // runs and the error is raised. With "REGISTRO DE TESTE", StrCmp returns 0 and validation
         // passes.
         if ( (string.IsNullOrEmpty(StringUtil.RTrim( A3344PlanoAssinatura)) || ! string.IsNullOrEmpty(StringUtil.RTrim( A3344PlanoAssinatura)))&& ( StringUtil.StrCmp(A3344PlanoAssinatura, "REGISTRO DE TESTE") != 0 ) )
         {
            // Adds a severity-1 message, in Portuguese, saying that plan data cannot be changed
            // here and must be entered and changed in the back office.
            GX_msglist.addItem("Dados do plano não podem ser alterados. As informações devem ser inclusas e alteradas na retaguarda.", 1, "");
            // Setting AnyError to 1 is how the failure reaches the caller. The early return skips
            // nothing further, since the method ends right after.
            AnyError = 1;
            return  ;
         }
      }

      /// <summary>
      /// Both of these methods are empty.
      /// </summary>
      protected void DisableAttributes31106( )
      {
      }

      protected void send_integrity_lvl_hashes31106( )
      {
      }

      /// <summary>
      /// Passes the shared bcPlano object to VarsToRow106.
      /// </summary>
      protected void AddRow31106( )
      {
         VarsToRow106( bcPlano) ;
      }

      /// <summary>
      /// Passes the same bcPlano instance to RowToVars106 with a second argument of 1.
      /// </summary>
      protected void ReadRow31106( )
      {
         RowToVars106( bcPlano, 1) ;
      }

      /// <summary>
      /// Resets every non-key A field and its Z counterpart, leaving the key A133PlanoId untouched.
      /// Strings become "", numbers 0, flags false and dates DateTime.MinValue. The exceptions are
      /// the currency and category ids, which become 1, the user level, which becomes 3, and
      /// PlanoAtivo, which becomes true.
      /// </summary>
      protected void InitializeNonKey31106( )
      {
         // DateTime.MinValue stands for an unset timestamp in both the A and Z copies.
         A3341PlanoInclusaoDataHora = (DateTime)(DateTime.MinValue);
         A3342PlanoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         A1054PlanoLista = "";
         // PlanoDadosAssinados and the Lista fields are reset here even though ScanKeyLoad31106
         // never loads them.
         A3343PlanoDadosAssinados = "";
         A1052PlanoChave = "";
         A1056PlanoApelido = "";
         A3271PlanoAplicabilidade = 0;
         A3272PlanoMoedaChave = "";
         A3273PlanoMoedaLista = "";
         A3347PlanoMoedaSimbolo = "";
         A3348PlanoMoedaAtiva = false;
         A3274PlanoDias1RecebimentoMinimo = 0;
         A3275PlanoDias1RecebimentoMaximo = 0;
         A3276PlanoDias1RecebimentoIdeal = 0;
         A3277PlanoPercentual1RecebimentoIdeal = 0;
         A3278PlanoPercentual1RecebimentoMinimo = 0;
         A3279PlanoPercentual1RecebimentoMaximo = 0;
         A3280PlanoDescontoAcrescimentoMinimo = 0;
         A3281PlanoDescontoAcrescimentoMaximo = 0;
         A3282PlanoDescontoAcrescimentoIdeal = 0;
         A3283PlanoDescontoEspecialMaximo = 0;
         A3284PlanoVendaMinima = 0;
         A3285PlanoVendaMaxima = 0;
         A3286PlanoPrazoMedioMinimo = 0;
         A3287PlanoPrazoMedioMaximo = 0;
         A3288PlanoPrazoMedioIdeal = 0;
         A3346PlanoJurosTotalVenda = false;
         A3289PlanoArredondamentoMinimo = 0;
         A3290PlanoArredondamentoMaximo = 0;
         A2551PlanoBonusPagamentoAntecipado = 0;
         A3291PlanoCarneOnline = false;
         A3292PlanoMaiorAtraso = 0;
         A3293PlanoParcelasLivres = false;
         A3294PlanoDescontoProporcional = false;
         A3295PlanoValidadeMinima = DateTime.MinValue;
         A3296PlanoValidadeMaxima = DateTime.MinValue;
         A2541PlanoCarenciaMaxima = 0;
         A2547PlanoAcrescimoDia = 0;
         A3297PlanoJuros = 0;
         A335PlanoPortadorEntradaId = 0;
         A3298PlanoPortadorEntradaChave = "";
         A3299PlanoPortadorEntradaLista = "";
         A3349PlanoPortadorEntradaNome = "";
         A3350PlanoPortadorEntradaAtivo = false;
         A336PlanoPortadorParcelasId = 0;
         A3300PlanoPortadorParcelasChave = "";
         A3301PlanoPortadorParcelasLista = "";
         A3302PlanoPortadorParcelasTipo = "";
         A3351PlanoPortadorParcelasNome = "";
         A3352PlanoPortadorParcelasAtivo = false;
         A3304PlanoPortadorParcelasGeraTituloBancario = false;
         A3306PlanoCategoria1Chave = "";
         A3307PlanoCategoria1Lista = "";
         A3353PlanoCategoria1Ativa = false;
         A3354PlanoCategoria1Nome = "";
         A3308PlanoCategoria2Chave = "";
         A3309PlanoCategoria2Lista = "";
         A3355PlanoCategoria2Ativa = false;
         A3356PlanoCategoria2Nome = "";
         A3310PlanoCategoria3Chave = "";
         A3311PlanoCategoria3Lista = "";
         A3357PlanoCategoria3Ativa = false;
         A3358PlanoCategoria3Nome = "";
         A3312PlanoUsaDinheiro = false;
         A3313PlanoUsaCambio = false;
         A3314PlanoUsaCartaoCredito = false;
         A3315PlanoUsaDebitoEmConta = false;
         A3316PlanoUsaCheque = false;
         A3317PlanoUsaCartaoProprio = false;
         A3318PlanoUsaTEF = false;
         A3319PlanoUsaContaCorrente = false;
         A331PlanoContaCorrenteId = 0;
         A3320PlanoContaCorrenteChave = "";
         A3321PlanoContaCorrenteLista = "";
         A3359PlanoContaCorrenteNome = "";
         A3360PlanoContaCorrenteAtiva = false;
         A3322PlanoUsaOutros = false;
         A330PlanoOutroMeioId = 0;
         A3323PlanoOutroMeioChave = "";
         A3324PlanoOutroMeioLista = "";
         A3361PlanoOutroMeioNome = "";
         A3362PlanoOutroMeioAtivo = false;
         A3325PlanoQuantidadeParcelasMinimo = 0;
         A3326PlanoQuantidadeParcelasMaximo = 0;
         A3327PlanoQuantidadeParcelasIdeal = 0;
         A2537PlanoComissaoEntrada = 0;
         A2539PlanoComissaoParcelas = 0;
         A2533PlanoComissaoSobre = 0;
         A2535PlanoComissaoFormula = 0;
         A2531PlanoIntervaloParcelas = 0;
         A3328PlanoDiasDescontoAntecipado = 0;
         A3329PlanoPercentualDescontoAntecipado = 0;
         A3330PlanoDiasMaximoChequePredatado = 0;
         A3331PlanoAceitaDescontoAntecipado = false;
         A2549PlanoValorMulta = 0;
         A2555PlanoTipoMulta = "";
         A3332PlanoValidoNaFilial = false;
         A2543PlanoDiasDescontoTitulos = 0;
         A2545PlanoDiasProtestosTitulos = 0;
         A2553PlanoInstrucaoProtesto = 0;
         A329PlanoFinanceiraId = 0;
         // Clearing the null indicator together with the value means a reset PlanoFinanceiraId
         // reads as a non-null 0.
         n329PlanoFinanceiraId = false;
         A3333PlanoFinanceiraChave = "";
         A3334PlanoFinanceiraLista = "";
         A3363PlanoFinanceiraAtiva = false;
         A3364PlanoFinanceiraNome = "";
         A328PlanoNaturezaId = 0;
         A3335PlanoNaturezaChave = "";
         A3336PlanoNaturezaLista = "";
         A3365PlanoNaturezaDescricao = "";
         A3366PlanoNaturezaAtiva = false;
         A3338PlanoNegociacao = false;
         A3339PlanoParcelaMinima = 0;
         A3340PlanoDescontoSobrePromocao = false;
         // After a reset the signature is "", and BeforeValidate31106 would reject that until it
         // is set to "REGISTRO DE TESTE".
         A3344PlanoAssinatura = "";
         A3345PlanoIndiceDescontoAcrescimo = 0;
         // These four ids default to 1 rather than 0. The Z copies of the same ids are set to 0
         // further down, so right after a reset the A and Z values differ for them.
         A337PlanoMoedaId = 1;
         A334PlanoCategoria1Id = 1;
         A333PlanoCategoria2Id = 1;
         A332PlanoCategoria3Id = 1;
         // The user level defaults to 3 while Z3337PlanoNivelUsuario is set to 0. For example,
         // after a reset A3337 = 3 and Z3337 = 0.
         A3337PlanoNivelUsuario = 3;
         // The plan starts out active (true), while Z1055PlanoAtivo is set to false below.
         A1055PlanoAtivo = true;
         // The Z-prefixed fields are a second copy of the same attributes. Every one is set to its
         // type's empty value, with no 1, 3 or true defaults.
         Z1054PlanoLista = "";
         Z3341PlanoInclusaoDataHora = (DateTime)(DateTime.MinValue);
         Z3342PlanoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         Z1052PlanoChave = "";
         Z1056PlanoApelido = "";
         Z3271PlanoAplicabilidade = 0;
         Z3274PlanoDias1RecebimentoMinimo = 0;
         Z3275PlanoDias1RecebimentoMaximo = 0;
         Z3276PlanoDias1RecebimentoIdeal = 0;
         Z3277PlanoPercentual1RecebimentoIdeal = 0;
         Z3278PlanoPercentual1RecebimentoMinimo = 0;
         Z3279PlanoPercentual1RecebimentoMaximo = 0;
         Z3280PlanoDescontoAcrescimentoMinimo = 0;
         Z3281PlanoDescontoAcrescimentoMaximo = 0;
         Z3282PlanoDescontoAcrescimentoIdeal = 0;
         Z3283PlanoDescontoEspecialMaximo = 0;
         Z3284PlanoVendaMinima = 0;
         Z3285PlanoVendaMaxima = 0;
         Z3286PlanoPrazoMedioMinimo = 0;
         Z3287PlanoPrazoMedioMaximo = 0;
         Z3288PlanoPrazoMedioIdeal = 0;
         Z3346PlanoJurosTotalVenda = false;
         Z3289PlanoArredondamentoMinimo = 0;
         Z3290PlanoArredondamentoMaximo = 0;
         Z2551PlanoBonusPagamentoAntecipado = 0;
         Z3291PlanoCarneOnline = false;
         Z3292PlanoMaiorAtraso = 0;
         Z3293PlanoParcelasLivres = false;
         Z3294PlanoDescontoProporcional = false;
         Z3295PlanoValidadeMinima = DateTime.MinValue;
         Z3296PlanoValidadeMaxima = DateTime.MinValue;
         Z2541PlanoCarenciaMaxima = 0;
         Z2547PlanoAcrescimoDia = 0;
         Z3297PlanoJuros = 0;
         Z3312PlanoUsaDinheiro = false;
         Z3313PlanoUsaCambio = false;
         Z3314PlanoUsaCartaoCredito = false;
         Z3315PlanoUsaDebitoEmConta = false;
         Z3316PlanoUsaCheque = false;
         Z3317PlanoUsaCartaoProprio = false;
         Z3318PlanoUsaTEF = false;
         Z3319PlanoUsaContaCorrente = false;
         Z3322PlanoUsaOutros = false;
         Z3325PlanoQuantidadeParcelasMinimo = 0;
         Z3326PlanoQuantidadeParcelasMaximo = 0;
         Z3327PlanoQuantidadeParcelasIdeal = 0;
         Z2537PlanoComissaoEntrada = 0;
         Z2539PlanoComissaoParcelas = 0;
         Z2533PlanoComissaoSobre = 0;
         Z2535PlanoComissaoFormula = 0;
         Z2531PlanoIntervaloParcelas = 0;
         Z3328PlanoDiasDescontoAntecipado = 0;
         Z3329PlanoPercentualDescontoAntecipado = 0;
         Z3330PlanoDiasMaximoChequePredatado = 0;
         Z3331PlanoAceitaDescontoAntecipado = false;
         Z2549PlanoValorMulta = 0;
         Z2555PlanoTipoMulta = "";
         Z3332PlanoValidoNaFilial = false;
         Z2543PlanoDiasDescontoTitulos = 0;
         Z2545PlanoDiasProtestosTitulos = 0;
         Z2553PlanoInstrucaoProtesto = 0;
         // Here the Z value is 0, while the A value above is 3.
         Z3337PlanoNivelUsuario = 0;
         Z3338PlanoNegociacao = false;
         Z3339PlanoParcelaMinima = 0;
         Z3340PlanoDescontoSobrePromocao = false;
         Z1055PlanoAtivo = false;
         Z3344PlanoAssinatura = "";
         Z3345PlanoIndiceDescontoAcrescimo = 0;
         Z337PlanoMoedaId = 0;
         Z335PlanoPortadorEntradaId = 0;
         Z336PlanoPortadorParcelasId = 0;
         Z334PlanoCategoria1Id = 0;
         Z333PlanoCategoria2Id = 0;
         Z332PlanoCategoria3Id = 0;
         Z331PlanoContaCorrenteId = 0;
         Z330PlanoOutroMeioId = 0;
         // Unlike the A side, the Z copy of PlanoFinanceiraId has no null indicator reset next to
         // it in this method.
         Z329PlanoFinanceiraId = 0;
         Z328PlanoNaturezaId = 0;
      }

      /// <summary>
      /// Zeroes the key first, then delegates every other field to InitializeNonKey31106, so after
      /// this call A133PlanoId is 0 and every other field holds its default.
      /// </summary>
      protected void InitAll31106( )
      {
         A133PlanoId = 0;
         InitializeNonKey31106( ) ;
      }

      /// <summary>
      /// Overwrites eight A fields with their i-prefixed insert values: the two timestamps,
      /// PlanoAtivo, the currency and category ids and the user level. If it runs after
      /// InitializeNonKey31106, these replace the defaults of 1, 3 and true set there. The other
      /// fields keep their current values.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A3341PlanoInclusaoDataHora = i3341PlanoInclusaoDataHora;
         A3342PlanoAlteracaoDataHora = i3342PlanoAlteracaoDataHora;
         A1055PlanoAtivo = i1055PlanoAtivo;
         A337PlanoMoedaId = i337PlanoMoedaId;
         A334PlanoCategoria1Id = i334PlanoCategoria1Id;
         A333PlanoCategoria2Id = i333PlanoCategoria2Id;
         A332PlanoCategoria3Id = i332PlanoCategoria3Id;
         A3337PlanoNivelUsuario = i3337PlanoNivelUsuario;
      }

      /// <summary>
      /// Each of these four tests compares Gx_mode with one code: INS, DLT, UPD or DSP. StrCmp must
      /// return exactly 0 for a match. Inside ScanKeyLoad31106 the mode is temporarily "DSP", so
      /// IsDsp would return true there.
      /// </summary>
      protected bool IsIns( )
      {
        return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
        return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
        return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
        return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

   }

}
