/*
 * Fills an SdtPlano object from the plano_bc instance's own fields, either in full or by key only.
 * VarsToRow106 writes the mode, the A-prefixed fields it names into like-named properties, the
 * Z-prefixed fields into matching _Z properties, and one null flag into an _N property.
 * KeyVarsToRow106 writes only the identifier. Both methods read instance fields held by the rest
 * of this partial class and assign only to the object passed in, so those fields must already hold
 * the wanted values before either is called.
 */
namespace GeneXus.Programs {
   public partial class plano_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
   {

      /// <summary>
      /// Copies the whole current state of the instance into obj106 as plain assignments, with no
      /// checks and no return value. obj106 must not be null: the first property set would then
      /// throw a NullReferenceException. Any property of obj106 that this list leaves out keeps
      /// whatever value it already had.
      /// </summary>
      public void VarsToRow106( SdtPlano obj106 )
      {
         // Gx_mode is set here, ahead of the field values, and the same assignment is repeated as
         // the last step of the method.
         obj106.gxTpr_Mode = Gx_mode;
         // From here to the Planoid line, each A-prefixed field goes into the property named after
         // it without the prefix and number and lowercased after the first letter. For example,
         // A3341PlanoInclusaoDataHora goes to gxTpr_Planoinclusaodatahora.
         obj106.gxTpr_Planoinclusaodatahora = A3341PlanoInclusaoDataHora ;
         obj106.gxTpr_Planoalteracaodatahora = A3342PlanoAlteracaoDataHora ;
         obj106.gxTpr_Planolista = A1054PlanoLista ;
         // A3343PlanoDadosAssinados is copied only here: the block of _Z assignments below has no
         // line for this field.
         obj106.gxTpr_Planodadosassinados = A3343PlanoDadosAssinados ;
         obj106.gxTpr_Planochave = A1052PlanoChave ;
         obj106.gxTpr_Planoapelido = A1056PlanoApelido ;
         obj106.gxTpr_Planoaplicabilidade = A3271PlanoAplicabilidade ;
         obj106.gxTpr_Planomoedachave = A3272PlanoMoedaChave ;
         obj106.gxTpr_Planomoedalista = A3273PlanoMoedaLista ;
         obj106.gxTpr_Planomoedasimbolo = A3347PlanoMoedaSimbolo ;
         obj106.gxTpr_Planomoedaativa = A3348PlanoMoedaAtiva ;
         // The minimum, maximum and ideal values are copied as separate fields. Nothing here
         // checks that a minimum is at most its maximum or that an ideal lies between them, so
         // values pass through exactly as the instance holds them.
         obj106.gxTpr_Planodias1recebimentominimo = A3274PlanoDias1RecebimentoMinimo ;
         obj106.gxTpr_Planodias1recebimentomaximo = A3275PlanoDias1RecebimentoMaximo ;
         obj106.gxTpr_Planodias1recebimentoideal = A3276PlanoDias1RecebimentoIdeal ;
         obj106.gxTpr_Planopercentual1recebimentoideal = A3277PlanoPercentual1RecebimentoIdeal ;
         obj106.gxTpr_Planopercentual1recebimentominimo = A3278PlanoPercentual1RecebimentoMinimo ;
         obj106.gxTpr_Planopercentual1recebimentomaximo = A3279PlanoPercentual1RecebimentoMaximo ;
         // As with the day and percentage ranges above, these bounds for discount and surcharge
         // are copied without any comparison between them.
         obj106.gxTpr_Planodescontoacrescimentominimo = A3280PlanoDescontoAcrescimentoMinimo ;
         obj106.gxTpr_Planodescontoacrescimentomaximo = A3281PlanoDescontoAcrescimentoMaximo ;
         obj106.gxTpr_Planodescontoacrescimentoideal = A3282PlanoDescontoAcrescimentoIdeal ;
         obj106.gxTpr_Planodescontoespecialmaximo = A3283PlanoDescontoEspecialMaximo ;
         obj106.gxTpr_Planovendaminima = A3284PlanoVendaMinima ;
         obj106.gxTpr_Planovendamaxima = A3285PlanoVendaMaxima ;
         obj106.gxTpr_Planoprazomediominimo = A3286PlanoPrazoMedioMinimo ;
         obj106.gxTpr_Planoprazomediomaximo = A3287PlanoPrazoMedioMaximo ;
         obj106.gxTpr_Planoprazomedioideal = A3288PlanoPrazoMedioIdeal ;
         // The interest and rounding values that follow are copied unchanged; no rounding or
         // scaling happens in this method.
         obj106.gxTpr_Planojurostotalvenda = A3346PlanoJurosTotalVenda ;
         obj106.gxTpr_Planoarredondamentominimo = A3289PlanoArredondamentoMinimo ;
         obj106.gxTpr_Planoarredondamentomaximo = A3290PlanoArredondamentoMaximo ;
         obj106.gxTpr_Planobonuspagamentoantecipado = A2551PlanoBonusPagamentoAntecipado ;
         obj106.gxTpr_Planocarneonline = A3291PlanoCarneOnline ;
         obj106.gxTpr_Planomaioratraso = A3292PlanoMaiorAtraso ;
         obj106.gxTpr_Planoparcelaslivres = A3293PlanoParcelasLivres ;
         obj106.gxTpr_Planodescontoproporcional = A3294PlanoDescontoProporcional ;
         obj106.gxTpr_Planovalidademinima = A3295PlanoValidadeMinima ;
         obj106.gxTpr_Planovalidademaxima = A3296PlanoValidadeMaxima ;
         obj106.gxTpr_Planocarenciamaxima = A2541PlanoCarenciaMaxima ;
         obj106.gxTpr_Planoacrescimodia = A2547PlanoAcrescimoDia ;
         obj106.gxTpr_Planojuros = A3297PlanoJuros ;
         // The portador entrada id and its chave, lista, nome and ativo fields travel as separate
         // properties. Nothing here derives one from another, so each is copied as it stands in
         // the instance.
         obj106.gxTpr_Planoportadorentradaid = A335PlanoPortadorEntradaId ;
         obj106.gxTpr_Planoportadorentradachave = A3298PlanoPortadorEntradaChave ;
         obj106.gxTpr_Planoportadorentradalista = A3299PlanoPortadorEntradaLista ;
         obj106.gxTpr_Planoportadorentradanome = A3349PlanoPortadorEntradaNome ;
         obj106.gxTpr_Planoportadorentradaativo = A3350PlanoPortadorEntradaAtivo ;
         // The portador parcelas group has the same id, chave, lista, nome and ativo fields as the
         // entrada group above, plus a tipo and a geratitulobancario field.
         obj106.gxTpr_Planoportadorparcelasid = A336PlanoPortadorParcelasId ;
         obj106.gxTpr_Planoportadorparcelaschave = A3300PlanoPortadorParcelasChave ;
         obj106.gxTpr_Planoportadorparcelaslista = A3301PlanoPortadorParcelasLista ;
         obj106.gxTpr_Planoportadorparcelastipo = A3302PlanoPortadorParcelasTipo ;
         obj106.gxTpr_Planoportadorparcelasnome = A3351PlanoPortadorParcelasNome ;
         obj106.gxTpr_Planoportadorparcelasativo = A3352PlanoPortadorParcelasAtivo ;
         obj106.gxTpr_Planoportadorparcelasgeratitulobancario = A3304PlanoPortadorParcelasGeraTituloBancario ;
         // Chave, lista, ativa and nome for the three categories are copied here. Their id fields
         // are copied further down, together with the moeda id.
         obj106.gxTpr_Planocategoria1chave = A3306PlanoCategoria1Chave ;
         obj106.gxTpr_Planocategoria1lista = A3307PlanoCategoria1Lista ;
         obj106.gxTpr_Planocategoria1ativa = A3353PlanoCategoria1Ativa ;
         obj106.gxTpr_Planocategoria1nome = A3354PlanoCategoria1Nome ;
         obj106.gxTpr_Planocategoria2chave = A3308PlanoCategoria2Chave ;
         obj106.gxTpr_Planocategoria2lista = A3309PlanoCategoria2Lista ;
         obj106.gxTpr_Planocategoria2ativa = A3355PlanoCategoria2Ativa ;
         obj106.gxTpr_Planocategoria2nome = A3356PlanoCategoria2Nome ;
         obj106.gxTpr_Planocategoria3chave = A3310PlanoCategoria3Chave ;
         obj106.gxTpr_Planocategoria3lista = A3311PlanoCategoria3Lista ;
         obj106.gxTpr_Planocategoria3ativa = A3357PlanoCategoria3Ativa ;
         obj106.gxTpr_Planocategoria3nome = A3358PlanoCategoria3Nome ;
         // Each Usa flag is copied on its own. No rule here ties a flag to the id or chave of the
         // matching group that follows it.
         obj106.gxTpr_Planousadinheiro = A3312PlanoUsaDinheiro ;
         obj106.gxTpr_Planousacambio = A3313PlanoUsaCambio ;
         obj106.gxTpr_Planousacartaocredito = A3314PlanoUsaCartaoCredito ;
         obj106.gxTpr_Planousadebitoemconta = A3315PlanoUsaDebitoEmConta ;
         obj106.gxTpr_Planousacheque = A3316PlanoUsaCheque ;
         obj106.gxTpr_Planousacartaoproprio = A3317PlanoUsaCartaoProprio ;
         obj106.gxTpr_Planousatef = A3318PlanoUsaTEF ;
         obj106.gxTpr_Planousacontacorrente = A3319PlanoUsaContaCorrente ;
         // The conta corrente id and its descriptive fields are copied regardless of the value
         // just written for A3319PlanoUsaContaCorrente.
         obj106.gxTpr_Planocontacorrenteid = A331PlanoContaCorrenteId ;
         obj106.gxTpr_Planocontacorrentechave = A3320PlanoContaCorrenteChave ;
         obj106.gxTpr_Planocontacorrentelista = A3321PlanoContaCorrenteLista ;
         obj106.gxTpr_Planocontacorrentenome = A3359PlanoContaCorrenteNome ;
         obj106.gxTpr_Planocontacorrenteativa = A3360PlanoContaCorrenteAtiva ;
         obj106.gxTpr_Planousaoutros = A3322PlanoUsaOutros ;
         obj106.gxTpr_Planooutromeioid = A330PlanoOutroMeioId ;
         obj106.gxTpr_Planooutromeiochave = A3323PlanoOutroMeioChave ;
         obj106.gxTpr_Planooutromeiolista = A3324PlanoOutroMeioLista ;
         obj106.gxTpr_Planooutromeionome = A3361PlanoOutroMeioNome ;
         obj106.gxTpr_Planooutromeioativo = A3362PlanoOutroMeioAtivo ;
         // The minimum, maximum and ideal installment counts are copied without any check on their
         // order.
         obj106.gxTpr_Planoquantidadeparcelasminimo = A3325PlanoQuantidadeParcelasMinimo ;
         obj106.gxTpr_Planoquantidadeparcelasmaximo = A3326PlanoQuantidadeParcelasMaximo ;
         obj106.gxTpr_Planoquantidadeparcelasideal = A3327PlanoQuantidadeParcelasIdeal ;
         obj106.gxTpr_Planocomissaoentrada = A2537PlanoComissaoEntrada ;
         obj106.gxTpr_Planocomissaoparcelas = A2539PlanoComissaoParcelas ;
         obj106.gxTpr_Planocomissaosobre = A2533PlanoComissaoSobre ;
         obj106.gxTpr_Planocomissaoformula = A2535PlanoComissaoFormula ;
         obj106.gxTpr_Planointervaloparcelas = A2531PlanoIntervaloParcelas ;
         obj106.gxTpr_Planodiasdescontoantecipado = A3328PlanoDiasDescontoAntecipado ;
         obj106.gxTpr_Planopercentualdescontoantecipado = A3329PlanoPercentualDescontoAntecipado ;
         obj106.gxTpr_Planodiasmaximochequepredatado = A3330PlanoDiasMaximoChequePredatado ;
         obj106.gxTpr_Planoaceitadescontoantecipado = A3331PlanoAceitaDescontoAntecipado ;
         // The fine value and the fine type are copied as two independent properties. Nothing here
         // interprets the type against the value.
         obj106.gxTpr_Planovalormulta = A2549PlanoValorMulta ;
         obj106.gxTpr_Planotipomulta = A2555PlanoTipoMulta ;
         obj106.gxTpr_Planovalidonafilial = A3332PlanoValidoNaFilial ;
         obj106.gxTpr_Planodiasdescontotitulos = A2543PlanoDiasDescontoTitulos ;
         obj106.gxTpr_Planodiasprotestostitulos = A2545PlanoDiasProtestosTitulos ;
         obj106.gxTpr_Planoinstrucaoprotesto = A2553PlanoInstrucaoProtesto ;
         // PlanoFinanceiraId is the only field in this method that also has a null flag copied, at
         // the _N line near the end.
         obj106.gxTpr_Planofinanceiraid = A329PlanoFinanceiraId ;
         obj106.gxTpr_Planofinanceirachave = A3333PlanoFinanceiraChave ;
         obj106.gxTpr_Planofinanceiralista = A3334PlanoFinanceiraLista ;
         obj106.gxTpr_Planofinanceiraativa = A3363PlanoFinanceiraAtiva ;
         obj106.gxTpr_Planofinanceiranome = A3364PlanoFinanceiraNome ;
         // The natureza group has a descricao field where the other groups have nome.
         obj106.gxTpr_Planonaturezaid = A328PlanoNaturezaId ;
         obj106.gxTpr_Planonaturezachave = A3335PlanoNaturezaChave ;
         obj106.gxTpr_Planonaturezalista = A3336PlanoNaturezaLista ;
         obj106.gxTpr_Planonaturezadescricao = A3365PlanoNaturezaDescricao ;
         obj106.gxTpr_Planonaturezaativa = A3366PlanoNaturezaAtiva ;
         obj106.gxTpr_Planonegociacao = A3338PlanoNegociacao ;
         obj106.gxTpr_Planoparcelaminima = A3339PlanoParcelaMinima ;
         obj106.gxTpr_Planodescontosobrepromocao = A3340PlanoDescontoSobrePromocao ;
         obj106.gxTpr_Planoassinatura = A3344PlanoAssinatura ;
         obj106.gxTpr_Planoindicedescontoacrescimo = A3345PlanoIndiceDescontoAcrescimo ;
         // The moeda and category ids are copied here, separate from their chave, lista and nome
         // fields above.
         obj106.gxTpr_Planomoedaid = A337PlanoMoedaId ;
         obj106.gxTpr_Planocategoria1id = A334PlanoCategoria1Id ;
         obj106.gxTpr_Planocategoria2id = A333PlanoCategoria2Id ;
         obj106.gxTpr_Planocategoria3id = A332PlanoCategoria3Id ;
         obj106.gxTpr_Planonivelusuario = A3337PlanoNivelUsuario ;
         obj106.gxTpr_Planoativo = A1055PlanoAtivo ;
         // This is the same assignment that KeyVarsToRow106 makes, so a full copy also sets the
         // key.
         obj106.gxTpr_Planoid = A133PlanoId ;
         // From here to the _N line, each Z-prefixed field goes into the same-named property with
         // an _Z suffix. For example, Z133PlanoId goes to gxTpr_Planoid_Z. The order differs from
         // the A block, with the ids placed next to their chave fields, but each Z field is
         // written only to its own property.
         obj106.gxTpr_Planoid_Z = Z133PlanoId ;
         obj106.gxTpr_Planochave_Z = Z1052PlanoChave ;
         obj106.gxTpr_Planoapelido_Z = Z1056PlanoApelido ;
         obj106.gxTpr_Planolista_Z = Z1054PlanoLista ;
         obj106.gxTpr_Planoaplicabilidade_Z = Z3271PlanoAplicabilidade ;
         obj106.gxTpr_Planomoedaid_Z = Z337PlanoMoedaId ;
         obj106.gxTpr_Planomoedachave_Z = Z3272PlanoMoedaChave ;
         obj106.gxTpr_Planomoedalista_Z = Z3273PlanoMoedaLista ;
         obj106.gxTpr_Planomoedasimbolo_Z = Z3347PlanoMoedaSimbolo ;
         obj106.gxTpr_Planomoedaativa_Z = Z3348PlanoMoedaAtiva ;
         // As in the A block, the Z range values are copied without comparing minimum, maximum and
         // ideal.
         obj106.gxTpr_Planodias1recebimentominimo_Z = Z3274PlanoDias1RecebimentoMinimo ;
         obj106.gxTpr_Planodias1recebimentomaximo_Z = Z3275PlanoDias1RecebimentoMaximo ;
         obj106.gxTpr_Planodias1recebimentoideal_Z = Z3276PlanoDias1RecebimentoIdeal ;
         obj106.gxTpr_Planopercentual1recebimentoideal_Z = Z3277PlanoPercentual1RecebimentoIdeal ;
         obj106.gxTpr_Planopercentual1recebimentominimo_Z = Z3278PlanoPercentual1RecebimentoMinimo ;
         obj106.gxTpr_Planopercentual1recebimentomaximo_Z = Z3279PlanoPercentual1RecebimentoMaximo ;
         obj106.gxTpr_Planodescontoacrescimentominimo_Z = Z3280PlanoDescontoAcrescimentoMinimo ;
         obj106.gxTpr_Planodescontoacrescimentomaximo_Z = Z3281PlanoDescontoAcrescimentoMaximo ;
         obj106.gxTpr_Planodescontoacrescimentoideal_Z = Z3282PlanoDescontoAcrescimentoIdeal ;
         obj106.gxTpr_Planodescontoespecialmaximo_Z = Z3283PlanoDescontoEspecialMaximo ;
         obj106.gxTpr_Planovendaminima_Z = Z3284PlanoVendaMinima ;
         obj106.gxTpr_Planovendamaxima_Z = Z3285PlanoVendaMaxima ;
         obj106.gxTpr_Planoprazomediominimo_Z = Z3286PlanoPrazoMedioMinimo ;
         obj106.gxTpr_Planoprazomediomaximo_Z = Z3287PlanoPrazoMedioMaximo ;
         obj106.gxTpr_Planoprazomedioideal_Z = Z3288PlanoPrazoMedioIdeal ;
         obj106.gxTpr_Planojurostotalvenda_Z = Z3346PlanoJurosTotalVenda ;
         obj106.gxTpr_Planoarredondamentominimo_Z = Z3289PlanoArredondamentoMinimo ;
         obj106.gxTpr_Planoarredondamentomaximo_Z = Z3290PlanoArredondamentoMaximo ;
         obj106.gxTpr_Planobonuspagamentoantecipado_Z = Z2551PlanoBonusPagamentoAntecipado ;
         obj106.gxTpr_Planocarneonline_Z = Z3291PlanoCarneOnline ;
         obj106.gxTpr_Planomaioratraso_Z = Z3292PlanoMaiorAtraso ;
         obj106.gxTpr_Planoparcelaslivres_Z = Z3293PlanoParcelasLivres ;
         obj106.gxTpr_Planodescontoproporcional_Z = Z3294PlanoDescontoProporcional ;
         obj106.gxTpr_Planovalidademinima_Z = Z3295PlanoValidadeMinima ;
         obj106.gxTpr_Planovalidademaxima_Z = Z3296PlanoValidadeMaxima ;
         obj106.gxTpr_Planocarenciamaxima_Z = Z2541PlanoCarenciaMaxima ;
         obj106.gxTpr_Planoacrescimodia_Z = Z2547PlanoAcrescimoDia ;
         obj106.gxTpr_Planojuros_Z = Z3297PlanoJuros ;
         // The portador entrada and parcelas _Z values follow the same grouping as their A
         // counterparts, including the parcelas tipo and geratitulobancario fields.
         obj106.gxTpr_Planoportadorentradaid_Z = Z335PlanoPortadorEntradaId ;
         obj106.gxTpr_Planoportadorentradachave_Z = Z3298PlanoPortadorEntradaChave ;
         obj106.gxTpr_Planoportadorentradalista_Z = Z3299PlanoPortadorEntradaLista ;
         obj106.gxTpr_Planoportadorentradanome_Z = Z3349PlanoPortadorEntradaNome ;
         obj106.gxTpr_Planoportadorentradaativo_Z = Z3350PlanoPortadorEntradaAtivo ;
         obj106.gxTpr_Planoportadorparcelasid_Z = Z336PlanoPortadorParcelasId ;
         obj106.gxTpr_Planoportadorparcelaschave_Z = Z3300PlanoPortadorParcelasChave ;
         obj106.gxTpr_Planoportadorparcelaslista_Z = Z3301PlanoPortadorParcelasLista ;
         obj106.gxTpr_Planoportadorparcelastipo_Z = Z3302PlanoPortadorParcelasTipo ;
         obj106.gxTpr_Planoportadorparcelasnome_Z = Z3351PlanoPortadorParcelasNome ;
         obj106.gxTpr_Planoportadorparcelasativo_Z = Z3352PlanoPortadorParcelasAtivo ;
         obj106.gxTpr_Planoportadorparcelasgeratitulobancario_Z = Z3304PlanoPortadorParcelasGeraTituloBancario ;
         // Unlike the A block, the category _Z ids sit at the head of each category's group.
         obj106.gxTpr_Planocategoria1id_Z = Z334PlanoCategoria1Id ;
         obj106.gxTpr_Planocategoria1chave_Z = Z3306PlanoCategoria1Chave ;
         obj106.gxTpr_Planocategoria1lista_Z = Z3307PlanoCategoria1Lista ;
         obj106.gxTpr_Planocategoria1ativa_Z = Z3353PlanoCategoria1Ativa ;
         obj106.gxTpr_Planocategoria1nome_Z = Z3354PlanoCategoria1Nome ;
         obj106.gxTpr_Planocategoria2id_Z = Z333PlanoCategoria2Id ;
         obj106.gxTpr_Planocategoria2chave_Z = Z3308PlanoCategoria2Chave ;
         obj106.gxTpr_Planocategoria2lista_Z = Z3309PlanoCategoria2Lista ;
         obj106.gxTpr_Planocategoria2ativa_Z = Z3355PlanoCategoria2Ativa ;
         obj106.gxTpr_Planocategoria2nome_Z = Z3356PlanoCategoria2Nome ;
         obj106.gxTpr_Planocategoria3id_Z = Z332PlanoCategoria3Id ;
         obj106.gxTpr_Planocategoria3chave_Z = Z3310PlanoCategoria3Chave ;
         obj106.gxTpr_Planocategoria3lista_Z = Z3311PlanoCategoria3Lista ;
         obj106.gxTpr_Planocategoria3ativa_Z = Z3357PlanoCategoria3Ativa ;
         obj106.gxTpr_Planocategoria3nome_Z = Z3358PlanoCategoria3Nome ;
         // The Usa flags come across one for one, in the same order as in the A block.
         obj106.gxTpr_Planousadinheiro_Z = Z3312PlanoUsaDinheiro ;
         obj106.gxTpr_Planousacambio_Z = Z3313PlanoUsaCambio ;
         obj106.gxTpr_Planousacartaocredito_Z = Z3314PlanoUsaCartaoCredito ;
         obj106.gxTpr_Planousadebitoemconta_Z = Z3315PlanoUsaDebitoEmConta ;
         obj106.gxTpr_Planousacheque_Z = Z3316PlanoUsaCheque ;
         obj106.gxTpr_Planousacartaoproprio_Z = Z3317PlanoUsaCartaoProprio ;
         obj106.gxTpr_Planousatef_Z = Z3318PlanoUsaTEF ;
         obj106.gxTpr_Planousacontacorrente_Z = Z3319PlanoUsaContaCorrente ;
         obj106.gxTpr_Planocontacorrenteid_Z = Z331PlanoContaCorrenteId ;
         obj106.gxTpr_Planocontacorrentechave_Z = Z3320PlanoContaCorrenteChave ;
         obj106.gxTpr_Planocontacorrentelista_Z = Z3321PlanoContaCorrenteLista ;
         obj106.gxTpr_Planocontacorrentenome_Z = Z3359PlanoContaCorrenteNome ;
         obj106.gxTpr_Planocontacorrenteativa_Z = Z3360PlanoContaCorrenteAtiva ;
         obj106.gxTpr_Planousaoutros_Z = Z3322PlanoUsaOutros ;
         obj106.gxTpr_Planooutromeioid_Z = Z330PlanoOutroMeioId ;
         obj106.gxTpr_Planooutromeiochave_Z = Z3323PlanoOutroMeioChave ;
         obj106.gxTpr_Planooutromeiolista_Z = Z3324PlanoOutroMeioLista ;
         obj106.gxTpr_Planooutromeionome_Z = Z3361PlanoOutroMeioNome ;
         obj106.gxTpr_Planooutromeioativo_Z = Z3362PlanoOutroMeioAtivo ;
         obj106.gxTpr_Planoquantidadeparcelasminimo_Z = Z3325PlanoQuantidadeParcelasMinimo ;
         obj106.gxTpr_Planoquantidadeparcelasmaximo_Z = Z3326PlanoQuantidadeParcelasMaximo ;
         obj106.gxTpr_Planoquantidadeparcelasideal_Z = Z3327PlanoQuantidadeParcelasIdeal ;
         obj106.gxTpr_Planocomissaoentrada_Z = Z2537PlanoComissaoEntrada ;
         obj106.gxTpr_Planocomissaoparcelas_Z = Z2539PlanoComissaoParcelas ;
         obj106.gxTpr_Planocomissaosobre_Z = Z2533PlanoComissaoSobre ;
         obj106.gxTpr_Planocomissaoformula_Z = Z2535PlanoComissaoFormula ;
         obj106.gxTpr_Planointervaloparcelas_Z = Z2531PlanoIntervaloParcelas ;
         obj106.gxTpr_Planodiasdescontoantecipado_Z = Z3328PlanoDiasDescontoAntecipado ;
         obj106.gxTpr_Planopercentualdescontoantecipado_Z = Z3329PlanoPercentualDescontoAntecipado ;
         obj106.gxTpr_Planodiasmaximochequepredatado_Z = Z3330PlanoDiasMaximoChequePredatado ;
         obj106.gxTpr_Planoaceitadescontoantecipado_Z = Z3331PlanoAceitaDescontoAntecipado ;
         obj106.gxTpr_Planovalormulta_Z = Z2549PlanoValorMulta ;
         obj106.gxTpr_Planotipomulta_Z = Z2555PlanoTipoMulta ;
         obj106.gxTpr_Planovalidonafilial_Z = Z3332PlanoValidoNaFilial ;
         obj106.gxTpr_Planodiasdescontotitulos_Z = Z2543PlanoDiasDescontoTitulos ;
         obj106.gxTpr_Planodiasprotestostitulos_Z = Z2545PlanoDiasProtestosTitulos ;
         obj106.gxTpr_Planoinstrucaoprotesto_Z = Z2553PlanoInstrucaoProtesto ;
         // PlanoFinanceiraId gets an _Z value like every other id here. Its null flag is copied
         // separately on the _N line.
         obj106.gxTpr_Planofinanceiraid_Z = Z329PlanoFinanceiraId ;
         obj106.gxTpr_Planofinanceirachave_Z = Z3333PlanoFinanceiraChave ;
         obj106.gxTpr_Planofinanceiralista_Z = Z3334PlanoFinanceiraLista ;
         obj106.gxTpr_Planofinanceiraativa_Z = Z3363PlanoFinanceiraAtiva ;
         obj106.gxTpr_Planofinanceiranome_Z = Z3364PlanoFinanceiraNome ;
         obj106.gxTpr_Planonaturezaid_Z = Z328PlanoNaturezaId ;
         obj106.gxTpr_Planonaturezachave_Z = Z3335PlanoNaturezaChave ;
         obj106.gxTpr_Planonaturezalista_Z = Z3336PlanoNaturezaLista ;
         obj106.gxTpr_Planonaturezadescricao_Z = Z3365PlanoNaturezaDescricao ;
         obj106.gxTpr_Planonaturezaativa_Z = Z3366PlanoNaturezaAtiva ;
         // The nivel usuario _Z value is placed here, earlier than its A counterpart, which comes
         // just before the ativo and id lines.
         obj106.gxTpr_Planonivelusuario_Z = Z3337PlanoNivelUsuario ;
         obj106.gxTpr_Planonegociacao_Z = Z3338PlanoNegociacao ;
         obj106.gxTpr_Planoparcelaminima_Z = Z3339PlanoParcelaMinima ;
         obj106.gxTpr_Planodescontosobrepromocao_Z = Z3340PlanoDescontoSobrePromocao ;
         obj106.gxTpr_Planoativo_Z = Z1055PlanoAtivo ;
         // The date-time _Z values are copied as they stand; no conversion or time zone handling
         // happens here.
         obj106.gxTpr_Planoinclusaodatahora_Z = Z3341PlanoInclusaoDataHora ;
         obj106.gxTpr_Planoalteracaodatahora_Z = Z3342PlanoAlteracaoDataHora ;
         // PlanoAssinatura has an _Z copy, but PlanoDadosAssinados does not.
         obj106.gxTpr_Planoassinatura_Z = Z3344PlanoAssinatura ;
         obj106.gxTpr_Planoindicedescontoacrescimo_Z = Z3345PlanoIndiceDescontoAcrescimo ;
         // The null flag for PlanoFinanceiraId is converted to a short with
         // System.Convert.ToInt16. If the flag is a bool, true becomes 1 and false becomes 0. No
         // other field in this method gets an _N property.
         obj106.gxTpr_Planofinanceiraid_N = (short)(System.Convert.ToInt16(n329PlanoFinanceiraId));
         // Mode is written a second time, so obj106 ends up with whatever Gx_mode holds after all
         // the field copies.
         obj106.gxTpr_Mode = Gx_mode;
         // A bare return in a void method, so the method ends here with no result.
         return  ;
      }

      /// <summary>
      /// Copies only the key into obj106. Every other property of obj106 is left as it was,
      /// including the mode and all _Z values. obj106 must not be null, or the assignment throws a
      /// NullReferenceException.
      /// </summary>
      public void KeyVarsToRow106( SdtPlano obj106 )
      {
         // This is the same assignment that VarsToRow106 makes for Planoid. A133PlanoId is read
         // from the instance field as it currently stands.
         obj106.gxTpr_Planoid = A133PlanoId ;
         return  ;
      }
   }

}
