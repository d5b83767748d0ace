/*
 * Implements the load, save, insert and update entry points for a plan record held in the SDT
 * `bcPlano`. `RowToVars106` copies the SDT's values into the handler's A-prefixed current fields
 * and Z-prefixed old-value fields. `Load` and `LoadKey` then scan by key and set the mode to INS
 * or UPD depending on `RcdFound106`. `Save`, `Insert`, `Update` and `InsertOrUpdate` run the
 * insert, update or delete flow and write the result back with `VarsToRow106`. Each public load or
 * save method points `context.GX_msglist` at `LclMsgLst` while it works and restores `BackMsgLst`
 * at the end, and `AnyError` carries the outcome, which the bool methods return as success when it
 * is 0.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class plano_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Copies every SDT property into the matching handler field and each `_Z` property into its
      /// Z field. With `forceLoad` 1 it also copies the inclusion and alteration timestamps and the
      /// key `PlanoId`. With 0, as `Load` passes, those three fields keep whatever the handler
      /// already holds.
      /// </summary>
      public void RowToVars106( SdtPlano obj106 ,
                                int forceLoad )
      {
         Gx_mode = obj106.gxTpr_Mode;
         // Only the save paths pass 1, so a plain `Load` never overwrites the timestamps from the
         // SDT.
         if ( forceLoad == 1 )
         {
            A3341PlanoInclusaoDataHora = obj106.gxTpr_Planoinclusaodatahora;
         }
         if ( forceLoad == 1 )
         {
            A3342PlanoAlteracaoDataHora = obj106.gxTpr_Planoalteracaodatahora;
         }
         A1054PlanoLista = obj106.gxTpr_Planolista;
         A3343PlanoDadosAssinados = obj106.gxTpr_Planodadosassinados;
         if ( forceLoad == 1 )
         {
            A1052PlanoChave = obj106.gxTpr_Planochave;
         }
         A1056PlanoApelido = obj106.gxTpr_Planoapelido;
         A3271PlanoAplicabilidade = obj106.gxTpr_Planoaplicabilidade;
         A3272PlanoMoedaChave = obj106.gxTpr_Planomoedachave;
         A3273PlanoMoedaLista = obj106.gxTpr_Planomoedalista;
         A3347PlanoMoedaSimbolo = obj106.gxTpr_Planomoedasimbolo;
         A3348PlanoMoedaAtiva = obj106.gxTpr_Planomoedaativa;
         A3274PlanoDias1RecebimentoMinimo = obj106.gxTpr_Planodias1recebimentominimo;
         A3275PlanoDias1RecebimentoMaximo = obj106.gxTpr_Planodias1recebimentomaximo;
         A3276PlanoDias1RecebimentoIdeal = obj106.gxTpr_Planodias1recebimentoideal;
         A3277PlanoPercentual1RecebimentoIdeal = obj106.gxTpr_Planopercentual1recebimentoideal;
         A3278PlanoPercentual1RecebimentoMinimo = obj106.gxTpr_Planopercentual1recebimentominimo;
         A3279PlanoPercentual1RecebimentoMaximo = obj106.gxTpr_Planopercentual1recebimentomaximo;
         A3280PlanoDescontoAcrescimentoMinimo = obj106.gxTpr_Planodescontoacrescimentominimo;
         A3281PlanoDescontoAcrescimentoMaximo = obj106.gxTpr_Planodescontoacrescimentomaximo;
         A3282PlanoDescontoAcrescimentoIdeal = obj106.gxTpr_Planodescontoacrescimentoideal;
         A3283PlanoDescontoEspecialMaximo = obj106.gxTpr_Planodescontoespecialmaximo;
         A3284PlanoVendaMinima = obj106.gxTpr_Planovendaminima;
         A3285PlanoVendaMaxima = obj106.gxTpr_Planovendamaxima;
         A3286PlanoPrazoMedioMinimo = obj106.gxTpr_Planoprazomediominimo;
         A3287PlanoPrazoMedioMaximo = obj106.gxTpr_Planoprazomediomaximo;
         A3288PlanoPrazoMedioIdeal = obj106.gxTpr_Planoprazomedioideal;
         A3346PlanoJurosTotalVenda = obj106.gxTpr_Planojurostotalvenda;
         A3289PlanoArredondamentoMinimo = obj106.gxTpr_Planoarredondamentominimo;
         A3290PlanoArredondamentoMaximo = obj106.gxTpr_Planoarredondamentomaximo;
         A2551PlanoBonusPagamentoAntecipado = obj106.gxTpr_Planobonuspagamentoantecipado;
         A3291PlanoCarneOnline = obj106.gxTpr_Planocarneonline;
         A3292PlanoMaiorAtraso = obj106.gxTpr_Planomaioratraso;
         A3293PlanoParcelasLivres = obj106.gxTpr_Planoparcelaslivres;
         A3294PlanoDescontoProporcional = obj106.gxTpr_Planodescontoproporcional;
         A3295PlanoValidadeMinima = obj106.gxTpr_Planovalidademinima;
         A3296PlanoValidadeMaxima = obj106.gxTpr_Planovalidademaxima;
         A2541PlanoCarenciaMaxima = obj106.gxTpr_Planocarenciamaxima;
         A2547PlanoAcrescimoDia = obj106.gxTpr_Planoacrescimodia;
         A3297PlanoJuros = obj106.gxTpr_Planojuros;
         A335PlanoPortadorEntradaId = obj106.gxTpr_Planoportadorentradaid;
         A3298PlanoPortadorEntradaChave = obj106.gxTpr_Planoportadorentradachave;
         A3299PlanoPortadorEntradaLista = obj106.gxTpr_Planoportadorentradalista;
         A3349PlanoPortadorEntradaNome = obj106.gxTpr_Planoportadorentradanome;
         A3350PlanoPortadorEntradaAtivo = obj106.gxTpr_Planoportadorentradaativo;
         A336PlanoPortadorParcelasId = obj106.gxTpr_Planoportadorparcelasid;
         A3300PlanoPortadorParcelasChave = obj106.gxTpr_Planoportadorparcelaschave;
         A3301PlanoPortadorParcelasLista = obj106.gxTpr_Planoportadorparcelaslista;
         A3302PlanoPortadorParcelasTipo = obj106.gxTpr_Planoportadorparcelastipo;
         A3351PlanoPortadorParcelasNome = obj106.gxTpr_Planoportadorparcelasnome;
         A3352PlanoPortadorParcelasAtivo = obj106.gxTpr_Planoportadorparcelasativo;
         A3304PlanoPortadorParcelasGeraTituloBancario = obj106.gxTpr_Planoportadorparcelasgeratitulobancario;
         A3306PlanoCategoria1Chave = obj106.gxTpr_Planocategoria1chave;
         A3307PlanoCategoria1Lista = obj106.gxTpr_Planocategoria1lista;
         A3353PlanoCategoria1Ativa = obj106.gxTpr_Planocategoria1ativa;
         A3354PlanoCategoria1Nome = obj106.gxTpr_Planocategoria1nome;
         A3308PlanoCategoria2Chave = obj106.gxTpr_Planocategoria2chave;
         A3309PlanoCategoria2Lista = obj106.gxTpr_Planocategoria2lista;
         A3355PlanoCategoria2Ativa = obj106.gxTpr_Planocategoria2ativa;
         A3356PlanoCategoria2Nome = obj106.gxTpr_Planocategoria2nome;
         A3310PlanoCategoria3Chave = obj106.gxTpr_Planocategoria3chave;
         A3311PlanoCategoria3Lista = obj106.gxTpr_Planocategoria3lista;
         A3357PlanoCategoria3Ativa = obj106.gxTpr_Planocategoria3ativa;
         A3358PlanoCategoria3Nome = obj106.gxTpr_Planocategoria3nome;
         A3312PlanoUsaDinheiro = obj106.gxTpr_Planousadinheiro;
         A3313PlanoUsaCambio = obj106.gxTpr_Planousacambio;
         A3314PlanoUsaCartaoCredito = obj106.gxTpr_Planousacartaocredito;
         A3315PlanoUsaDebitoEmConta = obj106.gxTpr_Planousadebitoemconta;
         A3316PlanoUsaCheque = obj106.gxTpr_Planousacheque;
         A3317PlanoUsaCartaoProprio = obj106.gxTpr_Planousacartaoproprio;
         A3318PlanoUsaTEF = obj106.gxTpr_Planousatef;
         A3319PlanoUsaContaCorrente = obj106.gxTpr_Planousacontacorrente;
         A331PlanoContaCorrenteId = obj106.gxTpr_Planocontacorrenteid;
         A3320PlanoContaCorrenteChave = obj106.gxTpr_Planocontacorrentechave;
         A3321PlanoContaCorrenteLista = obj106.gxTpr_Planocontacorrentelista;
         A3359PlanoContaCorrenteNome = obj106.gxTpr_Planocontacorrentenome;
         A3360PlanoContaCorrenteAtiva = obj106.gxTpr_Planocontacorrenteativa;
         A3322PlanoUsaOutros = obj106.gxTpr_Planousaoutros;
         A330PlanoOutroMeioId = obj106.gxTpr_Planooutromeioid;
         A3323PlanoOutroMeioChave = obj106.gxTpr_Planooutromeiochave;
         A3324PlanoOutroMeioLista = obj106.gxTpr_Planooutromeiolista;
         A3361PlanoOutroMeioNome = obj106.gxTpr_Planooutromeionome;
         A3362PlanoOutroMeioAtivo = obj106.gxTpr_Planooutromeioativo;
         A3325PlanoQuantidadeParcelasMinimo = obj106.gxTpr_Planoquantidadeparcelasminimo;
         A3326PlanoQuantidadeParcelasMaximo = obj106.gxTpr_Planoquantidadeparcelasmaximo;
         A3327PlanoQuantidadeParcelasIdeal = obj106.gxTpr_Planoquantidadeparcelasideal;
         A2537PlanoComissaoEntrada = obj106.gxTpr_Planocomissaoentrada;
         A2539PlanoComissaoParcelas = obj106.gxTpr_Planocomissaoparcelas;
         A2533PlanoComissaoSobre = obj106.gxTpr_Planocomissaosobre;
         A2535PlanoComissaoFormula = obj106.gxTpr_Planocomissaoformula;
         A2531PlanoIntervaloParcelas = obj106.gxTpr_Planointervaloparcelas;
         A3328PlanoDiasDescontoAntecipado = obj106.gxTpr_Planodiasdescontoantecipado;
         A3329PlanoPercentualDescontoAntecipado = obj106.gxTpr_Planopercentualdescontoantecipado;
         A3330PlanoDiasMaximoChequePredatado = obj106.gxTpr_Planodiasmaximochequepredatado;
         A3331PlanoAceitaDescontoAntecipado = obj106.gxTpr_Planoaceitadescontoantecipado;
         A2549PlanoValorMulta = obj106.gxTpr_Planovalormulta;
         A2555PlanoTipoMulta = obj106.gxTpr_Planotipomulta;
         A3332PlanoValidoNaFilial = obj106.gxTpr_Planovalidonafilial;
         A2543PlanoDiasDescontoTitulos = obj106.gxTpr_Planodiasdescontotitulos;
         A2545PlanoDiasProtestosTitulos = obj106.gxTpr_Planodiasprotestostitulos;
         A2553PlanoInstrucaoProtesto = obj106.gxTpr_Planoinstrucaoprotesto;
         A329PlanoFinanceiraId = obj106.gxTpr_Planofinanceiraid;
         // This cleared null flag does not last: it is overwritten near the end from the SDT's
         // `_N` value.
         n329PlanoFinanceiraId = false;
         A3333PlanoFinanceiraChave = obj106.gxTpr_Planofinanceirachave;
         A3334PlanoFinanceiraLista = obj106.gxTpr_Planofinanceiralista;
         A3363PlanoFinanceiraAtiva = obj106.gxTpr_Planofinanceiraativa;
         A3364PlanoFinanceiraNome = obj106.gxTpr_Planofinanceiranome;
         A328PlanoNaturezaId = obj106.gxTpr_Planonaturezaid;
         A3335PlanoNaturezaChave = obj106.gxTpr_Planonaturezachave;
         A3336PlanoNaturezaLista = obj106.gxTpr_Planonaturezalista;
         A3365PlanoNaturezaDescricao = obj106.gxTpr_Planonaturezadescricao;
         A3366PlanoNaturezaAtiva = obj106.gxTpr_Planonaturezaativa;
         A3338PlanoNegociacao = obj106.gxTpr_Planonegociacao;
         A3339PlanoParcelaMinima = obj106.gxTpr_Planoparcelaminima;
         A3340PlanoDescontoSobrePromocao = obj106.gxTpr_Planodescontosobrepromocao;
         A3344PlanoAssinatura = obj106.gxTpr_Planoassinatura;
         A3345PlanoIndiceDescontoAcrescimo = obj106.gxTpr_Planoindicedescontoacrescimo;
         A337PlanoMoedaId = obj106.gxTpr_Planomoedaid;
         A334PlanoCategoria1Id = obj106.gxTpr_Planocategoria1id;
         A333PlanoCategoria2Id = obj106.gxTpr_Planocategoria2id;
         A332PlanoCategoria3Id = obj106.gxTpr_Planocategoria3id;
         A3337PlanoNivelUsuario = obj106.gxTpr_Planonivelusuario;
         A1055PlanoAtivo = obj106.gxTpr_Planoativo;
         // The key is taken from the SDT only when forced; otherwise `A133PlanoId` stays as the
         // handler holds it.
         if ( forceLoad == 1 )
         {
            A133PlanoId = obj106.gxTpr_Planoid;
         }
         // The Z values are the old values carried by the SDT. `SaveImpl` compares `Z133PlanoId`
         // with `A133PlanoId` to detect a changed key; for example A=7 with Z=5 is treated as a
         // key change.
         Z133PlanoId = obj106.gxTpr_Planoid_Z;
         Z1052PlanoChave = obj106.gxTpr_Planochave_Z;
         Z1056PlanoApelido = obj106.gxTpr_Planoapelido_Z;
         Z1054PlanoLista = obj106.gxTpr_Planolista_Z;
         Z3271PlanoAplicabilidade = obj106.gxTpr_Planoaplicabilidade_Z;
         Z337PlanoMoedaId = obj106.gxTpr_Planomoedaid_Z;
         Z3272PlanoMoedaChave = obj106.gxTpr_Planomoedachave_Z;
         Z3273PlanoMoedaLista = obj106.gxTpr_Planomoedalista_Z;
         Z3347PlanoMoedaSimbolo = obj106.gxTpr_Planomoedasimbolo_Z;
         Z3348PlanoMoedaAtiva = obj106.gxTpr_Planomoedaativa_Z;
         Z3274PlanoDias1RecebimentoMinimo = obj106.gxTpr_Planodias1recebimentominimo_Z;
         Z3275PlanoDias1RecebimentoMaximo = obj106.gxTpr_Planodias1recebimentomaximo_Z;
         Z3276PlanoDias1RecebimentoIdeal = obj106.gxTpr_Planodias1recebimentoideal_Z;
         Z3277PlanoPercentual1RecebimentoIdeal = obj106.gxTpr_Planopercentual1recebimentoideal_Z;
         Z3278PlanoPercentual1RecebimentoMinimo = obj106.gxTpr_Planopercentual1recebimentominimo_Z;
         Z3279PlanoPercentual1RecebimentoMaximo = obj106.gxTpr_Planopercentual1recebimentomaximo_Z;
         Z3280PlanoDescontoAcrescimentoMinimo = obj106.gxTpr_Planodescontoacrescimentominimo_Z;
         Z3281PlanoDescontoAcrescimentoMaximo = obj106.gxTpr_Planodescontoacrescimentomaximo_Z;
         Z3282PlanoDescontoAcrescimentoIdeal = obj106.gxTpr_Planodescontoacrescimentoideal_Z;
         Z3283PlanoDescontoEspecialMaximo = obj106.gxTpr_Planodescontoespecialmaximo_Z;
         Z3284PlanoVendaMinima = obj106.gxTpr_Planovendaminima_Z;
         Z3285PlanoVendaMaxima = obj106.gxTpr_Planovendamaxima_Z;
         Z3286PlanoPrazoMedioMinimo = obj106.gxTpr_Planoprazomediominimo_Z;
         Z3287PlanoPrazoMedioMaximo = obj106.gxTpr_Planoprazomediomaximo_Z;
         Z3288PlanoPrazoMedioIdeal = obj106.gxTpr_Planoprazomedioideal_Z;
         Z3346PlanoJurosTotalVenda = obj106.gxTpr_Planojurostotalvenda_Z;
         Z3289PlanoArredondamentoMinimo = obj106.gxTpr_Planoarredondamentominimo_Z;
         Z3290PlanoArredondamentoMaximo = obj106.gxTpr_Planoarredondamentomaximo_Z;
         Z2551PlanoBonusPagamentoAntecipado = obj106.gxTpr_Planobonuspagamentoantecipado_Z;
         Z3291PlanoCarneOnline = obj106.gxTpr_Planocarneonline_Z;
         Z3292PlanoMaiorAtraso = obj106.gxTpr_Planomaioratraso_Z;
         Z3293PlanoParcelasLivres = obj106.gxTpr_Planoparcelaslivres_Z;
         Z3294PlanoDescontoProporcional = obj106.gxTpr_Planodescontoproporcional_Z;
         Z3295PlanoValidadeMinima = obj106.gxTpr_Planovalidademinima_Z;
         Z3296PlanoValidadeMaxima = obj106.gxTpr_Planovalidademaxima_Z;
         Z2541PlanoCarenciaMaxima = obj106.gxTpr_Planocarenciamaxima_Z;
         Z2547PlanoAcrescimoDia = obj106.gxTpr_Planoacrescimodia_Z;
         Z3297PlanoJuros = obj106.gxTpr_Planojuros_Z;
         Z335PlanoPortadorEntradaId = obj106.gxTpr_Planoportadorentradaid_Z;
         Z3298PlanoPortadorEntradaChave = obj106.gxTpr_Planoportadorentradachave_Z;
         Z3299PlanoPortadorEntradaLista = obj106.gxTpr_Planoportadorentradalista_Z;
         Z3349PlanoPortadorEntradaNome = obj106.gxTpr_Planoportadorentradanome_Z;
         Z3350PlanoPortadorEntradaAtivo = obj106.gxTpr_Planoportadorentradaativo_Z;
         Z336PlanoPortadorParcelasId = obj106.gxTpr_Planoportadorparcelasid_Z;
         Z3300PlanoPortadorParcelasChave = obj106.gxTpr_Planoportadorparcelaschave_Z;
         Z3301PlanoPortadorParcelasLista = obj106.gxTpr_Planoportadorparcelaslista_Z;
         Z3302PlanoPortadorParcelasTipo = obj106.gxTpr_Planoportadorparcelastipo_Z;
         Z3351PlanoPortadorParcelasNome = obj106.gxTpr_Planoportadorparcelasnome_Z;
         Z3352PlanoPortadorParcelasAtivo = obj106.gxTpr_Planoportadorparcelasativo_Z;
         Z3304PlanoPortadorParcelasGeraTituloBancario = obj106.gxTpr_Planoportadorparcelasgeratitulobancario_Z;
         Z334PlanoCategoria1Id = obj106.gxTpr_Planocategoria1id_Z;
         Z3306PlanoCategoria1Chave = obj106.gxTpr_Planocategoria1chave_Z;
         Z3307PlanoCategoria1Lista = obj106.gxTpr_Planocategoria1lista_Z;
         Z3353PlanoCategoria1Ativa = obj106.gxTpr_Planocategoria1ativa_Z;
         Z3354PlanoCategoria1Nome = obj106.gxTpr_Planocategoria1nome_Z;
         Z333PlanoCategoria2Id = obj106.gxTpr_Planocategoria2id_Z;
         Z3308PlanoCategoria2Chave = obj106.gxTpr_Planocategoria2chave_Z;
         Z3309PlanoCategoria2Lista = obj106.gxTpr_Planocategoria2lista_Z;
         Z3355PlanoCategoria2Ativa = obj106.gxTpr_Planocategoria2ativa_Z;
         Z3356PlanoCategoria2Nome = obj106.gxTpr_Planocategoria2nome_Z;
         Z332PlanoCategoria3Id = obj106.gxTpr_Planocategoria3id_Z;
         Z3310PlanoCategoria3Chave = obj106.gxTpr_Planocategoria3chave_Z;
         Z3311PlanoCategoria3Lista = obj106.gxTpr_Planocategoria3lista_Z;
         Z3357PlanoCategoria3Ativa = obj106.gxTpr_Planocategoria3ativa_Z;
         Z3358PlanoCategoria3Nome = obj106.gxTpr_Planocategoria3nome_Z;
         Z3312PlanoUsaDinheiro = obj106.gxTpr_Planousadinheiro_Z;
         Z3313PlanoUsaCambio = obj106.gxTpr_Planousacambio_Z;
         Z3314PlanoUsaCartaoCredito = obj106.gxTpr_Planousacartaocredito_Z;
         Z3315PlanoUsaDebitoEmConta = obj106.gxTpr_Planousadebitoemconta_Z;
         Z3316PlanoUsaCheque = obj106.gxTpr_Planousacheque_Z;
         Z3317PlanoUsaCartaoProprio = obj106.gxTpr_Planousacartaoproprio_Z;
         Z3318PlanoUsaTEF = obj106.gxTpr_Planousatef_Z;
         Z3319PlanoUsaContaCorrente = obj106.gxTpr_Planousacontacorrente_Z;
         Z331PlanoContaCorrenteId = obj106.gxTpr_Planocontacorrenteid_Z;
         Z3320PlanoContaCorrenteChave = obj106.gxTpr_Planocontacorrentechave_Z;
         Z3321PlanoContaCorrenteLista = obj106.gxTpr_Planocontacorrentelista_Z;
         Z3359PlanoContaCorrenteNome = obj106.gxTpr_Planocontacorrentenome_Z;
         Z3360PlanoContaCorrenteAtiva = obj106.gxTpr_Planocontacorrenteativa_Z;
         Z3322PlanoUsaOutros = obj106.gxTpr_Planousaoutros_Z;
         Z330PlanoOutroMeioId = obj106.gxTpr_Planooutromeioid_Z;
         Z3323PlanoOutroMeioChave = obj106.gxTpr_Planooutromeiochave_Z;
         Z3324PlanoOutroMeioLista = obj106.gxTpr_Planooutromeiolista_Z;
         Z3361PlanoOutroMeioNome = obj106.gxTpr_Planooutromeionome_Z;
         Z3362PlanoOutroMeioAtivo = obj106.gxTpr_Planooutromeioativo_Z;
         Z3325PlanoQuantidadeParcelasMinimo = obj106.gxTpr_Planoquantidadeparcelasminimo_Z;
         Z3326PlanoQuantidadeParcelasMaximo = obj106.gxTpr_Planoquantidadeparcelasmaximo_Z;
         Z3327PlanoQuantidadeParcelasIdeal = obj106.gxTpr_Planoquantidadeparcelasideal_Z;
         Z2537PlanoComissaoEntrada = obj106.gxTpr_Planocomissaoentrada_Z;
         Z2539PlanoComissaoParcelas = obj106.gxTpr_Planocomissaoparcelas_Z;
         Z2533PlanoComissaoSobre = obj106.gxTpr_Planocomissaosobre_Z;
         Z2535PlanoComissaoFormula = obj106.gxTpr_Planocomissaoformula_Z;
         Z2531PlanoIntervaloParcelas = obj106.gxTpr_Planointervaloparcelas_Z;
         Z3328PlanoDiasDescontoAntecipado = obj106.gxTpr_Planodiasdescontoantecipado_Z;
         Z3329PlanoPercentualDescontoAntecipado = obj106.gxTpr_Planopercentualdescontoantecipado_Z;
         Z3330PlanoDiasMaximoChequePredatado = obj106.gxTpr_Planodiasmaximochequepredatado_Z;
         Z3331PlanoAceitaDescontoAntecipado = obj106.gxTpr_Planoaceitadescontoantecipado_Z;
         Z2549PlanoValorMulta = obj106.gxTpr_Planovalormulta_Z;
         Z2555PlanoTipoMulta = obj106.gxTpr_Planotipomulta_Z;
         Z3332PlanoValidoNaFilial = obj106.gxTpr_Planovalidonafilial_Z;
         Z2543PlanoDiasDescontoTitulos = obj106.gxTpr_Planodiasdescontotitulos_Z;
         Z2545PlanoDiasProtestosTitulos = obj106.gxTpr_Planodiasprotestostitulos_Z;
         Z2553PlanoInstrucaoProtesto = obj106.gxTpr_Planoinstrucaoprotesto_Z;
         Z329PlanoFinanceiraId = obj106.gxTpr_Planofinanceiraid_Z;
         Z3333PlanoFinanceiraChave = obj106.gxTpr_Planofinanceirachave_Z;
         Z3334PlanoFinanceiraLista = obj106.gxTpr_Planofinanceiralista_Z;
         Z3363PlanoFinanceiraAtiva = obj106.gxTpr_Planofinanceiraativa_Z;
         Z3364PlanoFinanceiraNome = obj106.gxTpr_Planofinanceiranome_Z;
         Z328PlanoNaturezaId = obj106.gxTpr_Planonaturezaid_Z;
         Z3335PlanoNaturezaChave = obj106.gxTpr_Planonaturezachave_Z;
         Z3336PlanoNaturezaLista = obj106.gxTpr_Planonaturezalista_Z;
         Z3365PlanoNaturezaDescricao = obj106.gxTpr_Planonaturezadescricao_Z;
         Z3366PlanoNaturezaAtiva = obj106.gxTpr_Planonaturezaativa_Z;
         Z3337PlanoNivelUsuario = obj106.gxTpr_Planonivelusuario_Z;
         Z3338PlanoNegociacao = obj106.gxTpr_Planonegociacao_Z;
         Z3339PlanoParcelaMinima = obj106.gxTpr_Planoparcelaminima_Z;
         Z3340PlanoDescontoSobrePromocao = obj106.gxTpr_Planodescontosobrepromocao_Z;
         Z1055PlanoAtivo = obj106.gxTpr_Planoativo_Z;
         Z3341PlanoInclusaoDataHora = obj106.gxTpr_Planoinclusaodatahora_Z;
         Z3342PlanoAlteracaoDataHora = obj106.gxTpr_Planoalteracaodatahora_Z;
         Z3344PlanoAssinatura = obj106.gxTpr_Planoassinatura_Z;
         Z3345PlanoIndiceDescontoAcrescimo = obj106.gxTpr_Planoindicedescontoacrescimo_Z;
         // The final null state of the financeira id comes from the SDT's `_N` flag, converted
         // with `Convert.ToBoolean`, not from the earlier assignment.
         n329PlanoFinanceiraId = Convert.ToBoolean( obj106.gxTpr_Planofinanceiraid_N);
         // The mode is read from the SDT again after all copies, so the SDT's mode is what the
         // caller's next step sees.
         Gx_mode = obj106.gxTpr_Mode;
         return  ;
      }

      /// <summary>
      /// Loads by an explicit key taken from `obj[0]` as a long. It resets the non-key fields,
      /// scans, and picks UPD when a row is found or INS when none is. The steps run in a fixed
      /// order: `ZM31106`, `OnLoadActions31106`, `AddRow31106`, then `ScanKeyEnd31106`. A missing
      /// key yields mode INS, a `PrimaryKeyNotFound` message and `AnyError` 1.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         // Messages produced while loading go to the local list, and the caller's list is put back
         // at the end.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         A133PlanoId = (long)getParm(obj,0);
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         InitializeNonKey31106( ) ;
         ScanKeyStart31106( ) ;
         if ( RcdFound106 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            // Matching Z to A on a found row means a later `SaveImpl` sees an unchanged key and
            // can update or delete instead of reporting `CandidateKeyNotFound`.
            Z133PlanoId = A133PlanoId;
         }
         ZM31106( -42) ;
         OnLoadActions31106( ) ;
         AddRow31106( ) ;
         ScanKeyEnd31106( ) ;
         // Not-found is reported only after the load steps have run, so the handler is left in INS
         // mode with the error set.
         if ( RcdFound106 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Same flow as `LoadKey`, but it takes no key argument and does not call
      /// `InitializeNonKey31106`. Because `RowToVars106` runs with 0, the key field is not taken
      /// from the SDT and keeps the handler's current value.
      /// </summary>
      public void Load( )
      {
         // Here `AnyError` is reset before the message list is swapped, the opposite of
         // `LoadKey`'s order; both end with it at 0 before the scan.
         AnyError = 0;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         context.GX_msglist.removeAllItems();
         RowToVars106( bcPlano, 0) ;
         ScanKeyStart31106( ) ;
         if ( RcdFound106 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            Z133PlanoId = A133PlanoId;
         }
         ZM31106( -42) ;
         OnLoadActions31106( ) ;
         AddRow31106( ) ;
         ScanKeyEnd31106( ) ;
         if ( RcdFound106 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Decides between insert, update and delete from the mode, whether `GetKey31106` left
      /// `RcdFound106` at 1, and whether the key changed (A versus Z). Example: mode UPD, Z=5, A=5
      /// and no row found means the row disappeared, so `GXM_recdeleted` is reported. Mode INS
      /// always goes straight to `Insert31106`. `AfterTrn` runs at the end on every path.
      /// </summary>
      protected void SaveImpl( )
      {
         nKeyPressed = 1;
         GetKey31106( ) ;
         if ( IsIns( ) )
         {
            Insert31106( ) ;
         }
         else
         {
            if ( RcdFound106 == 1 )
            {
               // A found row whose key differs from the loaded one cannot be updated in place, so
               // the key is put back to the old value and the save is refused.
               if ( A133PlanoId != Z133PlanoId )
               {
                  A133PlanoId = Z133PlanoId;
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
                  // Mode is forced to UPD for the update even when the SDT carried another
                  // non-INS, non-delete mode.
                  Gx_mode = "UPD";
                  Update31106( ) ;
               }
            }
            else
            {
               // No row was found, so there is nothing to delete and the request is rejected.
               if ( IsDlt( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else
               {
                  // The key changed and no row exists under it. In UPD mode this is refused as
                  // `DuplicatePrimaryKey`; in any other mode it becomes an insert of a new row.
                  if ( A133PlanoId != Z133PlanoId )
                  {
                     if ( IsUpd( ) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        Insert31106( ) ;
                     }
                  }
                  else
                  {
                     // Same key, no row, yet the mode says UPD: the record was loaded but is gone,
                     // so the save fails with `GXM_recdeleted` instead of silently inserting it
                     // again.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        Insert31106( ) ;
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Saves with forced loading, so the key and timestamps come from `bcPlano`, then lets
      /// `SaveImpl` choose the action. Results are written back into `bcPlano` whether or not it
      /// failed. There is no return value; the outcome stays in `AnyError` and the local message
      /// list.
      /// </summary>
      public void Save( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars106( bcPlano, 1) ;
         SaveImpl( ) ;
         VarsToRow106( bcPlano) ;
         context.GX_msglist = BackMsgLst;
         return  ;
      }

      /// <summary>
      /// Forces INS regardless of the SDT's mode and skips `SaveImpl`'s key lookup. It returns true
      /// only when `AnyError` is 0 after `Insert31106` and `AfterTrn`.
      /// </summary>
      public bool Insert( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars106( bcPlano, 1) ;
         Gx_mode = "INS";
         Insert31106( ) ;
         AfterTrn( ) ;
         VarsToRow106( bcPlano) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// In UPD mode this is the ordinary `SaveImpl` path followed by a write-back. In any other
      /// mode a separate `SdtPlano` loads the stored row by `A133PlanoId`, receives only
      /// `bcPlano`'s changed values via `UpdateDirties`, saves, and its result is copied into
      /// `bcPlano`.
      /// </summary>
      protected void UpdateImpl( )
      {
         if ( IsUpd( ) )
         {
            SaveImpl( ) ;
            VarsToRow106( bcPlano) ;
         }
         else
         {
            SdtPlano auxBC = new SdtPlano(context);
            IGxSilentTrn auxTrn = auxBC.getTransaction();
            auxBC.Load(A133PlanoId);
            // If the helper fails to load, nothing is applied or saved, but its messages and error
            // count still replace this handler's below.
            if ( auxTrn.Errors() == 0 )
            {
               auxBC.UpdateDirties(bcPlano);
               auxBC.Save();
               bcPlano.Copy(auxBC);
            }
            // `LclMsgLst` now refers to the helper's message list, and `context.GX_msglist` is
            // pointed at it. The calling public method later restores `BackMsgLst`.
            LclMsgLst = auxTrn.GetMessages();
            // The helper's error count becomes `AnyError`, so any nonzero count makes `Update` or
            // `InsertOrUpdate` return false.
            AnyError = (short)(auxTrn.Errors());
            context.GX_msglist = LclMsgLst;
            if ( auxTrn.Errors() == 0 )
            {
               // On success the handler adopts the mode the helper ended in before running
               // `AfterTrn`.
               Gx_mode = auxTrn.GetMode();
               AfterTrn( ) ;
            }
         }
      }

      /// <summary>
      /// Loads the SDT with forced key copying, then delegates to `UpdateImpl`. It returns true
      /// only when `AnyError` is 0. Any write-back to `bcPlano` happens inside `UpdateImpl`.
      /// </summary>
      public bool Update( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars106( bcPlano, 1) ;
         UpdateImpl( ) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Tries an insert first. If it fails and the message list's item at index 1 has the value
      /// `DuplicatePrimaryKey`, it discards that error and its messages and retries as an update.
      /// Any other failure is written back to `bcPlano` and returned as false.
      /// </summary>
      public bool InsertOrUpdate( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars106( bcPlano, 1) ;
         Gx_mode = "INS";
         Insert31106( ) ;
         if ( AnyError == 1 )
         {
            // Only that one message item is checked, so a duplicate-key message in another
            // position is handled like any other error.
            if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") == 0 )
            {
               // Both the error flag and the messages from the failed insert are cleared so that
               // only the update's outcome is reported.
               AnyError = 0;
               context.GX_msglist.removeAllItems();
               // `UpdateImpl` takes whichever branch the `Gx_mode` left by the failed insert
               // selects; both branches bring `bcPlano` up to date themselves.
               UpdateImpl( ) ;
            }
            else
            {
               VarsToRow106( bcPlano) ;
            }
         }
         else
         {
            // The insert succeeded, so `AfterTrn` runs and the inserted values are copied back
            // into `bcPlano`.
            AfterTrn( ) ;
            VarsToRow106( bcPlano) ;
         }
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

   }

}
