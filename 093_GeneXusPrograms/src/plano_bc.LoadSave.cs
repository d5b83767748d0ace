/*
 * Moves a Plano record between the business-component object bcPlano and this handler's flat
 * fields, and runs load, save, insert, update and insert-or-update on it. RowToVars106 copies the
 * object's current values into the A-prefixed fields and its _Z values into the Z-prefixed fields,
 * with forceLoad deciding whether the key and the two timestamps are overwritten. Each public
 * entry point parks context.GX_msglist in BackMsgLst, makes LclMsgLst current and clears it,
 * resets AnyError, runs its steps, then restores the parked list, so one call's messages stay with
 * this transaction. The write operations copy in with forceLoad 1 and end by writing the fields
 * back to bcPlano, either through VarsToRow106 or by copying an auxiliary object; Insert, Update
 * and InsertOrUpdate report success as AnyError equal to 0.
 */
using System;
using System.Web.UI;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
namespace GeneXus.Programs {
/// <summary>
/// plano_bc
/// </summary>
public partial class plano_bc : GXHttpHandler, IGxSilentTrn
{
   /// <summary>
   /// Copies every property of obj106 into the matching field: current values into A-prefixed
   /// fields and the values the object holds in its _Z properties into Z-prefixed fields. PlanoId,
   /// PlanoChave and the inclusion and change timestamps are taken only when forceLoad is 1. Load
   /// passes 0, so the key already held in A133PlanoId is kept while everything else is refreshed
   /// from the object. Save, Insert, Update and InsertOrUpdate pass 1, so the object's key drives
   /// the write.
   /// </summary>
   public void RowToVars106( SdtPlano obj106 ,
                             int forceLoad )
   {
      Gx_mode = obj106.gxTpr_Mode;
      // With forceLoad at any value other than 1, these guarded fields keep whatever they already
      // held.
      if ( ( forceLoad == 1 ) )
      {
         A3341PlanoInclusaoDataHora = (DateTime)(obj106.gxTpr_Planoinclusaodatahora) ;
      }
      if ( ( forceLoad == 1 ) )
      {
         A3342PlanoAlteracaoDataHora = (DateTime)(obj106.gxTpr_Planoalteracaodatahora) ;
      }
      A1054PlanoLista = obj106.gxTpr_Planolista;
      A3343PlanoDadosAssinados = obj106.gxTpr_Planodadosassinados;
      if ( ( forceLoad == 1 ) )
      {
         A1052PlanoChave = obj106.gxTpr_Planochave;
      }
      A1056PlanoApelido = obj106.gxTpr_Planoapelido;
      A3271PlanoAplicabilidade = obj106.gxTpr_Planoaplicabilidade;
      A3272PlanoMoedaChave = obj106.gxTpr_Planomoedachave;
      A3273PlanoMoedaLista = obj106.gxTpr_Planomoedalista;
      A3347PlanoMoedaSimbolo = obj106.gxTpr_Planomoedasimbolo;
      A3348PlanoMoedaAtiva = (bool)(obj106.gxTpr_Planomoedaativa) ;
      A3274PlanoDias1RecebimentoMinimo = obj106.gxTpr_Planodias1recebimentominimo;
      A3275PlanoDias1RecebimentoMaximo = obj106.gxTpr_Planodias1recebimentomaximo;
      A3276PlanoDias1RecebimentoIdeal = obj106.gxTpr_Planodias1recebimentoideal;
      A3277PlanoPercentual1RecebimentoIdeal = (decimal)(obj106.gxTpr_Planopercentual1recebimentoideal) ;
      A3278PlanoPercentual1RecebimentoMinimo = (decimal)(obj106.gxTpr_Planopercentual1recebimentominimo) ;
      A3279PlanoPercentual1RecebimentoMaximo = (decimal)(obj106.gxTpr_Planopercentual1recebimentomaximo) ;
      A3280PlanoDescontoAcrescimentoMinimo = (decimal)(obj106.gxTpr_Planodescontoacrescimentominimo) ;
      A3281PlanoDescontoAcrescimentoMaximo = (decimal)(obj106.gxTpr_Planodescontoacrescimentomaximo) ;
      A3282PlanoDescontoAcrescimentoIdeal = (decimal)(obj106.gxTpr_Planodescontoacrescimentoideal) ;
      A3283PlanoDescontoEspecialMaximo = (decimal)(obj106.gxTpr_Planodescontoespecialmaximo) ;
      A3284PlanoVendaMinima = (decimal)(obj106.gxTpr_Planovendaminima) ;
      A3285PlanoVendaMaxima = (decimal)(obj106.gxTpr_Planovendamaxima) ;
      A3286PlanoPrazoMedioMinimo = obj106.gxTpr_Planoprazomediominimo;
      A3287PlanoPrazoMedioMaximo = obj106.gxTpr_Planoprazomediomaximo;
      A3288PlanoPrazoMedioIdeal = obj106.gxTpr_Planoprazomedioideal;
      A3346PlanoJurosTotalVenda = obj106.gxTpr_Planojurostotalvenda;
      A3289PlanoArredondamentoMinimo = (decimal)(obj106.gxTpr_Planoarredondamentominimo) ;
      A3290PlanoArredondamentoMaximo = (decimal)(obj106.gxTpr_Planoarredondamentomaximo) ;
      A2551PlanoBonusPagamentoAntecipado = (decimal)(obj106.gxTpr_Planobonuspagamentoantecipado) ;
      A3291PlanoCarneOnline = (bool)(obj106.gxTpr_Planocarneonline) ;
      A3292PlanoMaiorAtraso = obj106.gxTpr_Planomaioratraso;
      A3293PlanoParcelasLivres = obj106.gxTpr_Planoparcelaslivres;
      A3294PlanoDescontoProporcional = (bool)(obj106.gxTpr_Planodescontoproporcional) ;
      A3295PlanoValidadeMinima = obj106.gxTpr_Planovalidademinima;
      A3296PlanoValidadeMaxima = obj106.gxTpr_Planovalidademaxima;
      A2541PlanoCarenciaMaxima = obj106.gxTpr_Planocarenciamaxima;
      A2547PlanoAcrescimoDia = (decimal)(obj106.gxTpr_Planoacrescimodia) ;
      A3297PlanoJuros = obj106.gxTpr_Planojuros;
      A335PlanoPortadorEntradaId = (long)(obj106.gxTpr_Planoportadorentradaid) ;
      A3298PlanoPortadorEntradaChave = obj106.gxTpr_Planoportadorentradachave;
      A3299PlanoPortadorEntradaLista = obj106.gxTpr_Planoportadorentradalista;
      A3349PlanoPortadorEntradaNome = obj106.gxTpr_Planoportadorentradanome;
      A3350PlanoPortadorEntradaAtivo = (bool)(obj106.gxTpr_Planoportadorentradaativo) ;
      A336PlanoPortadorParcelasId = (long)(obj106.gxTpr_Planoportadorparcelasid) ;
      A3300PlanoPortadorParcelasChave = obj106.gxTpr_Planoportadorparcelaschave;
      A3301PlanoPortadorParcelasLista = obj106.gxTpr_Planoportadorparcelaslista;
      A3302PlanoPortadorParcelasTipo = obj106.gxTpr_Planoportadorparcelastipo;
      A3351PlanoPortadorParcelasNome = obj106.gxTpr_Planoportadorparcelasnome;
      A3352PlanoPortadorParcelasAtivo = (bool)(obj106.gxTpr_Planoportadorparcelasativo) ;
      A3304PlanoPortadorParcelasGeraTituloBancario = (bool)(obj106.gxTpr_Planoportadorparcelasgeratitulobancario) ;
      A3306PlanoCategoria1Chave = obj106.gxTpr_Planocategoria1chave;
      A3307PlanoCategoria1Lista = obj106.gxTpr_Planocategoria1lista;
      A3353PlanoCategoria1Ativa = (bool)(obj106.gxTpr_Planocategoria1ativa) ;
      A3354PlanoCategoria1Nome = obj106.gxTpr_Planocategoria1nome;
      A3308PlanoCategoria2Chave = obj106.gxTpr_Planocategoria2chave;
      A3309PlanoCategoria2Lista = obj106.gxTpr_Planocategoria2lista;
      A3355PlanoCategoria2Ativa = (bool)(obj106.gxTpr_Planocategoria2ativa) ;
      A3356PlanoCategoria2Nome = obj106.gxTpr_Planocategoria2nome;
      A3310PlanoCategoria3Chave = obj106.gxTpr_Planocategoria3chave;
      A3311PlanoCategoria3Lista = obj106.gxTpr_Planocategoria3lista;
      A3357PlanoCategoria3Ativa = (bool)(obj106.gxTpr_Planocategoria3ativa) ;
      A3358PlanoCategoria3Nome = obj106.gxTpr_Planocategoria3nome;
      A3312PlanoUsaDinheiro = (bool)(obj106.gxTpr_Planousadinheiro) ;
      A3313PlanoUsaCambio = (bool)(obj106.gxTpr_Planousacambio) ;
      A3314PlanoUsaCartaoCredito = (bool)(obj106.gxTpr_Planousacartaocredito) ;
      A3315PlanoUsaDebitoEmConta = (bool)(obj106.gxTpr_Planousadebitoemconta) ;
      A3316PlanoUsaCheque = (bool)(obj106.gxTpr_Planousacheque) ;
      A3317PlanoUsaCartaoProprio = (bool)(obj106.gxTpr_Planousacartaoproprio) ;
      A3318PlanoUsaTEF = (bool)(obj106.gxTpr_Planousatef) ;
      A3319PlanoUsaContaCorrente = (bool)(obj106.gxTpr_Planousacontacorrente) ;
      A331PlanoContaCorrenteId = (long)(obj106.gxTpr_Planocontacorrenteid) ;
      A3320PlanoContaCorrenteChave = obj106.gxTpr_Planocontacorrentechave;
      A3321PlanoContaCorrenteLista = obj106.gxTpr_Planocontacorrentelista;
      A3359PlanoContaCorrenteNome = obj106.gxTpr_Planocontacorrentenome;
      A3360PlanoContaCorrenteAtiva = (bool)(obj106.gxTpr_Planocontacorrenteativa) ;
      A3322PlanoUsaOutros = (bool)(obj106.gxTpr_Planousaoutros) ;
      A330PlanoOutroMeioId = (long)(obj106.gxTpr_Planooutromeioid) ;
      A3323PlanoOutroMeioChave = obj106.gxTpr_Planooutromeiochave;
      A3324PlanoOutroMeioLista = obj106.gxTpr_Planooutromeiolista;
      A3361PlanoOutroMeioNome = obj106.gxTpr_Planooutromeionome;
      A3362PlanoOutroMeioAtivo = (bool)(obj106.gxTpr_Planooutromeioativo) ;
      A3325PlanoQuantidadeParcelasMinimo = obj106.gxTpr_Planoquantidadeparcelasminimo;
      A3326PlanoQuantidadeParcelasMaximo = obj106.gxTpr_Planoquantidadeparcelasmaximo;
      A3327PlanoQuantidadeParcelasIdeal = obj106.gxTpr_Planoquantidadeparcelasideal;
      A2537PlanoComissaoEntrada = (decimal)(obj106.gxTpr_Planocomissaoentrada) ;
      A2539PlanoComissaoParcelas = (decimal)(obj106.gxTpr_Planocomissaoparcelas) ;
      A2533PlanoComissaoSobre = (short)(obj106.gxTpr_Planocomissaosobre) ;
      A2535PlanoComissaoFormula = obj106.gxTpr_Planocomissaoformula;
      A2531PlanoIntervaloParcelas = obj106.gxTpr_Planointervaloparcelas;
      A3328PlanoDiasDescontoAntecipado = obj106.gxTpr_Planodiasdescontoantecipado;
      A3329PlanoPercentualDescontoAntecipado = (decimal)(obj106.gxTpr_Planopercentualdescontoantecipado) ;
      A3330PlanoDiasMaximoChequePredatado = obj106.gxTpr_Planodiasmaximochequepredatado;
      A3331PlanoAceitaDescontoAntecipado = (bool)(obj106.gxTpr_Planoaceitadescontoantecipado) ;
      A2549PlanoValorMulta = (decimal)(obj106.gxTpr_Planovalormulta) ;
      A2555PlanoTipoMulta = obj106.gxTpr_Planotipomulta;
      A3332PlanoValidoNaFilial = (bool)(obj106.gxTpr_Planovalidonafilial) ;
      A2543PlanoDiasDescontoTitulos = obj106.gxTpr_Planodiasdescontotitulos;
      A2545PlanoDiasProtestosTitulos = obj106.gxTpr_Planodiasprotestostitulos;
      A2553PlanoInstrucaoProtesto = obj106.gxTpr_Planoinstrucaoprotesto;
      A329PlanoFinanceiraId = (long)(obj106.gxTpr_Planofinanceiraid) ;
      // The foreign key is first marked as present, but the flag is overwritten near the end of
      // this method from the object's _N indicator, so the final null state comes from the object.
      n329PlanoFinanceiraId = false;
      A3333PlanoFinanceiraChave = obj106.gxTpr_Planofinanceirachave;
      A3334PlanoFinanceiraLista = obj106.gxTpr_Planofinanceiralista;
      A3363PlanoFinanceiraAtiva = (bool)(obj106.gxTpr_Planofinanceiraativa) ;
      A3364PlanoFinanceiraNome = obj106.gxTpr_Planofinanceiranome;
      A328PlanoNaturezaId = (long)(obj106.gxTpr_Planonaturezaid) ;
      A3335PlanoNaturezaChave = obj106.gxTpr_Planonaturezachave;
      A3336PlanoNaturezaLista = obj106.gxTpr_Planonaturezalista;
      A3365PlanoNaturezaDescricao = obj106.gxTpr_Planonaturezadescricao;
      A3366PlanoNaturezaAtiva = (bool)(obj106.gxTpr_Planonaturezaativa) ;
      A3338PlanoNegociacao = obj106.gxTpr_Planonegociacao;
      A3339PlanoParcelaMinima = obj106.gxTpr_Planoparcelaminima;
      A3340PlanoDescontoSobrePromocao = obj106.gxTpr_Planodescontosobrepromocao;
      A3344PlanoAssinatura = obj106.gxTpr_Planoassinatura;
      A3345PlanoIndiceDescontoAcrescimo = (decimal)(obj106.gxTpr_Planoindicedescontoacrescimo) ;
      A337PlanoMoedaId = (long)(obj106.gxTpr_Planomoedaid) ;
      A334PlanoCategoria1Id = (long)(obj106.gxTpr_Planocategoria1id) ;
      A333PlanoCategoria2Id = (long)(obj106.gxTpr_Planocategoria2id) ;
      A332PlanoCategoria3Id = (long)(obj106.gxTpr_Planocategoria3id) ;
      A3337PlanoNivelUsuario = obj106.gxTpr_Planonivelusuario;
      A1055PlanoAtivo = (bool)(obj106.gxTpr_Planoativo) ;
      // Key is taken from the object only when forced; otherwise A133PlanoId stays as set by the
      // caller or a previous load.
      if ( ( forceLoad == 1 ) )
      {
         A133PlanoId = (long)(obj106.gxTpr_Planoid) ;
      }
      // The Z fields hold the values from when the object was loaded; SaveImpl compares
      // A133PlanoId with Z133PlanoId to tell a key change from a normal update.
      Z133PlanoId = (long)(obj106.gxTpr_Planoid_Z) ;
      Z1052PlanoChave = obj106.gxTpr_Planochave_Z;
      Z1056PlanoApelido = obj106.gxTpr_Planoapelido_Z;
      Z1054PlanoLista = obj106.gxTpr_Planolista_Z;
      Z3271PlanoAplicabilidade = obj106.gxTpr_Planoaplicabilidade_Z;
      Z337PlanoMoedaId = (long)(obj106.gxTpr_Planomoedaid_Z) ;
      Z3272PlanoMoedaChave = obj106.gxTpr_Planomoedachave_Z;
      Z3273PlanoMoedaLista = obj106.gxTpr_Planomoedalista_Z;
      Z3347PlanoMoedaSimbolo = obj106.gxTpr_Planomoedasimbolo_Z;
      Z3348PlanoMoedaAtiva = (bool)(obj106.gxTpr_Planomoedaativa_Z) ;
      Z3274PlanoDias1RecebimentoMinimo = obj106.gxTpr_Planodias1recebimentominimo_Z;
      Z3275PlanoDias1RecebimentoMaximo = obj106.gxTpr_Planodias1recebimentomaximo_Z;
      Z3276PlanoDias1RecebimentoIdeal = obj106.gxTpr_Planodias1recebimentoideal_Z;
      Z3277PlanoPercentual1RecebimentoIdeal = (decimal)(obj106.gxTpr_Planopercentual1recebimentoideal_Z) ;
      Z3278PlanoPercentual1RecebimentoMinimo = (decimal)(obj106.gxTpr_Planopercentual1recebimentominimo_Z) ;
      Z3279PlanoPercentual1RecebimentoMaximo = (decimal)(obj106.gxTpr_Planopercentual1recebimentomaximo_Z) ;
      Z3280PlanoDescontoAcrescimentoMinimo = (decimal)(obj106.gxTpr_Planodescontoacrescimentominimo_Z) ;
      Z3281PlanoDescontoAcrescimentoMaximo = (decimal)(obj106.gxTpr_Planodescontoacrescimentomaximo_Z) ;
      Z3282PlanoDescontoAcrescimentoIdeal = (decimal)(obj106.gxTpr_Planodescontoacrescimentoideal_Z) ;
      Z3283PlanoDescontoEspecialMaximo = (decimal)(obj106.gxTpr_Planodescontoespecialmaximo_Z) ;
      Z3284PlanoVendaMinima = (decimal)(obj106.gxTpr_Planovendaminima_Z) ;
      Z3285PlanoVendaMaxima = (decimal)(obj106.gxTpr_Planovendamaxima_Z) ;
      Z3286PlanoPrazoMedioMinimo = obj106.gxTpr_Planoprazomediominimo_Z;
      Z3287PlanoPrazoMedioMaximo = obj106.gxTpr_Planoprazomediomaximo_Z;
      Z3288PlanoPrazoMedioIdeal = obj106.gxTpr_Planoprazomedioideal_Z;
      Z3346PlanoJurosTotalVenda = obj106.gxTpr_Planojurostotalvenda_Z;
      Z3289PlanoArredondamentoMinimo = (decimal)(obj106.gxTpr_Planoarredondamentominimo_Z) ;
      Z3290PlanoArredondamentoMaximo = (decimal)(obj106.gxTpr_Planoarredondamentomaximo_Z) ;
      Z2551PlanoBonusPagamentoAntecipado = (decimal)(obj106.gxTpr_Planobonuspagamentoantecipado_Z) ;
      Z3291PlanoCarneOnline = (bool)(obj106.gxTpr_Planocarneonline_Z) ;
      Z3292PlanoMaiorAtraso = obj106.gxTpr_Planomaioratraso_Z;
      Z3293PlanoParcelasLivres = obj106.gxTpr_Planoparcelaslivres_Z;
      Z3294PlanoDescontoProporcional = (bool)(obj106.gxTpr_Planodescontoproporcional_Z) ;
      Z3295PlanoValidadeMinima = obj106.gxTpr_Planovalidademinima_Z;
      Z3296PlanoValidadeMaxima = obj106.gxTpr_Planovalidademaxima_Z;
      Z2541PlanoCarenciaMaxima = obj106.gxTpr_Planocarenciamaxima_Z;
      Z2547PlanoAcrescimoDia = (decimal)(obj106.gxTpr_Planoacrescimodia_Z) ;
      Z3297PlanoJuros = obj106.gxTpr_Planojuros_Z;
      Z335PlanoPortadorEntradaId = (long)(obj106.gxTpr_Planoportadorentradaid_Z) ;
      Z3298PlanoPortadorEntradaChave = obj106.gxTpr_Planoportadorentradachave_Z;
      Z3299PlanoPortadorEntradaLista = obj106.gxTpr_Planoportadorentradalista_Z;
      Z3349PlanoPortadorEntradaNome = obj106.gxTpr_Planoportadorentradanome_Z;
      Z3350PlanoPortadorEntradaAtivo = (bool)(obj106.gxTpr_Planoportadorentradaativo_Z) ;
      Z336PlanoPortadorParcelasId = (long)(obj106.gxTpr_Planoportadorparcelasid_Z) ;
      Z3300PlanoPortadorParcelasChave = obj106.gxTpr_Planoportadorparcelaschave_Z;
      Z3301PlanoPortadorParcelasLista = obj106.gxTpr_Planoportadorparcelaslista_Z;
      Z3302PlanoPortadorParcelasTipo = obj106.gxTpr_Planoportadorparcelastipo_Z;
      Z3351PlanoPortadorParcelasNome = obj106.gxTpr_Planoportadorparcelasnome_Z;
      Z3352PlanoPortadorParcelasAtivo = (bool)(obj106.gxTpr_Planoportadorparcelasativo_Z) ;
      Z3304PlanoPortadorParcelasGeraTituloBancario = (bool)(obj106.gxTpr_Planoportadorparcelasgeratitulobancario_Z) ;
      Z334PlanoCategoria1Id = (long)(obj106.gxTpr_Planocategoria1id_Z) ;
      Z3306PlanoCategoria1Chave = obj106.gxTpr_Planocategoria1chave_Z;
      Z3307PlanoCategoria1Lista = obj106.gxTpr_Planocategoria1lista_Z;
      Z3353PlanoCategoria1Ativa = (bool)(obj106.gxTpr_Planocategoria1ativa_Z) ;
      Z3354PlanoCategoria1Nome = obj106.gxTpr_Planocategoria1nome_Z;
      Z333PlanoCategoria2Id = (long)(obj106.gxTpr_Planocategoria2id_Z) ;
      Z3308PlanoCategoria2Chave = obj106.gxTpr_Planocategoria2chave_Z;
      Z3309PlanoCategoria2Lista = obj106.gxTpr_Planocategoria2lista_Z;
      Z3355PlanoCategoria2Ativa = (bool)(obj106.gxTpr_Planocategoria2ativa_Z) ;
      Z3356PlanoCategoria2Nome = obj106.gxTpr_Planocategoria2nome_Z;
      Z332PlanoCategoria3Id = (long)(obj106.gxTpr_Planocategoria3id_Z) ;
      Z3310PlanoCategoria3Chave = obj106.gxTpr_Planocategoria3chave_Z;
      Z3311PlanoCategoria3Lista = obj106.gxTpr_Planocategoria3lista_Z;
      Z3357PlanoCategoria3Ativa = (bool)(obj106.gxTpr_Planocategoria3ativa_Z) ;
      Z3358PlanoCategoria3Nome = obj106.gxTpr_Planocategoria3nome_Z;
      Z3312PlanoUsaDinheiro = (bool)(obj106.gxTpr_Planousadinheiro_Z) ;
      Z3313PlanoUsaCambio = (bool)(obj106.gxTpr_Planousacambio_Z) ;
      Z3314PlanoUsaCartaoCredito = (bool)(obj106.gxTpr_Planousacartaocredito_Z) ;
      Z3315PlanoUsaDebitoEmConta = (bool)(obj106.gxTpr_Planousadebitoemconta_Z) ;
      Z3316PlanoUsaCheque = (bool)(obj106.gxTpr_Planousacheque_Z) ;
      Z3317PlanoUsaCartaoProprio = (bool)(obj106.gxTpr_Planousacartaoproprio_Z) ;
      Z3318PlanoUsaTEF = (bool)(obj106.gxTpr_Planousatef_Z) ;
      Z3319PlanoUsaContaCorrente = (bool)(obj106.gxTpr_Planousacontacorrente_Z) ;
      Z331PlanoContaCorrenteId = (long)(obj106.gxTpr_Planocontacorrenteid_Z) ;
      Z3320PlanoContaCorrenteChave = obj106.gxTpr_Planocontacorrentechave_Z;
      Z3321PlanoContaCorrenteLista = obj106.gxTpr_Planocontacorrentelista_Z;
      Z3359PlanoContaCorrenteNome = obj106.gxTpr_Planocontacorrentenome_Z;
      Z3360PlanoContaCorrenteAtiva = (bool)(obj106.gxTpr_Planocontacorrenteativa_Z) ;
      Z3322PlanoUsaOutros = (bool)(obj106.gxTpr_Planousaoutros_Z) ;
      Z330PlanoOutroMeioId = (long)(obj106.gxTpr_Planooutromeioid_Z) ;
      Z3323PlanoOutroMeioChave = obj106.gxTpr_Planooutromeiochave_Z;
      Z3324PlanoOutroMeioLista = obj106.gxTpr_Planooutromeiolista_Z;
      Z3361PlanoOutroMeioNome = obj106.gxTpr_Planooutromeionome_Z;
      Z3362PlanoOutroMeioAtivo = (bool)(obj106.gxTpr_Planooutromeioativo_Z) ;
      Z3325PlanoQuantidadeParcelasMinimo = obj106.gxTpr_Planoquantidadeparcelasminimo_Z;
      Z3326PlanoQuantidadeParcelasMaximo = obj106.gxTpr_Planoquantidadeparcelasmaximo_Z;
      Z3327PlanoQuantidadeParcelasIdeal = obj106.gxTpr_Planoquantidadeparcelasideal_Z;
      Z2537PlanoComissaoEntrada = (decimal)(obj106.gxTpr_Planocomissaoentrada_Z) ;
      Z2539PlanoComissaoParcelas = (decimal)(obj106.gxTpr_Planocomissaoparcelas_Z) ;
      Z2533PlanoComissaoSobre = (short)(obj106.gxTpr_Planocomissaosobre_Z) ;
      Z2535PlanoComissaoFormula = obj106.gxTpr_Planocomissaoformula_Z;
      Z2531PlanoIntervaloParcelas = obj106.gxTpr_Planointervaloparcelas_Z;
      Z3328PlanoDiasDescontoAntecipado = obj106.gxTpr_Planodiasdescontoantecipado_Z;
      Z3329PlanoPercentualDescontoAntecipado = (decimal)(obj106.gxTpr_Planopercentualdescontoantecipado_Z) ;
      Z3330PlanoDiasMaximoChequePredatado = obj106.gxTpr_Planodiasmaximochequepredatado_Z;
      Z3331PlanoAceitaDescontoAntecipado = (bool)(obj106.gxTpr_Planoaceitadescontoantecipado_Z) ;
      Z2549PlanoValorMulta = (decimal)(obj106.gxTpr_Planovalormulta_Z) ;
      Z2555PlanoTipoMulta = obj106.gxTpr_Planotipomulta_Z;
      Z3332PlanoValidoNaFilial = (bool)(obj106.gxTpr_Planovalidonafilial_Z) ;
      Z2543PlanoDiasDescontoTitulos = obj106.gxTpr_Planodiasdescontotitulos_Z;
      Z2545PlanoDiasProtestosTitulos = obj106.gxTpr_Planodiasprotestostitulos_Z;
      Z2553PlanoInstrucaoProtesto = obj106.gxTpr_Planoinstrucaoprotesto_Z;
      Z329PlanoFinanceiraId = (long)(obj106.gxTpr_Planofinanceiraid_Z) ;
      Z3333PlanoFinanceiraChave = obj106.gxTpr_Planofinanceirachave_Z;
      Z3334PlanoFinanceiraLista = obj106.gxTpr_Planofinanceiralista_Z;
      Z3363PlanoFinanceiraAtiva = (bool)(obj106.gxTpr_Planofinanceiraativa_Z) ;
      Z3364PlanoFinanceiraNome = obj106.gxTpr_Planofinanceiranome_Z;
      Z328PlanoNaturezaId = (long)(obj106.gxTpr_Planonaturezaid_Z) ;
      Z3335PlanoNaturezaChave = obj106.gxTpr_Planonaturezachave_Z;
      Z3336PlanoNaturezaLista = obj106.gxTpr_Planonaturezalista_Z;
      Z3365PlanoNaturezaDescricao = obj106.gxTpr_Planonaturezadescricao_Z;
      Z3366PlanoNaturezaAtiva = (bool)(obj106.gxTpr_Planonaturezaativa_Z) ;
      Z3337PlanoNivelUsuario = obj106.gxTpr_Planonivelusuario_Z;
      Z3338PlanoNegociacao = obj106.gxTpr_Planonegociacao_Z;
      Z3339PlanoParcelaMinima = obj106.gxTpr_Planoparcelaminima_Z;
      Z3340PlanoDescontoSobrePromocao = obj106.gxTpr_Planodescontosobrepromocao_Z;
      Z1055PlanoAtivo = (bool)(obj106.gxTpr_Planoativo_Z) ;
      Z3341PlanoInclusaoDataHora = (DateTime)(obj106.gxTpr_Planoinclusaodatahora_Z) ;
      Z3342PlanoAlteracaoDataHora = (DateTime)(obj106.gxTpr_Planoalteracaodatahora_Z) ;
      Z3344PlanoAssinatura = obj106.gxTpr_Planoassinatura_Z;
      Z3345PlanoIndiceDescontoAcrescimo = (decimal)(obj106.gxTpr_Planoindicedescontoacrescimo_Z) ;
      // Convert.ToBoolean turns the object's _N indicator into the null flag kept beside
      // A329PlanoFinanceiraId, replacing the false set earlier.
      n329PlanoFinanceiraId = (bool)(Convert.ToBoolean(obj106.gxTpr_Planofinanceiraid_N));
      Gx_mode = obj106.gxTpr_Mode;
   }

   /// <summary>
   /// Loads the record whose PlanoId is at position 0 of obj. After InitializeNonKey31106 and the
   /// start of the key scan, RcdFound106 decides the mode: 0 gives INS, anything else gives UPD
   /// with Z133PlanoId set to the key, so a later SaveImpl sees no key change. When nothing is
   /// found, a PrimaryKeyNotFound message is added and AnyError is set to 1.
   /// </summary>
   public void LoadKey( Object[] obj )
   {
      // The caller's message list is kept in BackMsgLst and restored on the last line, so messages
      // of this load collect in LclMsgLst.
      BackMsgLst = context.GX_msglist;
      context.GX_msglist = LclMsgLst;
      // Only position 0 is read; the key is a single long value.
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
         Z133PlanoId = A133PlanoId;
      }
      // ZM31106, OnLoadActions31106 and AddRow31106 run whether or not a record was found; the
      // not-found error is raised only after ScanKeyEnd31106 has closed the scan.
      ZM31106( -42) ;
      OnLoadActions31106( ) ;
      AddRow31106( ) ;
      ScanKeyEnd31106( ) ;
      // RcdFound106 is tested again after the scan ends to decide on the error.
      if ( RcdFound106 == 0 )
      {
         GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
         AnyError = 1;
      }
      context.GX_msglist = BackMsgLst;
   }

   /// <summary>
   /// Follows the same steps as LoadKey, but the key comes from the fields as RowToVars106 leaves
   /// them with forceLoad 0. That refreshes all non-key fields and all Z fields from bcPlano but
   /// keeps A133PlanoId, PlanoChave and the timestamps as they were. Unlike LoadKey,
   /// InitializeNonKey31106 is not called before the scan.
   /// </summary>
   public void Load( )
   {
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
   /// Chooses the database action from the mode, from whether GetKey31106 left RcdFound106 at 1,
   /// and from whether the key changed since load (A133PlanoId against Z133PlanoId). INS always
   /// inserts. With a row found and an unchanged key, DLT deletes and any other mode updates. With
   /// a row found and a changed key, the key is put back and an error raised. With no row, DLT is
   /// an error, UPD is an error, and any other mode inserts.
   /// </summary>
   protected void SaveImpl( )
   {
      nKeyPressed = 1;
      GetKey31106( ) ;
      if ( IsIns( ) )
      {
         /* Insert record */
         Insert31106( ) ;
      }
      else
      {
         if ( RcdFound106 == 1 )
         {
            // A found row whose key differs from the loaded one is refused: A133PlanoId is reset
            // to Z133PlanoId and CandidateKeyNotFound is reported.
            if ( A133PlanoId != Z133PlanoId )
            {
               A133PlanoId = Z133PlanoId;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
               AnyError = 1;
            }
            else if ( IsDlt( ) )
            {
               delete();
               AfterTrn( ) ;
            }
            else
            {
               // Mode is set to UPD explicitly because any mode other than INS or DLT reaches this
               // branch.
               Gx_mode = "UPD";
               /* Update record */
               Update31106( ) ;
            }
         }
         else
         {
            // No row exists for the current key, so there is nothing to delete.
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
               AnyError = 1;
            }
            else
            {
               // Key changed and no row under the new key: an update is refused as
               // DuplicatePrimaryKey, while any other mode becomes an insert under the new key.
               if ( A133PlanoId != Z133PlanoId )
               {
                  if ( IsUpd() )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     /* Insert record */
                     Insert31106( ) ;
                  }
               }
               else
               {
                  // Same key as loaded but the row is gone. In UPD mode this is reported as a
                  // deleted record, otherwise it becomes an insert.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                     AnyError = 1;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     /* Insert record */
                     Insert31106( ) ;
                  }
               }
            }
         }
      }
      // AfterTrn runs on every path through this method, including those that only added an error.
      AfterTrn( ) ;
   }

   /// <summary>
   /// Copies bcPlano into the fields with forceLoad 1, so the key and timestamps come from the
   /// object too. SaveImpl then picks insert, update or delete, and the fields are written back to
   /// bcPlano whether or not an error occurred. Save returns nothing; its outcome is left in
   /// AnyError and in the messages.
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
   }

   /// <summary>
   /// Forces INS whatever mode the object carries, so an existing key is never turned into an
   /// update here. Fields are written back to bcPlano either way, and the result is true only when
   /// AnyError is 0.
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
      /* Insert record */
      Insert31106( ) ;
      AfterTrn( ) ;
      VarsToRow106( bcPlano) ;
      context.GX_msglist = BackMsgLst;
      return (AnyError == 0) ;
   }

   /// <summary>
   /// In UPD mode the current fields go through SaveImpl and back into bcPlano. In any other mode,
   /// a second SdtPlano is loaded by A133PlanoId, and UpdateDirties applies bcPlano's values to it.
   /// It is then saved and copied into bcPlano, and its messages and error count replace this
   /// transaction's.
   /// </summary>
   protected void UpdateImpl( )
   {
      if ( IsUpd() )
      {
         SaveImpl( ) ;
         VarsToRow106( bcPlano) ;
      }
      else
      {
         SdtPlano auxBC = new SdtPlano( context) ;
         IGxSilentTrn auxTrn = auxBC.getTransaction();
         auxBC.Load(A133PlanoId);
         // If loading the auxiliary object reports errors, no update is attempted; only its
         // messages and error count are taken over.
         if ( (auxTrn.Errors()==0) )
         {
            auxBC.UpdateDirties(bcPlano);
            auxBC.Save();
            ((GxUserType)(bcPlano)).Copy( auxBC);
            // The auxiliary transaction's messages become LclMsgLst and are made current on the
            // context; Update restores the caller's list afterwards.
            LclMsgLst = auxTrn.GetMessages();
            AnyError = (short)(auxTrn.Errors());
            context.GX_msglist = LclMsgLst;
         }
         else
         {
            LclMsgLst = auxTrn.GetMessages();
            AnyError = (short)(auxTrn.Errors());
            context.GX_msglist = LclMsgLst;
         }
         // Errors() is asked again here, so the mode copy and AfterTrn run only when the auxiliary
         // transaction reports no errors.
         if ( (auxTrn.Errors()==0) )
         {
            // Gx_mode takes the mode the auxiliary transaction ended in, so later checks on this
            // object see the mode actually used.
            Gx_mode = auxTrn.GetMode();
            AfterTrn( ) ;
         }
      }
   }

   /// <summary>
   /// Forces the object's key into the fields and hands off to UpdateImpl, which also writes the
   /// result back to bcPlano. Returns true only when AnyError is 0.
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
      return (AnyError == 0) ;
   }

   /// <summary>
   /// Tries an insert first. If it fails and the message at index 1 has the value
   /// DuplicatePrimaryKey, the error count and messages are cleared and the same values go through
   /// UpdateImpl. Example: if Insert31106 reports DuplicatePrimaryKey for a PlanoId that already
   /// exists, the call ends on the update path. Any other insert failure keeps AnyError set and
   /// writes the fields back.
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
      /* Insert record */
      Insert31106( ) ;
      // Only AnyError equal to 1 is treated as a failed insert here.
      if ( AnyError == 1 )
      {
         if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") == 0)
         {
            AnyError = 0;
            // Clearing the list drops the insert's messages so only those of the update remain.
            context.GX_msglist.removeAllItems();
            UpdateImpl( ) ;
         }
         else
         {
            VarsToRow106( bcPlano) ;
         }
      }
      else
      {
         // AfterTrn runs here only after a successful insert; on the duplicate path, UpdateImpl
         // handles AfterTrn itself.
         AfterTrn( ) ;
         VarsToRow106( bcPlano) ;
      }
      // The caller's message list is restored on every path before the result is returned.
      context.GX_msglist = BackMsgLst;
      return (AnyError == 0) ;
   }

}

}
